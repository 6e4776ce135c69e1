/*
 * Checks the whole save path of Form1: converting the CSV into a PDF in the output folder, naming
 * the result by the chosen naming set, and writing the four-line history file. The prepare helper
 * lays out a form file, a CSV with two data rows and an output folder, writes a history naming
 * that folder and set, starts the form and chooses both files. Save returns the error text the
 * form shows, or null on success. Other tests cover the input checks, the settings panel that
 * picks the naming set, and a converter failure.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;

namespace c2pdfGUI_2.Tests
{
    public class SaveTests
    {
        /// <summary>
        /// namingSet is the index stored as fileNamingSet in the history; 2 selects fileNameSet3rb
        /// and fileNameSet4rb is stored as 3.
        /// </summary>
        private static string prepare(FormDriver d, int namingSet)
        {
            string form = d.MakeFile("forms/invoice.prz", "form");
            string data = d.MakeFile("data/sales.csv", "name,amount\nAlice,100\nBob,250\n");
            string output = Path.Combine(d.Folder, "out");
            Directory.CreateDirectory(output);
            d.WriteHistory(output, namingSet);
            d.Start();
            d.ChooseFiles(form, data);
            return output;
        }

        [Fact]
        public void SaveWritesThePdfShowsItsNameAndRemembersTheHistory()
        {
            FormDriver.Run(d =>
            {
                string output = prepare(d, 0);
                Assert.Null(d.Save());

                string name = d.Get<MetroTextBox>("pdfFileNameText").Text;
                // Set 0 names the PDF after the form file plus a 14-digit timestamp.
                Assert.Matches(new Regex(@"^invoice_\d{14}\.pdf$"), name);
                string pdf = File.ReadAllText(Path.Combine(output, name));
                Assert.StartsWith("%PDF", pdf);
                // The last CSV row appears as literal text in the PDF, so every row reaches the
                // document.
                Assert.Contains("(Bob,250)", pdf);
                Assert.True(d.Get<Panel>("pdfPanel").Visible);
                Assert.False(d.Get<Panel>("formPanel").Visible);
                Assert.True(d.Get<Panel>("formPanel").Enabled);
                // The history holds four key:value lines in this order: output folder, full form
                // path, full data path and naming set.
                Assert.Equal(new[] { "saveFilePath:" + output, "formFilePath:" + Path.Combine(d.Folder, "forms/invoice.prz"), "dataFilePath:" + Path.Combine(d.Folder, "data/sales.csv"), "fileNamingSet:0" }, File.ReadAllLines(d.HistoryPath));
            });
        }

        [Fact]
        public void ConvertAgainReturnsToTheInputPanelsKeepingTheFiles()
        {
            FormDriver.Run(d =>
            {
                prepare(d, 2);
                d.Save();
                d.Click("closePDFPanelBtn");
                Assert.False(d.Get<Panel>("pdfPanel").Visible);
                Assert.True(d.Get<Panel>("formPanel").Visible);
                Assert.True(d.Get<Panel>("dataPanel").Visible);
                Assert.Equal("invoice.prz", d.Get<MetroLabel>("przGuideLabel").Text);
                Assert.Null(d.Save());
                // Set 2 numbers the form name; the first save took invoice_01.pdf, so the save
                // after returning takes 02.
                Assert.Equal("invoice_02.pdf", d.Get<MetroTextBox>("pdfFileNameText").Text);
            });
        }

        [Fact]
        public void NamingSetsTakeTheFirstFreeNumber()
        {
            FormDriver.Run(d =>
            {
                string output = prepare(d, 1);
                // Set 1 inserts the date as yyMMdd; the files below take slot 01 for sets 1 and 2
                // and slots 01 and 02 for set 3, so each save has to skip to the next free number.
                string date = DateTime.Now.ToString("yyMMdd");
                File.WriteAllText(Path.Combine(output, "invoice_" + date + "_01.pdf"), "");
                File.WriteAllText(Path.Combine(output, "invoice_01.pdf"), "");
                File.WriteAllText(Path.Combine(output, "sales_01.pdf"), "");
                File.WriteAllText(Path.Combine(output, "sales_02.pdf"), "");

                d.Save();
                Assert.Equal("invoice_" + date + "_02.pdf", d.Get<MetroTextBox>("pdfFileNameText").Text);
                chooseNamingSet(d, "fileNameSet3rb");
                d.Save();
                Assert.Equal("invoice_02.pdf", d.Get<MetroTextBox>("pdfFileNameText").Text);
                chooseNamingSet(d, "fileNameSet4rb");
                d.Save();
                // Set 3 names the PDF after the data file instead of the form file: sales_01 and
                // sales_02 exist, so 03 is taken.
                Assert.Equal("sales_03.pdf", d.Get<MetroTextBox>("pdfFileNameText").Text);
                Assert.True(File.Exists(Path.Combine(output, "sales_03.pdf")));
            });
        }

        [Fact]
        public void SettingsChooseTheNamingSetThatTheNextSaveRemembers()
        {
            FormDriver.Run(d =>
            {
                string output = prepare(d, 0);
                d.Click("formSettingsBtn");
                Assert.True(d.Get<Panel>("settingsPanel").Visible);
                d.Get<MetroRadioButton>("fileNameSet4rb").Checked = true;
                d.Click("fileSettingsBtn");
                // The selection marker label sits 2 pixels above the checked radio button.
                Assert.Equal(d.Get<MetroRadioButton>("fileNameSet4rb").Top - 2, d.Get<MetroLabel>("selectedRadioBtnLable").Top);
                d.Click("backSettingsBtn");
                Assert.False(d.Get<Panel>("settingsPanel").Visible);
                // Leaving settings does not rewrite the history; the new set 3 is recorded by the
                // next save.
                Assert.Equal("fileNamingSet:0", File.ReadAllLines(d.HistoryPath)[3]);

                d.Save();
                Assert.True(File.Exists(Path.Combine(output, "sales_01.pdf")));
                Assert.Equal("fileNamingSet:3", File.ReadAllLines(d.HistoryPath)[3]);
            });
        }

        [Fact]
        public void SaveChecksShowTheLastMissingInputAndEnableThePanelsAgain()
        {
            FormDriver.Run(d =>
            {
                string form = d.MakeFile("invoice.prd", "form");
                string data = d.MakeFile("sales.csv", "a,b");
                string output = Path.Combine(d.Folder, "out");
                Directory.CreateDirectory(output);
                d.WriteHistory(output, 0);
                d.Start();
                // Removing the remembered folder after start leaves the save path pointing at
                // nothing, so the last check can fail too.
                Directory.Delete(output);
                // Each Save reports one error: an empty form path outranks an empty data path,
                // which outranks a missing data file, which outranks a missing output folder.
                Assert.Equal(FormDriver.Text("EMPTY_FORM_PATH_ERR"), d.Save());
                // A failed check leaves the panels enabled and the waiting panel hidden.
                Assert.True(d.Get<Panel>("formPanel").Enabled);
                Assert.False(d.Get<Panel>("waitingPanel").Visible);

                d.Answer(() => d.Click("przFileSearchBtn"), FormDriver.ChooseFile(form));
                Assert.Equal(FormDriver.Text("EMPTY_DATA_PATH_ERR"), d.Save());
                d.Answer(() => d.Click("csvFileSearchBtn"), FormDriver.ChooseFile(data));
                File.Delete(data);
                Assert.Equal(FormDriver.Text("NOT_EXIST_DATA_FILE_ERR"), d.Save());
                File.WriteAllText(data, "a,b");
                Assert.Equal(FormDriver.Text("NOT_EXIST_PDF_PATH_ERR"), d.Save());
                Assert.True(d.Get<Panel>("dataPanel").Enabled);
            });
        }

        [Fact]
        public void ConverterThatCannotWriteThePdfShowsItsError()
        {
            FormDriver.Run(d =>
            {
                string output = prepare(d, 2);
                // Set 2 would write invoice_01.pdf first, and a directory of that name makes the
                // write fail.
                Directory.CreateDirectory(Path.Combine(output, "invoice_01.pdf"));
                Assert.Equal("EXECUTE_ERR", d.Save());
                Assert.False(d.Get<Panel>("pdfPanel").Visible);
                Assert.True(d.Get<Panel>("formPanel").Enabled);
                // After the failed conversion the history still has an empty form path, so this
                // save's paths were not recorded.
                Assert.Equal("formFilePath:", File.ReadAllLines(d.HistoryPath)[1]);
            });
        }

        /// <summary>
        /// Opens settings, checks the radio button, applies it with fileSettingsBtn and closes, so
        /// the next Save uses and stores that set.
        /// </summary>
        private static void chooseNamingSet(FormDriver d, string radio)
        {
            d.Click("formSettingsBtn");
            d.Get<MetroRadioButton>(radio).Checked = true;
            d.Click("fileSettingsBtn");
            d.Click("backSettingsBtn");
        }
    }
}
