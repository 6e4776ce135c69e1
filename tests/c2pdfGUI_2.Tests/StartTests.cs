/*
 * Checks what Form1 restores at start from the history file. A missing history is created empty,
 * with the Documents folder and the first naming set shown. A full history restores its folder and
 * set, and a remembered folder that no longer exists falls back to Documents. The last test checks
 * the folder dialog on cancel and on a choice.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;

namespace c2pdfGUI_2.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The Personal special folder, which the form shows as its fallback save folder.
        /// </summary>
        private static readonly string Documents = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

        [Fact]
        public void FirstStartCreatesEmptyHistoryAndShowsDocuments()
        {
            FormDriver.Run(d =>
            {
                d.Start();
                Assert.True(File.Exists(d.HistoryPath));
                Assert.Equal(0, new FileInfo(d.HistoryPath).Length);
                Assert.Equal(Documents, d.Get<MetroTextBox>("saveFilePathText").Text);
                Assert.True(d.Get<MetroRadioButton>("fileNameSet1rb").Checked);
            });
        }

        [Fact]
        public void FullHistoryRestoresTheFolderAndTheNamingSet()
        {
            FormDriver.Run(d =>
            {
                d.WriteHistory(d.Folder, 2);
                d.Start();
                Assert.Equal(d.Folder, d.Get<MetroTextBox>("saveFilePathText").Text);
                MetroRadioButton third = d.Get<MetroRadioButton>("fileNameSet3rb");
                Assert.True(third.Checked);
                Assert.Equal(third.Top - 2, d.Get<MetroLabel>("selectedRadioBtnLable").Top);
            });
        }

        [Fact]
        public void RememberedFolderThatIsGoneFallsBackToDocuments()
        {
            FormDriver.Run(d =>
            {
                d.WriteHistory(Path.Combine(d.Folder, "gone"), 0);
                d.Start();
                Assert.Equal(Documents, d.Get<MetroTextBox>("saveFilePathText").Text);
            });
        }

        [Fact]
        public void FolderDialogTakesTheChosenFolderAndKeepsTheOldOneOnCancel()
        {
            FormDriver.Run(d =>
            {
                d.WriteHistory(d.Folder, 0);
                d.Start();
                // A null choice answers the dialog without a folder, and the earlier folder stays.
                d.Answer(() => d.Click("searchSavePathBtn"), FormDriver.ChooseFolder(null));
                Assert.Equal(d.Folder, d.Get<MetroTextBox>("saveFilePathText").Text);
                // Choosing Personal puts the Documents path in the text box.
                d.Answer(() => d.Click("searchSavePathBtn"), FormDriver.ChooseFolder("Personal"));
                Assert.Equal(Documents, d.Get<MetroTextBox>("saveFilePathText").Text);
            });
        }
    }
}
