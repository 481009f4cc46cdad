namespace epiCentre.Forms.zalmeNia
{
    partial class frmEPedSurveyScheduler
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEPedSurveyScheduler));
            this.pnlPedQuestionnaireType = new System.Windows.Forms.Panel();
            this.tbl = new System.Windows.Forms.TableLayoutPanel();
            this.chkPedCarerImpactSurvey = new System.Windows.Forms.CheckBox();
            this.chkPedCarerSurvey = new System.Windows.Forms.CheckBox();
            this.chkPedPatientSurvey = new System.Windows.Forms.CheckBox();
            this.pnlQuestionnaireTypeTitle = new System.Windows.Forms.Panel();
            this.lblQuestionnaireTypeHeader = new System.Windows.Forms.Label();
            this.panelReferral = new System.Windows.Forms.Panel();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.lblPatientMRN = new System.Windows.Forms.Label();
            this.tabFlow = new epiCentre.Forms.Common.UserControls.WizardPages();
            this.tabCreate = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.pnlQuestionniareMode = new System.Windows.Forms.Panel();
            this.cmbQuestionnaireMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.lblInfo = new System.Windows.Forms.Label();
            this.pnlLastQuestionnaireInfo = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCompletedStatus = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblSentStatus = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblSurveyCompletionDate = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblSurveyRequestedDate = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lblLastQuestionnaireInfo = new System.Windows.Forms.Label();
            this.lblCreateQuestionnaire = new System.Windows.Forms.Label();
            this.lblQuestionnaireID = new System.Windows.Forms.Label();
            this.tabSend = new System.Windows.Forms.TabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.btnPrintBarCode = new System.Windows.Forms.Button();
            this.btnSendEmail = new System.Windows.Forms.Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.tabsQuestionnaire = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pnlQuestionnaireStatusPatient = new epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus(this.components);
            this.pnlBarCodePatient = new System.Windows.Forms.Panel();
            this.pctQRCodePatient = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.btnReportPatient = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOfflineQuestionnairePatient = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOnlineQuestionnairePatient = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.pnlQuestionnaireStatusCarer = new epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus(this.components);
            this.panel14 = new System.Windows.Forms.Panel();
            this.pctQRCodeCarer = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.btnReportCarer = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOfflineQuestionnaireCarer = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOnlineQuestionnaireCarer = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel15 = new System.Windows.Forms.Panel();
            this.pnlQuestionnaireStatusCarerImpact = new epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus(this.components);
            this.panel16 = new System.Windows.Forms.Panel();
            this.pctQRCodeCarerImpact = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.btnReportCarerImpact = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOfflineQuestionnaireCarerImpact = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOnlineQuestionnaireCarerImpact = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.lblSendQuestionnaire = new System.Windows.Forms.Label();
            this.pnlPedQuestionnaireType.SuspendLayout();
            this.tbl.SuspendLayout();
            this.pnlQuestionnaireTypeTitle.SuspendLayout();
            this.panelReferral.SuspendLayout();
            this.tabFlow.SuspendLayout();
            this.tabCreate.SuspendLayout();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.pnlQuestionniareMode.SuspendLayout();
            this.panel7.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.pnlLastQuestionnaireInfo.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tabSend.SuspendLayout();
            this.panel11.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panel12.SuspendLayout();
            this.tabsQuestionnaire.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.pnlBarCodePatient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodePatient)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodeCarer)).BeginInit();
            this.tableLayoutPanel6.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodeCarerImpact)).BeginInit();
            this.tableLayoutPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPedQuestionnaireType
            // 
            this.pnlPedQuestionnaireType.Controls.Add(this.tbl);
            this.pnlPedQuestionnaireType.Controls.Add(this.pnlQuestionnaireTypeTitle);
            this.pnlPedQuestionnaireType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedQuestionnaireType.Location = new System.Drawing.Point(3, 68);
            this.pnlPedQuestionnaireType.Name = "pnlPedQuestionnaireType";
            this.pnlPedQuestionnaireType.Size = new System.Drawing.Size(571, 62);
            this.pnlPedQuestionnaireType.TabIndex = 45;
            // 
            // tbl
            // 
            this.tbl.ColumnCount = 3;
            this.tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.54004F));
            this.tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.49907F));
            this.tbl.Controls.Add(this.chkPedCarerImpactSurvey, 2, 0);
            this.tbl.Controls.Add(this.chkPedCarerSurvey, 1, 0);
            this.tbl.Controls.Add(this.chkPedPatientSurvey, 0, 0);
            this.tbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbl.Location = new System.Drawing.Point(0, 30);
            this.tbl.Name = "tbl";
            this.tbl.RowCount = 1;
            this.tbl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbl.Size = new System.Drawing.Size(571, 30);
            this.tbl.TabIndex = 45;
            // 
            // chkPedCarerImpactSurvey
            // 
            this.chkPedCarerImpactSurvey.AutoSize = true;
            this.chkPedCarerImpactSurvey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedCarerImpactSurvey.Location = new System.Drawing.Point(365, 3);
            this.chkPedCarerImpactSurvey.Name = "chkPedCarerImpactSurvey";
            this.chkPedCarerImpactSurvey.Size = new System.Drawing.Size(203, 24);
            this.chkPedCarerImpactSurvey.TabIndex = 2;
            this.chkPedCarerImpactSurvey.Text = "Carer Impact Questionnaire";
            this.chkPedCarerImpactSurvey.UseVisualStyleBackColor = true;
            // 
            // chkPedCarerSurvey
            // 
            this.chkPedCarerSurvey.AutoSize = true;
            this.chkPedCarerSurvey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedCarerSurvey.Location = new System.Drawing.Point(191, 3);
            this.chkPedCarerSurvey.Name = "chkPedCarerSurvey";
            this.chkPedCarerSurvey.Size = new System.Drawing.Size(168, 24);
            this.chkPedCarerSurvey.TabIndex = 1;
            this.chkPedCarerSurvey.Text = "Carer Questionnaire";
            this.chkPedCarerSurvey.UseVisualStyleBackColor = true;
            // 
            // chkPedPatientSurvey
            // 
            this.chkPedPatientSurvey.AutoSize = true;
            this.chkPedPatientSurvey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedPatientSurvey.Location = new System.Drawing.Point(3, 3);
            this.chkPedPatientSurvey.Name = "chkPedPatientSurvey";
            this.chkPedPatientSurvey.Size = new System.Drawing.Size(182, 24);
            this.chkPedPatientSurvey.TabIndex = 0;
            this.chkPedPatientSurvey.Text = "Patient Questionnaire";
            this.chkPedPatientSurvey.UseVisualStyleBackColor = true;
            // 
            // pnlQuestionnaireTypeTitle
            // 
            this.pnlQuestionnaireTypeTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlQuestionnaireTypeTitle.Controls.Add(this.lblQuestionnaireTypeHeader);
            this.pnlQuestionnaireTypeTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQuestionnaireTypeTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlQuestionnaireTypeTitle.Name = "pnlQuestionnaireTypeTitle";
            this.pnlQuestionnaireTypeTitle.Size = new System.Drawing.Size(571, 30);
            this.pnlQuestionnaireTypeTitle.TabIndex = 46;
            // 
            // lblQuestionnaireTypeHeader
            // 
            this.lblQuestionnaireTypeHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQuestionnaireTypeHeader.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblQuestionnaireTypeHeader.Location = new System.Drawing.Point(0, 0);
            this.lblQuestionnaireTypeHeader.Name = "lblQuestionnaireTypeHeader";
            this.lblQuestionnaireTypeHeader.Size = new System.Drawing.Size(571, 30);
            this.lblQuestionnaireTypeHeader.TabIndex = 0;
            this.lblQuestionnaireTypeHeader.Text = "WHICH QUESTIONNAIRE DO YOU WANT TO SEND?";
            this.lblQuestionnaireTypeHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelReferral
            // 
            this.panelReferral.BackColor = System.Drawing.Color.Black;
            this.panelReferral.Controls.Add(this.lblPatientName);
            this.panelReferral.Controls.Add(this.lblPatientMRN);
            this.panelReferral.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelReferral.ForeColor = System.Drawing.SystemColors.Control;
            this.panelReferral.Location = new System.Drawing.Point(0, 0);
            this.panelReferral.Name = "panelReferral";
            this.panelReferral.Size = new System.Drawing.Size(585, 37);
            this.panelReferral.TabIndex = 53;
            // 
            // lblPatientName
            // 
            this.lblPatientName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPatientName.Location = new System.Drawing.Point(167, 0);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.Size = new System.Drawing.Size(418, 37);
            this.lblPatientName.TabIndex = 1;
            this.lblPatientName.Text = "XXXXX XXXXX";
            this.lblPatientName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPatientMRN
            // 
            this.lblPatientMRN.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPatientMRN.Location = new System.Drawing.Point(0, 0);
            this.lblPatientMRN.Name = "lblPatientMRN";
            this.lblPatientMRN.Size = new System.Drawing.Size(167, 37);
            this.lblPatientMRN.TabIndex = 0;
            this.lblPatientMRN.Text = "XXXXXXXXXXXX";
            this.lblPatientMRN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabFlow
            // 
            this.tabFlow.Controls.Add(this.tabCreate);
            this.tabFlow.Controls.Add(this.tabSend);
            this.tabFlow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFlow.Location = new System.Drawing.Point(0, 37);
            this.tabFlow.Name = "tabFlow";
            this.tabFlow.SelectedIndex = 0;
            this.tabFlow.Size = new System.Drawing.Size(585, 467);
            this.tabFlow.TabIndex = 62;
            // 
            // tabCreate
            // 
            this.tabCreate.Controls.Add(this.panel2);
            this.tabCreate.Controls.Add(this.pnlQuestionniareMode);
            this.tabCreate.Controls.Add(this.pnlInfo);
            this.tabCreate.Controls.Add(this.pnlLastQuestionnaireInfo);
            this.tabCreate.Controls.Add(this.pnlPedQuestionnaireType);
            this.tabCreate.Controls.Add(this.lblCreateQuestionnaire);
            this.tabCreate.Controls.Add(this.lblQuestionnaireID);
            this.tabCreate.Location = new System.Drawing.Point(4, 25);
            this.tabCreate.Name = "tabCreate";
            this.tabCreate.Padding = new System.Windows.Forms.Padding(3);
            this.tabCreate.Size = new System.Drawing.Size(577, 438);
            this.tabCreate.TabIndex = 0;
            this.tabCreate.Text = "CREATE";
            this.tabCreate.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.panel2.Location = new System.Drawing.Point(3, 385);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(571, 50);
            this.panel2.TabIndex = 23;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.button1);
            this.flowLayoutPanel2.Controls.Add(this.button2);
            this.flowLayoutPanel2.Controls.Add(this.button3);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(571, 50);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Arial", 8F);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(436, 13);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(112, 25);
            this.button1.TabIndex = 30;
            this.button1.Text = "Create later";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.btnCreateLater_Click);
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.BackColor = System.Drawing.Color.FromArgb(204, 0, 0);
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Arial", 8F);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(320, 13);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(110, 25);
            this.button2.TabIndex = 29;
            this.button2.Text = "Never create";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.btnNeverCreate_Click);
            // 
            // button3
            // 
            this.button3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button3.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Arial", 8F);
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Location = new System.Drawing.Point(193, 13);
            this.button3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(121, 25);
            this.button3.TabIndex = 31;
            this.button3.Text = "Create Now";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.btnCreateNow_Click);
            // 
            // pnlQuestionniareMode
            // 
            this.pnlQuestionniareMode.Controls.Add(this.cmbQuestionnaireMode);
            this.pnlQuestionniareMode.Controls.Add(this.panel7);
            this.pnlQuestionniareMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQuestionniareMode.Location = new System.Drawing.Point(3, 330);
            this.pnlQuestionniareMode.Name = "pnlQuestionniareMode";
            this.pnlQuestionniareMode.Size = new System.Drawing.Size(571, 53);
            this.pnlQuestionniareMode.TabIndex = 54;
            // 
            // cmbQuestionnaireMode
            // 
            this.cmbQuestionnaireMode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbQuestionnaireMode.BackColor = System.Drawing.Color.White;
            this.cmbQuestionnaireMode.DisplayMember = "Description";
            this.cmbQuestionnaireMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbQuestionnaireMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQuestionnaireMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbQuestionnaireMode.FormattingEnabled = true;
            this.cmbQuestionnaireMode.IsShort = false;
            this.cmbQuestionnaireMode.Location = new System.Drawing.Point(0, 30);
            this.cmbQuestionnaireMode.Name = "cmbQuestionnaireMode";
            this.cmbQuestionnaireMode.Size = new System.Drawing.Size(571, 24);
            this.cmbQuestionnaireMode.TabIndex = 2;
            this.cmbQuestionnaireMode.ValueMember = "Code";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel7.Controls.Add(this.label2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(571, 30);
            this.panel7.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(571, 30);
            this.label2.TabIndex = 0;
            this.label2.Text = "HOW DO YOU WANT TO SEND THE QUESTIONNAIRE?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInfo
            // 
            this.pnlInfo.AutoSize = true;
            this.pnlInfo.BackColor = System.Drawing.Color.FromArgb(227, 240, 251);
            this.pnlInfo.Controls.Add(this.label11);
            this.pnlInfo.Controls.Add(this.lblInfo);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.pnlInfo.Location = new System.Drawing.Point(3, 288);
            this.pnlInfo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Padding = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.pnlInfo.Size = new System.Drawing.Size(571, 42);
            this.pnlInfo.TabIndex = 53;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Top;
            this.label11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label11.ForeColor = System.Drawing.Color.SteelBlue;
            this.label11.Location = new System.Drawing.Point(5, 5);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 15);
            this.label11.TabIndex = 0;
            this.label11.Text = "Info:";
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new System.Drawing.Point(36, 5);
            this.lblInfo.Margin = new System.Windows.Forms.Padding(0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(500, 32);
            this.lblInfo.TabIndex = 1;
            this.lblInfo.Text = "We are stil waiting on an answer from this patient to a previous questionnaire. Proceeding will delete that questionnaire.";
            // 
            // pnlLastQuestionnaireInfo
            // 
            this.pnlLastQuestionnaireInfo.Controls.Add(this.tableLayoutPanel2);
            this.pnlLastQuestionnaireInfo.Controls.Add(this.panel8);
            this.pnlLastQuestionnaireInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLastQuestionnaireInfo.Location = new System.Drawing.Point(3, 130);
            this.pnlLastQuestionnaireInfo.Name = "pnlLastQuestionnaireInfo";
            this.pnlLastQuestionnaireInfo.Size = new System.Drawing.Size(571, 158);
            this.pnlLastQuestionnaireInfo.TabIndex = 51;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 223F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblCompletedStatus, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label15, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblSentStatus, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label17, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblSurveyCompletionDate, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label19, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label20, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblSurveyRequestedDate, 1, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 30);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(571, 120);
            this.tableLayoutPanel2.TabIndex = 44;
            // 
            // lblCompletedStatus
            // 
            this.lblCompletedStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCompletedStatus.Location = new System.Drawing.Point(223, 90);
            this.lblCompletedStatus.Margin = new System.Windows.Forms.Padding(0);
            this.lblCompletedStatus.Name = "lblCompletedStatus";
            this.lblCompletedStatus.Size = new System.Drawing.Size(348, 30);
            this.lblCompletedStatus.TabIndex = 1;
            this.lblCompletedStatus.Text = "Awaiting Response";
            this.lblCompletedStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Location = new System.Drawing.Point(0, 0);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(223, 30);
            this.label15.TabIndex = 0;
            this.label15.Text = "Last questionnaire completed:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSentStatus
            // 
            this.lblSentStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSentStatus.Location = new System.Drawing.Point(223, 60);
            this.lblSentStatus.Margin = new System.Windows.Forms.Padding(0);
            this.lblSentStatus.Name = "lblSentStatus";
            this.lblSentStatus.Size = new System.Drawing.Size(348, 30);
            this.lblSentStatus.TabIndex = 1;
            this.lblSentStatus.Text = "Sent";
            this.lblSentStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Location = new System.Drawing.Point(0, 90);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(223, 30);
            this.label17.TabIndex = 0;
            this.label17.Text = "Completed Status";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSurveyCompletionDate
            // 
            this.lblSurveyCompletionDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSurveyCompletionDate.Location = new System.Drawing.Point(223, 0);
            this.lblSurveyCompletionDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblSurveyCompletionDate.Name = "lblSurveyCompletionDate";
            this.lblSurveyCompletionDate.Size = new System.Drawing.Size(348, 30);
            this.lblSurveyCompletionDate.TabIndex = 1;
            this.lblSurveyCompletionDate.Text = "88/88/8888";
            this.lblSurveyCompletionDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(0, 30);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(223, 30);
            this.label19.TabIndex = 0;
            this.label19.Text = "Last questionnaire requested:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(0, 60);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(223, 30);
            this.label20.TabIndex = 0;
            this.label20.Text = "Sent Status";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSurveyRequestedDate
            // 
            this.lblSurveyRequestedDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSurveyRequestedDate.Location = new System.Drawing.Point(223, 30);
            this.lblSurveyRequestedDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblSurveyRequestedDate.Name = "lblSurveyRequestedDate";
            this.lblSurveyRequestedDate.Size = new System.Drawing.Size(348, 30);
            this.lblSurveyRequestedDate.TabIndex = 1;
            this.lblSurveyRequestedDate.Text = "88/88/8888";
            this.lblSurveyRequestedDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel8.Controls.Add(this.lblLastQuestionnaireInfo);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(571, 30);
            this.panel8.TabIndex = 37;
            // 
            // lblLastQuestionnaireInfo
            // 
            this.lblLastQuestionnaireInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastQuestionnaireInfo.Location = new System.Drawing.Point(0, 0);
            this.lblLastQuestionnaireInfo.Name = "lblLastQuestionnaireInfo";
            this.lblLastQuestionnaireInfo.Size = new System.Drawing.Size(571, 30);
            this.lblLastQuestionnaireInfo.TabIndex = 0;
            this.lblLastQuestionnaireInfo.Text = "LAST QUESTIONNAIRE INFO";
            this.lblLastQuestionnaireInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreateQuestionnaire
            // 
            this.lblCreateQuestionnaire.BackColor = System.Drawing.Color.FromArgb(45, 45, 47);
            this.lblCreateQuestionnaire.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCreateQuestionnaire.ForeColor = System.Drawing.Color.White;
            this.lblCreateQuestionnaire.Location = new System.Drawing.Point(3, 38);
            this.lblCreateQuestionnaire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCreateQuestionnaire.Name = "lblCreateQuestionnaire";
            this.lblCreateQuestionnaire.Size = new System.Drawing.Size(571, 30);
            this.lblCreateQuestionnaire.TabIndex = 52;
            this.lblCreateQuestionnaire.Text = "CREATE A QUESTIONNAIRE";
            this.lblCreateQuestionnaire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuestionnaireID
            // 
            this.lblQuestionnaireID.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblQuestionnaireID.Location = new System.Drawing.Point(3, 3);
            this.lblQuestionnaireID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuestionnaireID.Name = "lblQuestionnaireID";
            this.lblQuestionnaireID.Size = new System.Drawing.Size(571, 35);
            this.lblQuestionnaireID.TabIndex = 63;
            this.lblQuestionnaireID.Text = "-";
            this.lblQuestionnaireID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabSend
            // 
            this.tabSend.Controls.Add(this.panel11);
            this.tabSend.Controls.Add(this.tableLayoutPanel4);
            this.tabSend.Controls.Add(this.panel12);
            this.tabSend.Controls.Add(this.tabsQuestionnaire);
            this.tabSend.Controls.Add(this.lblSendQuestionnaire);
            this.tabSend.Location = new System.Drawing.Point(4, 25);
            this.tabSend.Name = "tabSend";
            this.tabSend.Padding = new System.Windows.Forms.Padding(3);
            this.tabSend.Size = new System.Drawing.Size(577, 438);
            this.tabSend.TabIndex = 1;
            this.tabSend.Text = "SEND";
            this.tabSend.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel11.Controls.Add(this.flowLayoutPanel4);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.panel11.Location = new System.Drawing.Point(3, 385);
            this.panel11.Margin = new System.Windows.Forms.Padding(2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(571, 50);
            this.panel11.TabIndex = 60;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.btnClose);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel4.Size = new System.Drawing.Size(571, 50);
            this.flowLayoutPanel4.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(204, 0, 0);
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(448, 13);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 25);
            this.btnClose.TabIndex = 29;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 519F));
            this.tableLayoutPanel4.Controls.Add(this.btnPrintBarCode, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.btnSendEmail, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 211);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(571, 74);
            this.tableLayoutPanel4.TabIndex = 59;
            // 
            // btnPrintBarCode
            // 
            this.btnPrintBarCode.BackColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnPrintBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintBarCode.FlatAppearance.BorderSize = 0;
            this.btnPrintBarCode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnPrintBarCode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnPrintBarCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintBarCode.Font = new System.Drawing.Font("Arial", 12F);
            this.btnPrintBarCode.ForeColor = System.Drawing.Color.White;
            this.btnPrintBarCode.Location = new System.Drawing.Point(3, 40);
            this.btnPrintBarCode.Name = "btnPrintBarCode";
            this.btnPrintBarCode.Size = new System.Drawing.Size(565, 31);
            this.btnPrintBarCode.TabIndex = 58;
            this.btnPrintBarCode.Text = "Print Barcode";
            this.btnPrintBarCode.UseVisualStyleBackColor = false;
            this.btnPrintBarCode.Click += new System.EventHandler(this.btnPrintBarCode_Click);
            // 
            // btnSendEmail
            // 
            this.btnSendEmail.BackColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnSendEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendEmail.FlatAppearance.BorderSize = 0;
            this.btnSendEmail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnSendEmail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnSendEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSendEmail.Font = new System.Drawing.Font("Arial", 12F);
            this.btnSendEmail.ForeColor = System.Drawing.Color.White;
            this.btnSendEmail.Location = new System.Drawing.Point(3, 3);
            this.btnSendEmail.Name = "btnSendEmail";
            this.btnSendEmail.Size = new System.Drawing.Size(565, 31);
            this.btnSendEmail.TabIndex = 56;
            this.btnSendEmail.Text = "Send Email";
            this.btnSendEmail.UseVisualStyleBackColor = false;
            this.btnSendEmail.Click += new System.EventHandler(this.btnSendEmail_Click);
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel12.Controls.Add(this.label22);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(3, 179);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(571, 32);
            this.panel12.TabIndex = 55;
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Left;
            this.label22.Location = new System.Drawing.Point(0, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(95, 32);
            this.label22.TabIndex = 0;
            this.label22.Text = "Shortcuts";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabsQuestionnaire
            // 
            this.tabsQuestionnaire.Controls.Add(this.tabPage1);
            this.tabsQuestionnaire.Controls.Add(this.tabPage2);
            this.tabsQuestionnaire.Controls.Add(this.tabPage3);
            this.tabsQuestionnaire.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabsQuestionnaire.Location = new System.Drawing.Point(3, 33);
            this.tabsQuestionnaire.Name = "tabsQuestionnaire";
            this.tabsQuestionnaire.SelectedIndex = 0;
            this.tabsQuestionnaire.Size = new System.Drawing.Size(571, 146);
            this.tabsQuestionnaire.TabIndex = 47;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(563, 117);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "Patient";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.pnlQuestionnaireStatusPatient);
            this.panel6.Controls.Add(this.pnlBarCodePatient);
            this.panel6.Controls.Add(this.tableLayoutPanel5);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(557, 110);
            this.panel6.TabIndex = 41;
            // 
            // pnlQuestionnaireStatusPatient
            // 
            this.pnlQuestionnaireStatusPatient.BackColor = System.Drawing.Color.Red;
            this.pnlQuestionnaireStatusPatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQuestionnaireStatusPatient.Font = new System.Drawing.Font("Arial", 8F);
            this.pnlQuestionnaireStatusPatient.ForeColor = System.Drawing.Color.White;
            this.pnlQuestionnaireStatusPatient.Location = new System.Drawing.Point(147, 0);
            this.pnlQuestionnaireStatusPatient.Margin = new System.Windows.Forms.Padding(0);
            this.pnlQuestionnaireStatusPatient.Name = "pnlQuestionnaireStatusPatient";
            this.pnlQuestionnaireStatusPatient.Size = new System.Drawing.Size(300, 110);
            this.pnlQuestionnaireStatusPatient.SurveySchedule = null;
            this.pnlQuestionnaireStatusPatient.TabIndex = 36;
            // 
            // pnlBarCodePatient
            // 
            this.pnlBarCodePatient.Controls.Add(this.pctQRCodePatient);
            this.pnlBarCodePatient.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlBarCodePatient.Location = new System.Drawing.Point(447, 0);
            this.pnlBarCodePatient.Name = "pnlBarCodePatient";
            this.pnlBarCodePatient.Size = new System.Drawing.Size(110, 110);
            this.pnlBarCodePatient.TabIndex = 34;
            // 
            // pctQRCodePatient
            // 
            this.pctQRCodePatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctQRCodePatient.Location = new System.Drawing.Point(0, 0);
            this.pctQRCodePatient.Name = "pctQRCodePatient";
            this.pctQRCodePatient.Size = new System.Drawing.Size(110, 110);
            this.pctQRCodePatient.TabIndex = 0;
            this.pctQRCodePatient.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
            this.tableLayoutPanel5.Controls.Add(this.btnReportPatient, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.btnOfflineQuestionnairePatient, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.btnOnlineQuestionnairePatient, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(147, 110);
            this.tableLayoutPanel5.TabIndex = 33;
            // 
            // btnReportPatient
            // 
            this.btnReportPatient.BackColor = System.Drawing.Color.Transparent;
            this.btnReportPatient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReportPatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportPatient.FlatAppearance.BorderSize = 0;
            this.btnReportPatient.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnReportPatient.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnReportPatient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReportPatient.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnReportPatient.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnReportPatient.Image = global::epiCentre.Properties.Resources.graph;
            this.btnReportPatient.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportPatient.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.graph,
        global::epiCentre.Properties.Resources.graph_highlight,
        global::epiCentre.Properties.Resources.graph_click,
        global::epiCentre.Properties.Resources.graph_disabled};
            this.btnReportPatient.Location = new System.Drawing.Point(5, 72);
            this.btnReportPatient.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnReportPatient.Name = "btnReportPatient";
            this.btnReportPatient.Size = new System.Drawing.Size(137, 38);
            this.btnReportPatient.TabIndex = 35;
            this.btnReportPatient.TabStop = false;
            this.btnReportPatient.Text = "REPORT";
            this.btnReportPatient.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReportPatient.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReportPatient.UseVisualStyleBackColor = false;
            this.btnReportPatient.Click += new System.EventHandler(this.btnReportPatient_Click);
            // 
            // btnOfflineQuestionnairePatient
            // 
            this.btnOfflineQuestionnairePatient.BackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnairePatient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOfflineQuestionnairePatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOfflineQuestionnairePatient.FlatAppearance.BorderSize = 0;
            this.btnOfflineQuestionnairePatient.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnairePatient.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnairePatient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOfflineQuestionnairePatient.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOfflineQuestionnairePatient.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnOfflineQuestionnairePatient.Image = global::epiCentre.Properties.Resources.@file;
            this.btnOfflineQuestionnairePatient.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOfflineQuestionnairePatient.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.@file,
        global::epiCentre.Properties.Resources.file_highlight,
        global::epiCentre.Properties.Resources.file_click,
        global::epiCentre.Properties.Resources.file_disabled};
            this.btnOfflineQuestionnairePatient.Location = new System.Drawing.Point(5, 37);
            this.btnOfflineQuestionnairePatient.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnOfflineQuestionnairePatient.Name = "btnOfflineQuestionnairePatient";
            this.btnOfflineQuestionnairePatient.Size = new System.Drawing.Size(137, 35);
            this.btnOfflineQuestionnairePatient.TabIndex = 1;
            this.btnOfflineQuestionnairePatient.TabStop = false;
            this.btnOfflineQuestionnairePatient.Text = "OFFLINE";
            this.btnOfflineQuestionnairePatient.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOfflineQuestionnairePatient.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOfflineQuestionnairePatient.UseVisualStyleBackColor = false;
            this.btnOfflineQuestionnairePatient.Click += new System.EventHandler(this.btnOfflineQuestionnairePatient_Click);
            // 
            // btnOnlineQuestionnairePatient
            // 
            this.btnOnlineQuestionnairePatient.BackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnairePatient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnlineQuestionnairePatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOnlineQuestionnairePatient.FlatAppearance.BorderSize = 0;
            this.btnOnlineQuestionnairePatient.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnairePatient.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnairePatient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlineQuestionnairePatient.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOnlineQuestionnairePatient.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnOnlineQuestionnairePatient.Image = global::epiCentre.Properties.Resources.cloud;
            this.btnOnlineQuestionnairePatient.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOnlineQuestionnairePatient.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.cloud,
        global::epiCentre.Properties.Resources.cloud_highlight,
        global::epiCentre.Properties.Resources.cloud_click,
        global::epiCentre.Properties.Resources.cloud_disabled};
            this.btnOnlineQuestionnairePatient.Location = new System.Drawing.Point(5, 0);
            this.btnOnlineQuestionnairePatient.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnOnlineQuestionnairePatient.Name = "btnOnlineQuestionnairePatient";
            this.btnOnlineQuestionnairePatient.Size = new System.Drawing.Size(137, 37);
            this.btnOnlineQuestionnairePatient.TabIndex = 0;
            this.btnOnlineQuestionnairePatient.TabStop = false;
            this.btnOnlineQuestionnairePatient.Text = "ONLINE";
            this.btnOnlineQuestionnairePatient.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOnlineQuestionnairePatient.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOnlineQuestionnairePatient.UseVisualStyleBackColor = false;
            this.btnOnlineQuestionnairePatient.Click += new System.EventHandler(this.btnOnlineQuestionnairePatient_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel13);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(563, 120);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "Carer";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.pnlQuestionnaireStatusCarer);
            this.panel13.Controls.Add(this.panel14);
            this.panel13.Controls.Add(this.tableLayoutPanel6);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(3, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(557, 110);
            this.panel13.TabIndex = 41;
            // 
            // pnlQuestionnaireStatusCarer
            // 
            this.pnlQuestionnaireStatusCarer.BackColor = System.Drawing.Color.Red;
            this.pnlQuestionnaireStatusCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQuestionnaireStatusCarer.Font = new System.Drawing.Font("Arial", 8F);
            this.pnlQuestionnaireStatusCarer.ForeColor = System.Drawing.Color.White;
            this.pnlQuestionnaireStatusCarer.Location = new System.Drawing.Point(147, 0);
            this.pnlQuestionnaireStatusCarer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlQuestionnaireStatusCarer.Name = "pnlQuestionnaireStatusCarer";
            this.pnlQuestionnaireStatusCarer.Size = new System.Drawing.Size(300, 110);
            this.pnlQuestionnaireStatusCarer.SurveySchedule = null;
            this.pnlQuestionnaireStatusCarer.TabIndex = 36;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.pctQRCodeCarer);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel14.Location = new System.Drawing.Point(447, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(110, 110);
            this.panel14.TabIndex = 34;
            // 
            // pctQRCodeCarer
            // 
            this.pctQRCodeCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctQRCodeCarer.Location = new System.Drawing.Point(0, 0);
            this.pctQRCodeCarer.Name = "pctQRCodeCarer";
            this.pctQRCodeCarer.Size = new System.Drawing.Size(110, 110);
            this.pctQRCodeCarer.TabIndex = 1;
            this.pctQRCodeCarer.TabStop = false;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
            this.tableLayoutPanel6.Controls.Add(this.btnReportCarer, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.btnOfflineQuestionnaireCarer, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.btnOnlineQuestionnaireCarer, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(147, 110);
            this.tableLayoutPanel6.TabIndex = 33;
            // 
            // btnReportCarer
            // 
            this.btnReportCarer.BackColor = System.Drawing.Color.Transparent;
            this.btnReportCarer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReportCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportCarer.FlatAppearance.BorderSize = 0;
            this.btnReportCarer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnReportCarer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnReportCarer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReportCarer.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnReportCarer.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnReportCarer.Image = global::epiCentre.Properties.Resources.graph;
            this.btnReportCarer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportCarer.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.graph,
        global::epiCentre.Properties.Resources.graph_highlight,
        global::epiCentre.Properties.Resources.graph_click,
        global::epiCentre.Properties.Resources.graph_disabled};
            this.btnReportCarer.Location = new System.Drawing.Point(5, 72);
            this.btnReportCarer.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnReportCarer.Name = "btnReportCarer";
            this.btnReportCarer.Size = new System.Drawing.Size(137, 38);
            this.btnReportCarer.TabIndex = 35;
            this.btnReportCarer.TabStop = false;
            this.btnReportCarer.Text = "REPORT";
            this.btnReportCarer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReportCarer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReportCarer.UseVisualStyleBackColor = false;
            this.btnReportCarer.Click += new System.EventHandler(this.btnReportCarer_Click);
            // 
            // btnOfflineQuestionnaireCarer
            // 
            this.btnOfflineQuestionnaireCarer.BackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOfflineQuestionnaireCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOfflineQuestionnaireCarer.FlatAppearance.BorderSize = 0;
            this.btnOfflineQuestionnaireCarer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOfflineQuestionnaireCarer.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOfflineQuestionnaireCarer.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnOfflineQuestionnaireCarer.Image = global::epiCentre.Properties.Resources.@file;
            this.btnOfflineQuestionnaireCarer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOfflineQuestionnaireCarer.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.@file,
        global::epiCentre.Properties.Resources.file_highlight,
        global::epiCentre.Properties.Resources.file_click,
        global::epiCentre.Properties.Resources.file_disabled};
            this.btnOfflineQuestionnaireCarer.Location = new System.Drawing.Point(5, 37);
            this.btnOfflineQuestionnaireCarer.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnOfflineQuestionnaireCarer.Name = "btnOfflineQuestionnaireCarer";
            this.btnOfflineQuestionnaireCarer.Size = new System.Drawing.Size(137, 35);
            this.btnOfflineQuestionnaireCarer.TabIndex = 1;
            this.btnOfflineQuestionnaireCarer.TabStop = false;
            this.btnOfflineQuestionnaireCarer.Text = "OFFLINE";
            this.btnOfflineQuestionnaireCarer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOfflineQuestionnaireCarer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOfflineQuestionnaireCarer.UseVisualStyleBackColor = false;
            this.btnOfflineQuestionnaireCarer.Click += new System.EventHandler(this.btnOfflineQuestionnaireCarer_Click);
            // 
            // btnOnlineQuestionnaireCarer
            // 
            this.btnOnlineQuestionnaireCarer.BackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnlineQuestionnaireCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOnlineQuestionnaireCarer.FlatAppearance.BorderSize = 0;
            this.btnOnlineQuestionnaireCarer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlineQuestionnaireCarer.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOnlineQuestionnaireCarer.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnOnlineQuestionnaireCarer.Image = global::epiCentre.Properties.Resources.cloud;
            this.btnOnlineQuestionnaireCarer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOnlineQuestionnaireCarer.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.cloud,
        global::epiCentre.Properties.Resources.cloud_highlight,
        global::epiCentre.Properties.Resources.cloud_click,
        global::epiCentre.Properties.Resources.cloud_disabled};
            this.btnOnlineQuestionnaireCarer.Location = new System.Drawing.Point(5, 0);
            this.btnOnlineQuestionnaireCarer.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnOnlineQuestionnaireCarer.Name = "btnOnlineQuestionnaireCarer";
            this.btnOnlineQuestionnaireCarer.Size = new System.Drawing.Size(137, 37);
            this.btnOnlineQuestionnaireCarer.TabIndex = 0;
            this.btnOnlineQuestionnaireCarer.TabStop = false;
            this.btnOnlineQuestionnaireCarer.Text = "ONLINE";
            this.btnOnlineQuestionnaireCarer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOnlineQuestionnaireCarer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOnlineQuestionnaireCarer.UseVisualStyleBackColor = false;
            this.btnOnlineQuestionnaireCarer.Click += new System.EventHandler(this.btnOnlineQuestionnaireCarer_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel15);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(563, 120);
            this.tabPage3.TabIndex = 5;
            this.tabPage3.Text = "Carer Impact";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.pnlQuestionnaireStatusCarerImpact);
            this.panel15.Controls.Add(this.panel16);
            this.panel15.Controls.Add(this.tableLayoutPanel8);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(557, 110);
            this.panel15.TabIndex = 41;
            // 
            // pnlQuestionnaireStatusCarerImpact
            // 
            this.pnlQuestionnaireStatusCarerImpact.BackColor = System.Drawing.Color.Red;
            this.pnlQuestionnaireStatusCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQuestionnaireStatusCarerImpact.Font = new System.Drawing.Font("Arial", 8F);
            this.pnlQuestionnaireStatusCarerImpact.ForeColor = System.Drawing.Color.White;
            this.pnlQuestionnaireStatusCarerImpact.Location = new System.Drawing.Point(147, 0);
            this.pnlQuestionnaireStatusCarerImpact.Margin = new System.Windows.Forms.Padding(0);
            this.pnlQuestionnaireStatusCarerImpact.Name = "pnlQuestionnaireStatusCarerImpact";
            this.pnlQuestionnaireStatusCarerImpact.Size = new System.Drawing.Size(300, 110);
            this.pnlQuestionnaireStatusCarerImpact.SurveySchedule = null;
            this.pnlQuestionnaireStatusCarerImpact.TabIndex = 36;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.pctQRCodeCarerImpact);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel16.Location = new System.Drawing.Point(447, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(110, 110);
            this.panel16.TabIndex = 34;
            // 
            // pctQRCodeCarerImpact
            // 
            this.pctQRCodeCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctQRCodeCarerImpact.Location = new System.Drawing.Point(0, 0);
            this.pctQRCodeCarerImpact.Name = "pctQRCodeCarerImpact";
            this.pctQRCodeCarerImpact.Size = new System.Drawing.Size(110, 110);
            this.pctQRCodeCarerImpact.TabIndex = 1;
            this.pctQRCodeCarerImpact.TabStop = false;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
            this.tableLayoutPanel8.Controls.Add(this.btnReportCarerImpact, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.btnOfflineQuestionnaireCarerImpact, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.btnOnlineQuestionnaireCarerImpact, 0, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 3;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(147, 110);
            this.tableLayoutPanel8.TabIndex = 33;
            // 
            // btnReportCarerImpact
            // 
            this.btnReportCarerImpact.BackColor = System.Drawing.Color.Transparent;
            this.btnReportCarerImpact.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReportCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportCarerImpact.FlatAppearance.BorderSize = 0;
            this.btnReportCarerImpact.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnReportCarerImpact.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnReportCarerImpact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReportCarerImpact.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnReportCarerImpact.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnReportCarerImpact.Image = global::epiCentre.Properties.Resources.graph;
            this.btnReportCarerImpact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportCarerImpact.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.graph,
        global::epiCentre.Properties.Resources.graph_highlight,
        global::epiCentre.Properties.Resources.graph_click,
        global::epiCentre.Properties.Resources.graph_disabled};
            this.btnReportCarerImpact.Location = new System.Drawing.Point(5, 72);
            this.btnReportCarerImpact.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnReportCarerImpact.Name = "btnReportCarerImpact";
            this.btnReportCarerImpact.Size = new System.Drawing.Size(137, 38);
            this.btnReportCarerImpact.TabIndex = 35;
            this.btnReportCarerImpact.TabStop = false;
            this.btnReportCarerImpact.Text = "REPORT";
            this.btnReportCarerImpact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReportCarerImpact.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReportCarerImpact.UseVisualStyleBackColor = false;
            this.btnReportCarerImpact.Click += new System.EventHandler(this.btnReportCarerImpact_Click);
            // 
            // btnOfflineQuestionnaireCarerImpact
            // 
            this.btnOfflineQuestionnaireCarerImpact.BackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarerImpact.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOfflineQuestionnaireCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOfflineQuestionnaireCarerImpact.FlatAppearance.BorderSize = 0;
            this.btnOfflineQuestionnaireCarerImpact.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarerImpact.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarerImpact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOfflineQuestionnaireCarerImpact.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOfflineQuestionnaireCarerImpact.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnOfflineQuestionnaireCarerImpact.Image = global::epiCentre.Properties.Resources.@file;
            this.btnOfflineQuestionnaireCarerImpact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOfflineQuestionnaireCarerImpact.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.@file,
        global::epiCentre.Properties.Resources.file_highlight,
        global::epiCentre.Properties.Resources.file_click,
        global::epiCentre.Properties.Resources.file_disabled};
            this.btnOfflineQuestionnaireCarerImpact.Location = new System.Drawing.Point(5, 37);
            this.btnOfflineQuestionnaireCarerImpact.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnOfflineQuestionnaireCarerImpact.Name = "btnOfflineQuestionnaireCarerImpact";
            this.btnOfflineQuestionnaireCarerImpact.Size = new System.Drawing.Size(137, 35);
            this.btnOfflineQuestionnaireCarerImpact.TabIndex = 1;
            this.btnOfflineQuestionnaireCarerImpact.TabStop = false;
            this.btnOfflineQuestionnaireCarerImpact.Text = "OFFLINE";
            this.btnOfflineQuestionnaireCarerImpact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOfflineQuestionnaireCarerImpact.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOfflineQuestionnaireCarerImpact.UseVisualStyleBackColor = false;
            this.btnOfflineQuestionnaireCarerImpact.Click += new System.EventHandler(this.btnOfflineQuestionnaireCarerImpact_Click);
            // 
            // btnOnlineQuestionnaireCarerImpact
            // 
            this.btnOnlineQuestionnaireCarerImpact.BackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarerImpact.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnlineQuestionnaireCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOnlineQuestionnaireCarerImpact.FlatAppearance.BorderSize = 0;
            this.btnOnlineQuestionnaireCarerImpact.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarerImpact.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarerImpact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlineQuestionnaireCarerImpact.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOnlineQuestionnaireCarerImpact.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnOnlineQuestionnaireCarerImpact.Image = global::epiCentre.Properties.Resources.cloud;
            this.btnOnlineQuestionnaireCarerImpact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOnlineQuestionnaireCarerImpact.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.cloud,
        global::epiCentre.Properties.Resources.cloud_highlight,
        global::epiCentre.Properties.Resources.cloud_click,
        global::epiCentre.Properties.Resources.cloud_disabled};
            this.btnOnlineQuestionnaireCarerImpact.Location = new System.Drawing.Point(5, 0);
            this.btnOnlineQuestionnaireCarerImpact.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnOnlineQuestionnaireCarerImpact.Name = "btnOnlineQuestionnaireCarerImpact";
            this.btnOnlineQuestionnaireCarerImpact.Size = new System.Drawing.Size(137, 37);
            this.btnOnlineQuestionnaireCarerImpact.TabIndex = 0;
            this.btnOnlineQuestionnaireCarerImpact.TabStop = false;
            this.btnOnlineQuestionnaireCarerImpact.Text = "ONLINE";
            this.btnOnlineQuestionnaireCarerImpact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOnlineQuestionnaireCarerImpact.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOnlineQuestionnaireCarerImpact.UseVisualStyleBackColor = false;
            this.btnOnlineQuestionnaireCarerImpact.Click += new System.EventHandler(this.btnOnlineQuestionnaireCarerImpact_Click);
            // 
            // lblSendQuestionnaire
            // 
            this.lblSendQuestionnaire.BackColor = System.Drawing.Color.FromArgb(45, 45, 47);
            this.lblSendQuestionnaire.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSendQuestionnaire.ForeColor = System.Drawing.Color.White;
            this.lblSendQuestionnaire.Location = new System.Drawing.Point(3, 3);
            this.lblSendQuestionnaire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSendQuestionnaire.Name = "lblSendQuestionnaire";
            this.lblSendQuestionnaire.Size = new System.Drawing.Size(571, 30);
            this.lblSendQuestionnaire.TabIndex = 53;
            this.lblSendQuestionnaire.Text = "SEND A QUESTIONNAIRE";
            this.lblSendQuestionnaire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmEPedSurveyScheduler
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(585, 504);
            this.Controls.Add(this.tabFlow);
            this.Controls.Add(this.panelReferral);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmEPedSurveyScheduler";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add a Questionnaire";
            this.Load += new System.EventHandler(this.PopupAddSurvey_Load);
            this.pnlPedQuestionnaireType.ResumeLayout(false);
            this.tbl.ResumeLayout(false);
            this.tbl.PerformLayout();
            this.pnlQuestionnaireTypeTitle.ResumeLayout(false);
            this.panelReferral.ResumeLayout(false);
            this.tabFlow.ResumeLayout(false);
            this.tabCreate.ResumeLayout(false);
            this.tabCreate.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.pnlQuestionniareMode.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            this.pnlLastQuestionnaireInfo.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.tabSend.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.tabsQuestionnaire.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.pnlBarCodePatient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodePatient)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodeCarer)).EndInit();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodeCarerImpact)).EndInit();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlPedQuestionnaireType;
        private System.Windows.Forms.TableLayoutPanel tbl;
        private System.Windows.Forms.CheckBox chkPedCarerImpactSurvey;
        private System.Windows.Forms.CheckBox chkPedCarerSurvey;
        private System.Windows.Forms.CheckBox chkPedPatientSurvey;
        private System.Windows.Forms.Panel panelReferral;
        private System.Windows.Forms.Label lblPatientName;
        private System.Windows.Forms.Label lblPatientMRN;
        private System.Windows.Forms.Panel pnlQuestionnaireTypeTitle;
        private System.Windows.Forms.Label lblQuestionnaireTypeHeader;
        private epiCentre.Forms.Common.UserControls.WizardPages tabFlow;
        private System.Windows.Forms.TabPage tabCreate;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel pnlQuestionniareMode;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbQuestionnaireMode;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel pnlInfo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Panel pnlLastQuestionnaireInfo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lblCompletedStatus;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblSentStatus;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblSurveyCompletionDate;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblSurveyRequestedDate;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label lblLastQuestionnaireInfo;
        private System.Windows.Forms.Label lblCreateQuestionnaire;
        private System.Windows.Forms.TabPage tabSend;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Button btnPrintBarCode;
        private System.Windows.Forms.Button btnSendEmail;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblSendQuestionnaire;
        private System.Windows.Forms.TabControl tabsQuestionnaire;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel pnlBarCodePatient;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private epiCentre.Forms.Common.UserControls.ImageButton btnReportPatient;
        private epiCentre.Forms.Common.UserControls.ImageButton btnOfflineQuestionnairePatient;
        private epiCentre.Forms.Common.UserControls.ImageButton btnOnlineQuestionnairePatient;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private epiCentre.Forms.Common.UserControls.ImageButton btnReportCarer;
        private epiCentre.Forms.Common.UserControls.ImageButton btnOfflineQuestionnaireCarer;
        private epiCentre.Forms.Common.UserControls.ImageButton btnOnlineQuestionnaireCarer;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private epiCentre.Forms.Common.UserControls.ImageButton btnReportCarerImpact;
        private epiCentre.Forms.Common.UserControls.ImageButton btnOfflineQuestionnaireCarerImpact;
        private epiCentre.Forms.Common.UserControls.ImageButton btnOnlineQuestionnaireCarerImpact;
        private epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus pnlQuestionnaireStatusPatient;
        private epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus pnlQuestionnaireStatusCarer;
        private epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus pnlQuestionnaireStatusCarerImpact;
        private System.Windows.Forms.PictureBox pctQRCodePatient;
        private System.Windows.Forms.PictureBox pctQRCodeCarer;
        private System.Windows.Forms.PictureBox pctQRCodeCarerImpact;
        private System.Windows.Forms.Label lblQuestionnaireID;
    }
}
