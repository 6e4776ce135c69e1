namespace c2pdfGUI_2
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.formPanel = new MetroFramework.Controls.MetroPanel();
            this.przGuideLabel2 = new MetroFramework.Controls.MetroLabel();
            this.przGuideLabel = new MetroFramework.Controls.MetroLabel();
            this.formPictureBox = new System.Windows.Forms.PictureBox();
            this.dataPanel = new MetroFramework.Controls.MetroPanel();
            this.csvGuideLabel2 = new MetroFramework.Controls.MetroLabel();
            this.csvGuideLabel = new MetroFramework.Controls.MetroLabel();
            this.dataPictureBox = new System.Windows.Forms.PictureBox();
            this.savePDFPathLabel = new MetroFramework.Controls.MetroLabel();
            this.saveFilePathText = new MetroFramework.Controls.MetroTextBox();
            this.controlBoxPanel = new MetroFramework.Controls.MetroPanel();
            this.pdfPanel = new MetroFramework.Controls.MetroPanel();
            this.pdfPictureBox = new System.Windows.Forms.PictureBox();
            this.pdfFileNameText = new MetroFramework.Controls.MetroTextBox();
            this.savePDFStateLabel = new MetroFramework.Controls.MetroLabel();
            this.infoPanel = new MetroFramework.Controls.MetroPanel();
            this.contectContentLabel = new MetroFramework.Controls.MetroLabel();
            this.programDevContentLabel = new MetroFramework.Controls.MetroLabel();
            this.contectTitleLabel = new MetroFramework.Controls.MetroLabel();
            this.programDevTitleLabel = new MetroFramework.Controls.MetroLabel();
            this.programVerLabel = new MetroFramework.Controls.MetroLabel();
            this.programNameLabel = new MetroFramework.Controls.MetroLabel();
            this.infoPictureBox = new System.Windows.Forms.PictureBox();
            this.settingsPanel = new MetroFramework.Controls.MetroPanel();
            this.selectedRadioBtnLable = new MetroFramework.Controls.MetroLabel();
            this.fileNameSet4rb = new MetroFramework.Controls.MetroRadioButton();
            this.fileNameSet3rb = new MetroFramework.Controls.MetroRadioButton();
            this.fileNameSet2rb = new MetroFramework.Controls.MetroRadioButton();
            this.fileNameSet1rb = new MetroFramework.Controls.MetroRadioButton();
            this.fileNamingSetTitleLabel = new MetroFramework.Controls.MetroLabel();
            this.titlePictureBox = new System.Windows.Forms.PictureBox();
            this.closePDFPanelBtn = new c2pdfGUI_2.CustomButton();
            this.openPDFBtn = new c2pdfGUI_2.CustomButton();
            this.formMinBtn = new c2pdfGUI_2.CustomButton();
            this.formDevInfoBtn = new c2pdfGUI_2.CustomButton();
            this.formSettingsBtn = new c2pdfGUI_2.CustomButton();
            this.formCloseBtn = new c2pdfGUI_2.CustomButton();
            this.savePDFBtn = new c2pdfGUI_2.CustomButton();
            this.searchSavePathBtn = new c2pdfGUI_2.CustomButton();
            this.przChangeBtn = new c2pdfGUI_2.CustomButton();
            this.przFileSearchBtn = new c2pdfGUI_2.CustomButton();
            this.csvChangeBtn = new c2pdfGUI_2.CustomButton();
            this.csvFileSearchBtn = new c2pdfGUI_2.CustomButton();
            this.waitingPanel = new c2pdfGUI_2.ExtendedPanel();
            this.metroProgressSpinner1 = new MetroFramework.Controls.MetroProgressSpinner();
            this.backDevInfoBtn = new c2pdfGUI_2.CustomButton();
            this.backSettingsBtn = new c2pdfGUI_2.CustomButton();
            this.fileSettingsBtn = new c2pdfGUI_2.CustomButton();
            this.formPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formPictureBox)).BeginInit();
            this.dataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataPictureBox)).BeginInit();
            this.controlBoxPanel.SuspendLayout();
            this.pdfPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pdfPictureBox)).BeginInit();
            this.infoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infoPictureBox)).BeginInit();
            this.settingsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.titlePictureBox)).BeginInit();
            this.waitingPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // formPanel
            // 
            this.formPanel.AllowDrop = true;
            this.formPanel.Controls.Add(this.przChangeBtn);
            this.formPanel.Controls.Add(this.przFileSearchBtn);
            this.formPanel.Controls.Add(this.przGuideLabel2);
            this.formPanel.Controls.Add(this.przGuideLabel);
            this.formPanel.Controls.Add(this.formPictureBox);
            this.formPanel.HorizontalScrollbarBarColor = true;
            this.formPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.formPanel.HorizontalScrollbarSize = 12;
            this.formPanel.Location = new System.Drawing.Point(32, 90);
            this.formPanel.Margin = new System.Windows.Forms.Padding(4);
            this.formPanel.Name = "formPanel";
            this.formPanel.Size = new System.Drawing.Size(301, 190);
            this.formPanel.TabIndex = 0;
            this.formPanel.VerticalScrollbarBarColor = true;
            this.formPanel.VerticalScrollbarHighlightOnWheel = false;
            this.formPanel.VerticalScrollbarSize = 13;
            this.formPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.formPanel_DragDrop);
            this.formPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.formPanel_DragEnter);
            this.formPanel.DragLeave += new System.EventHandler(this.formPanel_DragLeave);
            // 
            // przGuideLabel2
            // 
            this.przGuideLabel2.AutoSize = true;
            this.przGuideLabel2.Location = new System.Drawing.Point(160, 75);
            this.przGuideLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.przGuideLabel2.Name = "przGuideLabel2";
            this.przGuideLabel2.Size = new System.Drawing.Size(48, 20);
            this.przGuideLabel2.TabIndex = 4;
            this.przGuideLabel2.Text = global::c2pdfGUI_2.Properties.Resources.przGuideLabel2_Text;
            // 
            // przGuideLabel
            // 
            this.przGuideLabel.Location = new System.Drawing.Point(87, 48);
            this.przGuideLabel.Margin = new System.Windows.Forms.Padding(0);
            this.przGuideLabel.Name = "przGuideLabel";
            this.przGuideLabel.Size = new System.Drawing.Size(212, 24);
            this.przGuideLabel.TabIndex = 3;
            this.przGuideLabel.Text = global::c2pdfGUI_2.Properties.Resources.przGuideLabel_Text;
            this.przGuideLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // formPictureBox
            // 
            this.formPictureBox.Image = global::c2pdfGUI_2.Properties.Resources.prz_file;
            this.formPictureBox.Location = new System.Drawing.Point(7, 46);
            this.formPictureBox.Margin = new System.Windows.Forms.Padding(4);
            this.formPictureBox.Name = "formPictureBox";
            this.formPictureBox.Size = new System.Drawing.Size(93, 100);
            this.formPictureBox.TabIndex = 2;
            this.formPictureBox.TabStop = false;
            // 
            // dataPanel
            // 
            this.dataPanel.AllowDrop = true;
            this.dataPanel.Controls.Add(this.csvChangeBtn);
            this.dataPanel.Controls.Add(this.csvFileSearchBtn);
            this.dataPanel.Controls.Add(this.csvGuideLabel2);
            this.dataPanel.Controls.Add(this.csvGuideLabel);
            this.dataPanel.Controls.Add(this.dataPictureBox);
            this.dataPanel.HorizontalScrollbarBarColor = true;
            this.dataPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.dataPanel.HorizontalScrollbarSize = 12;
            this.dataPanel.Location = new System.Drawing.Point(341, 90);
            this.dataPanel.Margin = new System.Windows.Forms.Padding(4);
            this.dataPanel.Name = "dataPanel";
            this.dataPanel.Size = new System.Drawing.Size(280, 190);
            this.dataPanel.TabIndex = 1;
            this.dataPanel.VerticalScrollbarBarColor = true;
            this.dataPanel.VerticalScrollbarHighlightOnWheel = false;
            this.dataPanel.VerticalScrollbarSize = 13;
            this.dataPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.dataPanel_DragDrop);
            this.dataPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.dataPanel_DragEnter);
            this.dataPanel.DragLeave += new System.EventHandler(this.dataPanel_DragLeave);
            // 
            // csvGuideLabel2
            // 
            this.csvGuideLabel2.AutoSize = true;
            this.csvGuideLabel2.Location = new System.Drawing.Point(160, 75);
            this.csvGuideLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.csvGuideLabel2.Name = "csvGuideLabel2";
            this.csvGuideLabel2.Size = new System.Drawing.Size(48, 20);
            this.csvGuideLabel2.TabIndex = 4;
            this.csvGuideLabel2.Text = global::c2pdfGUI_2.Properties.Resources.csvGuideLabel2_Text;
            // 
            // csvGuideLabel
            // 
            this.csvGuideLabel.Location = new System.Drawing.Point(96, 48);
            this.csvGuideLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.csvGuideLabel.Name = "csvGuideLabel";
            this.csvGuideLabel.Size = new System.Drawing.Size(187, 24);
            this.csvGuideLabel.TabIndex = 3;
            this.csvGuideLabel.Text = global::c2pdfGUI_2.Properties.Resources.csvGuideLabel_Text;
            this.csvGuideLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataPictureBox
            // 
            this.dataPictureBox.Image = global::c2pdfGUI_2.Properties.Resources.csv_file;
            this.dataPictureBox.Location = new System.Drawing.Point(8, 46);
            this.dataPictureBox.Margin = new System.Windows.Forms.Padding(4);
            this.dataPictureBox.Name = "dataPictureBox";
            this.dataPictureBox.Size = new System.Drawing.Size(93, 100);
            this.dataPictureBox.TabIndex = 2;
            this.dataPictureBox.TabStop = false;
            // 
            // savePDFPathLabel
            // 
            this.savePDFPathLabel.AutoSize = true;
            this.savePDFPathLabel.Location = new System.Drawing.Point(32, 291);
            this.savePDFPathLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.savePDFPathLabel.Name = "savePDFPathLabel";
            this.savePDFPathLabel.Size = new System.Drawing.Size(73, 20);
            this.savePDFPathLabel.TabIndex = 2;
            this.savePDFPathLabel.Text = global::c2pdfGUI_2.Properties.Resources.savePDFPathLabel_Text;
            // 
            // saveFilePathText
            // 
            this.saveFilePathText.CustomButton.Image = null;
            this.saveFilePathText.CustomButton.Location = new System.Drawing.Point(392, 1);
            this.saveFilePathText.CustomButton.Margin = new System.Windows.Forms.Padding(4);
            this.saveFilePathText.CustomButton.Name = "";
            this.saveFilePathText.CustomButton.Size = new System.Drawing.Size(27, 27);
            this.saveFilePathText.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.saveFilePathText.CustomButton.TabIndex = 1;
            this.saveFilePathText.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.saveFilePathText.CustomButton.UseSelectable = true;
            this.saveFilePathText.CustomButton.Visible = false;
            this.saveFilePathText.Lines = new string[0];
            this.saveFilePathText.Location = new System.Drawing.Point(125, 290);
            this.saveFilePathText.Margin = new System.Windows.Forms.Padding(4);
            this.saveFilePathText.MaxLength = 32767;
            this.saveFilePathText.Name = "saveFilePathText";
            this.saveFilePathText.PasswordChar = '\0';
            this.saveFilePathText.ReadOnly = true;
            this.saveFilePathText.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.saveFilePathText.SelectedText = "";
            this.saveFilePathText.SelectionLength = 0;
            this.saveFilePathText.SelectionStart = 0;
            this.saveFilePathText.ShortcutsEnabled = true;
            this.saveFilePathText.Size = new System.Drawing.Size(420, 29);
            this.saveFilePathText.TabIndex = 3;
            this.saveFilePathText.TabStop = false;
            this.saveFilePathText.UseSelectable = true;
            this.saveFilePathText.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.saveFilePathText.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // controlBoxPanel
            // 
            this.controlBoxPanel.Controls.Add(this.formMinBtn);
            this.controlBoxPanel.Controls.Add(this.formDevInfoBtn);
            this.controlBoxPanel.Controls.Add(this.formSettingsBtn);
            this.controlBoxPanel.Controls.Add(this.formCloseBtn);
            this.controlBoxPanel.HorizontalScrollbarBarColor = true;
            this.controlBoxPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.controlBoxPanel.HorizontalScrollbarSize = 12;
            this.controlBoxPanel.Location = new System.Drawing.Point(468, 35);
            this.controlBoxPanel.Margin = new System.Windows.Forms.Padding(4);
            this.controlBoxPanel.Name = "controlBoxPanel";
            this.controlBoxPanel.Size = new System.Drawing.Size(153, 25);
            this.controlBoxPanel.TabIndex = 6;
            this.controlBoxPanel.VerticalScrollbarBarColor = true;
            this.controlBoxPanel.VerticalScrollbarHighlightOnWheel = false;
            this.controlBoxPanel.VerticalScrollbarSize = 13;
            // 
            // pdfPanel
            // 
            this.pdfPanel.Controls.Add(this.pdfPictureBox);
            this.pdfPanel.Controls.Add(this.pdfFileNameText);
            this.pdfPanel.Controls.Add(this.closePDFPanelBtn);
            this.pdfPanel.Controls.Add(this.openPDFBtn);
            this.pdfPanel.Controls.Add(this.savePDFStateLabel);
            this.pdfPanel.HorizontalScrollbarBarColor = true;
            this.pdfPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.pdfPanel.HorizontalScrollbarSize = 12;
            this.pdfPanel.Location = new System.Drawing.Point(32, 90);
            this.pdfPanel.Margin = new System.Windows.Forms.Padding(4);
            this.pdfPanel.Name = "pdfPanel";
            this.pdfPanel.Size = new System.Drawing.Size(589, 190);
            this.pdfPanel.TabIndex = 1;
            this.pdfPanel.VerticalScrollbarBarColor = true;
            this.pdfPanel.VerticalScrollbarHighlightOnWheel = false;
            this.pdfPanel.VerticalScrollbarSize = 13;
            this.pdfPanel.Visible = false;
            // 
            // pdfPictureBox
            // 
            this.pdfPictureBox.Image = global::c2pdfGUI_2.Properties.Resources.pdf_file;
            this.pdfPictureBox.Location = new System.Drawing.Point(35, 42);
            this.pdfPictureBox.Margin = new System.Windows.Forms.Padding(4);
            this.pdfPictureBox.Name = "pdfPictureBox";
            this.pdfPictureBox.Size = new System.Drawing.Size(93, 100);
            this.pdfPictureBox.TabIndex = 2;
            this.pdfPictureBox.TabStop = false;
            // 
            // pdfFileNameText
            // 
            this.pdfFileNameText.CustomButton.Image = null;
            this.pdfFileNameText.CustomButton.Location = new System.Drawing.Point(255, 1);
            this.pdfFileNameText.CustomButton.Margin = new System.Windows.Forms.Padding(4);
            this.pdfFileNameText.CustomButton.Name = "";
            this.pdfFileNameText.CustomButton.Size = new System.Drawing.Size(27, 27);
            this.pdfFileNameText.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.pdfFileNameText.CustomButton.TabIndex = 1;
            this.pdfFileNameText.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.pdfFileNameText.CustomButton.UseSelectable = true;
            this.pdfFileNameText.CustomButton.Visible = false;
            this.pdfFileNameText.Lines = new string[0];
            this.pdfFileNameText.Location = new System.Drawing.Point(140, 96);
            this.pdfFileNameText.Margin = new System.Windows.Forms.Padding(4);
            this.pdfFileNameText.MaxLength = 32767;
            this.pdfFileNameText.Name = "pdfFileNameText";
            this.pdfFileNameText.PasswordChar = '\0';
            this.pdfFileNameText.ReadOnly = true;
            this.pdfFileNameText.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pdfFileNameText.SelectedText = "";
            this.pdfFileNameText.SelectionLength = 0;
            this.pdfFileNameText.SelectionStart = 0;
            this.pdfFileNameText.ShortcutsEnabled = true;
            this.pdfFileNameText.Size = new System.Drawing.Size(283, 29);
            this.pdfFileNameText.TabIndex = 4;
            this.pdfFileNameText.UseSelectable = true;
            this.pdfFileNameText.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.pdfFileNameText.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // savePDFStateLabel
            // 
            this.savePDFStateLabel.AutoSize = true;
            this.savePDFStateLabel.Location = new System.Drawing.Point(151, 59);
            this.savePDFStateLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.savePDFStateLabel.Name = "savePDFStateLabel";
            this.savePDFStateLabel.Size = new System.Drawing.Size(0, 0);
            this.savePDFStateLabel.TabIndex = 3;
            // 
            // infoPanel
            // 
            this.infoPanel.Controls.Add(this.backDevInfoBtn);
            this.infoPanel.Controls.Add(this.contectContentLabel);
            this.infoPanel.Controls.Add(this.programDevContentLabel);
            this.infoPanel.Controls.Add(this.contectTitleLabel);
            this.infoPanel.Controls.Add(this.programDevTitleLabel);
            this.infoPanel.Controls.Add(this.programVerLabel);
            this.infoPanel.Controls.Add(this.programNameLabel);
            this.infoPanel.Controls.Add(this.infoPictureBox);
            this.infoPanel.HorizontalScrollbarBarColor = true;
            this.infoPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.infoPanel.HorizontalScrollbarSize = 12;
            this.infoPanel.Location = new System.Drawing.Point(29, 80);
            this.infoPanel.Margin = new System.Windows.Forms.Padding(4);
            this.infoPanel.Name = "infoPanel";
            this.infoPanel.Size = new System.Drawing.Size(589, 200);
            this.infoPanel.TabIndex = 8;
            this.infoPanel.VerticalScrollbarBarColor = true;
            this.infoPanel.VerticalScrollbarHighlightOnWheel = false;
            this.infoPanel.VerticalScrollbarSize = 13;
            this.infoPanel.Visible = false;
            // 
            // contectContentLabel
            // 
            this.contectContentLabel.AutoSize = true;
            this.contectContentLabel.Location = new System.Drawing.Point(128, 128);
            this.contectContentLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.contectContentLabel.Name = "contectContentLabel";
            this.contectContentLabel.Size = new System.Drawing.Size(169, 20);
            this.contectContentLabel.TabIndex = 8;
            this.contectContentLabel.Text = global::c2pdfGUI_2.Properties.Resources.contectContentLabel_Text;
            // 
            // programDevContentLabel
            // 
            this.programDevContentLabel.AutoSize = true;
            this.programDevContentLabel.Location = new System.Drawing.Point(128, 102);
            this.programDevContentLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.programDevContentLabel.Name = "programDevContentLabel";
            this.programDevContentLabel.Size = new System.Drawing.Size(133, 20);
            this.programDevContentLabel.TabIndex = 7;
            this.programDevContentLabel.Text = global::c2pdfGUI_2.Properties.Resources.programDevContentLabel_Text;
            // 
            // contectTitleLabel
            // 
            this.contectTitleLabel.AutoSize = true;
            this.contectTitleLabel.Location = new System.Drawing.Point(20, 128);
            this.contectTitleLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.contectTitleLabel.Name = "contectTitleLabel";
            this.contectTitleLabel.Size = new System.Drawing.Size(76, 20);
            this.contectTitleLabel.TabIndex = 6;
            this.contectTitleLabel.Text = global::c2pdfGUI_2.Properties.Resources.contectTitleLabel_Text;
            // 
            // programDevTitleLabel
            // 
            this.programDevTitleLabel.AutoSize = true;
            this.programDevTitleLabel.Location = new System.Drawing.Point(20, 102);
            this.programDevTitleLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.programDevTitleLabel.Name = "programDevTitleLabel";
            this.programDevTitleLabel.Size = new System.Drawing.Size(41, 20);
            this.programDevTitleLabel.TabIndex = 5;
            this.programDevTitleLabel.Text = global::c2pdfGUI_2.Properties.Resources.programDevTitleLabel_Text;
            // 
            // programVerLabel
            // 
            this.programVerLabel.AutoSize = true;
            this.programVerLabel.Location = new System.Drawing.Point(128, 58);
            this.programVerLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.programVerLabel.Name = "programVerLabel";
            this.programVerLabel.Size = new System.Drawing.Size(86, 20);
            this.programVerLabel.TabIndex = 4;
            this.programVerLabel.Text = global::c2pdfGUI_2.Properties.Resources.programVerLabel_Text;
            // 
            // programNameLabel
            // 
            this.programNameLabel.AutoSize = true;
            this.programNameLabel.Location = new System.Drawing.Point(128, 34);
            this.programNameLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.programNameLabel.Name = "programNameLabel";
            this.programNameLabel.Size = new System.Drawing.Size(31, 20);
            this.programNameLabel.TabIndex = 3;
            this.programNameLabel.Text = global::c2pdfGUI_2.Properties.Resources.programNameLabel_Text;
            // 
            // infoPictureBox
            // 
            this.infoPictureBox.Image = global::c2pdfGUI_2.Properties.Resources.logo;
            this.infoPictureBox.Location = new System.Drawing.Point(21, 22);
            this.infoPictureBox.Margin = new System.Windows.Forms.Padding(4);
            this.infoPictureBox.Name = "infoPictureBox";
            this.infoPictureBox.Size = new System.Drawing.Size(72, 68);
            this.infoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.infoPictureBox.TabIndex = 2;
            this.infoPictureBox.TabStop = false;
            // 
            // settingsPanel
            // 
            this.settingsPanel.Controls.Add(this.backSettingsBtn);
            this.settingsPanel.Controls.Add(this.fileSettingsBtn);
            this.settingsPanel.Controls.Add(this.selectedRadioBtnLable);
            this.settingsPanel.Controls.Add(this.fileNameSet4rb);
            this.settingsPanel.Controls.Add(this.fileNameSet3rb);
            this.settingsPanel.Controls.Add(this.fileNameSet2rb);
            this.settingsPanel.Controls.Add(this.fileNameSet1rb);
            this.settingsPanel.Controls.Add(this.fileNamingSetTitleLabel);
            this.settingsPanel.HorizontalScrollbarBarColor = true;
            this.settingsPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.settingsPanel.HorizontalScrollbarSize = 12;
            this.settingsPanel.Location = new System.Drawing.Point(32, 80);
            this.settingsPanel.Margin = new System.Windows.Forms.Padding(4);
            this.settingsPanel.Name = "settingsPanel";
            this.settingsPanel.Size = new System.Drawing.Size(588, 200);
            this.settingsPanel.TabIndex = 9;
            this.settingsPanel.VerticalScrollbarBarColor = true;
            this.settingsPanel.VerticalScrollbarHighlightOnWheel = false;
            this.settingsPanel.VerticalScrollbarSize = 13;
            this.settingsPanel.Visible = false;
            // 
            // selectedRadioBtnLable
            // 
            this.selectedRadioBtnLable.AutoSize = true;
            this.selectedRadioBtnLable.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.selectedRadioBtnLable.Location = new System.Drawing.Point(387, 51);
            this.selectedRadioBtnLable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.selectedRadioBtnLable.Name = "selectedRadioBtnLable";
            this.selectedRadioBtnLable.Size = new System.Drawing.Size(110, 20);
            this.selectedRadioBtnLable.TabIndex = 7;
            this.selectedRadioBtnLable.Text = global::c2pdfGUI_2.Properties.Resources.selectedRadioBtnLable_Text;
            this.selectedRadioBtnLable.UseCustomForeColor = true;
            // 
            // fileNameSet4rb
            // 
            this.fileNameSet4rb.AutoSize = true;
            this.fileNameSet4rb.Location = new System.Drawing.Point(40, 132);
            this.fileNameSet4rb.Margin = new System.Windows.Forms.Padding(4);
            this.fileNameSet4rb.Name = "fileNameSet4rb";
            this.fileNameSet4rb.Size = new System.Drawing.Size(196, 17);
            this.fileNameSet4rb.TabIndex = 6;
            this.fileNameSet4rb.Text = global::c2pdfGUI_2.Properties.Resources.fileNameSet4rb_Text;
            this.fileNameSet4rb.UseSelectable = true;
            // 
            // fileNameSet3rb
            // 
            this.fileNameSet3rb.AutoSize = true;
            this.fileNameSet3rb.Location = new System.Drawing.Point(40, 105);
            this.fileNameSet3rb.Margin = new System.Windows.Forms.Padding(4);
            this.fileNameSet3rb.Name = "fileNameSet3rb";
            this.fileNameSet3rb.Size = new System.Drawing.Size(186, 17);
            this.fileNameSet3rb.TabIndex = 5;
            this.fileNameSet3rb.Text = global::c2pdfGUI_2.Properties.Resources.fileNameSet3rb_Text;
            this.fileNameSet3rb.UseSelectable = true;
            // 
            // fileNameSet2rb
            // 
            this.fileNameSet2rb.AutoSize = true;
            this.fileNameSet2rb.Location = new System.Drawing.Point(40, 79);
            this.fileNameSet2rb.Margin = new System.Windows.Forms.Padding(4);
            this.fileNameSet2rb.Name = "fileNameSet2rb";
            this.fileNameSet2rb.Size = new System.Drawing.Size(247, 17);
            this.fileNameSet2rb.TabIndex = 4;
            this.fileNameSet2rb.Text = global::c2pdfGUI_2.Properties.Resources.fileNameSet2rb_Text;
            this.fileNameSet2rb.UseSelectable = true;
            // 
            // fileNameSet1rb
            // 
            this.fileNameSet1rb.AutoSize = true;
            this.fileNameSet1rb.Checked = true;
            this.fileNameSet1rb.Location = new System.Drawing.Point(40, 52);
            this.fileNameSet1rb.Margin = new System.Windows.Forms.Padding(4);
            this.fileNameSet1rb.Name = "fileNameSet1rb";
            this.fileNameSet1rb.Size = new System.Drawing.Size(294, 17);
            this.fileNameSet1rb.TabIndex = 3;
            this.fileNameSet1rb.TabStop = true;
            this.fileNameSet1rb.Text = global::c2pdfGUI_2.Properties.Resources.fileNameSet1rb_Text;
            this.fileNameSet1rb.UseSelectable = true;
            // 
            // fileNamingSetTitleLabel
            // 
            this.fileNamingSetTitleLabel.AutoSize = true;
            this.fileNamingSetTitleLabel.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.fileNamingSetTitleLabel.Location = new System.Drawing.Point(23, 18);
            this.fileNamingSetTitleLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.fileNamingSetTitleLabel.Name = "fileNamingSetTitleLabel";
            this.fileNamingSetTitleLabel.Size = new System.Drawing.Size(103, 20);
            this.fileNamingSetTitleLabel.TabIndex = 2;
            this.fileNamingSetTitleLabel.Text = "PDFファイル名";
            // 
            // titlePictureBox
            // 
            this.titlePictureBox.Image = global::c2pdfGUI_2.Properties.Resources.title_logo;
            this.titlePictureBox.Location = new System.Drawing.Point(29, 35);
            this.titlePictureBox.Name = "titlePictureBox";
            this.titlePictureBox.Size = new System.Drawing.Size(330, 48);
            this.titlePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.titlePictureBox.TabIndex = 11;
            this.titlePictureBox.TabStop = false;
            // 
            // closePDFPanelBtn
            // 
            this.closePDFPanelBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.again_pdf_default;
            this.closePDFPanelBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.closePDFPanelBtn.Location = new System.Drawing.Point(432, 96);
            this.closePDFPanelBtn.Margin = new System.Windows.Forms.Padding(4);
            this.closePDFPanelBtn.Name = "closePDFPanelBtn";
            this.closePDFPanelBtn.Size = new System.Drawing.Size(113, 31);
            this.closePDFPanelBtn.TabIndex = 1;
            this.closePDFPanelBtn.Click += new System.EventHandler(this.closePDFPanelBtn_Click);
            this.closePDFPanelBtn.MouseEnter += new System.EventHandler(this.closePDFPanelBtn_MouseEnter);
            this.closePDFPanelBtn.MouseLeave += new System.EventHandler(this.closePDFPanelBtn_MouseLeave);
            // 
            // openPDFBtn
            // 
            this.openPDFBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.open_pdf_default;
            this.openPDFBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.openPDFBtn.Location = new System.Drawing.Point(432, 59);
            this.openPDFBtn.Margin = new System.Windows.Forms.Padding(4);
            this.openPDFBtn.Name = "openPDFBtn";
            this.openPDFBtn.Size = new System.Drawing.Size(113, 31);
            this.openPDFBtn.TabIndex = 1;
            this.openPDFBtn.Click += new System.EventHandler(this.openPDFBtn_Click);
            this.openPDFBtn.MouseEnter += new System.EventHandler(this.openPDFBtn_MouseEnter);
            this.openPDFBtn.MouseLeave += new System.EventHandler(this.openPDFBtn_MouseLeave);
            // 
            // formMinBtn
            // 
            this.formMinBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.minimization_btn_default;
            this.formMinBtn.FlatAppearance.BorderSize = 0;
            this.formMinBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.formMinBtn.Location = new System.Drawing.Point(101, 0);
            this.formMinBtn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.formMinBtn.Name = "formMinBtn";
            this.formMinBtn.Size = new System.Drawing.Size(27, 25);
            this.formMinBtn.TabIndex = 11;
            this.formMinBtn.UseVisualStyleBackColor = true;
            this.formMinBtn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.formMinBtn_Click);
            this.formMinBtn.MouseEnter += new System.EventHandler(this.formMinBtn_MouseEnter);
            this.formMinBtn.MouseLeave += new System.EventHandler(this.formMinBtn_MouseLeave);
            // 
            // formDevInfoBtn
            // 
            this.formDevInfoBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.info_btn_default;
            this.formDevInfoBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.formDevInfoBtn.Location = new System.Drawing.Point(76, 0);
            this.formDevInfoBtn.Margin = new System.Windows.Forms.Padding(4);
            this.formDevInfoBtn.Name = "formDevInfoBtn";
            this.formDevInfoBtn.Size = new System.Drawing.Size(27, 25);
            this.formDevInfoBtn.TabIndex = 7;
            this.formDevInfoBtn.Click += new System.EventHandler(this.formDevInfoBtn_Click);
            this.formDevInfoBtn.MouseEnter += new System.EventHandler(this.formDevInfoBtn_MouseEnter);
            this.formDevInfoBtn.MouseLeave += new System.EventHandler(this.formDevInfoBtn_MouseLeave);
            // 
            // formSettingsBtn
            // 
            this.formSettingsBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.settings_btn_default;
            this.formSettingsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.formSettingsBtn.Location = new System.Drawing.Point(51, 0);
            this.formSettingsBtn.Margin = new System.Windows.Forms.Padding(4);
            this.formSettingsBtn.Name = "formSettingsBtn";
            this.formSettingsBtn.Size = new System.Drawing.Size(27, 25);
            this.formSettingsBtn.TabIndex = 8;
            this.formSettingsBtn.Click += new System.EventHandler(this.formSettingsBtn_Click);
            this.formSettingsBtn.MouseEnter += new System.EventHandler(this.formSettingsBtn_MouseEnter);
            this.formSettingsBtn.MouseLeave += new System.EventHandler(this.formSettingBtn_MouseLeave);
            // 
            // formCloseBtn
            // 
            this.formCloseBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.close_btn_default;
            this.formCloseBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.formCloseBtn.Location = new System.Drawing.Point(127, 0);
            this.formCloseBtn.Margin = new System.Windows.Forms.Padding(4);
            this.formCloseBtn.Name = "formCloseBtn";
            this.formCloseBtn.Size = new System.Drawing.Size(27, 25);
            this.formCloseBtn.TabIndex = 7;
            this.formCloseBtn.Click += new System.EventHandler(this.formCloseBtn_Click);
            this.formCloseBtn.MouseEnter += new System.EventHandler(this.formCloseBtn_MouseEnter);
            this.formCloseBtn.MouseLeave += new System.EventHandler(this.formCloseBtn_MouseLeave);
            // 
            // savePDFBtn
            // 
            this.savePDFBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.save_btn_default;
            this.savePDFBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.savePDFBtn.Location = new System.Drawing.Point(133, 335);
            this.savePDFBtn.Margin = new System.Windows.Forms.Padding(4);
            this.savePDFBtn.Name = "savePDFBtn";
            this.savePDFBtn.Size = new System.Drawing.Size(387, 44);
            this.savePDFBtn.TabIndex = 5;
            this.savePDFBtn.Click += new System.EventHandler(this.savePDFBtn_Click);
            this.savePDFBtn.MouseEnter += new System.EventHandler(this.savePDFBtn_MouseEnter);
            this.savePDFBtn.MouseLeave += new System.EventHandler(this.savePDFBtn_MouseLeave);
            // 
            // searchSavePathBtn
            // 
            this.searchSavePathBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.search_folder_default;
            this.searchSavePathBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.searchSavePathBtn.Location = new System.Drawing.Point(560, 290);
            this.searchSavePathBtn.Margin = new System.Windows.Forms.Padding(4);
            this.searchSavePathBtn.Name = "searchSavePathBtn";
            this.searchSavePathBtn.Size = new System.Drawing.Size(47, 29);
            this.searchSavePathBtn.TabIndex = 4;
            this.searchSavePathBtn.Click += new System.EventHandler(this.searchSavePathBtn_Click);
            this.searchSavePathBtn.MouseEnter += new System.EventHandler(this.searchSavePathBtn_MouseEnter);
            this.searchSavePathBtn.MouseLeave += new System.EventHandler(this.searchSavePathBtn_MouseLeave);
            // 
            // przChangeBtn
            // 
            this.przChangeBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.change_file_default;
            this.przChangeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.przChangeBtn.Location = new System.Drawing.Point(131, 106);
            this.przChangeBtn.Margin = new System.Windows.Forms.Padding(4);
            this.przChangeBtn.Name = "przChangeBtn";
            this.przChangeBtn.Size = new System.Drawing.Size(113, 31);
            this.przChangeBtn.TabIndex = 6;
            this.przChangeBtn.UseVisualStyleBackColor = true;
            this.przChangeBtn.Visible = false;
            this.przChangeBtn.Click += new System.EventHandler(this.przChangeBtn_Click);
            this.przChangeBtn.MouseEnter += new System.EventHandler(this.przChangeBtn_MouseEnter);
            this.przChangeBtn.MouseLeave += new System.EventHandler(this.przChangeBtn_MouseLeave);
            // 
            // przFileSearchBtn
            // 
            this.przFileSearchBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.select_file_default;
            this.przFileSearchBtn.CausesValidation = false;
            this.przFileSearchBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.przFileSearchBtn.Location = new System.Drawing.Point(131, 106);
            this.przFileSearchBtn.Margin = new System.Windows.Forms.Padding(4);
            this.przFileSearchBtn.Name = "przFileSearchBtn";
            this.przFileSearchBtn.Size = new System.Drawing.Size(113, 31);
            this.przFileSearchBtn.TabIndex = 5;
            this.przFileSearchBtn.Click += new System.EventHandler(this.przFileSearchBtn_Click);
            this.przFileSearchBtn.MouseEnter += new System.EventHandler(this.przFileSearchBtn_MouseEnter);
            this.przFileSearchBtn.MouseLeave += new System.EventHandler(this.przFileSearchBtn_MouseLeave);
            // 
            // csvChangeBtn
            // 
            this.csvChangeBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.change_file_default;
            this.csvChangeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.csvChangeBtn.Location = new System.Drawing.Point(131, 106);
            this.csvChangeBtn.Margin = new System.Windows.Forms.Padding(4);
            this.csvChangeBtn.Name = "csvChangeBtn";
            this.csvChangeBtn.Size = new System.Drawing.Size(113, 31);
            this.csvChangeBtn.TabIndex = 6;
            this.csvChangeBtn.Visible = false;
            this.csvChangeBtn.Click += new System.EventHandler(this.csvChangeBtn_Click);
            this.csvChangeBtn.MouseEnter += new System.EventHandler(this.csvChangeBtn_MouseEnter);
            this.csvChangeBtn.MouseLeave += new System.EventHandler(this.csvChangeBtn_MouseLeave);
            // 
            // csvFileSearchBtn
            // 
            this.csvFileSearchBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.select_file_default;
            this.csvFileSearchBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.csvFileSearchBtn.Location = new System.Drawing.Point(131, 106);
            this.csvFileSearchBtn.Margin = new System.Windows.Forms.Padding(4);
            this.csvFileSearchBtn.Name = "csvFileSearchBtn";
            this.csvFileSearchBtn.Size = new System.Drawing.Size(113, 31);
            this.csvFileSearchBtn.TabIndex = 5;
            this.csvFileSearchBtn.Click += new System.EventHandler(this.csvFileSearchBtn_Click);
            this.csvFileSearchBtn.MouseEnter += new System.EventHandler(this.csvFileSearchBtn_MouseEnter);
            this.csvFileSearchBtn.MouseLeave += new System.EventHandler(this.csvFileSearchBtn_MouseLeave);
            // 
            // waitingPanel
            // 
            this.waitingPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waitingPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.waitingPanel.Controls.Add(this.metroProgressSpinner1);
            this.waitingPanel.Location = new System.Drawing.Point(29, 78);
            this.waitingPanel.Margin = new System.Windows.Forms.Padding(4);
            this.waitingPanel.Name = "waitingPanel";
            this.waitingPanel.Opacity = 80;
            this.waitingPanel.Size = new System.Drawing.Size(593, 310);
            this.waitingPanel.TabIndex = 10;
            this.waitingPanel.TabStop = true;
            this.waitingPanel.Visible = false;
            // 
            // metroProgressSpinner1
            // 
            this.metroProgressSpinner1.BackColor = System.Drawing.SystemColors.Control;
            this.metroProgressSpinner1.Location = new System.Drawing.Point(273, 120);
            this.metroProgressSpinner1.Margin = new System.Windows.Forms.Padding(4);
            this.metroProgressSpinner1.Maximum = 100;
            this.metroProgressSpinner1.Name = "metroProgressSpinner1";
            this.metroProgressSpinner1.Size = new System.Drawing.Size(48, 45);
            this.metroProgressSpinner1.TabIndex = 2;
            this.metroProgressSpinner1.UseSelectable = true;
            this.metroProgressSpinner1.Value = 15;
            // 
            // backDevInfoBtn
            // 
            this.backDevInfoBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.back_btn_default;
            this.backDevInfoBtn.FlatAppearance.BorderSize = 0;
            this.backDevInfoBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backDevInfoBtn.Location = new System.Drawing.Point(531, 158);
            this.backDevInfoBtn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.backDevInfoBtn.Name = "backDevInfoBtn";
            this.backDevInfoBtn.Size = new System.Drawing.Size(47, 29);
            this.backDevInfoBtn.TabIndex = 9;
            this.backDevInfoBtn.UseVisualStyleBackColor = true;
            this.backDevInfoBtn.Click += new System.EventHandler(this.backDevInfoBtn_Click);
            this.backDevInfoBtn.MouseEnter += new System.EventHandler(this.backDevInfoBtn_MouseEnter);
            this.backDevInfoBtn.MouseLeave += new System.EventHandler(this.backDevInfoBtn_MouseLeave);
            // 
            // backSettingsBtn
            // 
            this.backSettingsBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.back_btn_default;
            this.backSettingsBtn.FlatAppearance.BorderSize = 0;
            this.backSettingsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backSettingsBtn.Location = new System.Drawing.Point(31, 162);
            this.backSettingsBtn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.backSettingsBtn.Name = "backSettingsBtn";
            this.backSettingsBtn.Size = new System.Drawing.Size(47, 29);
            this.backSettingsBtn.TabIndex = 9;
            this.backSettingsBtn.UseVisualStyleBackColor = true;
            this.backSettingsBtn.Click += new System.EventHandler(this.backSettingsBtn_Click);
            this.backSettingsBtn.MouseEnter += new System.EventHandler(this.backSettingsBtn_MouseEnter);
            this.backSettingsBtn.MouseLeave += new System.EventHandler(this.backSettingsBtn_MouseLeave);
            // 
            // fileSettingsBtn
            // 
            this.fileSettingsBtn.BackgroundImage = global::c2pdfGUI_2.Properties.Resources.settings_ok_default;
            this.fileSettingsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fileSettingsBtn.Location = new System.Drawing.Point(531, 158);
            this.fileSettingsBtn.Margin = new System.Windows.Forms.Padding(4);
            this.fileSettingsBtn.Name = "fileSettingsBtn";
            this.fileSettingsBtn.Size = new System.Drawing.Size(47, 29);
            this.fileSettingsBtn.TabIndex = 8;
            this.fileSettingsBtn.Click += new System.EventHandler(this.fileSettingsBtn_Click);
            this.fileSettingsBtn.MouseEnter += new System.EventHandler(this.fileSettingsBtn_MouseEnter);
            this.fileSettingsBtn.MouseLeave += new System.EventHandler(this.fileSettingsBtn_MouseLeave);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(653, 412);
            this.ControlBox = false;
            this.Controls.Add(this.pdfPanel);
            this.Controls.Add(this.titlePictureBox);
            this.Controls.Add(this.controlBoxPanel);
            this.Controls.Add(this.savePDFBtn);
            this.Controls.Add(this.searchSavePathBtn);
            this.Controls.Add(this.saveFilePathText);
            this.Controls.Add(this.savePDFPathLabel);
            this.Controls.Add(this.formPanel);
            this.Controls.Add(this.dataPanel);
            this.Controls.Add(this.waitingPanel);
            this.Controls.Add(this.infoPanel);
            this.Controls.Add(this.settingsPanel);
            this.Icon = global::c2pdfGUI_2.Properties.Resources.programLogo;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Padding = new System.Windows.Forms.Padding(27, 75, 27, 25);
            this.Resizable = false;
            this.Style = MetroFramework.MetroColorStyle.Red;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.formPanel.ResumeLayout(false);
            this.formPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formPictureBox)).EndInit();
            this.dataPanel.ResumeLayout(false);
            this.dataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataPictureBox)).EndInit();
            this.controlBoxPanel.ResumeLayout(false);
            this.pdfPanel.ResumeLayout(false);
            this.pdfPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pdfPictureBox)).EndInit();
            this.infoPanel.ResumeLayout(false);
            this.infoPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infoPictureBox)).EndInit();
            this.settingsPanel.ResumeLayout(false);
            this.settingsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.titlePictureBox)).EndInit();
            this.waitingPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private MetroFramework.Controls.MetroPanel formPanel;
        private MetroFramework.Controls.MetroPanel dataPanel;
        private MetroFramework.Controls.MetroLabel savePDFPathLabel;
        private MetroFramework.Controls.MetroTextBox saveFilePathText;
        private CustomButton searchSavePathBtn;
        private CustomButton savePDFBtn;
        private System.Windows.Forms.PictureBox formPictureBox;
        private MetroFramework.Controls.MetroLabel przGuideLabel;
        private MetroFramework.Controls.MetroLabel csvGuideLabel;
        private System.Windows.Forms.PictureBox dataPictureBox;
        private MetroFramework.Controls.MetroLabel przGuideLabel2;
        private CustomButton przFileSearchBtn;
        private MetroFramework.Controls.MetroLabel csvGuideLabel2;
        private CustomButton csvFileSearchBtn;
        private CustomButton przChangeBtn;
        private CustomButton csvChangeBtn;
        private MetroFramework.Controls.MetroPanel controlBoxPanel;
        private CustomButton formCloseBtn;
        private CustomButton formDevInfoBtn;
        private CustomButton formSettingsBtn;
        private MetroFramework.Controls.MetroPanel pdfPanel;
        private CustomButton closePDFPanelBtn;
        private CustomButton openPDFBtn;
        private MetroFramework.Controls.MetroTextBox pdfFileNameText;
        private MetroFramework.Controls.MetroLabel savePDFStateLabel;
        private System.Windows.Forms.PictureBox pdfPictureBox;
        private MetroFramework.Controls.MetroPanel infoPanel;
        private System.Windows.Forms.PictureBox infoPictureBox;
        private MetroFramework.Controls.MetroLabel programVerLabel;
        private MetroFramework.Controls.MetroLabel programNameLabel;
        private MetroFramework.Controls.MetroLabel contectContentLabel;
        private MetroFramework.Controls.MetroLabel programDevContentLabel;
        private MetroFramework.Controls.MetroLabel contectTitleLabel;
        private MetroFramework.Controls.MetroLabel programDevTitleLabel;
        private MetroFramework.Controls.MetroPanel settingsPanel;
        private MetroFramework.Controls.MetroRadioButton fileNameSet1rb;
        private MetroFramework.Controls.MetroRadioButton fileNameSet3rb;
        private MetroFramework.Controls.MetroRadioButton fileNameSet2rb;
        private MetroFramework.Controls.MetroLabel fileNamingSetTitleLabel;
        private MetroFramework.Controls.MetroRadioButton fileNameSet4rb;
        private MetroFramework.Controls.MetroLabel selectedRadioBtnLable;
        private CustomButton fileSettingsBtn;
        private ExtendedPanel waitingPanel;
        private MetroFramework.Controls.MetroProgressSpinner metroProgressSpinner1;
        private CustomButton formMinBtn;
        private CustomButton backDevInfoBtn;
        private CustomButton backSettingsBtn;
        private System.Windows.Forms.PictureBox titlePictureBox;
    }
}
