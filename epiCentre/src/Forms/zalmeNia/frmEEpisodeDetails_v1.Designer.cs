namespace epiCentre.Forms.zalmeNia
{
    partial class frmEEpisodeDetails_v1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEEpisodeDetails_v1));
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tblNZCompensation = new System.Windows.Forms.TableLayoutPanel();
            this.label32 = new System.Windows.Forms.Label();
            this.cmbNZFundedACC = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.tblAUSCompensation = new System.Windows.Forms.TableLayoutPanel();
            this.txtCompensationCaseManager = new System.Windows.Forms.TextBox();
            this.txtCompensationClaimNumber = new System.Windows.Forms.TextBox();
            this.txtCompensationInsurer = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCompensationOther = new System.Windows.Forms.TextBox();
            this.cmbCompensationCase = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.cmbCompensationCaseType = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.panelCompensation = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtEpisodeEndModeOther = new System.Windows.Forms.TextBox();
            this.cmbEpisodeEndMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.dtpEpisodeEndDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.panelEpisodeEnd = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbEpisodeStartMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.dtpEpisodeStartDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.label10 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelEpisodeStart = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtReferralSourceOther = new System.Windows.Forms.TextBox();
            this.cmbReferralSource = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.dtpReferralDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdoCancerPainYes = new System.Windows.Forms.RadioButton();
            this.rdoCancerPainNo = new System.Windows.Forms.RadioButton();
            this.panelReferral = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanelEpisodeIdentifier = new System.Windows.Forms.TableLayoutPanel();
            this.txtEpisodeIdentifier = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.tabQuestionnaireItems = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.cbOther = new System.Windows.Forms.CheckBox();
            this.txtOtherComorbidities = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tableLayoutPanelCheckBoxes = new System.Windows.Forms.TableLayoutPanel();
            this.cbHeart = new System.Windows.Forms.CheckBox();
            this.cbPressure = new System.Windows.Forms.CheckBox();
            this.cbUlcer = new System.Windows.Forms.CheckBox();
            this.cbAnaemia = new System.Windows.Forms.CheckBox();
            this.cbKidney = new System.Windows.Forms.CheckBox();
            this.cbOsteoarthritis = new System.Windows.Forms.CheckBox();
            this.cbLung = new System.Windows.Forms.CheckBox();
            this.cbDepression = new System.Windows.Forms.CheckBox();
            this.cbRheumatoid = new System.Windows.Forms.CheckBox();
            this.cbStrokes = new System.Windows.Forms.CheckBox();
            this.cbDiabetes = new System.Windows.Forms.CheckBox();
            this.cbCancer = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanelInjurySource = new System.Windows.Forms.TableLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbPainSource = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.txtPainSourceOtherDetails = new System.Windows.Forms.TextBox();
            this.tableLayoutPanelPainDuration = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbPainDuration = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panelOtherInformation = new System.Windows.Forms.Label();
            this.tabPedQuestionnaireItems = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.chkPedOtherDisability = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtPedOtherDisabilities = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.chkPedPhysicalDisability = new System.Windows.Forms.CheckBox();
            this.chkPedSightImpairment = new System.Windows.Forms.CheckBox();
            this.chkPedHearingImpairment = new System.Windows.Forms.CheckBox();
            this.chkPedIntellectualDisability = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.chkPedOtherHealthProblem = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtPedOtherHealthProblem = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.chkPedChronicDisease = new System.Windows.Forms.CheckBox();
            this.chkPedMentalHealth = new System.Windows.Forms.CheckBox();
            this.chkPedCancer = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label27 = new System.Windows.Forms.Label();
            this.cmbPedFirstPainServiceAttendance = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbPedPainDuration = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label26 = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cmbPedPainCause = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.txtPedPainCauseOther = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.cmbCancerPain = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tblNZCompensation.SuspendLayout();
            this.tblAUSCompensation.SuspendLayout();
            this.panelCompensation.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelEpisodeEnd.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelReferral.SuspendLayout();
            this.tableLayoutPanelEpisodeIdentifier.SuspendLayout();
            this.tabQuestionnaireItems.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanelCheckBoxes.SuspendLayout();
            this.tableLayoutPanelInjurySource.SuspendLayout();
            this.tableLayoutPanelPainDuration.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabPedQuestionnaireItems.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(346, 26);
            this.label9.TabIndex = 0;
            this.label9.Text = "Episode start date";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.InfoToolTip.SetToolTip(this.label9, "First face to face Contact");
            // 
            // label35
            // 
            this.label35.AutoEllipsis = true;
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label35.Location = new System.Drawing.Point(0, 78);
            this.label35.Margin = new System.Windows.Forms.Padding(0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(345, 26);
            this.label35.TabIndex = 6;
            this.label35.Text = "Is this episode for the management of cancer pain?";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.InfoToolTip.SetToolTip(this.label35, "Is this episode for the management of cancer pain?");
            this.label35.UseCompatibleTextRendering = true;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabQuestionnaireItems);
            this.tabControl.Controls.Add(this.tabPedQuestionnaireItems);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(0, 0);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(786, 533);
            this.tabControl.TabIndex = 0;
            this.tabControl.Tag = "";
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.tblNZCompensation);
            this.tabPage1.Controls.Add(this.tblAUSCompensation);
            this.tabPage1.Controls.Add(this.panelCompensation);
            this.tabPage1.Controls.Add(this.tableLayoutPanel3);
            this.tabPage1.Controls.Add(this.panelEpisodeEnd);
            this.tabPage1.Controls.Add(this.tableLayoutPanel2);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Controls.Add(this.panelReferral);
            this.tabPage1.Controls.Add(this.tableLayoutPanelEpisodeIdentifier);
            this.tabPage1.Controls.Add(this.lblError);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(778, 504);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Episode information";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tblNZCompensation
            // 
            this.tblNZCompensation.ColumnCount = 2;
            this.tblNZCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 343F));
            this.tblNZCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblNZCompensation.Controls.Add(this.label32, 0, 0);
            this.tblNZCompensation.Controls.Add(this.cmbNZFundedACC, 1, 0);
            this.tblNZCompensation.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblNZCompensation.Location = new System.Drawing.Point(0, 453);
            this.tblNZCompensation.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblNZCompensation.Name = "tblNZCompensation";
            this.tblNZCompensation.RowCount = 1;
            this.tblNZCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblNZCompensation.Size = new System.Drawing.Size(778, 26);
            this.tblNZCompensation.TabIndex = 35;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Location = new System.Drawing.Point(0, 0);
            this.label32.Margin = new System.Windows.Forms.Padding(0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(343, 26);
            this.label32.TabIndex = 0;
            this.label32.Text = "Is your care at this pain service funded by the ACC?";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbNZFundedACC
            // 
            this.cmbNZFundedACC.BackColor = System.Drawing.Color.White;
            this.cmbNZFundedACC.DisplayMember = "Description";
            this.cmbNZFundedACC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbNZFundedACC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNZFundedACC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbNZFundedACC.FormattingEnabled = true;
            this.cmbNZFundedACC.IsShort = false;
            this.cmbNZFundedACC.Location = new System.Drawing.Point(344, 1);
            this.cmbNZFundedACC.Margin = new System.Windows.Forms.Padding(1);
            this.cmbNZFundedACC.Name = "cmbNZFundedACC";
            this.cmbNZFundedACC.Size = new System.Drawing.Size(433, 24);
            this.cmbNZFundedACC.TabIndex = 0;
            this.cmbNZFundedACC.ValueMember = "Code";
            // 
            // tblAUSCompensation
            // 
            this.tblAUSCompensation.ColumnCount = 4;
            this.tblAUSCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tblAUSCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblAUSCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tblAUSCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblAUSCompensation.Controls.Add(this.txtCompensationCaseManager, 3, 2);
            this.tblAUSCompensation.Controls.Add(this.txtCompensationClaimNumber, 3, 1);
            this.tblAUSCompensation.Controls.Add(this.txtCompensationInsurer, 3, 0);
            this.tblAUSCompensation.Controls.Add(this.label17, 0, 2);
            this.tblAUSCompensation.Controls.Add(this.label16, 0, 1);
            this.tblAUSCompensation.Controls.Add(this.label15, 0, 0);
            this.tblAUSCompensation.Controls.Add(this.txtCompensationOther, 1, 2);
            this.tblAUSCompensation.Controls.Add(this.cmbCompensationCase, 1, 0);
            this.tblAUSCompensation.Controls.Add(this.cmbCompensationCaseType, 1, 1);
            this.tblAUSCompensation.Controls.Add(this.label2, 2, 0);
            this.tblAUSCompensation.Controls.Add(this.label5, 2, 1);
            this.tblAUSCompensation.Controls.Add(this.label21, 2, 2);
            this.tblAUSCompensation.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblAUSCompensation.Location = new System.Drawing.Point(0, 375);
            this.tblAUSCompensation.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblAUSCompensation.Name = "tblAUSCompensation";
            this.tblAUSCompensation.RowCount = 3;
            this.tblAUSCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblAUSCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblAUSCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblAUSCompensation.Size = new System.Drawing.Size(778, 78);
            this.tblAUSCompensation.TabIndex = 34;
            // 
            // txtCompensationCaseManager
            // 
            this.txtCompensationCaseManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompensationCaseManager.Enabled = false;
            this.txtCompensationCaseManager.Location = new System.Drawing.Point(587, 53);
            this.txtCompensationCaseManager.Margin = new System.Windows.Forms.Padding(1);
            this.txtCompensationCaseManager.Name = "txtCompensationCaseManager";
            this.txtCompensationCaseManager.Size = new System.Drawing.Size(190, 24);
            this.txtCompensationCaseManager.TabIndex = 6;
            // 
            // txtCompensationClaimNumber
            // 
            this.txtCompensationClaimNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompensationClaimNumber.Enabled = false;
            this.txtCompensationClaimNumber.Location = new System.Drawing.Point(587, 27);
            this.txtCompensationClaimNumber.Margin = new System.Windows.Forms.Padding(1);
            this.txtCompensationClaimNumber.Name = "txtCompensationClaimNumber";
            this.txtCompensationClaimNumber.Size = new System.Drawing.Size(190, 24);
            this.txtCompensationClaimNumber.TabIndex = 5;
            // 
            // txtCompensationInsurer
            // 
            this.txtCompensationInsurer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompensationInsurer.Enabled = false;
            this.txtCompensationInsurer.Location = new System.Drawing.Point(587, 1);
            this.txtCompensationInsurer.Margin = new System.Windows.Forms.Padding(1);
            this.txtCompensationInsurer.Name = "txtCompensationInsurer";
            this.txtCompensationInsurer.Size = new System.Drawing.Size(190, 24);
            this.txtCompensationInsurer.TabIndex = 4;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Location = new System.Drawing.Point(0, 52);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(260, 26);
            this.label17.TabIndex = 4;
            this.label17.Text = "Please specify compensation case type";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Location = new System.Drawing.Point(0, 26);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(260, 26);
            this.label16.TabIndex = 2;
            this.label16.Text = "Compensation case type";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Location = new System.Drawing.Point(0, 0);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(260, 26);
            this.label15.TabIndex = 0;
            this.label15.Text = "Compensation case";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCompensationOther
            // 
            this.txtCompensationOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompensationOther.Enabled = false;
            this.txtCompensationOther.Location = new System.Drawing.Point(261, 53);
            this.txtCompensationOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtCompensationOther.Name = "txtCompensationOther";
            this.txtCompensationOther.Size = new System.Drawing.Size(190, 24);
            this.txtCompensationOther.TabIndex = 3;
            // 
            // cmbCompensationCase
            // 
            this.cmbCompensationCase.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCompensationCase.BackColor = System.Drawing.Color.White;
            this.cmbCompensationCase.DisplayMember = "Description";
            this.cmbCompensationCase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCompensationCase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompensationCase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbCompensationCase.FormattingEnabled = true;
            this.cmbCompensationCase.IsShort = false;
            this.cmbCompensationCase.Location = new System.Drawing.Point(261, 1);
            this.cmbCompensationCase.Margin = new System.Windows.Forms.Padding(1);
            this.cmbCompensationCase.Name = "cmbCompensationCase";
            this.cmbCompensationCase.Size = new System.Drawing.Size(190, 24);
            this.cmbCompensationCase.TabIndex = 1;
            this.cmbCompensationCase.ValueMember = "Code";
            this.cmbCompensationCase.SelectedIndexChanged += new System.EventHandler(this.cmbCompensationCase_SelectedIndexChanged);
            // 
            // cmbCompensationCaseType
            // 
            this.cmbCompensationCaseType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCompensationCaseType.BackColor = System.Drawing.Color.White;
            this.cmbCompensationCaseType.DisplayMember = "Description";
            this.cmbCompensationCaseType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCompensationCaseType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompensationCaseType.Enabled = false;
            this.cmbCompensationCaseType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbCompensationCaseType.FormattingEnabled = true;
            this.cmbCompensationCaseType.IsShort = false;
            this.cmbCompensationCaseType.Location = new System.Drawing.Point(261, 27);
            this.cmbCompensationCaseType.Margin = new System.Windows.Forms.Padding(1);
            this.cmbCompensationCaseType.Name = "cmbCompensationCaseType";
            this.cmbCompensationCaseType.Size = new System.Drawing.Size(190, 24);
            this.cmbCompensationCaseType.TabIndex = 2;
            this.cmbCompensationCaseType.ValueMember = "Code";
            this.cmbCompensationCaseType.SelectedIndexChanged += new System.EventHandler(this.cmbCompensationCaseType_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Location = new System.Drawing.Point(452, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 26);
            this.label2.TabIndex = 6;
            this.label2.Text = "Insurer";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(452, 26);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 26);
            this.label5.TabIndex = 8;
            this.label5.Text = "Claim Number";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(452, 52);
            this.label21.Margin = new System.Windows.Forms.Padding(0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(134, 26);
            this.label21.TabIndex = 10;
            this.label21.Text = "Case Manager";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelCompensation
            // 
            this.panelCompensation.Controls.Add(this.label4);
            this.panelCompensation.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCompensation.Location = new System.Drawing.Point(0, 349);
            this.panelCompensation.Margin = new System.Windows.Forms.Padding(0);
            this.panelCompensation.Name = "panelCompensation";
            this.panelCompensation.Size = new System.Drawing.Size(778, 26);
            this.panelCompensation.TabIndex = 33;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.ForeColor = System.Drawing.SystemColors.Window;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.label4.Size = new System.Drawing.Size(778, 26);
            this.label4.TabIndex = 2;
            this.label4.Text = "Section 4 - Compensation Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.label14, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.label12, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtEpisodeEndModeOther, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.cmbEpisodeEndMode, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.dtpEpisodeEndDate, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 271);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(778, 78);
            this.tableLayoutPanel3.TabIndex = 32;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Location = new System.Drawing.Point(0, 52);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(346, 26);
            this.label14.TabIndex = 4;
            this.label14.Text = "Please specify episode end mode";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(0, 26);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(346, 26);
            this.label12.TabIndex = 2;
            this.label12.Text = "Episode End Mode";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(0, 0);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(346, 26);
            this.label11.TabIndex = 0;
            this.label11.Text = "Episode End Date";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEpisodeEndModeOther
            // 
            this.txtEpisodeEndModeOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEpisodeEndModeOther.Enabled = false;
            this.txtEpisodeEndModeOther.Location = new System.Drawing.Point(347, 53);
            this.txtEpisodeEndModeOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtEpisodeEndModeOther.Name = "txtEpisodeEndModeOther";
            this.txtEpisodeEndModeOther.Size = new System.Drawing.Size(430, 24);
            this.txtEpisodeEndModeOther.TabIndex = 2;
            // 
            // cmbEpisodeEndMode
            // 
            this.cmbEpisodeEndMode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEpisodeEndMode.BackColor = System.Drawing.Color.White;
            this.cmbEpisodeEndMode.DisplayMember = "Description";
            this.cmbEpisodeEndMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisodeEndMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeEndMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbEpisodeEndMode.FormattingEnabled = true;
            this.cmbEpisodeEndMode.IsShort = false;
            this.cmbEpisodeEndMode.Location = new System.Drawing.Point(347, 27);
            this.cmbEpisodeEndMode.Margin = new System.Windows.Forms.Padding(1);
            this.cmbEpisodeEndMode.Name = "cmbEpisodeEndMode";
            this.cmbEpisodeEndMode.Size = new System.Drawing.Size(430, 24);
            this.cmbEpisodeEndMode.TabIndex = 1;
            this.cmbEpisodeEndMode.ValueMember = "Code";
            this.cmbEpisodeEndMode.SelectedIndexChanged += new System.EventHandler(this.cmbEpisodeEndMode_SelectedIndexChanged);
            // 
            // dtpEpisodeEndDate
            // 
            this.dtpEpisodeEndDate.Checked = false;
            this.dtpEpisodeEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEpisodeEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEpisodeEndDate.Location = new System.Drawing.Point(347, 1);
            this.dtpEpisodeEndDate.Margin = new System.Windows.Forms.Padding(1);
            this.dtpEpisodeEndDate.Name = "dtpEpisodeEndDate";
            this.dtpEpisodeEndDate.ShowCheckBox = true;
            this.dtpEpisodeEndDate.Size = new System.Drawing.Size(430, 24);
            this.dtpEpisodeEndDate.TabIndex = 0;
            this.dtpEpisodeEndDate.Value = new System.DateTime(((long)(0)));
            // 
            // panelEpisodeEnd
            // 
            this.panelEpisodeEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panelEpisodeEnd.Controls.Add(this.label3);
            this.panelEpisodeEnd.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEpisodeEnd.Location = new System.Drawing.Point(0, 245);
            this.panelEpisodeEnd.Margin = new System.Windows.Forms.Padding(0);
            this.panelEpisodeEnd.Name = "panelEpisodeEnd";
            this.panelEpisodeEnd.Size = new System.Drawing.Size(778, 26);
            this.panelEpisodeEnd.TabIndex = 31;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.ForeColor = System.Drawing.SystemColors.Window;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.label3.Size = new System.Drawing.Size(778, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "Section 3 - Episode End Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.cmbEpisodeStartMode, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.dtpEpisodeStartDate, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label10, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 193);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(778, 52);
            this.tableLayoutPanel2.TabIndex = 30;
            // 
            // cmbEpisodeStartMode
            // 
            this.cmbEpisodeStartMode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEpisodeStartMode.BackColor = System.Drawing.Color.White;
            this.cmbEpisodeStartMode.DisplayMember = "Description";
            this.cmbEpisodeStartMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisodeStartMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeStartMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbEpisodeStartMode.FormattingEnabled = true;
            this.cmbEpisodeStartMode.IsShort = false;
            this.cmbEpisodeStartMode.Location = new System.Drawing.Point(347, 27);
            this.cmbEpisodeStartMode.Margin = new System.Windows.Forms.Padding(1);
            this.cmbEpisodeStartMode.Name = "cmbEpisodeStartMode";
            this.cmbEpisodeStartMode.Size = new System.Drawing.Size(430, 24);
            this.cmbEpisodeStartMode.TabIndex = 1;
            this.cmbEpisodeStartMode.ValueMember = "Code";
            // 
            // dtpEpisodeStartDate
            // 
            this.dtpEpisodeStartDate.Checked = false;
            this.dtpEpisodeStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEpisodeStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEpisodeStartDate.Location = new System.Drawing.Point(347, 1);
            this.dtpEpisodeStartDate.Margin = new System.Windows.Forms.Padding(1);
            this.dtpEpisodeStartDate.Name = "dtpEpisodeStartDate";
            this.dtpEpisodeStartDate.ShowCheckBox = true;
            this.dtpEpisodeStartDate.Size = new System.Drawing.Size(430, 24);
            this.dtpEpisodeStartDate.TabIndex = 0;
            this.dtpEpisodeStartDate.Value = new System.DateTime(((long)(0)));
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(0, 26);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(346, 26);
            this.label10.TabIndex = 2;
            this.label10.Text = "Episode start mode";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel2.Controls.Add(this.panelEpisodeStart);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 167);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(778, 26);
            this.panel2.TabIndex = 29;
            // 
            // panelEpisodeStart
            // 
            this.panelEpisodeStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.panelEpisodeStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEpisodeStart.ForeColor = System.Drawing.SystemColors.Window;
            this.panelEpisodeStart.Location = new System.Drawing.Point(0, 0);
            this.panelEpisodeStart.Margin = new System.Windows.Forms.Padding(0);
            this.panelEpisodeStart.Name = "panelEpisodeStart";
            this.panelEpisodeStart.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.panelEpisodeStart.Size = new System.Drawing.Size(778, 26);
            this.panelEpisodeStart.TabIndex = 0;
            this.panelEpisodeStart.Text = "Section 2 - Episode Start Information";
            this.panelEpisodeStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 345F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtReferralSourceOther, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.cmbReferralSource, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.dtpReferralDate, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label35, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 63);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(778, 104);
            this.tableLayoutPanel1.TabIndex = 28;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(345, 26);
            this.label6.TabIndex = 0;
            this.label6.Text = "Referral date";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(0, 26);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(345, 26);
            this.label7.TabIndex = 2;
            this.label7.Text = "Referral source";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(0, 52);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(345, 26);
            this.label8.TabIndex = 4;
            this.label8.Text = "Please specify referral source";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtReferralSourceOther
            // 
            this.txtReferralSourceOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReferralSourceOther.Enabled = false;
            this.txtReferralSourceOther.Location = new System.Drawing.Point(346, 53);
            this.txtReferralSourceOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtReferralSourceOther.Name = "txtReferralSourceOther";
            this.txtReferralSourceOther.Size = new System.Drawing.Size(431, 24);
            this.txtReferralSourceOther.TabIndex = 2;
            // 
            // cmbReferralSource
            // 
            this.cmbReferralSource.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbReferralSource.BackColor = System.Drawing.Color.White;
            this.cmbReferralSource.DisplayMember = "Description";
            this.cmbReferralSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbReferralSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReferralSource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbReferralSource.FormattingEnabled = true;
            this.cmbReferralSource.IsShort = false;
            this.cmbReferralSource.Location = new System.Drawing.Point(346, 27);
            this.cmbReferralSource.Margin = new System.Windows.Forms.Padding(1);
            this.cmbReferralSource.Name = "cmbReferralSource";
            this.cmbReferralSource.Size = new System.Drawing.Size(431, 24);
            this.cmbReferralSource.TabIndex = 1;
            this.cmbReferralSource.ValueMember = "Code";
            this.cmbReferralSource.SelectedIndexChanged += new System.EventHandler(this.cmbReferralSource_SelectedValueChanged);
            // 
            // dtpReferralDate
            // 
            this.dtpReferralDate.Checked = false;
            this.dtpReferralDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpReferralDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReferralDate.Location = new System.Drawing.Point(346, 1);
            this.dtpReferralDate.Margin = new System.Windows.Forms.Padding(1);
            this.dtpReferralDate.Name = "dtpReferralDate";
            this.dtpReferralDate.Size = new System.Drawing.Size(431, 24);
            this.dtpReferralDate.TabIndex = 0;
            this.dtpReferralDate.Value = new System.DateTime(((long)(0)));
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rdoCancerPainYes);
            this.panel1.Controls.Add(this.rdoCancerPainNo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(350, 81);
            this.panel1.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(423, 20);
            this.panel1.TabIndex = 7;
            // 
            // rdoCancerPainYes
            // 
            this.rdoCancerPainYes.Dock = System.Windows.Forms.DockStyle.Left;
            this.rdoCancerPainYes.Location = new System.Drawing.Point(171, 0);
            this.rdoCancerPainYes.Margin = new System.Windows.Forms.Padding(0);
            this.rdoCancerPainYes.Name = "rdoCancerPainYes";
            this.rdoCancerPainYes.Padding = new System.Windows.Forms.Padding(52, 0, 0, 0);
            this.rdoCancerPainYes.Size = new System.Drawing.Size(236, 20);
            this.rdoCancerPainYes.TabIndex = 1;
            this.rdoCancerPainYes.Text = "Yes";
            this.rdoCancerPainYes.UseVisualStyleBackColor = true;
            // 
            // rdoCancerPainNo
            // 
            this.rdoCancerPainNo.Checked = true;
            this.rdoCancerPainNo.Dock = System.Windows.Forms.DockStyle.Left;
            this.rdoCancerPainNo.Location = new System.Drawing.Point(0, 0);
            this.rdoCancerPainNo.Margin = new System.Windows.Forms.Padding(0);
            this.rdoCancerPainNo.Name = "rdoCancerPainNo";
            this.rdoCancerPainNo.Size = new System.Drawing.Size(171, 20);
            this.rdoCancerPainNo.TabIndex = 0;
            this.rdoCancerPainNo.TabStop = true;
            this.rdoCancerPainNo.Text = "No";
            this.rdoCancerPainNo.UseVisualStyleBackColor = true;
            // 
            // panelReferral
            // 
            this.panelReferral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panelReferral.Controls.Add(this.label1);
            this.panelReferral.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelReferral.Location = new System.Drawing.Point(0, 36);
            this.panelReferral.Margin = new System.Windows.Forms.Padding(0);
            this.panelReferral.Name = "panelReferral";
            this.panelReferral.Size = new System.Drawing.Size(778, 27);
            this.panelReferral.TabIndex = 27;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.ForeColor = System.Drawing.SystemColors.Window;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(778, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "Section 1 - Referral Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelEpisodeIdentifier
            // 
            this.tableLayoutPanelEpisodeIdentifier.ColumnCount = 2;
            this.tableLayoutPanelEpisodeIdentifier.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tableLayoutPanelEpisodeIdentifier.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelEpisodeIdentifier.Controls.Add(this.txtEpisodeIdentifier, 1, 0);
            this.tableLayoutPanelEpisodeIdentifier.Controls.Add(this.label13, 0, 0);
            this.tableLayoutPanelEpisodeIdentifier.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelEpisodeIdentifier.Location = new System.Drawing.Point(0, 10);
            this.tableLayoutPanelEpisodeIdentifier.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelEpisodeIdentifier.Name = "tableLayoutPanelEpisodeIdentifier";
            this.tableLayoutPanelEpisodeIdentifier.RowCount = 1;
            this.tableLayoutPanelEpisodeIdentifier.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelEpisodeIdentifier.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanelEpisodeIdentifier.TabIndex = 26;
            // 
            // txtEpisodeIdentifier
            // 
            this.txtEpisodeIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEpisodeIdentifier.Enabled = false;
            this.txtEpisodeIdentifier.Location = new System.Drawing.Point(347, 1);
            this.txtEpisodeIdentifier.Margin = new System.Windows.Forms.Padding(1);
            this.txtEpisodeIdentifier.Name = "txtEpisodeIdentifier";
            this.txtEpisodeIdentifier.Size = new System.Drawing.Size(430, 24);
            this.txtEpisodeIdentifier.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(346, 26);
            this.label13.TabIndex = 1;
            this.label13.Text = "Episode identifier";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblError.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblError.ForeColor = System.Drawing.Color.Black;
            this.lblError.Location = new System.Drawing.Point(0, 0);
            this.lblError.Margin = new System.Windows.Forms.Padding(0);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(0, 10);
            this.lblError.TabIndex = 25;
            this.lblError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblError.Visible = false;
            // 
            // tabQuestionnaireItems
            // 
            this.tabQuestionnaireItems.Controls.Add(this.tableLayoutPanel7);
            this.tabQuestionnaireItems.Controls.Add(this.tableLayoutPanelCheckBoxes);
            this.tabQuestionnaireItems.Controls.Add(this.tableLayoutPanelInjurySource);
            this.tabQuestionnaireItems.Controls.Add(this.tableLayoutPanelPainDuration);
            this.tabQuestionnaireItems.Controls.Add(this.panel5);
            this.tabQuestionnaireItems.Location = new System.Drawing.Point(4, 25);
            this.tabQuestionnaireItems.Margin = new System.Windows.Forms.Padding(0);
            this.tabQuestionnaireItems.Name = "tabQuestionnaireItems";
            this.tabQuestionnaireItems.Size = new System.Drawing.Size(778, 504);
            this.tabQuestionnaireItems.TabIndex = 1;
            this.tabQuestionnaireItems.Text = "Questionnaire Items";
            this.tabQuestionnaireItems.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 339F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.cbOther, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtOtherComorbidities, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label22, 0, 1);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 157);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.Padding = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(778, 52);
            this.tableLayoutPanel7.TabIndex = 14;
            // 
            // cbOther
            // 
            this.cbOther.AutoSize = true;
            this.cbOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbOther.Location = new System.Drawing.Point(5, 0);
            this.cbOther.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.cbOther.Name = "cbOther";
            this.cbOther.Size = new System.Drawing.Size(334, 26);
            this.cbOther.TabIndex = 0;
            this.cbOther.Text = "Other medical problem(s) ";
            this.cbOther.UseVisualStyleBackColor = true;
            this.cbOther.CheckedChanged += new System.EventHandler(this.cbOther_CheckedChanged);
            // 
            // txtOtherComorbidities
            // 
            this.txtOtherComorbidities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOtherComorbidities.Enabled = false;
            this.txtOtherComorbidities.Location = new System.Drawing.Point(340, 27);
            this.txtOtherComorbidities.Margin = new System.Windows.Forms.Padding(1);
            this.txtOtherComorbidities.Name = "txtOtherComorbidities";
            this.txtOtherComorbidities.Size = new System.Drawing.Size(437, 24);
            this.txtOtherComorbidities.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Location = new System.Drawing.Point(0, 26);
            this.label22.Margin = new System.Windows.Forms.Padding(0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(339, 26);
            this.label22.TabIndex = 3;
            this.label22.Text = "If other medical problem(s) please specify";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanelCheckBoxes
            // 
            this.tableLayoutPanelCheckBoxes.ColumnCount = 4;
            this.tableLayoutPanelCheckBoxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.08302F));
            this.tableLayoutPanelCheckBoxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.17224F));
            this.tableLayoutPanelCheckBoxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.73978F));
            this.tableLayoutPanelCheckBoxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.00495F));
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbHeart, 0, 0);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbPressure, 0, 1);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbUlcer, 1, 0);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbAnaemia, 2, 0);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbKidney, 1, 1);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbOsteoarthritis, 2, 1);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbLung, 0, 2);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbDepression, 1, 2);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbRheumatoid, 2, 2);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbStrokes, 3, 2);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbDiabetes, 3, 0);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.cbCancer, 3, 1);
            this.tableLayoutPanelCheckBoxes.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelCheckBoxes.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tableLayoutPanelCheckBoxes.Location = new System.Drawing.Point(0, 79);
            this.tableLayoutPanelCheckBoxes.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanelCheckBoxes.Name = "tableLayoutPanelCheckBoxes";
            this.tableLayoutPanelCheckBoxes.RowCount = 3;
            this.tableLayoutPanelCheckBoxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelCheckBoxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelCheckBoxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelCheckBoxes.Size = new System.Drawing.Size(778, 78);
            this.tableLayoutPanelCheckBoxes.TabIndex = 13;
            // 
            // cbHeart
            // 
            this.cbHeart.AutoSize = true;
            this.cbHeart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbHeart.Location = new System.Drawing.Point(5, 0);
            this.cbHeart.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.cbHeart.Name = "cbHeart";
            this.cbHeart.Size = new System.Drawing.Size(143, 26);
            this.cbHeart.TabIndex = 0;
            this.cbHeart.Text = "Heart disease";
            this.cbHeart.UseVisualStyleBackColor = true;
            // 
            // cbPressure
            // 
            this.cbPressure.AutoSize = true;
            this.cbPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbPressure.Location = new System.Drawing.Point(5, 26);
            this.cbPressure.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.cbPressure.Name = "cbPressure";
            this.cbPressure.Size = new System.Drawing.Size(143, 26);
            this.cbPressure.TabIndex = 4;
            this.cbPressure.Text = "High blood pressure";
            this.cbPressure.UseVisualStyleBackColor = true;
            // 
            // cbUlcer
            // 
            this.cbUlcer.AutoSize = true;
            this.cbUlcer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbUlcer.Location = new System.Drawing.Point(148, 0);
            this.cbUlcer.Margin = new System.Windows.Forms.Padding(0);
            this.cbUlcer.Name = "cbUlcer";
            this.cbUlcer.Size = new System.Drawing.Size(180, 26);
            this.cbUlcer.TabIndex = 1;
            this.cbUlcer.Text = "Ulcer or stomach disease";
            this.cbUlcer.UseVisualStyleBackColor = true;
            // 
            // cbAnaemia
            // 
            this.cbAnaemia.AutoSize = true;
            this.cbAnaemia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbAnaemia.Location = new System.Drawing.Point(328, 0);
            this.cbAnaemia.Margin = new System.Windows.Forms.Padding(0);
            this.cbAnaemia.Name = "cbAnaemia";
            this.cbAnaemia.Size = new System.Drawing.Size(231, 26);
            this.cbAnaemia.TabIndex = 2;
            this.cbAnaemia.Text = "Anaemia or other blood disease";
            this.cbAnaemia.UseVisualStyleBackColor = true;
            // 
            // cbKidney
            // 
            this.cbKidney.AutoSize = true;
            this.cbKidney.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbKidney.Location = new System.Drawing.Point(148, 26);
            this.cbKidney.Margin = new System.Windows.Forms.Padding(0);
            this.cbKidney.Name = "cbKidney";
            this.cbKidney.Size = new System.Drawing.Size(180, 26);
            this.cbKidney.TabIndex = 5;
            this.cbKidney.Text = "Kidney disease";
            this.cbKidney.UseVisualStyleBackColor = true;
            // 
            // cbOsteoarthritis
            // 
            this.cbOsteoarthritis.AutoSize = true;
            this.cbOsteoarthritis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbOsteoarthritis.Location = new System.Drawing.Point(328, 26);
            this.cbOsteoarthritis.Margin = new System.Windows.Forms.Padding(0);
            this.cbOsteoarthritis.Name = "cbOsteoarthritis";
            this.cbOsteoarthritis.Size = new System.Drawing.Size(231, 26);
            this.cbOsteoarthritis.TabIndex = 6;
            this.cbOsteoarthritis.Text = "Osteoathritis, degenerative arthritis";
            this.cbOsteoarthritis.UseVisualStyleBackColor = true;
            // 
            // cbLung
            // 
            this.cbLung.AutoSize = true;
            this.cbLung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbLung.Location = new System.Drawing.Point(5, 52);
            this.cbLung.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.cbLung.Name = "cbLung";
            this.cbLung.Size = new System.Drawing.Size(143, 26);
            this.cbLung.TabIndex = 8;
            this.cbLung.Text = "Lung disease";
            this.cbLung.UseVisualStyleBackColor = true;
            // 
            // cbDepression
            // 
            this.cbDepression.AutoSize = true;
            this.cbDepression.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbDepression.Location = new System.Drawing.Point(148, 52);
            this.cbDepression.Margin = new System.Windows.Forms.Padding(0);
            this.cbDepression.Name = "cbDepression";
            this.cbDepression.Size = new System.Drawing.Size(180, 26);
            this.cbDepression.TabIndex = 9;
            this.cbDepression.Text = "Depression/Anxiety";
            this.cbDepression.UseVisualStyleBackColor = true;
            // 
            // cbRheumatoid
            // 
            this.cbRheumatoid.AutoSize = true;
            this.cbRheumatoid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbRheumatoid.Location = new System.Drawing.Point(328, 52);
            this.cbRheumatoid.Margin = new System.Windows.Forms.Padding(0);
            this.cbRheumatoid.Name = "cbRheumatoid";
            this.cbRheumatoid.Size = new System.Drawing.Size(231, 26);
            this.cbRheumatoid.TabIndex = 10;
            this.cbRheumatoid.Text = "Rheumatoid arthritis";
            this.cbRheumatoid.UseVisualStyleBackColor = true;
            // 
            // cbStrokes
            // 
            this.cbStrokes.AutoSize = true;
            this.cbStrokes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbStrokes.Location = new System.Drawing.Point(559, 52);
            this.cbStrokes.Margin = new System.Windows.Forms.Padding(0);
            this.cbStrokes.Name = "cbStrokes";
            this.cbStrokes.Size = new System.Drawing.Size(219, 26);
            this.cbStrokes.TabIndex = 11;
            this.cbStrokes.Text = "Stroke or neurological condition";
            this.cbStrokes.UseVisualStyleBackColor = true;
            // 
            // cbDiabetes
            // 
            this.cbDiabetes.AutoSize = true;
            this.cbDiabetes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbDiabetes.Location = new System.Drawing.Point(559, 0);
            this.cbDiabetes.Margin = new System.Windows.Forms.Padding(0);
            this.cbDiabetes.Name = "cbDiabetes";
            this.cbDiabetes.Size = new System.Drawing.Size(219, 26);
            this.cbDiabetes.TabIndex = 3;
            this.cbDiabetes.Text = "Diabetes";
            this.cbDiabetes.UseVisualStyleBackColor = true;
            // 
            // cbCancer
            // 
            this.cbCancer.AutoSize = true;
            this.cbCancer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCancer.Location = new System.Drawing.Point(559, 26);
            this.cbCancer.Margin = new System.Windows.Forms.Padding(0);
            this.cbCancer.Name = "cbCancer";
            this.cbCancer.Size = new System.Drawing.Size(219, 26);
            this.cbCancer.TabIndex = 7;
            this.cbCancer.Text = "Cancer";
            this.cbCancer.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelInjurySource
            // 
            this.tableLayoutPanelInjurySource.ColumnCount = 4;
            this.tableLayoutPanelInjurySource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 157F));
            this.tableLayoutPanelInjurySource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelInjurySource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.tableLayoutPanelInjurySource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 310F));
            this.tableLayoutPanelInjurySource.Controls.Add(this.label18, 0, 0);
            this.tableLayoutPanelInjurySource.Controls.Add(this.label19, 2, 0);
            this.tableLayoutPanelInjurySource.Controls.Add(this.cmbPainSource, 1, 0);
            this.tableLayoutPanelInjurySource.Controls.Add(this.txtPainSourceOtherDetails, 3, 0);
            this.tableLayoutPanelInjurySource.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelInjurySource.Location = new System.Drawing.Point(0, 53);
            this.tableLayoutPanelInjurySource.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanelInjurySource.Name = "tableLayoutPanelInjurySource";
            this.tableLayoutPanelInjurySource.RowCount = 1;
            this.tableLayoutPanelInjurySource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelInjurySource.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanelInjurySource.TabIndex = 12;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Location = new System.Drawing.Point(0, 0);
            this.label18.Margin = new System.Windows.Forms.Padding(0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(157, 26);
            this.label18.TabIndex = 0;
            this.label18.Text = "Cause of pain";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(303, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(165, 26);
            this.label19.TabIndex = 2;
            this.label19.Text = "If other, please specify:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPainSource
            // 
            this.cmbPainSource.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPainSource.BackColor = System.Drawing.Color.White;
            this.cmbPainSource.DisplayMember = "Description";
            this.cmbPainSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPainSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPainSource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPainSource.FormattingEnabled = true;
            this.cmbPainSource.IsShort = false;
            this.cmbPainSource.Location = new System.Drawing.Point(158, 1);
            this.cmbPainSource.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPainSource.Name = "cmbPainSource";
            this.cmbPainSource.Size = new System.Drawing.Size(144, 24);
            this.cmbPainSource.TabIndex = 0;
            this.cmbPainSource.ValueMember = "Code";
            this.cmbPainSource.SelectedIndexChanged += new System.EventHandler(this.cmbPainSource_SelectedIndexChanged);
            // 
            // txtPainSourceOtherDetails
            // 
            this.txtPainSourceOtherDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPainSourceOtherDetails.Enabled = false;
            this.txtPainSourceOtherDetails.Location = new System.Drawing.Point(469, 1);
            this.txtPainSourceOtherDetails.Margin = new System.Windows.Forms.Padding(1);
            this.txtPainSourceOtherDetails.Name = "txtPainSourceOtherDetails";
            this.txtPainSourceOtherDetails.Size = new System.Drawing.Size(308, 24);
            this.txtPainSourceOtherDetails.TabIndex = 1;
            // 
            // tableLayoutPanelPainDuration
            // 
            this.tableLayoutPanelPainDuration.ColumnCount = 2;
            this.tableLayoutPanelPainDuration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 157F));
            this.tableLayoutPanelPainDuration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPainDuration.Controls.Add(this.label20, 0, 0);
            this.tableLayoutPanelPainDuration.Controls.Add(this.cmbPainDuration, 1, 0);
            this.tableLayoutPanelPainDuration.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelPainDuration.Location = new System.Drawing.Point(0, 27);
            this.tableLayoutPanelPainDuration.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelPainDuration.Name = "tableLayoutPanelPainDuration";
            this.tableLayoutPanelPainDuration.RowCount = 1;
            this.tableLayoutPanelPainDuration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelPainDuration.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanelPainDuration.TabIndex = 11;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(0, 0);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(157, 26);
            this.label20.TabIndex = 0;
            this.label20.Text = "Pain duration";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPainDuration
            // 
            this.cmbPainDuration.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPainDuration.BackColor = System.Drawing.Color.White;
            this.cmbPainDuration.DisplayMember = "Description";
            this.cmbPainDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPainDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPainDuration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPainDuration.FormattingEnabled = true;
            this.cmbPainDuration.IsShort = false;
            this.cmbPainDuration.Location = new System.Drawing.Point(158, 1);
            this.cmbPainDuration.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPainDuration.Name = "cmbPainDuration";
            this.cmbPainDuration.Size = new System.Drawing.Size(619, 24);
            this.cmbPainDuration.TabIndex = 0;
            this.cmbPainDuration.ValueMember = "Code";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel5.Controls.Add(this.panelOtherInformation);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(778, 27);
            this.panel5.TabIndex = 10;
            // 
            // panelOtherInformation
            // 
            this.panelOtherInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.panelOtherInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOtherInformation.ForeColor = System.Drawing.SystemColors.Window;
            this.panelOtherInformation.Location = new System.Drawing.Point(0, 0);
            this.panelOtherInformation.Margin = new System.Windows.Forms.Padding(0);
            this.panelOtherInformation.Name = "panelOtherInformation";
            this.panelOtherInformation.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.panelOtherInformation.Size = new System.Drawing.Size(778, 27);
            this.panelOtherInformation.TabIndex = 0;
            this.panelOtherInformation.Text = "Section 5 - Other Information (These items will be auto-filled from the patient questionnaire)";
            this.panelOtherInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPedQuestionnaireItems
            // 
            this.tabPedQuestionnaireItems.AutoScroll = true;
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel12);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel11);
            this.tabPedQuestionnaireItems.Controls.Add(this.label30);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel10);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel9);
            this.tabPedQuestionnaireItems.Controls.Add(this.label28);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel8);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel6);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel5);
            this.tabPedQuestionnaireItems.Controls.Add(this.panel3);
            this.tabPedQuestionnaireItems.Location = new System.Drawing.Point(4, 25);
            this.tabPedQuestionnaireItems.Margin = new System.Windows.Forms.Padding(0);
            this.tabPedQuestionnaireItems.Name = "tabPedQuestionnaireItems";
            this.tabPedQuestionnaireItems.Size = new System.Drawing.Size(778, 504);
            this.tabPedQuestionnaireItems.TabIndex = 2;
            this.tabPedQuestionnaireItems.Text = "Questionnaire Items";
            this.tabPedQuestionnaireItems.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 3;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.chkPedOtherDisability, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.label31, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtPedOtherDisabilities, 2, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(0, 366);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanel12.TabIndex = 22;
            // 
            // chkPedOtherDisability
            // 
            this.chkPedOtherDisability.AutoSize = true;
            this.chkPedOtherDisability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedOtherDisability.Location = new System.Drawing.Point(5, 0);
            this.chkPedOtherDisability.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.chkPedOtherDisability.Name = "chkPedOtherDisability";
            this.chkPedOtherDisability.Size = new System.Drawing.Size(195, 26);
            this.chkPedOtherDisability.TabIndex = 0;
            this.chkPedOtherDisability.Text = "Other disabilities";
            this.chkPedOtherDisability.UseVisualStyleBackColor = true;
            this.chkPedOtherDisability.CheckedChanged += new System.EventHandler(this.chkPedOtherDisability_CheckedChanged);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Location = new System.Drawing.Point(200, 0);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(134, 26);
            this.label31.TabIndex = 11;
            this.label31.Text = "Please specify:";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedOtherDisabilities
            // 
            this.txtPedOtherDisabilities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedOtherDisabilities.Enabled = false;
            this.txtPedOtherDisabilities.Location = new System.Drawing.Point(335, 1);
            this.txtPedOtherDisabilities.Margin = new System.Windows.Forms.Padding(1);
            this.txtPedOtherDisabilities.Name = "txtPedOtherDisabilities";
            this.txtPedOtherDisabilities.Size = new System.Drawing.Size(442, 24);
            this.txtPedOtherDisabilities.TabIndex = 1;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.chkPedPhysicalDisability, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.chkPedSightImpairment, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.chkPedHearingImpairment, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.chkPedIntellectualDisability, 0, 2);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(0, 262);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 4;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(778, 104);
            this.tableLayoutPanel11.TabIndex = 21;
            // 
            // chkPedPhysicalDisability
            // 
            this.chkPedPhysicalDisability.AutoSize = true;
            this.chkPedPhysicalDisability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedPhysicalDisability.Location = new System.Drawing.Point(5, 78);
            this.chkPedPhysicalDisability.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.chkPedPhysicalDisability.Name = "chkPedPhysicalDisability";
            this.chkPedPhysicalDisability.Size = new System.Drawing.Size(773, 26);
            this.chkPedPhysicalDisability.TabIndex = 3;
            this.chkPedPhysicalDisability.Text = "Physical disability";
            this.chkPedPhysicalDisability.UseVisualStyleBackColor = true;
            // 
            // chkPedSightImpairment
            // 
            this.chkPedSightImpairment.AutoSize = true;
            this.chkPedSightImpairment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedSightImpairment.Location = new System.Drawing.Point(5, 0);
            this.chkPedSightImpairment.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.chkPedSightImpairment.Name = "chkPedSightImpairment";
            this.chkPedSightImpairment.Size = new System.Drawing.Size(773, 26);
            this.chkPedSightImpairment.TabIndex = 0;
            this.chkPedSightImpairment.Text = "Sight impairment";
            this.chkPedSightImpairment.UseVisualStyleBackColor = true;
            // 
            // chkPedHearingImpairment
            // 
            this.chkPedHearingImpairment.AutoSize = true;
            this.chkPedHearingImpairment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedHearingImpairment.Location = new System.Drawing.Point(5, 26);
            this.chkPedHearingImpairment.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.chkPedHearingImpairment.Name = "chkPedHearingImpairment";
            this.chkPedHearingImpairment.Size = new System.Drawing.Size(773, 26);
            this.chkPedHearingImpairment.TabIndex = 1;
            this.chkPedHearingImpairment.Text = "Hearing impairment";
            this.chkPedHearingImpairment.UseVisualStyleBackColor = true;
            // 
            // chkPedIntellectualDisability
            // 
            this.chkPedIntellectualDisability.AutoSize = true;
            this.chkPedIntellectualDisability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedIntellectualDisability.Location = new System.Drawing.Point(5, 52);
            this.chkPedIntellectualDisability.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.chkPedIntellectualDisability.Name = "chkPedIntellectualDisability";
            this.chkPedIntellectualDisability.Size = new System.Drawing.Size(773, 26);
            this.chkPedIntellectualDisability.TabIndex = 2;
            this.chkPedIntellectualDisability.Text = "Intellectual disability";
            this.chkPedIntellectualDisability.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Dock = System.Windows.Forms.DockStyle.Top;
            this.label30.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label30.Location = new System.Drawing.Point(0, 236);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(778, 26);
            this.label30.TabIndex = 20;
            this.label30.Text = "Pre-existing disabilities (separate from his or her pain)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.chkPedOtherHealthProblem, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.label29, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtPedOtherHealthProblem, 2, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(0, 210);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanel10.TabIndex = 19;
            // 
            // chkPedOtherHealthProblem
            // 
            this.chkPedOtherHealthProblem.AutoSize = true;
            this.chkPedOtherHealthProblem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedOtherHealthProblem.Location = new System.Drawing.Point(5, 0);
            this.chkPedOtherHealthProblem.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.chkPedOtherHealthProblem.Name = "chkPedOtherHealthProblem";
            this.chkPedOtherHealthProblem.Size = new System.Drawing.Size(195, 26);
            this.chkPedOtherHealthProblem.TabIndex = 0;
            this.chkPedOtherHealthProblem.Text = "Other health problem";
            this.chkPedOtherHealthProblem.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(205, 0);
            this.label29.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(122, 26);
            this.label29.TabIndex = 11;
            this.label29.Text = "Please specify:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedOtherHealthProblem
            // 
            this.txtPedOtherHealthProblem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedOtherHealthProblem.Location = new System.Drawing.Point(333, 1);
            this.txtPedOtherHealthProblem.Margin = new System.Windows.Forms.Padding(1);
            this.txtPedOtherHealthProblem.Name = "txtPedOtherHealthProblem";
            this.txtPedOtherHealthProblem.Size = new System.Drawing.Size(444, 24);
            this.txtPedOtherHealthProblem.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.chkPedChronicDisease, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.chkPedMentalHealth, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.chkPedCancer, 0, 2);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 132);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 3;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(778, 78);
            this.tableLayoutPanel9.TabIndex = 18;
            // 
            // chkPedChronicDisease
            // 
            this.chkPedChronicDisease.AutoSize = true;
            this.chkPedChronicDisease.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedChronicDisease.Location = new System.Drawing.Point(5, 0);
            this.chkPedChronicDisease.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.chkPedChronicDisease.Name = "chkPedChronicDisease";
            this.chkPedChronicDisease.Size = new System.Drawing.Size(773, 26);
            this.chkPedChronicDisease.TabIndex = 0;
            this.chkPedChronicDisease.Text = "A chronic disease (e.g arthritis, inflammatory bowel disease, rare disease of childhood)";
            this.chkPedChronicDisease.UseVisualStyleBackColor = true;
            // 
            // chkPedMentalHealth
            // 
            this.chkPedMentalHealth.AutoSize = true;
            this.chkPedMentalHealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedMentalHealth.Location = new System.Drawing.Point(5, 26);
            this.chkPedMentalHealth.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.chkPedMentalHealth.Name = "chkPedMentalHealth";
            this.chkPedMentalHealth.Size = new System.Drawing.Size(773, 26);
            this.chkPedMentalHealth.TabIndex = 1;
            this.chkPedMentalHealth.Text = "A mental health condition (e.g. depression, anxiety, eating disorder, ADHD)";
            this.chkPedMentalHealth.UseVisualStyleBackColor = true;
            // 
            // chkPedCancer
            // 
            this.chkPedCancer.AutoSize = true;
            this.chkPedCancer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedCancer.Location = new System.Drawing.Point(5, 52);
            this.chkPedCancer.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.chkPedCancer.Name = "chkPedCancer";
            this.chkPedCancer.Size = new System.Drawing.Size(773, 26);
            this.chkPedCancer.TabIndex = 2;
            this.chkPedCancer.Text = "Cancer, now or in the past";
            this.chkPedCancer.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Dock = System.Windows.Forms.DockStyle.Top;
            this.label28.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label28.Location = new System.Drawing.Point(0, 104);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(778, 28);
            this.label28.TabIndex = 17;
            this.label28.Text = "Health problems";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.label27, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.cmbPedFirstPainServiceAttendance, 1, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 78);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanel8.TabIndex = 15;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Location = new System.Drawing.Point(0, 0);
            this.label27.Margin = new System.Windows.Forms.Padding(0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(300, 26);
            this.label27.TabIndex = 0;
            this.label27.Text = "First time attended a specialist pain service";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPedFirstPainServiceAttendance
            // 
            this.cmbPedFirstPainServiceAttendance.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPedFirstPainServiceAttendance.BackColor = System.Drawing.Color.White;
            this.cmbPedFirstPainServiceAttendance.DisplayMember = "Description";
            this.cmbPedFirstPainServiceAttendance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedFirstPainServiceAttendance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedFirstPainServiceAttendance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedFirstPainServiceAttendance.FormattingEnabled = true;
            this.cmbPedFirstPainServiceAttendance.IsShort = false;
            this.cmbPedFirstPainServiceAttendance.Location = new System.Drawing.Point(300, 0);
            this.cmbPedFirstPainServiceAttendance.Margin = new System.Windows.Forms.Padding(0);
            this.cmbPedFirstPainServiceAttendance.Name = "cmbPedFirstPainServiceAttendance";
            this.cmbPedFirstPainServiceAttendance.Size = new System.Drawing.Size(478, 24);
            this.cmbPedFirstPainServiceAttendance.TabIndex = 0;
            this.cmbPedFirstPainServiceAttendance.ValueMember = "Code";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.cmbPedPainDuration, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label26, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 52);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanel6.TabIndex = 14;
            // 
            // cmbPedPainDuration
            // 
            this.cmbPedPainDuration.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPedPainDuration.BackColor = System.Drawing.Color.White;
            this.cmbPedPainDuration.DisplayMember = "Description";
            this.cmbPedPainDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedPainDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedPainDuration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedPainDuration.FormattingEnabled = true;
            this.cmbPedPainDuration.IsShort = false;
            this.cmbPedPainDuration.Location = new System.Drawing.Point(150, 0);
            this.cmbPedPainDuration.Margin = new System.Windows.Forms.Padding(0);
            this.cmbPedPainDuration.Name = "cmbPedPainDuration";
            this.cmbPedPainDuration.Size = new System.Drawing.Size(628, 24);
            this.cmbPedPainDuration.TabIndex = 0;
            this.cmbPedPainDuration.ValueMember = "Code";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Location = new System.Drawing.Point(0, 0);
            this.label26.Margin = new System.Windows.Forms.Padding(0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(150, 26);
            this.label26.TabIndex = 0;
            this.label26.Text = "Pain duration";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.label24, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label25, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.cmbPedPainCause, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtPedPainCauseOther, 3, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 26);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanel5.TabIndex = 13;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Location = new System.Drawing.Point(0, 0);
            this.label24.Margin = new System.Windows.Forms.Padding(0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(150, 26);
            this.label24.TabIndex = 0;
            this.label24.Text = "Cause of pain";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Location = new System.Drawing.Point(379, 0);
            this.label25.Margin = new System.Windows.Forms.Padding(0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(170, 26);
            this.label25.TabIndex = 2;
            this.label25.Text = "If other, please specify:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPedPainCause
            // 
            this.cmbPedPainCause.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPedPainCause.BackColor = System.Drawing.Color.White;
            this.cmbPedPainCause.DisplayMember = "Description";
            this.cmbPedPainCause.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedPainCause.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedPainCause.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedPainCause.FormattingEnabled = true;
            this.cmbPedPainCause.IsShort = false;
            this.cmbPedPainCause.Location = new System.Drawing.Point(151, 1);
            this.cmbPedPainCause.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPedPainCause.Name = "cmbPedPainCause";
            this.cmbPedPainCause.Size = new System.Drawing.Size(227, 24);
            this.cmbPedPainCause.TabIndex = 0;
            this.cmbPedPainCause.ValueMember = "Code";
            this.cmbPedPainCause.SelectedIndexChanged += new System.EventHandler(this.cmbPedPainCause_SelectedIndexChanged);
            // 
            // txtPedPainCauseOther
            // 
            this.txtPedPainCauseOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedPainCauseOther.Enabled = false;
            this.txtPedPainCauseOther.Location = new System.Drawing.Point(550, 1);
            this.txtPedPainCauseOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtPedPainCauseOther.Name = "txtPedPainCauseOther";
            this.txtPedPainCauseOther.Size = new System.Drawing.Size(227, 24);
            this.txtPedPainCauseOther.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel3.Controls.Add(this.label23);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(778, 26);
            this.panel3.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.ForeColor = System.Drawing.SystemColors.Window;
            this.label23.Location = new System.Drawing.Point(0, 0);
            this.label23.Margin = new System.Windows.Forms.Padding(0);
            this.label23.Name = "label23";
            this.label23.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.label23.Size = new System.Drawing.Size(778, 26);
            this.label23.TabIndex = 0;
            this.label23.Text = "Section 5 - Other Information (These items will be auto-filled from the patient questionnaire)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 533);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(786, 40);
            this.flowLayoutPanel1.TabIndex = 39;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(678, 5);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.btnSubmit.FlatAppearance.BorderSize = 0;
            this.btnSubmit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnSubmit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubmit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnSubmit.ForeColor = System.Drawing.Color.White;
            this.btnSubmit.Location = new System.Drawing.Point(563, 5);
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(105, 30);
            this.btnSubmit.TabIndex = 0;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // cmbCancerPain
            // 
            this.cmbCancerPain.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCancerPain.BackColor = System.Drawing.Color.White;
            this.cmbCancerPain.DisplayMember = "Description";
            this.cmbCancerPain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCancerPain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCancerPain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbCancerPain.FormattingEnabled = true;
            this.cmbCancerPain.IsShort = false;
            this.cmbCancerPain.Location = new System.Drawing.Point(233, 3);
            this.cmbCancerPain.Name = "cmbCancerPain";
            this.cmbCancerPain.Size = new System.Drawing.Size(503, 21);
            this.cmbCancerPain.TabIndex = 1;
            this.cmbCancerPain.ValueMember = "Code";
            // 
            // frmEEpisodeDetails_v1
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(786, 573);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.MaximumSize = new System.Drawing.Size(1154, 694);
            this.MinimizeBox = false;
            this.Name = "frmEEpisodeDetails_v1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Episode Details";
            this.Load += new System.EventHandler(this.frmEpisodeDetails_Load);
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tblNZCompensation.ResumeLayout(false);
            this.tblNZCompensation.PerformLayout();
            this.tblAUSCompensation.ResumeLayout(false);
            this.tblAUSCompensation.PerformLayout();
            this.panelCompensation.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.panelEpisodeEnd.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panelReferral.ResumeLayout(false);
            this.tableLayoutPanelEpisodeIdentifier.ResumeLayout(false);
            this.tableLayoutPanelEpisodeIdentifier.PerformLayout();
            this.tabQuestionnaireItems.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanelCheckBoxes.ResumeLayout(false);
            this.tableLayoutPanelCheckBoxes.PerformLayout();
            this.tableLayoutPanelInjurySource.ResumeLayout(false);
            this.tableLayoutPanelInjurySource.PerformLayout();
            this.tableLayoutPanelPainDuration.ResumeLayout(false);
            this.tableLayoutPanelPainDuration.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.tabPedQuestionnaireItems.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbCancerPain;
        private System.Windows.Forms.ToolTip InfoToolTip;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabQuestionnaireItems;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.CheckBox cbOther;
        private System.Windows.Forms.TextBox txtOtherComorbidities;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCheckBoxes;
        private System.Windows.Forms.CheckBox cbHeart;
        private System.Windows.Forms.CheckBox cbPressure;
        private System.Windows.Forms.CheckBox cbUlcer;
        private System.Windows.Forms.CheckBox cbAnaemia;
        private System.Windows.Forms.CheckBox cbKidney;
        private System.Windows.Forms.CheckBox cbOsteoarthritis;
        private System.Windows.Forms.CheckBox cbLung;
        private System.Windows.Forms.CheckBox cbDepression;
        private System.Windows.Forms.CheckBox cbRheumatoid;
        private System.Windows.Forms.CheckBox cbStrokes;
        private System.Windows.Forms.CheckBox cbDiabetes;
        private System.Windows.Forms.CheckBox cbCancer;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelInjurySource;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPainSource;
        private System.Windows.Forms.TextBox txtPainSourceOtherDetails;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPainDuration;
        private System.Windows.Forms.Label label20;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPainDuration;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label panelOtherInformation;
        private System.Windows.Forms.TableLayoutPanel tblAUSCompensation;
        private System.Windows.Forms.TextBox txtCompensationCaseManager;
        private System.Windows.Forms.TextBox txtCompensationClaimNumber;
        private System.Windows.Forms.TextBox txtCompensationInsurer;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtCompensationOther;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbCompensationCase;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbCompensationCaseType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panelCompensation;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtEpisodeEndModeOther;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbEpisodeEndMode;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpEpisodeEndDate;
        private System.Windows.Forms.Panel panelEpisodeEnd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbEpisodeStartMode;
        private System.Windows.Forms.Label label9;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpEpisodeStartDate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label panelEpisodeStart;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtReferralSourceOther;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbReferralSource;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpReferralDate;
        private System.Windows.Forms.Panel panelReferral;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelEpisodeIdentifier;
        private System.Windows.Forms.TextBox txtEpisodeIdentifier;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rdoCancerPainYes;
        private System.Windows.Forms.RadioButton rdoCancerPainNo;
        private System.Windows.Forms.TabPage tabPedQuestionnaireItems;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.CheckBox chkPedOtherDisability;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtPedOtherDisabilities;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.CheckBox chkPedPhysicalDisability;
        private System.Windows.Forms.CheckBox chkPedSightImpairment;
        private System.Windows.Forms.CheckBox chkPedHearingImpairment;
        private System.Windows.Forms.CheckBox chkPedIntellectualDisability;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.CheckBox chkPedOtherHealthProblem;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtPedOtherHealthProblem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.CheckBox chkPedChronicDisease;
        private System.Windows.Forms.CheckBox chkPedMentalHealth;
        private System.Windows.Forms.CheckBox chkPedCancer;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Label label27;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPedFirstPainServiceAttendance;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPedPainDuration;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPedPainCause;
        private System.Windows.Forms.TextBox txtPedPainCauseOther;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TableLayoutPanel tblNZCompensation;
        private System.Windows.Forms.Label label32;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbNZFundedACC;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Label label35;
    }
}
