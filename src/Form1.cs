/*
 * Turns a form file (.prz, .prd or .prl) and a CSV data file into a PDF by running the external
 * c2pdf.exe converter from a single window. The user picks both files by dialog or drag and drop,
 * then an output folder and one of four naming schemes. savePDFBtn_Click checks these, builds the
 * output name, blocks while the converter runs and then shows a result panel. The paths and the
 * scheme live in fields that all handlers share, and they are stored in a four-line history file
 * that the constructor reads back. Two click counters track, by their parity, whether the info and
 * settings overlays are open.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;
using MetroFramework.Forms;


namespace c2pdfGUI_2
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// Folder for the history file, under the roaming application data folder. readPathFile
        /// creates it when missing, and writePathFile relies on the constructor having done that
        /// first.
        /// </summary>
        public string USERDIR = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\sfp\";
        /// <summary>
        /// File name joined to USERDIR. It holds four "key:value" lines in the order saveFilePath,
        /// formFilePath, dataFilePath, fileNamingSet.
        /// </summary>
        public const string PATH_FILE_LOCATION = "history.dat";

        /// <summary>
        /// Fallback output folder, the user's documents folder, used when the stored save path is
        /// empty or no longer exists.
        /// </summary>
        public string SAVE_PATH_DEFAULT = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        /// <summary>
        /// Starting folder for the form and data file dialogs when no file has been chosen before.
        /// </summary>
        public string FORM_PATH_DEFAULT = @"C:\";
        public string DATA_PATH_DEFAULT = @"C:\";
        /// <summary>
        /// Lower-case extensions with the dot included, compared in checkExtension against
        /// Path.GetExtension of a lower-cased path.
        /// </summary>
        private string[] FORM_EXTENSIONS = { ".prl", ".prd", ".prz" };
        private string[] DATA_EXTENSIONS = { ".csv" };

        /// <summary>
        /// Full path of the last accepted form file. When it comes from the history file it only
        /// seeds the dialog's starting folder, because the matching flag stays false until a file
        /// is picked or dropped in this session.
        /// </summary>
        private string _selectedFormFileName = "";
        private string _selectedDataFileName = "";
        /// <summary>
        /// Output folder; savePDFBtn_Click refreshes it from the text box before each conversion.
        /// </summary>
        private string _selectedSaveFilePath = "";
        /// <summary>
        /// Name of the last PDF produced, without its folder, reused by openPDFBtn_Click to open
        /// that file.
        /// </summary>
        private string _pdfFileName = "";
        /// <summary>
        /// True only after a file passes the extension check in this session. savePDFBtn_Click
        /// refuses to run while either flag is false, and the change buttons clear them.
        /// </summary>
        private bool _flagSelectedFormFile = false;
        private bool _flagSelectedDataFile = false;
        /// <summary>
        /// Click counters whose parity marks overlay state: even means closed and odd means open.
        /// Every path that opens or closes an overlay increments the matching counter so the parity
        /// stays correct.
        /// </summary>
        private int _infoBtnClickCount = 0;
        private int _settingsBtnClickCount = 0;
        /// <summary>
        /// Naming scheme index from 0 to 3, matching fileNameSet1rb to fileNameSet4rb and the
        /// switch in savePDFBtn_Click.
        /// </summary>
        private int _currentNamingSet = 0;
        private string _currentLangruage = "_" + System.Threading.Thread.CurrentThread.CurrentUICulture.Name.Substring(0, 2);


        /// <summary>
        /// The order matters. readPathFile fills the fields and creates the history folder, then
        /// the two print methods push those fields into the controls built by InitializeComponent.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            readPathFile();
            printFilePathToControl();
            printSettingsToControl();
        }



        private void readPathFile()
        {
            // Each line is cut after its first colon, so a value that itself contains colons
            // survives. For example, "saveFilePath:C:\Docs" has its first colon at index 12 and
            // yields "C:\Docs".
            if (new System.IO.FileInfo(USERDIR + PATH_FILE_LOCATION).Exists)
            {
                String[] pathFileLine = File.ReadAllLines(USERDIR + PATH_FILE_LOCATION);
                // A freshly created, empty history file gives no lines, and the fields keep their
                // defaults.
                if (pathFileLine.Length != 0)
                {
                    _selectedSaveFilePath = pathFileLine[0].Substring(pathFileLine[0].IndexOf(':') + 1);
                    _selectedFormFileName = pathFileLine[1].Substring(pathFileLine[1].IndexOf(':') + 1);
                    _selectedDataFileName = pathFileLine[2].Substring(pathFileLine[2].IndexOf(':') + 1);
                    // The fourth value must parse as an integer; it becomes the naming scheme
                    // index.
                    _currentNamingSet = int.Parse(pathFileLine[3].Substring(pathFileLine[3].IndexOf(':') + 1));
                }
            }
            else
            {
                // On first run this creates the folder and an empty history file, so the next
                // start takes the branch above.
                if (!Directory.Exists(USERDIR))
                {
                    Directory.CreateDirectory(USERDIR);
                }
                File.Create(USERDIR + PATH_FILE_LOCATION).Close();
            }
        }

        private void writePathFile()
        {
            if (!new System.IO.FileInfo(USERDIR + PATH_FILE_LOCATION).Exists)
            {
                File.Create(USERDIR + PATH_FILE_LOCATION).Close();
            }

            // The lines are written in the exact order readPathFile reads them back by position.
            // Only savePDFBtn_Click calls this, after a conversion succeeds, so settings changed
            // without a successful conversion are not stored.
            string[] pathFileData = { "saveFilePath:" + _selectedSaveFilePath, "formFilePath:" + _selectedFormFileName, "dataFilePath:" + _selectedDataFileName, "fileNamingSet:" + _currentNamingSet };
            File.WriteAllLines(USERDIR + PATH_FILE_LOCATION, pathFileData, Encoding.UTF8);
        }

        /// <summary>
        /// Falls back to SAVE_PATH_DEFAULT both when no path was stored and when the stored folder
        /// has since disappeared. Either way it writes the result to the field and to the text box.
        /// </summary>
        private void printFilePathToControl()
        {
            if (_selectedSaveFilePath.Equals(""))
            {
                _selectedSaveFilePath = SAVE_PATH_DEFAULT;
                saveFilePathText.Text = _selectedSaveFilePath;
            }
            else
            {
                if (Directory.Exists(_selectedSaveFilePath))
                {
                    saveFilePathText.Text = _selectedSaveFilePath;
                }
                else
                {
                    _selectedSaveFilePath = SAVE_PATH_DEFAULT;
                    saveFilePathText.Text = _selectedSaveFilePath;
                }
            }
        }

        /// <summary>
        /// Shows the stored naming scheme by checking the matching radio button and moving the
        /// marker label to that button's row. For example, index 2 picks fileNameSet3rb at Y 105,
        /// so the marker moves to Y 103 and keeps its X.
        /// </summary>
        private void printSettingsToControl()
        {
            Point radioToPoint = fileNameSet1rb.Location;
            Point currentPoint= selectedRadioBtnLable.Location;

            switch (_currentNamingSet) 
            {
                case 0:
                    fileNameSet1rb.Checked = true;
                    radioToPoint = fileNameSet1rb.Location;
                    break;
                case 1:
                    fileNameSet2rb.Checked = true;
                    radioToPoint = fileNameSet2rb.Location;
                    break;
                case 2:
                    fileNameSet3rb.Checked = true;
                    radioToPoint = fileNameSet3rb.Location;
                    break;
                case 3:
                    fileNameSet4rb.Checked = true;
                    radioToPoint = fileNameSet4rb.Location;
                    break;
            }
            // The marker sits 2 pixels above the radio button's top. An index outside 0 to 3
            // leaves radioToPoint at the first button.
            selectedRadioBtnLable.Location = new Point(currentPoint.X, radioToPoint.Y-2);
        }



        /// <summary>
        /// Returns true when the path's extension is one of the given ones. Case is ignored because
        /// the path is lower-cased first: "Report.CSV" gives ".csv", which matches DATA_EXTENSIONS.
        /// A file with no extension yields an empty extension and fails. On failure this method
        /// shows the error box itself, so callers only need the result.
        /// </summary>
        private bool checkExtension(string filePath, string[] extendsions)
        {
            bool extensionCheckFlag = false;
            String extenstion = System.IO.Path.GetExtension(filePath.ToLower());
            foreach (string extend in extendsions)
            {
                if (extend == extenstion)
                {
                    extensionCheckFlag = true;
                }
            }
            if (extensionCheckFlag == false)
            {
                string erroMessageTitle = Properties.Resources.ERROR_MESSAGE_TITLE;
                string extensionError = Properties.Resources.FILE_EXTENSION_ERR;
                MetroMessageBox.Show(this, extensionError, erroMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return extensionCheckFlag;
        }

        /// <summary>
        /// Switches the form panel between its two looks based only on the flag. The search and
        /// change buttons share one position, so exactly one of them is visible. The guide label
        /// shows just the file name of the selected path.
        /// </summary>
        private void changeFormPanel()
        {
            if (_flagSelectedFormFile)
            {
                formPictureBox.Image = Properties.Resources.prz_file_seleted;
                przGuideLabel.Text = System.IO.Path.GetFileName(_selectedFormFileName);
                przGuideLabel2.Visible = false;
                przChangeBtn.Visible = true;
                przFileSearchBtn.Visible = false;
            }
            else
            {
                formPictureBox.Image = Properties.Resources.prz_file;
                przGuideLabel.Text = Properties.Resources.przGuideLabel_Text;
                przGuideLabel2.Visible = true;
                przChangeBtn.Visible = false;
                przFileSearchBtn.Visible = true;
            }
        }

        /// <summary>
        /// Mirrors changeFormPanel for the data panel. It uses the CSV images and buttons and shows
        /// only the file name of the selected data file.
        /// </summary>
        private void changeDataPanel()
        {
            if (_flagSelectedDataFile)
            {
                dataPictureBox.Image = Properties.Resources.csv_file_seleted;
                csvGuideLabel.Text = System.IO.Path.GetFileName(_selectedDataFileName);
                csvGuideLabel2.Visible = false;
                csvChangeBtn.Visible = true;
                csvFileSearchBtn.Visible = false;
            }
            else
            {
                dataPictureBox.Image = Properties.Resources.csv_file;
                csvGuideLabel.Text = Properties.Resources.csvGuideLabel_Text;
                csvGuideLabel2.Visible = true;
                csvChangeBtn.Visible = false;
                csvFileSearchBtn.Visible = true;
            }
        }





        /// <summary>
        /// Before exiting, offers to stop each running process named c2pdf, asking once per
        /// process. The application exits whether or not the user agrees.
        /// </summary>
        private void formCloseBtn_Click(object sender, EventArgs e)
        {
            foreach (Process p in Process.GetProcesses())
            {
                // readProcessName returns an empty name for a process that ended during
                // enumeration, so such a process never matches.
                if (readProcessName(p).Equals(@"c2pdf"))
                {
                    DialogResult forceQuit = MetroMessageBox.Show(this, Properties.Resources.EXIT_WARRING_MSG, Properties.Resources.ERROR_MESSAGE_TITLE, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (forceQuit == DialogResult.OK)
                    {
                        p.Kill();
                    }
                }
            }
            Application.Exit();
        }

        /// <summary>
        /// Toggles the info overlay by the counter's parity: an even count opens it and an odd
        /// count closes it.
        /// </summary>
        private void formDevInfoBtn_Click(object sender, EventArgs e)
        {
            if (_infoBtnClickCount % 2 == 0)
            {
                formDevInfoBtn.BackgroundImage = Properties.Resources.info_btn_mousehover;
                infoPanel.Visible = true;
                infoPanel.BringToFront();
                // Opening info while settings is open closes settings and increments its counter.
                // That returns the settings parity to even, so the next settings click opens it
                // again.
                if (_settingsBtnClickCount % 2 != 0)
                {
                    formSettingsBtn.BackgroundImage = Properties.Resources.settings_btn_default;
                    _settingsBtnClickCount++;
                    settingsPanel.Visible = false;
                }
                settingsPanel.SendToBack();
            }
            else
            {
                formDevInfoBtn.BackgroundImage = Properties.Resources.info_btn_default;
                infoPanel.Visible = false;
                infoPanel.SendToBack();

            }
            _infoBtnClickCount++;
        }

        /// <summary>
        /// Mirrors formDevInfoBtn_Click with the roles of the two overlays swapped.
        /// </summary>
        private void formSettingsBtn_Click(object sender, EventArgs e)
        {
            if (_settingsBtnClickCount % 2 == 0)
            {
                formSettingsBtn.BackgroundImage = Properties.Resources.settings_btn_mousehover;
                settingsPanel.Visible = true;
                settingsPanel.BringToFront();
                if (_infoBtnClickCount % 2 != 0)
                {
                    formDevInfoBtn.BackgroundImage = Properties.Resources.info_btn_default;
                    _infoBtnClickCount++;
                    infoPanel.Visible = false;
                }
                infoPanel.SendToBack();
            }
            else
            {
                formSettingsBtn.BackgroundImage = Properties.Resources.settings_btn_default;
                settingsPanel.Visible = false;
                settingsPanel.SendToBack();
            }
            _settingsBtnClickCount++;

        }

        /// <summary>
        /// Closes the info overlay from inside it. The increment turns the odd counter even, so the
        /// toolbar button's next click opens the overlay rather than closing it again.
        /// </summary>
        private void backDevInfoBtn_Click(object sender, EventArgs e)
        {
            formDevInfoBtn.BackgroundImage = Properties.Resources.info_btn_default;
            infoPanel.Visible = false;
            infoPanel.SendToBack();
            _infoBtnClickCount++;
        }

        /// <summary>
        /// Same as backDevInfoBtn_Click, for the settings overlay and its counter.
        /// </summary>
        private void backSettingsBtn_Click(object sender, EventArgs e)
        {
            formSettingsBtn.BackgroundImage = Properties.Resources.settings_btn_default;
            settingsPanel.Visible = false;
            settingsPanel.SendToBack();
            _settingsBtnClickCount++;
        }

        private void searchSavePathBtn_Click(object sender, EventArgs e)
        {
            // A new dialog starts with an empty SelectedPath. An empty result after ShowDialog
            // therefore means no folder was chosen, and the current path stays.
            FolderBrowserDialog folderPathDialog = new FolderBrowserDialog();
            folderPathDialog.ShowDialog();
            string selectedPath = folderPathDialog.SelectedPath;
            if (!selectedPath.Equals(""))
            {
                saveFilePathText.Text = selectedPath;
                _selectedSaveFilePath = selectedPath;
            }
        }

        private void savePDFBtn_Click(object sender, EventArgs e)
        {


            // Shows the waiting overlay and disables both file panels. Every exit path below,
            // including the early return, undoes this.
            savePDFStateLabel.Text = Properties.Resources.STATE_PDF_START_CREATE;
            waitingPanel.Visible = true;
            waitingPanel.BringToFront();
            formPanel.Enabled = false;
            dataPanel.Enabled = false;
            string erroMessageTitle = Properties.Resources.ERROR_MESSAGE_TITLE;
            string exceptionMessage = "";

            // 파일 경로 검사

            if (!saveFilePathText.Text.Equals(""))
            {
                // The stored save path is replaced only when the folder in the text box exists at
                // the moment of saving.
                if ((new System.IO.DirectoryInfo(saveFilePathText.Text).Exists))
                {
                    _selectedSaveFilePath = saveFilePathText.Text;
                }
                else
                {
                    exceptionMessage = Properties.Resources.NOT_EXIST_PDF_PATH_ERR;
                }
            }
            else
            {
                exceptionMessage = Properties.Resources.EMPTY_PDF_PATH_ERR;
            }

            // The checks run in the order save path, data file, form file, and each failure
            // overwrites exceptionMessage, so only the last failure is shown. For example, an
            // empty save path combined with no form file reports EMPTY_FORM_PATH_ERR alone.
            if (_flagSelectedDataFile)
            {
                if (!(new System.IO.FileInfo(_selectedDataFileName).Exists))
                {
                    exceptionMessage = Properties.Resources.NOT_EXIST_DATA_FILE_ERR;
                }
            }
            else
            {
                exceptionMessage = Properties.Resources.EMPTY_DATA_PATH_ERR;
            }
            if (_flagSelectedFormFile)
            {
                if (!(new System.IO.FileInfo(_selectedFormFileName).Exists))
                {
                    exceptionMessage = Properties.Resources.NOT_EXIST_FORM_FILE_ERR;
                }
            }
            else
            {
                exceptionMessage = Properties.Resources.EMPTY_FORM_PATH_ERR;
            }

            // 예외처리된 메시지 출력
            if (!exceptionMessage.Equals(""))
            {
                // Removes the overlay and re-enables the panels before returning, so the user can
                // correct the input.
                MetroMessageBox.Show(this, exceptionMessage, erroMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                waitingPanel.Visible = false;
                waitingPanel.SendToBack();
                formPanel.Enabled = true;
                dataPanel.Enabled = true;
                return;
            }
            //파일 이름 생성
            string exeFirstArg = "";

            // The scheme index chooses how the output name is built. Schemes 1 to 3 probe the save
            // folder for the first free number.
            switch (_currentNamingSet)
            {
                case 0:
                    _pdfFileName = namingPDFDefault(_selectedFormFileName);
                    break;
                case 1:
                    _pdfFileName = namingPDFFormDateNum(_selectedFormFileName, _selectedSaveFilePath);
                    break;
                case 2:
                    _pdfFileName = namingPDFFormNum(_selectedFormFileName, _selectedSaveFilePath);
                    break;
                case 3:
                    _pdfFileName = namingPDFDataNum(_selectedDataFileName, _selectedSaveFilePath);
                    break;
            }


            // Builds quoted -i, -f and -o arguments. For example, data C:\d\a.csv, form
            // C:\f\b.prz, folder C:\out and name b_01.pdf give -i "C:\d\a.csv" -f "C:\f\b.prz" -o
            // "C:\out\b_01.pdf".
            exeFirstArg = "-i \"" + _selectedDataFileName + "\" -f \"" + _selectedFormFileName + "\" -o \"" + _selectedSaveFilePath + @"\" + _pdfFileName + "\"";
            // Blocks here until the converter exits or is stopped, and receives its exit code or
            // 2.
            int convertState = RunProcess("c2pdf.exe", exeFirstArg);


            // Exit code 1 is the only success. Code 2 maps to one error text, and 0 or any other
            // code maps to another.
            switch (convertState)
            {
                case 0:
                    exceptionMessage = "EXECUTE_FAIL";
                    break;
                // On success, this stores the history and replaces the two file panels with the
                // result panel, which shows the new file name.
                case 1:
                    savePDFStateLabel.Text = Properties.Resources.STATE_PDF_COMPLETE_CREATE;
                    pdfFileNameText.Text = _pdfFileName;

                    writePathFile();
                    formPanel.Visible = false;
                    dataPanel.Visible = false;
                    pdfPanel.Visible = true;
                    pdfPanel.BringToFront();
                    break;
                case 2:
                    exceptionMessage = "EXECUTE_ERR";
                    break;

                default:
                    exceptionMessage = "EXECUTE_FAIL";
                    break;
            }
            if (!exceptionMessage.Equals(""))
            {
                MetroMessageBox.Show(this, exceptionMessage, erroMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs on success and on failure alike, removing the overlay and re-enabling the
            // panels.
            waitingPanel.Visible = false;
            waitingPanel.SendToBack();
            formPanel.Enabled = true;
            dataPanel.Enabled = true;
        }


        /// <summary>
        /// Blocks the UI thread for up to 60 seconds. A converter still running then is stopped and
        /// reported as state 2, the same as a failed start.
        /// </summary>
        private int RunProcess(string FileName, string Args)
        {
            int resultState = 0;
            try
            {
                using (Process convertProcess = new System.Diagnostics.Process())
                {
                    // The converter is started directly, without the shell and without a console
                    // window.
                    convertProcess.StartInfo.FileName = FileName;
                    convertProcess.StartInfo.CreateNoWindow = true;
                    convertProcess.StartInfo.UseShellExecute = false;
                    convertProcess.StartInfo.Arguments = Args;
                    convertProcess.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                    convertProcess.Start();
                    if (!convertProcess.WaitForExit(60000))
                    {
                        convertProcess.Kill();
                        return 2;
                    }
                    // The converter's exit code is passed back unchanged for savePDFBtn_Click to
                    // interpret.
                    resultState = convertProcess.ExitCode;
                }
            }
            catch (Exception)
            {
                resultState = 2;
            }
            return resultState;
        }

        /// <summary>
        /// Takes the form name up to its first dot plus a 14-digit timestamp on the 24-hour clock.
        /// For example, "b.v2.prz" gives "b_" followed by the timestamp and ".pdf".
        /// </summary>
        private string namingPDFDefault(string formFilePath)
        {
            string toDayDate = System.DateTime.Now.ToString("yyyyMMddHHmmss");
            return Path.GetFileName(formFilePath).Split('.')[0] + "_" + toDayDate + ".pdf";
        }


        /// <summary>
        /// Builds the form name up to its first dot, a six-digit year-month-day date and the lowest
        /// free two-digit number. For example, with form "b.prz" and date D, if b_D_01.pdf and
        /// b_D_02.pdf are in the folder, it returns b_D_03.pdf. Numbers past 99 print with three
        /// digits, because D2 only sets a minimum width.
        /// </summary>
        private string namingPDFFormDateNum(string formFilePath, string saveFilePath)
        {
            string toDayDate = System.DateTime.Now.ToString("yyMMdd");
            int fileNumIndex = 1;
            string fileName = Path.GetFileName(formFilePath).Split('.')[0] + "_" + toDayDate + "_";
            bool repert = true;
            while (repert)
            {
                // Probes the same folder and name that the -o argument will use. The returned
                // string holds only the file name.
                if (File.Exists(saveFilePath + @"\" + fileName + string.Format("{0:D2}",fileNumIndex) + ".pdf"))
                {
                    fileNumIndex++;
                }
                else
                {
                    fileName += string.Format("{0:D2}", fileNumIndex)+ ".pdf";
                    repert = false;
                }
            }
            return fileName;
        }

        /// <summary>
        /// Uses the same probe as namingPDFFormDateNum but without the date. "b.prz" gives
        /// b_01.pdf, or b_02.pdf if b_01.pdf already exists.
        /// </summary>
        private string namingPDFFormNum(string formFilePath, string saveFilePath)
        {
            int fileNumIndex = 1;
            string fileName = Path.GetFileName(formFilePath).Split('.')[0] + "_";
            bool repert = true;
            while (repert)
            {
                if (File.Exists(saveFilePath + @"\" + fileName + string.Format("{0:D2}", fileNumIndex) + ".pdf"))
                {
                    fileNumIndex++;
                }
                else
                {
                    fileName += string.Format("{0:D2}", fileNumIndex) + ".pdf";
                    repert = false;
                }
            }
            return fileName;
        }

        /// <summary>
        /// Uses the same numbering, but names the file after the data file. "a.csv" gives a_01.pdf
        /// first.
        /// </summary>
        private string namingPDFDataNum(string dataFilePath, string saveFilePath)
        {
            int fileNumIndex = 1;
            string fileName = Path.GetFileName(dataFilePath).Split('.')[0] + "_";
            bool repert = true;
            while (repert)
            {
                if (File.Exists(saveFilePath + @"\" + fileName + string.Format("{0:D2}", fileNumIndex) + ".pdf"))
                {
                    fileNumIndex++;
                }
                else
                {
                    fileName += string.Format("{0:D2}", fileNumIndex) + ".pdf";
                    repert = false;
                }
            }
            return fileName;
        }

        /// <summary>
        /// Opens in the folder of the previous data file, including one restored from history, and
        /// otherwise in DATA_PATH_DEFAULT.
        /// </summary>
        private void csvFileSearchBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog csvFileDialog = new OpenFileDialog();
            csvFileDialog.DefaultExt = @"csv";
            if (!_selectedDataFileName.Equals(""))
            {
                csvFileDialog.InitialDirectory = System.IO.Path.GetDirectoryName(_selectedDataFileName);
            }
            else
            {
                csvFileDialog.InitialDirectory = DATA_PATH_DEFAULT;
            }
            csvFileDialog.Filter = @"CSV File(*.csv)|*.csv|All File(*.*)|*.*";
            // A cancelled dialog leaves FileNames empty, which the length test below catches.
            csvFileDialog.ShowDialog();

            // Only the first name is used. The extension is checked again because the filter also
            // offers All Files.
            if (csvFileDialog.FileNames.Length != 0 && checkExtension(csvFileDialog.FileNames[0], DATA_EXTENSIONS))
            {
                this._selectedDataFileName = csvFileDialog.FileNames[0];
                _flagSelectedDataFile = true;
                changeDataPanel();
            }
        }

        /// <summary>
        /// Mirrors csvFileSearchBtn_Click for form files. The filter lists .prz first, then .prd
        /// and .prl.
        /// </summary>
        private void przFileSearchBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog formFileDialog = new OpenFileDialog();
            formFileDialog.DefaultExt = @"prz";
            if (!_selectedFormFileName.Equals(""))
            {
                formFileDialog.InitialDirectory = System.IO.Path.GetDirectoryName(_selectedFormFileName);
            }
            else
            {
                formFileDialog.InitialDirectory = FORM_PATH_DEFAULT;
            }
            formFileDialog.Filter = @"Prz File(*.prz)|*.prz|Prd File(*.prd)|*.prd|Prl File(*.prl)|*.prl|All File(*.*)|*.*";
            formFileDialog.ShowDialog();
            if (formFileDialog.FileNames.Length != 0 && checkExtension(formFileDialog.FileNames[0], FORM_EXTENSIONS))
            {
                this._selectedFormFileName = formFileDialog.FileNames[0];
                _flagSelectedFormFile = true;
                changeFormPanel();
            }
        }

        /// <summary>
        /// Clears only the flag. The path stays, so the next search opens in its folder, but
        /// savePDFBtn_Click refuses to convert until a new file is accepted.
        /// </summary>
        private void przChangeBtn_Click(object sender, EventArgs e)
        {
            _flagSelectedFormFile = false;
            changeFormPanel();
        }
        /// <summary>
        /// Same as przChangeBtn_Click, for the data file.
        /// </summary>
        private void csvChangeBtn_Click(object sender, EventArgs e)
        {
            _flagSelectedDataFile = false;
            changeDataPanel();
        }

        private void formCloseBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.close_btn_mousehover;
        }
        private void formDevInfoBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.info_btn_mousehover;
        }
        private void formSettingsBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.settings_btn_mousehover;
        }

        private void formCloseBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.close_btn_default;
        }
        /// <summary>
        /// While the info overlay is open (odd count), the hover image stays, marking the button as
        /// active.
        /// </summary>
        private void formDevInfoBtn_MouseLeave(object sender, EventArgs e)
        {
            if (_infoBtnClickCount % 2 == 0)
            {
                ((Button)sender).BackgroundImage = Properties.Resources.info_btn_default;
            }
        }
        /// <summary>
        /// Keeps the settings button's hover image while the settings overlay is open, as
        /// formDevInfoBtn_MouseLeave does for info.
        /// </summary>
        private void formSettingBtn_MouseLeave(object sender, EventArgs e)
        {
            if (_settingsBtnClickCount % 2 == 0)
            {
                ((Button)sender).BackgroundImage = Properties.Resources.settings_btn_default;
            }
        }


        private void formMinBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.minimization_btn_mousehover;
        }

        private void formMinBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.minimization_btn_default;
        }


        /// <summary>
        /// Only the first dropped file is considered. When a data file is already chosen, accepting
        /// this drop brings the window forward, since the drag came from another window.
        /// </summary>
        private void formPanel_DragDrop(object sender, DragEventArgs e)
        {
            string[] fileNames = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (fileNames.Length != 0)
            {
                if (checkExtension(fileNames[0], FORM_EXTENSIONS))
                {
                    this._selectedFormFileName = fileNames[0];
                    _flagSelectedFormFile = true;
                    changeFormPanel();
                    if (_flagSelectedDataFile)
                    {
                        Activate();
                        SetForegroundWindow(Handle);
                    }
                }
                else
                {
                    // A rejected drop restores the image that DragEnter replaced, according to
                    // whether a form file is still selected.
                    if (_flagSelectedFormFile)
                    {
                        formPictureBox.Image = Properties.Resources.prz_file_seleted;
                    }
                    else
                    {
                        formPictureBox.Image = Properties.Resources.prz_file;
                    }
                }
            }
        }

        /// <summary>
        /// Accepts any file-drop data; the extension is checked only on drop. The hover image is
        /// shown even when the effect is None, and DragLeave or DragDrop puts the normal image
        /// back.
        /// </summary>
        private void formPanel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.All;
            else
                e.Effect = DragDropEffects.None;
            formPictureBox.Image = Properties.Resources.prz_mouseover;
        }


        /// <summary>
        /// Restores the picture that DragEnter replaced, matching the current selection state.
        /// </summary>
        private void formPanel_DragLeave(object sender, EventArgs e)
        {
            if (_flagSelectedFormFile)
            {
                formPictureBox.Image = Properties.Resources.prz_file_seleted;
            }
            else
            {
                formPictureBox.Image = Properties.Resources.prz_file;
            }
        }

        /// <summary>
        /// Mirrors formPanel_DragDrop for CSV files, bringing the window forward when a form file
        /// is already chosen.
        /// </summary>
        private void dataPanel_DragDrop(object sender, DragEventArgs e)
        {
            string[] fileNames = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (fileNames.Length != 0)
            {
                if (checkExtension(fileNames[0], DATA_EXTENSIONS))
                {
                    this._selectedDataFileName = fileNames[0];
                    _flagSelectedDataFile= true;
                    changeDataPanel();
                    if (_flagSelectedFormFile)
                    {
                        Activate();
                        SetForegroundWindow(Handle);
                    }
                }
                else
                {
                    if (_flagSelectedDataFile)
                    {
                        dataPictureBox.Image = Properties.Resources.csv_file_seleted;
                    }
                    else
                    {
                        dataPictureBox.Image = Properties.Resources.csv_file;
                    }
                }
            }
        }

        private void dataPanel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.All;
            else
                e.Effect = DragDropEffects.None;
            dataPictureBox.Image = Properties.Resources.csv_mouseover;
        }

        private void dataPanel_DragLeave(object sender, EventArgs e)
        {
            if (_flagSelectedDataFile)
            {
                dataPictureBox.Image = Properties.Resources.csv_file_seleted;
            }
            else
            {
                dataPictureBox.Image = Properties.Resources.csv_file;
            }
        }

        /// <summary>
        /// Returns to file selection. Selections and flags are untouched, so another conversion can
        /// start at once.
        /// </summary>
        private void closePDFPanelBtn_Click(object sender, EventArgs e)
        {
            formPanel.Visible = true;
            dataPanel.Visible = true;
            pdfPanel.Visible = false;
            pdfPanel.SendToBack();
        }

        /// <summary>
        /// Ends this instance when another process with the same name is running. Comparing ids
        /// keeps the current process from counting itself.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            foreach (Process p in Process.GetProcesses())
            {
                if (readProcessName(p).Equals(Process.GetCurrentProcess().ProcessName) && p.Id != Process.GetCurrentProcess().Id)
                {
                    Application.Exit();
                }
            }

        }

        private void openPDFBtn_Click(object sender, EventArgs e)
        {
            // Opens the last produced PDF by its full path, joining folder and name the same way
            // the -o argument did.
            Process.Start(_selectedSaveFilePath + @"\" + _pdfFileName);
        }

        /// <summary>
        /// Reads the checked radio button into _currentNamingSet and moves the marker as
        /// printSettingsToControl does. The choice reaches the history file only after the next
        /// successful conversion.
        /// </summary>
        private void fileSettingsBtn_Click(object sender, EventArgs e)
        {
            Point radioToPoint = fileNameSet1rb.Location;
            Point currentPoint = selectedRadioBtnLable.Location;

            if (fileNameSet1rb.Checked)
            {
                _currentNamingSet = 0;
                radioToPoint = fileNameSet1rb.Location;
            }
            else if (fileNameSet2rb.Checked)
            {
                _currentNamingSet = 1;
                radioToPoint = fileNameSet2rb.Location;
            }
            else if (fileNameSet3rb.Checked)
            {
                _currentNamingSet = 2;
                radioToPoint = fileNameSet3rb.Location;
            }
            else if (fileNameSet4rb.Checked)
            {
                _currentNamingSet = 3;
                radioToPoint = fileNameSet4rb.Location;
            }
            selectedRadioBtnLable.Location = new Point(currentPoint.X, radioToPoint.Y-2);
        }

        private void searchSavePathBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.search_folder_mousehover;
        }

        private void searchSavePathBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.search_folder_default;
        }

        private void savePDFBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.save_btn_mousehover;
        }

        private void savePDFBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.save_btn_default;
        }

        private void przFileSearchBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.select_file_mousehover;
        }

        private void przFileSearchBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.select_file_default;
        }

        private void csvFileSearchBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.select_file_mousehover;
        }

        private void csvFileSearchBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.select_file_default;
        }

        private void przChangeBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.change_file_mousehover;
        }

        private void przChangeBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.change_file_default;
        }

        private void csvChangeBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.change_file_mousehover;
        }

        private void csvChangeBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.change_file_default;
        }

        private void fileSettingsBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.settings_ok_mousehover;
        }

        private void fileSettingsBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.settings_ok_default;
        }

        private void closePDFPanelBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.again_pdf_mousehover;
        }

        private void closePDFPanelBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.again_pdf_default;
        }

        private void openPDFBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.open_pdf_mousehover;
        }

        private void openPDFBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.open_pdf_default;
        }

        private void backDevInfoBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.back_btn_mousehover;
        }

        private void backDevInfoBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.back_btn_default;
        }

        private void backSettingsBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.back_btn_mousehover;
        }

        private void backSettingsBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = Properties.Resources.back_btn_default;
        }

        /// <summary>
        /// Fades the window out in 21 steps from opacity 1.0 to 0, pausing 10 ms per step, about
        /// 210 ms on the UI thread. It then minimizes the window and sets opacity back to 1.0 so
        /// the window is visible when restored.
        /// </summary>
        private void formMinBtn_Click(object sender, MouseEventArgs e)
        {
            for (int i = 100; i >= 0; i -= 5)
            {
                System.Threading.Thread.Sleep(10);
                this.Opacity = i / 100.0;
            }
            this.WindowState = FormWindowState.Minimized;
            this.Opacity = 1.0;
        }

        /// <summary>
        /// Mono reads a process's name only when it is asked for, and throws for a process that
        /// ended after Process.GetProcesses() listed it; such a process has no name to match.
        /// </summary>
        private static string readProcessName(Process p)
        {
            try
            {
                return p.ProcessName;
            }
            catch (InvalidOperationException)
            {
                return "";
            }
        }

        /// <summary>
        /// Win32 call used after an accepted drop, together with Activate, to bring the form to the
        /// foreground.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern bool SetForegroundWindow(IntPtr hWnd);
    }

}
