/*
 * Drives Form1 through FormDriver to check how the form-file and data-file inputs are picked,
 * shown and cleared. Each test creates files in the driver's folder and starts the form. It then
 * answers the dialogs that a click opens, either with a chosen file or with a pressed button;
 * Answer returns the texts of the dialogs it answered, in order. The checks cover the browse
 * buttons, the change buttons that undo a choice, the extension error box, and drag-and-drop on
 * the two panels.
 */
using System;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;

namespace c2pdfGUI_2.Tests
{
    public class FileTests
    {
        [Fact]
        public void FormDialogTakesAFormFileAndChangeClearsIt()
        {
            FormDriver.Run(d =>
            {
                // The upper-case extension shows that the form-file check accepts .PRZ, and the
                // guide label then holds the bare file name, not the full path.
                string form = d.MakeFile("Order.PRZ", "form");
                d.Start();
                string guide = d.Get<MetroLabel>("przGuideLabel").Text;
                d.Answer(() => d.Click("przFileSearchBtn"), FormDriver.ChooseFile(form));
                Assert.Equal("Order.PRZ", d.Get<MetroLabel>("przGuideLabel").Text);
                Assert.True(d.Get<Button>("przChangeBtn").Visible);
                Assert.False(d.Get<Button>("przFileSearchBtn").Visible);

                // Change restores the guide text captured before the choice, and Save then reports
                // the empty form path, so the stored path is cleared as well as the label.
                d.Click("przChangeBtn");
                Assert.Equal(guide, d.Get<MetroLabel>("przGuideLabel").Text);
                Assert.True(d.Get<Button>("przFileSearchBtn").Visible);
                Assert.Equal(FormDriver.Text("EMPTY_FORM_PATH_ERR"), d.Save());
            });
        }

        [Fact]
        public void DataDialogTakesACsvFileAndChangeClearsIt()
        {
            FormDriver.Run(d =>
            {
                string data = d.MakeFile("sales.csv", "a,b");
                d.Start();
                string guide = d.Get<MetroLabel>("csvGuideLabel").Text;
                d.Answer(() => d.Click("csvFileSearchBtn"), FormDriver.ChooseFile(data));
                Assert.Equal("sales.csv", d.Get<MetroLabel>("csvGuideLabel").Text);
                Assert.True(d.Get<Button>("csvChangeBtn").Visible);
                Assert.False(d.Get<Button>("csvFileSearchBtn").Visible);

                d.Click("csvChangeBtn");
                Assert.Equal(guide, d.Get<MetroLabel>("csvGuideLabel").Text);
                Assert.True(d.Get<Button>("csvFileSearchBtn").Visible);
            });
        }

        [Fact]
        public void DialogsRejectOtherExtensionsWithTheErrorBox()
        {
            FormDriver.Run(d =>
            {
                string text = d.MakeFile("notes.txt", "x");
                string csv = d.MakeFile("sales.csv", "a,b");
                d.Start();
                // The file dialog is answered first and the error box second, so the error text is
                // at index 1.
                string[] texts = d.Answer(() => d.Click("przFileSearchBtn"), FormDriver.ChooseFile(csv), FormDriver.Press(DialogResult.OK));
                Assert.Equal(FormDriver.Text("FILE_EXTENSION_ERR"), texts[1]);
                // A rejected file leaves the browse button showing, so nothing was taken.
                Assert.True(d.Get<Button>("przFileSearchBtn").Visible);

                texts = d.Answer(() => d.Click("csvFileSearchBtn"), FormDriver.ChooseFile(text), FormDriver.Press(DialogResult.OK));
                Assert.Equal(FormDriver.Text("FILE_EXTENSION_ERR"), texts[1]);
                Assert.True(d.Get<Button>("csvFileSearchBtn").Visible);
            });
        }

        [Fact]
        public void DropOnEachPanelTakesItsFileAndRejectsAnotherKind()
        {
            FormDriver.Run(d =>
            {
                // .prl counts as a form file here, as .prz and .PRZ do in the other tests; dropped
                // on the data panel it is rejected.
                string form = d.MakeFile("invoice.prl", "form");
                string data = d.MakeFile("sales.csv", "a,b");
                d.Start();
                string[] texts = d.Answer(() => drop(d.Get<Panel>("dataPanel"), form), FormDriver.Press(DialogResult.OK));
                // A drop opens no file dialog, so the error box is the first dialog answered and
                // its text is at index 0.
                Assert.Equal(FormDriver.Text("FILE_EXTENSION_ERR"), texts[0]);
                Assert.True(d.Get<Button>("csvFileSearchBtn").Visible);

                drop(d.Get<Panel>("formPanel"), form);
                Assert.Equal("invoice.prl", d.Get<MetroLabel>("przGuideLabel").Text);
                // The second file brings the window to the front through user32, which Mono lacks;
                // the drop itself is handled before that.
                Record.Exception(() => drop(d.Get<Panel>("dataPanel"), data));
                Assert.Equal("sales.csv", d.Get<MetroLabel>("csvGuideLabel").Text);
                Assert.True(d.Get<Button>("csvChangeBtn").Visible);
            });
        }

        /// <summary>
        /// Simulates dropping one file by raising the panel's protected drag-enter and drop
        /// handlers with a FileDrop DataObject; enter offers all effects with none chosen yet, the
        /// drop chooses all, and both use the point 10,10.
        /// </summary>
        private static void drop(Panel panel, string path)
        {
            DataObject files = new DataObject(DataFormats.FileDrop, new[] { path });
            FormDriver.Raise(panel, "OnDragEnter", new DragEventArgs(files, 0, 10, 10, DragDropEffects.All, DragDropEffects.None));
            FormDriver.Raise(panel, "OnDragDrop", new DragEventArgs(files, 0, 10, 10, DragDropEffects.All, DragDropEffects.All));
        }
    }
}
