#pragma warning disable 108

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEEpisodeDetails_v2 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(epiCentre.Forms.zalmeNia.frmEEpisodeDetails_v2));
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
            this.tblEpisodeEndModeOther = new System.Windows.Forms.TableLayoutPanel();
            this.txtEpisodeEndModeOther = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbEpisodeEndMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.dtpEpisodeEndDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.panelEpisodeEnd = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.tblEpisodeStartModeOther = new System.Windows.Forms.TableLayoutPanel();
            this.txtEpisodeStartModeOther = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tblEpisodeStartMode = new System.Windows.Forms.TableLayoutPanel();
            this.cmbEpisodeStartMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label10 = new System.Windows.Forms.Label();
            this.tblEpisodeStartModeLegacy = new System.Windows.Forms.TableLayoutPanel();
            this.cmbEpisodeStartModeLegacy = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label40 = new System.Windows.Forms.Label();
            this.tblEpisodeStartDate = new System.Windows.Forms.TableLayoutPanel();
            this.dtpEpisodeStartDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelEpisodeStart = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdoCancerPainYes = new System.Windows.Forms.RadioButton();
            this.rdoCancerPainNo = new System.Windows.Forms.RadioButton();
            this.tblReferralSourceOther = new System.Windows.Forms.TableLayoutPanel();
            this.txtReferralSourceOther = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbReferralSource = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.dtpReferralDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.panelReferral = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanelEpisodeIdentifier = new System.Windows.Forms.TableLayoutPanel();
            this.txtEpisodeIdentifier = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.tabQuestionnaireItems = new System.Windows.Forms.TabPage();
            this.pnlComorbidities = new System.Windows.Forms.Panel();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.chkComorbiditiesOther = new System.Windows.Forms.CheckBox();
            this.txtComorbiditiesOther = new System.Windows.Forms.TextBox();
            this.chkComorbiditiesThyroid = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesLiver = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesCancer = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesNeurological = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesRespiratory = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesDigestive = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesDiabetes = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.label39 = new System.Windows.Forms.Label();
            this.chkComorbiditiesHighCholesterol = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesHighBloodPressure = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesHeart = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesMuscle = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesArthritis = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.txtComorbiditiesMentalHealthOther = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tableLayoutPanelCheckBoxes = new System.Windows.Forms.TableLayoutPanel();
            this.label36 = new System.Windows.Forms.Label();
            this.chkComorbiditiesDepression = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesAnxiety = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesPTSD = new System.Windows.Forms.CheckBox();
            this.chkComorbiditiesMentalHealth = new System.Windows.Forms.CheckBox();
            this.pnlComorbiditiesTitle = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.tableLayoutPanelInjurySource = new System.Windows.Forms.TableLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbPainSource = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.txtPainSourceOtherDetails = new System.Windows.Forms.TextBox();
            this.tableLayoutPanelPainDuration = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbPainDuration = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.pnlDVA = new System.Windows.Forms.Panel();
            this.tblDVAClient = new System.Windows.Forms.TableLayoutPanel();
            this.cmbDVAClient = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label22 = new System.Windows.Forms.Label();
            this.tblDVAPreviouslyServing = new System.Windows.Forms.TableLayoutPanel();
            this.cmbDVAPreviouslyServing = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label14 = new System.Windows.Forms.Label();
            this.pnlSection5Title = new System.Windows.Forms.Panel();
            this.panelOtherInformation = new System.Windows.Forms.Label();
            this.tabPedQuestionnaireItems = new System.Windows.Forms.TabPage();
            this.txtPedOtherDisabilities = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.chkPedPhysicalDisability = new System.Windows.Forms.CheckBox();
            this.chkPedSightImpairment = new System.Windows.Forms.CheckBox();
            this.chkPedHearingImpairment = new System.Windows.Forms.CheckBox();
            this.chkPedIntellectualDisability = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.chkPedChronicDisease = new System.Windows.Forms.CheckBox();
            this.chkPedMentalHealth = new System.Windows.Forms.CheckBox();
            this.chkPedCancer = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label27 = new System.Windows.Forms.Label();
            this.cmbPedPreviouslyAttended = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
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
            this.tblEpisodeEndModeOther.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelEpisodeEnd.SuspendLayout();
            this.tblEpisodeStartModeOther.SuspendLayout();
            this.tblEpisodeStartMode.SuspendLayout();
            this.tblEpisodeStartModeLegacy.SuspendLayout();
            this.tblEpisodeStartDate.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tblReferralSourceOther.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelReferral.SuspendLayout();
            this.tableLayoutPanelEpisodeIdentifier.SuspendLayout();
            this.tabQuestionnaireItems.SuspendLayout();
            this.pnlComorbidities.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanelCheckBoxes.SuspendLayout();
            this.pnlComorbiditiesTitle.SuspendLayout();
            this.tableLayoutPanelInjurySource.SuspendLayout();
            this.tableLayoutPanelPainDuration.SuspendLayout();
            this.pnlDVA.SuspendLayout();
            this.tblDVAClient.SuspendLayout();
            this.tblDVAPreviouslyServing.SuspendLayout();
            this.pnlSection5Title.SuspendLayout();
            this.tabPedQuestionnaireItems.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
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
            this.label9.Size = new System.Drawing.Size(346, 25);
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
            this.label35.Location = new System.Drawing.Point(0, 0);
            this.label35.Margin = new System.Windows.Forms.Padding(0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(346, 35);
            this.label35.TabIndex = 7;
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
            this.tabControl.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(730, 570);
            this.tabControl.TabIndex = 26;
            this.tabControl.Tag = "";
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.tblNZCompensation);
            this.tabPage1.Controls.Add(this.tblAUSCompensation);
            this.tabPage1.Controls.Add(this.panelCompensation);
            this.tabPage1.Controls.Add(this.tblEpisodeEndModeOther);
            this.tabPage1.Controls.Add(this.tableLayoutPanel3);
            this.tabPage1.Controls.Add(this.panelEpisodeEnd);
            this.tabPage1.Controls.Add(this.tblEpisodeStartModeOther);
            this.tabPage1.Controls.Add(this.tblEpisodeStartMode);
            this.tabPage1.Controls.Add(this.tblEpisodeStartModeLegacy);
            this.tabPage1.Controls.Add(this.tblEpisodeStartDate);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.tableLayoutPanel4);
            this.tabPage1.Controls.Add(this.tblReferralSourceOther);
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Controls.Add(this.panelReferral);
            this.tabPage1.Controls.Add(this.tableLayoutPanelEpisodeIdentifier);
            this.tabPage1.Controls.Add(this.lblError);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tabPage1.Size = new System.Drawing.Size(722, 541);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Episode information";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tblNZCompensation
            // 
            this.tblNZCompensation.ColumnCount = 2;
            this.tblNZCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.8764F));
            this.tblNZCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.1236F));
            this.tblNZCompensation.Controls.Add(this.label32, 0, 0);
            this.tblNZCompensation.Controls.Add(this.cmbNZFundedACC, 1, 0);
            this.tblNZCompensation.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblNZCompensation.Location = new System.Drawing.Point(5, 506);
            this.tblNZCompensation.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblNZCompensation.Name = "tblNZCompensation";
            this.tblNZCompensation.RowCount = 1;
            this.tblNZCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblNZCompensation.Size = new System.Drawing.Size(712, 25);
            this.tblNZCompensation.TabIndex = 35;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Location = new System.Drawing.Point(5, 0);
            this.label32.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(337, 25);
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
            this.cmbNZFundedACC.Location = new System.Drawing.Point(347, 0);
            this.cmbNZFundedACC.Margin = new System.Windows.Forms.Padding(0);
            this.cmbNZFundedACC.Name = "cmbNZFundedACC";
            this.cmbNZFundedACC.Size = new System.Drawing.Size(365, 24);
            this.cmbNZFundedACC.TabIndex = 1;
            this.cmbNZFundedACC.ValueMember = "Code";
            // 
            // tblAUSCompensation
            // 
            this.tblAUSCompensation.ColumnCount = 4;
            this.tblAUSCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 344F));
            this.tblAUSCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblAUSCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tblAUSCompensation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 168F));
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
            this.tblAUSCompensation.Location = new System.Drawing.Point(5, 431);
            this.tblAUSCompensation.Margin = new System.Windows.Forms.Padding(0);
            this.tblAUSCompensation.Name = "tblAUSCompensation";
            this.tblAUSCompensation.RowCount = 3;
            this.tblAUSCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblAUSCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblAUSCompensation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblAUSCompensation.Size = new System.Drawing.Size(712, 75);
            this.tblAUSCompensation.TabIndex = 34;
            // 
            // txtCompensationCaseManager
            // 
            this.txtCompensationCaseManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompensationCaseManager.Enabled = false;
            this.txtCompensationCaseManager.Location = new System.Drawing.Point(544, 50);
            this.txtCompensationCaseManager.Margin = new System.Windows.Forms.Padding(0);
            this.txtCompensationCaseManager.Name = "txtCompensationCaseManager";
            this.txtCompensationCaseManager.Size = new System.Drawing.Size(168, 24);
            this.txtCompensationCaseManager.TabIndex = 11;
            // 
            // txtCompensationClaimNumber
            // 
            this.txtCompensationClaimNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompensationClaimNumber.Enabled = false;
            this.txtCompensationClaimNumber.Location = new System.Drawing.Point(544, 25);
            this.txtCompensationClaimNumber.Margin = new System.Windows.Forms.Padding(0);
            this.txtCompensationClaimNumber.Name = "txtCompensationClaimNumber";
            this.txtCompensationClaimNumber.Size = new System.Drawing.Size(168, 24);
            this.txtCompensationClaimNumber.TabIndex = 9;
            // 
            // txtCompensationInsurer
            // 
            this.txtCompensationInsurer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompensationInsurer.Enabled = false;
            this.txtCompensationInsurer.Location = new System.Drawing.Point(544, 0);
            this.txtCompensationInsurer.Margin = new System.Windows.Forms.Padding(0);
            this.txtCompensationInsurer.Name = "txtCompensationInsurer";
            this.txtCompensationInsurer.Size = new System.Drawing.Size(168, 24);
            this.txtCompensationInsurer.TabIndex = 7;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Location = new System.Drawing.Point(0, 50);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(344, 25);
            this.label17.TabIndex = 4;
            this.label17.Text = "Please specify compensation case type";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Location = new System.Drawing.Point(0, 25);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(344, 25);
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
            this.label15.Size = new System.Drawing.Size(344, 25);
            this.label15.TabIndex = 0;
            this.label15.Text = "Compensation case";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCompensationOther
            // 
            this.txtCompensationOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompensationOther.Enabled = false;
            this.txtCompensationOther.Location = new System.Drawing.Point(344, 50);
            this.txtCompensationOther.Margin = new System.Windows.Forms.Padding(0);
            this.txtCompensationOther.Name = "txtCompensationOther";
            this.txtCompensationOther.Size = new System.Drawing.Size(66, 24);
            this.txtCompensationOther.TabIndex = 5;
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
            this.cmbCompensationCase.Location = new System.Drawing.Point(344, 0);
            this.cmbCompensationCase.Margin = new System.Windows.Forms.Padding(0);
            this.cmbCompensationCase.Name = "cmbCompensationCase";
            this.cmbCompensationCase.Size = new System.Drawing.Size(66, 24);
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
            this.cmbCompensationCaseType.Location = new System.Drawing.Point(344, 25);
            this.cmbCompensationCaseType.Margin = new System.Windows.Forms.Padding(0);
            this.cmbCompensationCaseType.Name = "cmbCompensationCaseType";
            this.cmbCompensationCaseType.Size = new System.Drawing.Size(66, 24);
            this.cmbCompensationCaseType.TabIndex = 3;
            this.cmbCompensationCaseType.ValueMember = "Code";
            this.cmbCompensationCaseType.SelectedIndexChanged += new System.EventHandler(this.cmbCompensationCaseType_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Location = new System.Drawing.Point(410, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 25);
            this.label2.TabIndex = 6;
            this.label2.Text = "Insurer";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(410, 25);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 25);
            this.label5.TabIndex = 8;
            this.label5.Text = "Claim Number";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(410, 50);
            this.label21.Margin = new System.Windows.Forms.Padding(0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(134, 25);
            this.label21.TabIndex = 10;
            this.label21.Text = "Case Manager";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelCompensation
            // 
            this.panelCompensation.Controls.Add(this.label4);
            this.panelCompensation.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCompensation.Location = new System.Drawing.Point(5, 404);
            this.panelCompensation.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panelCompensation.Name = "panelCompensation";
            this.panelCompensation.Size = new System.Drawing.Size(712, 27);
            this.panelCompensation.TabIndex = 33;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.SystemColors.Window;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(712, 27);
            this.label4.TabIndex = 2;
            this.label4.Text = "Section 4 - Compensation Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblEpisodeEndModeOther
            // 
            this.tblEpisodeEndModeOther.ColumnCount = 2;
            this.tblEpisodeEndModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tblEpisodeEndModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeEndModeOther.Controls.Add(this.txtEpisodeEndModeOther, 0, 0);
            this.tblEpisodeEndModeOther.Controls.Add(this.label34, 0, 0);
            this.tblEpisodeEndModeOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeEndModeOther.Location = new System.Drawing.Point(5, 379);
            this.tblEpisodeEndModeOther.Margin = new System.Windows.Forms.Padding(0);
            this.tblEpisodeEndModeOther.Name = "tblEpisodeEndModeOther";
            this.tblEpisodeEndModeOther.RowCount = 1;
            this.tblEpisodeEndModeOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblEpisodeEndModeOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblEpisodeEndModeOther.Size = new System.Drawing.Size(712, 25);
            this.tblEpisodeEndModeOther.TabIndex = 42;
            // 
            // txtEpisodeEndModeOther
            // 
            this.txtEpisodeEndModeOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEpisodeEndModeOther.Enabled = false;
            this.txtEpisodeEndModeOther.Location = new System.Drawing.Point(346, 0);
            this.txtEpisodeEndModeOther.Margin = new System.Windows.Forms.Padding(0);
            this.txtEpisodeEndModeOther.Name = "txtEpisodeEndModeOther";
            this.txtEpisodeEndModeOther.Size = new System.Drawing.Size(366, 24);
            this.txtEpisodeEndModeOther.TabIndex = 6;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Location = new System.Drawing.Point(0, 0);
            this.label34.Margin = new System.Windows.Forms.Padding(0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(346, 25);
            this.label34.TabIndex = 5;
            this.label34.Text = "Please specify episode end mode";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.label12, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.cmbEpisodeEndMode, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.dtpEpisodeEndDate, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(5, 329);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(712, 50);
            this.tableLayoutPanel3.TabIndex = 32;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(0, 25);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(346, 25);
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
            this.label11.Size = new System.Drawing.Size(346, 25);
            this.label11.TabIndex = 0;
            this.label11.Text = "Episode End Date";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.cmbEpisodeEndMode.Location = new System.Drawing.Point(346, 25);
            this.cmbEpisodeEndMode.Margin = new System.Windows.Forms.Padding(0);
            this.cmbEpisodeEndMode.Name = "cmbEpisodeEndMode";
            this.cmbEpisodeEndMode.Size = new System.Drawing.Size(366, 24);
            this.cmbEpisodeEndMode.TabIndex = 3;
            this.cmbEpisodeEndMode.ValueMember = "Code";
            this.cmbEpisodeEndMode.SelectedIndexChanged += new System.EventHandler(this.cmbEpisodeEndMode_SelectedIndexChanged);
            // 
            // dtpEpisodeEndDate
            // 
            this.dtpEpisodeEndDate.Checked = false;
            this.dtpEpisodeEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEpisodeEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEpisodeEndDate.Location = new System.Drawing.Point(346, 0);
            this.dtpEpisodeEndDate.Margin = new System.Windows.Forms.Padding(0);
            this.dtpEpisodeEndDate.Name = "dtpEpisodeEndDate";
            this.dtpEpisodeEndDate.ShowCheckBox = true;
            this.dtpEpisodeEndDate.Size = new System.Drawing.Size(366, 24);
            this.dtpEpisodeEndDate.TabIndex = 1;
            this.dtpEpisodeEndDate.Value = new System.DateTime(0L);
            // 
            // panelEpisodeEnd
            // 
            this.panelEpisodeEnd.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panelEpisodeEnd.Controls.Add(this.label3);
            this.panelEpisodeEnd.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEpisodeEnd.Location = new System.Drawing.Point(5, 302);
            this.panelEpisodeEnd.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panelEpisodeEnd.Name = "panelEpisodeEnd";
            this.panelEpisodeEnd.Size = new System.Drawing.Size(712, 27);
            this.panelEpisodeEnd.TabIndex = 31;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.SystemColors.Window;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(712, 27);
            this.label3.TabIndex = 0;
            this.label3.Text = "Section 3 - Episode End Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblEpisodeStartModeOther
            // 
            this.tblEpisodeStartModeOther.ColumnCount = 2;
            this.tblEpisodeStartModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tblEpisodeStartModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeStartModeOther.Controls.Add(this.txtEpisodeStartModeOther, 0, 0);
            this.tblEpisodeStartModeOther.Controls.Add(this.label8, 0, 0);
            this.tblEpisodeStartModeOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeStartModeOther.Location = new System.Drawing.Point(5, 277);
            this.tblEpisodeStartModeOther.Margin = new System.Windows.Forms.Padding(0);
            this.tblEpisodeStartModeOther.Name = "tblEpisodeStartModeOther";
            this.tblEpisodeStartModeOther.RowCount = 1;
            this.tblEpisodeStartModeOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblEpisodeStartModeOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblEpisodeStartModeOther.Size = new System.Drawing.Size(712, 25);
            this.tblEpisodeStartModeOther.TabIndex = 41;
            // 
            // txtEpisodeStartModeOther
            // 
            this.txtEpisodeStartModeOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEpisodeStartModeOther.Enabled = false;
            this.txtEpisodeStartModeOther.Location = new System.Drawing.Point(346, 0);
            this.txtEpisodeStartModeOther.Margin = new System.Windows.Forms.Padding(0);
            this.txtEpisodeStartModeOther.Name = "txtEpisodeStartModeOther";
            this.txtEpisodeStartModeOther.Size = new System.Drawing.Size(366, 24);
            this.txtEpisodeStartModeOther.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(346, 25);
            this.label8.TabIndex = 5;
            this.label8.Text = "Please specify episode start mode";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblEpisodeStartMode
            // 
            this.tblEpisodeStartMode.ColumnCount = 2;
            this.tblEpisodeStartMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tblEpisodeStartMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeStartMode.Controls.Add(this.cmbEpisodeStartMode, 1, 0);
            this.tblEpisodeStartMode.Controls.Add(this.label10, 0, 0);
            this.tblEpisodeStartMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeStartMode.Location = new System.Drawing.Point(5, 252);
            this.tblEpisodeStartMode.Margin = new System.Windows.Forms.Padding(0);
            this.tblEpisodeStartMode.Name = "tblEpisodeStartMode";
            this.tblEpisodeStartMode.RowCount = 1;
            this.tblEpisodeStartMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblEpisodeStartMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblEpisodeStartMode.Size = new System.Drawing.Size(712, 25);
            this.tblEpisodeStartMode.TabIndex = 43;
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
            this.cmbEpisodeStartMode.Location = new System.Drawing.Point(346, 0);
            this.cmbEpisodeStartMode.Margin = new System.Windows.Forms.Padding(0);
            this.cmbEpisodeStartMode.Name = "cmbEpisodeStartMode";
            this.cmbEpisodeStartMode.Size = new System.Drawing.Size(366, 24);
            this.cmbEpisodeStartMode.TabIndex = 3;
            this.cmbEpisodeStartMode.ValueMember = "Code";
            this.cmbEpisodeStartMode.SelectedIndexChanged += new System.EventHandler(this.cmbEpisodeStartMode_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(346, 25);
            this.label10.TabIndex = 2;
            this.label10.Text = "Episode start mode";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblEpisodeStartModeLegacy
            // 
            this.tblEpisodeStartModeLegacy.ColumnCount = 2;
            this.tblEpisodeStartModeLegacy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tblEpisodeStartModeLegacy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeStartModeLegacy.Controls.Add(this.cmbEpisodeStartModeLegacy, 0, 0);
            this.tblEpisodeStartModeLegacy.Controls.Add(this.label40, 0, 0);
            this.tblEpisodeStartModeLegacy.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeStartModeLegacy.Location = new System.Drawing.Point(5, 227);
            this.tblEpisodeStartModeLegacy.Margin = new System.Windows.Forms.Padding(0);
            this.tblEpisodeStartModeLegacy.Name = "tblEpisodeStartModeLegacy";
            this.tblEpisodeStartModeLegacy.RowCount = 1;
            this.tblEpisodeStartModeLegacy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblEpisodeStartModeLegacy.Size = new System.Drawing.Size(712, 25);
            this.tblEpisodeStartModeLegacy.TabIndex = 30;
            // 
            // cmbEpisodeStartModeLegacy
            // 
            this.cmbEpisodeStartModeLegacy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEpisodeStartModeLegacy.BackColor = System.Drawing.Color.White;
            this.cmbEpisodeStartModeLegacy.DisplayMember = "Description";
            this.cmbEpisodeStartModeLegacy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisodeStartModeLegacy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeStartModeLegacy.Enabled = false;
            this.cmbEpisodeStartModeLegacy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbEpisodeStartModeLegacy.FormattingEnabled = true;
            this.cmbEpisodeStartModeLegacy.IsShort = false;
            this.cmbEpisodeStartModeLegacy.Location = new System.Drawing.Point(346, 0);
            this.cmbEpisodeStartModeLegacy.Margin = new System.Windows.Forms.Padding(0);
            this.cmbEpisodeStartModeLegacy.Name = "cmbEpisodeStartModeLegacy";
            this.cmbEpisodeStartModeLegacy.Size = new System.Drawing.Size(366, 24);
            this.cmbEpisodeStartModeLegacy.TabIndex = 4;
            this.cmbEpisodeStartModeLegacy.ValueMember = "Code";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Location = new System.Drawing.Point(0, 0);
            this.label40.Margin = new System.Windows.Forms.Padding(0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(346, 25);
            this.label40.TabIndex = 3;
            this.label40.Text = "Legacy episode start mode";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblEpisodeStartDate
            // 
            this.tblEpisodeStartDate.ColumnCount = 2;
            this.tblEpisodeStartDate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tblEpisodeStartDate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeStartDate.Controls.Add(this.dtpEpisodeStartDate, 1, 0);
            this.tblEpisodeStartDate.Controls.Add(this.label9, 0, 0);
            this.tblEpisodeStartDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeStartDate.Location = new System.Drawing.Point(5, 202);
            this.tblEpisodeStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.tblEpisodeStartDate.Name = "tblEpisodeStartDate";
            this.tblEpisodeStartDate.RowCount = 1;
            this.tblEpisodeStartDate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblEpisodeStartDate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblEpisodeStartDate.Size = new System.Drawing.Size(712, 25);
            this.tblEpisodeStartDate.TabIndex = 42;
            // 
            // dtpEpisodeStartDate
            // 
            this.dtpEpisodeStartDate.Checked = false;
            this.dtpEpisodeStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEpisodeStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEpisodeStartDate.Location = new System.Drawing.Point(346, 0);
            this.dtpEpisodeStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.dtpEpisodeStartDate.Name = "dtpEpisodeStartDate";
            this.dtpEpisodeStartDate.ShowCheckBox = true;
            this.dtpEpisodeStartDate.Size = new System.Drawing.Size(366, 24);
            this.dtpEpisodeStartDate.TabIndex = 1;
            this.dtpEpisodeStartDate.Value = new System.DateTime(0L);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel2.Controls.Add(this.panelEpisodeStart);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(5, 175);
            this.panel2.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(712, 27);
            this.panel2.TabIndex = 29;
            // 
            // panelEpisodeStart
            // 
            this.panelEpisodeStart.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.panelEpisodeStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEpisodeStart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.panelEpisodeStart.ForeColor = System.Drawing.SystemColors.Window;
            this.panelEpisodeStart.Location = new System.Drawing.Point(0, 0);
            this.panelEpisodeStart.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.panelEpisodeStart.Name = "panelEpisodeStart";
            this.panelEpisodeStart.Size = new System.Drawing.Size(712, 27);
            this.panelEpisodeStart.TabIndex = 0;
            this.panelEpisodeStart.Text = "Section 2 - Episode Start Information";
            this.panelEpisodeStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label35, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(5, 140);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(712, 35);
            this.tableLayoutPanel4.TabIndex = 41;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rdoCancerPainYes);
            this.panel1.Controls.Add(this.rdoCancerPainNo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(351, 3);
            this.panel1.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(356, 29);
            this.panel1.TabIndex = 8;
            // 
            // rdoCancerPainYes
            // 
            this.rdoCancerPainYes.Dock = System.Windows.Forms.DockStyle.Left;
            this.rdoCancerPainYes.Location = new System.Drawing.Point(171, 0);
            this.rdoCancerPainYes.Margin = new System.Windows.Forms.Padding(52, 3, 5, 3);
            this.rdoCancerPainYes.Name = "rdoCancerPainYes";
            this.rdoCancerPainYes.Padding = new System.Windows.Forms.Padding(52, 0, 0, 0);
            this.rdoCancerPainYes.Size = new System.Drawing.Size(236, 29);
            this.rdoCancerPainYes.TabIndex = 1;
            this.rdoCancerPainYes.Text = "Yes";
            this.rdoCancerPainYes.UseVisualStyleBackColor = true;
            // 
            // rdoCancerPainNo
            // 
            this.rdoCancerPainNo.Checked = true;
            this.rdoCancerPainNo.Dock = System.Windows.Forms.DockStyle.Left;
            this.rdoCancerPainNo.Location = new System.Drawing.Point(0, 0);
            this.rdoCancerPainNo.Margin = new System.Windows.Forms.Padding(5, 3, 35, 3);
            this.rdoCancerPainNo.Name = "rdoCancerPainNo";
            this.rdoCancerPainNo.Size = new System.Drawing.Size(171, 29);
            this.rdoCancerPainNo.TabIndex = 0;
            this.rdoCancerPainNo.TabStop = true;
            this.rdoCancerPainNo.Text = "No";
            this.rdoCancerPainNo.UseVisualStyleBackColor = true;
            // 
            // tblReferralSourceOther
            // 
            this.tblReferralSourceOther.ColumnCount = 2;
            this.tblReferralSourceOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 346F));
            this.tblReferralSourceOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblReferralSourceOther.Controls.Add(this.txtReferralSourceOther, 0, 0);
            this.tblReferralSourceOther.Controls.Add(this.label33, 0, 0);
            this.tblReferralSourceOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblReferralSourceOther.Location = new System.Drawing.Point(5, 115);
            this.tblReferralSourceOther.Margin = new System.Windows.Forms.Padding(0);
            this.tblReferralSourceOther.Name = "tblReferralSourceOther";
            this.tblReferralSourceOther.RowCount = 1;
            this.tblReferralSourceOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblReferralSourceOther.Size = new System.Drawing.Size(712, 25);
            this.tblReferralSourceOther.TabIndex = 41;
            // 
            // txtReferralSourceOther
            // 
            this.txtReferralSourceOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReferralSourceOther.Enabled = false;
            this.txtReferralSourceOther.Location = new System.Drawing.Point(346, 0);
            this.txtReferralSourceOther.Margin = new System.Windows.Forms.Padding(0);
            this.txtReferralSourceOther.Name = "txtReferralSourceOther";
            this.txtReferralSourceOther.Size = new System.Drawing.Size(366, 24);
            this.txtReferralSourceOther.TabIndex = 6;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Location = new System.Drawing.Point(0, 0);
            this.label33.Margin = new System.Windows.Forms.Padding(0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(346, 25);
            this.label33.TabIndex = 5;
            this.label33.Text = "Please specify referral source";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 345F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbReferralSource, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.dtpReferralDate, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 65);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(712, 50);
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
            this.label6.Size = new System.Drawing.Size(345, 25);
            this.label6.TabIndex = 0;
            this.label6.Text = "Referral date";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(0, 25);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(345, 25);
            this.label7.TabIndex = 2;
            this.label7.Text = "Referral source";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.cmbReferralSource.Location = new System.Drawing.Point(345, 25);
            this.cmbReferralSource.Margin = new System.Windows.Forms.Padding(0);
            this.cmbReferralSource.Name = "cmbReferralSource";
            this.cmbReferralSource.Size = new System.Drawing.Size(367, 24);
            this.cmbReferralSource.TabIndex = 3;
            this.cmbReferralSource.ValueMember = "Code";
            this.cmbReferralSource.SelectedIndexChanged += new System.EventHandler(this.cmbReferralSource_SelectedValueChanged);
            // 
            // dtpReferralDate
            // 
            this.dtpReferralDate.Checked = false;
            this.dtpReferralDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpReferralDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReferralDate.Location = new System.Drawing.Point(345, 0);
            this.dtpReferralDate.Margin = new System.Windows.Forms.Padding(0);
            this.dtpReferralDate.Name = "dtpReferralDate";
            this.dtpReferralDate.Size = new System.Drawing.Size(367, 24);
            this.dtpReferralDate.TabIndex = 1;
            this.dtpReferralDate.Value = new System.DateTime(0L);
            // 
            // panelReferral
            // 
            this.panelReferral.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panelReferral.Controls.Add(this.label1);
            this.panelReferral.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelReferral.Location = new System.Drawing.Point(5, 38);
            this.panelReferral.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panelReferral.Name = "panelReferral";
            this.panelReferral.Size = new System.Drawing.Size(712, 27);
            this.panelReferral.TabIndex = 27;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.SystemColors.Window;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(712, 27);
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
            this.tableLayoutPanelEpisodeIdentifier.Location = new System.Drawing.Point(5, 13);
            this.tableLayoutPanelEpisodeIdentifier.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelEpisodeIdentifier.Name = "tableLayoutPanelEpisodeIdentifier";
            this.tableLayoutPanelEpisodeIdentifier.RowCount = 1;
            this.tableLayoutPanelEpisodeIdentifier.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelEpisodeIdentifier.Size = new System.Drawing.Size(712, 25);
            this.tableLayoutPanelEpisodeIdentifier.TabIndex = 26;
            // 
            // txtEpisodeIdentifier
            // 
            this.txtEpisodeIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEpisodeIdentifier.Enabled = false;
            this.txtEpisodeIdentifier.Location = new System.Drawing.Point(346, 0);
            this.txtEpisodeIdentifier.Margin = new System.Windows.Forms.Padding(0);
            this.txtEpisodeIdentifier.Name = "txtEpisodeIdentifier";
            this.txtEpisodeIdentifier.Size = new System.Drawing.Size(366, 24);
            this.txtEpisodeIdentifier.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(346, 25);
            this.label13.TabIndex = 0;
            this.label13.Text = "Episode identifier";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblError.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblError.ForeColor = System.Drawing.Color.Black;
            this.lblError.Location = new System.Drawing.Point(5, 3);
            this.lblError.Margin = new System.Windows.Forms.Padding(0);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(0, 10);
            this.lblError.TabIndex = 25;
            this.lblError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblError.Visible = false;
            // 
            // tabQuestionnaireItems
            // 
            this.tabQuestionnaireItems.Controls.Add(this.pnlComorbidities);
            this.tabQuestionnaireItems.Controls.Add(this.pnlComorbiditiesTitle);
            this.tabQuestionnaireItems.Controls.Add(this.tableLayoutPanelInjurySource);
            this.tabQuestionnaireItems.Controls.Add(this.tableLayoutPanelPainDuration);
            this.tabQuestionnaireItems.Controls.Add(this.pnlDVA);
            this.tabQuestionnaireItems.Controls.Add(this.pnlSection5Title);
            this.tabQuestionnaireItems.Location = new System.Drawing.Point(4, 22);
            this.tabQuestionnaireItems.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tabQuestionnaireItems.Name = "tabQuestionnaireItems";
            this.tabQuestionnaireItems.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tabQuestionnaireItems.Size = new System.Drawing.Size(722, 544);
            this.tabQuestionnaireItems.TabIndex = 1;
            this.tabQuestionnaireItems.Text = "Questionnaire Items";
            this.tabQuestionnaireItems.UseVisualStyleBackColor = true;
            // 
            // pnlComorbidities
            // 
            this.pnlComorbidities.AutoScroll = true;
            this.pnlComorbidities.Controls.Add(this.tableLayoutPanel13);
            this.pnlComorbidities.Controls.Add(this.chkComorbiditiesThyroid);
            this.pnlComorbidities.Controls.Add(this.chkComorbiditiesLiver);
            this.pnlComorbidities.Controls.Add(this.chkComorbiditiesCancer);
            this.pnlComorbidities.Controls.Add(this.chkComorbiditiesNeurological);
            this.pnlComorbidities.Controls.Add(this.chkComorbiditiesRespiratory);
            this.pnlComorbidities.Controls.Add(this.chkComorbiditiesDigestive);
            this.pnlComorbidities.Controls.Add(this.chkComorbiditiesDiabetes);
            this.pnlComorbidities.Controls.Add(this.tableLayoutPanel14);
            this.pnlComorbidities.Controls.Add(this.chkComorbiditiesHeart);
            this.pnlComorbidities.Controls.Add(this.chkComorbiditiesMuscle);
            this.pnlComorbidities.Controls.Add(this.chkComorbiditiesArthritis);
            this.pnlComorbidities.Controls.Add(this.tableLayoutPanel7);
            this.pnlComorbidities.Controls.Add(this.tableLayoutPanelCheckBoxes);
            this.pnlComorbidities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlComorbidities.Location = new System.Drawing.Point(5, 173);
            this.pnlComorbidities.Margin = new System.Windows.Forms.Padding(0);
            this.pnlComorbidities.Name = "pnlComorbidities";
            this.pnlComorbidities.Size = new System.Drawing.Size(712, 368);
            this.pnlComorbidities.TabIndex = 30;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 334F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.chkComorbiditiesOther, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtComorbiditiesOther, 1, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(0, 325);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(712, 25);
            this.tableLayoutPanel13.TabIndex = 28;
            // 
            // chkComorbiditiesOther
            // 
            this.chkComorbiditiesOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesOther.Location = new System.Drawing.Point(0, 0);
            this.chkComorbiditiesOther.Margin = new System.Windows.Forms.Padding(0);
            this.chkComorbiditiesOther.Name = "chkComorbiditiesOther";
            this.chkComorbiditiesOther.Size = new System.Drawing.Size(334, 25);
            this.chkComorbiditiesOther.TabIndex = 28;
            this.chkComorbiditiesOther.Text = "Any other medical condition (please specify)";
            this.chkComorbiditiesOther.UseVisualStyleBackColor = true;
            this.chkComorbiditiesOther.CheckedChanged += new System.EventHandler(this.chkComorbiditiesOther_CheckedChanged);
            // 
            // txtComorbiditiesOther
            // 
            this.txtComorbiditiesOther.Enabled = false;
            this.txtComorbiditiesOther.Location = new System.Drawing.Point(334, 0);
            this.txtComorbiditiesOther.Margin = new System.Windows.Forms.Padding(0);
            this.txtComorbiditiesOther.Name = "txtComorbiditiesOther";
            this.txtComorbiditiesOther.Size = new System.Drawing.Size(378, 24);
            this.txtComorbiditiesOther.TabIndex = 4;
            // 
            // chkComorbiditiesThyroid
            // 
            this.chkComorbiditiesThyroid.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesThyroid.Location = new System.Drawing.Point(0, 300);
            this.chkComorbiditiesThyroid.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesThyroid.Name = "chkComorbiditiesThyroid";
            this.chkComorbiditiesThyroid.Size = new System.Drawing.Size(712, 25);
            this.chkComorbiditiesThyroid.TabIndex = 27;
            this.chkComorbiditiesThyroid.Text = "Thyroid problems (including Hyperactive or Hypoactive Thyroid, Graves\' Disease)";
            this.chkComorbiditiesThyroid.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesLiver
            // 
            this.chkComorbiditiesLiver.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesLiver.Location = new System.Drawing.Point(0, 275);
            this.chkComorbiditiesLiver.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesLiver.Name = "chkComorbiditiesLiver";
            this.chkComorbiditiesLiver.Size = new System.Drawing.Size(712, 25);
            this.chkComorbiditiesLiver.TabIndex = 26;
            this.chkComorbiditiesLiver.Text = "Liver, kidney and pancreas problems (including Pancreatitis, Kidney Disease)";
            this.chkComorbiditiesLiver.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesCancer
            // 
            this.chkComorbiditiesCancer.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesCancer.Location = new System.Drawing.Point(0, 250);
            this.chkComorbiditiesCancer.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesCancer.Name = "chkComorbiditiesCancer";
            this.chkComorbiditiesCancer.Size = new System.Drawing.Size(712, 25);
            this.chkComorbiditiesCancer.TabIndex = 25;
            this.chkComorbiditiesCancer.Text = "Cancer";
            this.chkComorbiditiesCancer.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesNeurological
            // 
            this.chkComorbiditiesNeurological.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesNeurological.Location = new System.Drawing.Point(0, 225);
            this.chkComorbiditiesNeurological.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesNeurological.Name = "chkComorbiditiesNeurological";
            this.chkComorbiditiesNeurological.Size = new System.Drawing.Size(712, 25);
            this.chkComorbiditiesNeurological.TabIndex = 24;
            this.chkComorbiditiesNeurological.Text = "Neurological problems (including Stroke, Epilepsy, Multiple Sclerosis, Parkinson\'s " +
                "Disease)";
            this.chkComorbiditiesNeurological.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesRespiratory
            // 
            this.chkComorbiditiesRespiratory.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesRespiratory.Location = new System.Drawing.Point(0, 200);
            this.chkComorbiditiesRespiratory.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesRespiratory.Name = "chkComorbiditiesRespiratory";
            this.chkComorbiditiesRespiratory.Size = new System.Drawing.Size(712, 25);
            this.chkComorbiditiesRespiratory.TabIndex = 23;
            this.chkComorbiditiesRespiratory.Text = "Respiratory problems (including Asthma, Lung Disease, COPD, Sleep Apnoea)";
            this.chkComorbiditiesRespiratory.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesDigestive
            // 
            this.chkComorbiditiesDigestive.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesDigestive.Location = new System.Drawing.Point(0, 175);
            this.chkComorbiditiesDigestive.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesDigestive.Name = "chkComorbiditiesDigestive";
            this.chkComorbiditiesDigestive.Size = new System.Drawing.Size(712, 25);
            this.chkComorbiditiesDigestive.TabIndex = 22;
            this.chkComorbiditiesDigestive.Text = "Digestive problems (including IBS, GORD, Stomach Ulcers, Reflux, Bowel Disease)";
            this.chkComorbiditiesDigestive.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesDiabetes
            // 
            this.chkComorbiditiesDiabetes.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesDiabetes.Location = new System.Drawing.Point(0, 150);
            this.chkComorbiditiesDiabetes.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesDiabetes.Name = "chkComorbiditiesDiabetes";
            this.chkComorbiditiesDiabetes.Size = new System.Drawing.Size(712, 25);
            this.chkComorbiditiesDiabetes.TabIndex = 21;
            this.chkComorbiditiesDiabetes.Text = "Diabetes";
            this.chkComorbiditiesDiabetes.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 3;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 219F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.Controls.Add(this.label39, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.chkComorbiditiesHighCholesterol, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.chkComorbiditiesHighBloodPressure, 1, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(0, 125);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(712, 25);
            this.tableLayoutPanel14.TabIndex = 29;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Location = new System.Drawing.Point(0, 0);
            this.label39.Margin = new System.Windows.Forms.Padding(0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(219, 25);
            this.label39.TabIndex = 5;
            this.label39.Text = "In particular specify if you have";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkComorbiditiesHighCholesterol
            // 
            this.chkComorbiditiesHighCholesterol.AutoSize = true;
            this.chkComorbiditiesHighCholesterol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesHighCholesterol.Enabled = false;
            this.chkComorbiditiesHighCholesterol.Location = new System.Drawing.Point(465, 0);
            this.chkComorbiditiesHighCholesterol.Margin = new System.Windows.Forms.Padding(0);
            this.chkComorbiditiesHighCholesterol.Name = "chkComorbiditiesHighCholesterol";
            this.chkComorbiditiesHighCholesterol.Size = new System.Drawing.Size(247, 25);
            this.chkComorbiditiesHighCholesterol.TabIndex = 3;
            this.chkComorbiditiesHighCholesterol.Text = "High cholesterol";
            this.chkComorbiditiesHighCholesterol.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesHighBloodPressure
            // 
            this.chkComorbiditiesHighBloodPressure.AutoSize = true;
            this.chkComorbiditiesHighBloodPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesHighBloodPressure.Enabled = false;
            this.chkComorbiditiesHighBloodPressure.Location = new System.Drawing.Point(219, 0);
            this.chkComorbiditiesHighBloodPressure.Margin = new System.Windows.Forms.Padding(0);
            this.chkComorbiditiesHighBloodPressure.Name = "chkComorbiditiesHighBloodPressure";
            this.chkComorbiditiesHighBloodPressure.Size = new System.Drawing.Size(246, 25);
            this.chkComorbiditiesHighBloodPressure.TabIndex = 2;
            this.chkComorbiditiesHighBloodPressure.Text = "High blood pressure";
            this.chkComorbiditiesHighBloodPressure.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesHeart
            // 
            this.chkComorbiditiesHeart.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesHeart.Location = new System.Drawing.Point(0, 100);
            this.chkComorbiditiesHeart.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesHeart.Name = "chkComorbiditiesHeart";
            this.chkComorbiditiesHeart.Size = new System.Drawing.Size(712, 25);
            this.chkComorbiditiesHeart.TabIndex = 20;
            this.chkComorbiditiesHeart.Text = "Heart and circulation problems (including Heart Disease, Pacemaker, Blood Disease" +
                ")";
            this.chkComorbiditiesHeart.UseVisualStyleBackColor = true;
            this.chkComorbiditiesHeart.CheckedChanged += new System.EventHandler(this.chkComorbiditiesHeart_CheckedChanged);
            // 
            // chkComorbiditiesMuscle
            // 
            this.chkComorbiditiesMuscle.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesMuscle.Location = new System.Drawing.Point(0, 75);
            this.chkComorbiditiesMuscle.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesMuscle.Name = "chkComorbiditiesMuscle";
            this.chkComorbiditiesMuscle.Size = new System.Drawing.Size(712, 25);
            this.chkComorbiditiesMuscle.TabIndex = 19;
            this.chkComorbiditiesMuscle.Text = "Muscle, bone and joint problems other than artritis (including Osteoporosis, Fibr" +
                "omyalgia)";
            this.chkComorbiditiesMuscle.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesArthritis
            // 
            this.chkComorbiditiesArthritis.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkComorbiditiesArthritis.Location = new System.Drawing.Point(0, 50);
            this.chkComorbiditiesArthritis.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesArthritis.Name = "chkComorbiditiesArthritis";
            this.chkComorbiditiesArthritis.Size = new System.Drawing.Size(712, 25);
            this.chkComorbiditiesArthritis.TabIndex = 18;
            this.chkComorbiditiesArthritis.Text = "Arthritis";
            this.chkComorbiditiesArthritis.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 354F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.txtComorbiditiesMentalHealthOther, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label37, 0, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(712, 25);
            this.tableLayoutPanel7.TabIndex = 16;
            // 
            // txtComorbiditiesMentalHealthOther
            // 
            this.txtComorbiditiesMentalHealthOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtComorbiditiesMentalHealthOther.Enabled = false;
            this.txtComorbiditiesMentalHealthOther.Location = new System.Drawing.Point(354, 0);
            this.txtComorbiditiesMentalHealthOther.Margin = new System.Windows.Forms.Padding(0);
            this.txtComorbiditiesMentalHealthOther.Name = "txtComorbiditiesMentalHealthOther";
            this.txtComorbiditiesMentalHealthOther.Size = new System.Drawing.Size(358, 24);
            this.txtComorbiditiesMentalHealthOther.TabIndex = 4;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Location = new System.Drawing.Point(0, 0);
            this.label37.Margin = new System.Windows.Forms.Padding(0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(354, 25);
            this.label37.TabIndex = 0;
            this.label37.Text = "Any other mental health condition (please specify)";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelCheckBoxes
            // 
            this.tableLayoutPanelCheckBoxes.ColumnCount = 5;
            this.tableLayoutPanelCheckBoxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCheckBoxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 215F));
            this.tableLayoutPanelCheckBoxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelCheckBoxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelCheckBoxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.label36, 1, 0);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.chkComorbiditiesDepression, 4, 0);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.chkComorbiditiesAnxiety, 3, 0);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.chkComorbiditiesPTSD, 2, 0);
            this.tableLayoutPanelCheckBoxes.Controls.Add(this.chkComorbiditiesMentalHealth, 0, 0);
            this.tableLayoutPanelCheckBoxes.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelCheckBoxes.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCheckBoxes.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelCheckBoxes.Name = "tableLayoutPanelCheckBoxes";
            this.tableLayoutPanelCheckBoxes.RowCount = 1;
            this.tableLayoutPanelCheckBoxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelCheckBoxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelCheckBoxes.Size = new System.Drawing.Size(712, 25);
            this.tableLayoutPanelCheckBoxes.TabIndex = 13;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Location = new System.Drawing.Point(197, 0);
            this.label36.Margin = new System.Windows.Forms.Padding(0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(215, 25);
            this.label36.TabIndex = 5;
            this.label36.Text = "Please specify if you have:";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkComorbiditiesDepression
            // 
            this.chkComorbiditiesDepression.AutoSize = true;
            this.chkComorbiditiesDepression.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesDepression.Enabled = false;
            this.chkComorbiditiesDepression.Location = new System.Drawing.Point(612, 0);
            this.chkComorbiditiesDepression.Margin = new System.Windows.Forms.Padding(0);
            this.chkComorbiditiesDepression.Name = "chkComorbiditiesDepression";
            this.chkComorbiditiesDepression.Size = new System.Drawing.Size(100, 25);
            this.chkComorbiditiesDepression.TabIndex = 4;
            this.chkComorbiditiesDepression.Text = "Depression";
            this.chkComorbiditiesDepression.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesAnxiety
            // 
            this.chkComorbiditiesAnxiety.AutoSize = true;
            this.chkComorbiditiesAnxiety.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesAnxiety.Enabled = false;
            this.chkComorbiditiesAnxiety.Location = new System.Drawing.Point(512, 0);
            this.chkComorbiditiesAnxiety.Margin = new System.Windows.Forms.Padding(0);
            this.chkComorbiditiesAnxiety.Name = "chkComorbiditiesAnxiety";
            this.chkComorbiditiesAnxiety.Size = new System.Drawing.Size(100, 25);
            this.chkComorbiditiesAnxiety.TabIndex = 3;
            this.chkComorbiditiesAnxiety.Text = "Anxiety";
            this.chkComorbiditiesAnxiety.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesPTSD
            // 
            this.chkComorbiditiesPTSD.AutoSize = true;
            this.chkComorbiditiesPTSD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesPTSD.Enabled = false;
            this.chkComorbiditiesPTSD.Location = new System.Drawing.Point(412, 0);
            this.chkComorbiditiesPTSD.Margin = new System.Windows.Forms.Padding(0);
            this.chkComorbiditiesPTSD.Name = "chkComorbiditiesPTSD";
            this.chkComorbiditiesPTSD.Size = new System.Drawing.Size(100, 25);
            this.chkComorbiditiesPTSD.TabIndex = 2;
            this.chkComorbiditiesPTSD.Text = "PTSD";
            this.chkComorbiditiesPTSD.UseVisualStyleBackColor = true;
            // 
            // chkComorbiditiesMentalHealth
            // 
            this.chkComorbiditiesMentalHealth.AutoSize = true;
            this.chkComorbiditiesMentalHealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkComorbiditiesMentalHealth.Location = new System.Drawing.Point(4, 0);
            this.chkComorbiditiesMentalHealth.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkComorbiditiesMentalHealth.Name = "chkComorbiditiesMentalHealth";
            this.chkComorbiditiesMentalHealth.Size = new System.Drawing.Size(193, 25);
            this.chkComorbiditiesMentalHealth.TabIndex = 0;
            this.chkComorbiditiesMentalHealth.Text = "A mental health condition/s";
            this.chkComorbiditiesMentalHealth.UseVisualStyleBackColor = true;
            this.chkComorbiditiesMentalHealth.CheckedChanged += new System.EventHandler(this.chkComorbiditiesMentalHealth_CheckedChanged);
            // 
            // pnlComorbiditiesTitle
            // 
            this.pnlComorbiditiesTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlComorbiditiesTitle.Controls.Add(this.label38);
            this.pnlComorbiditiesTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComorbiditiesTitle.Location = new System.Drawing.Point(5, 143);
            this.pnlComorbiditiesTitle.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.pnlComorbiditiesTitle.Name = "pnlComorbiditiesTitle";
            this.pnlComorbiditiesTitle.Size = new System.Drawing.Size(712, 30);
            this.pnlComorbiditiesTitle.TabIndex = 17;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Gray;
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label38.ForeColor = System.Drawing.SystemColors.Window;
            this.label38.Location = new System.Drawing.Point(0, 0);
            this.label38.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(712, 30);
            this.label38.TabIndex = 0;
            this.label38.Text = "Comorbidities";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelInjurySource
            // 
            this.tableLayoutPanelInjurySource.ColumnCount = 4;
            this.tableLayoutPanelInjurySource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 157F));
            this.tableLayoutPanelInjurySource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelInjurySource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 197F));
            this.tableLayoutPanelInjurySource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.tableLayoutPanelInjurySource.Controls.Add(this.label18, 0, 0);
            this.tableLayoutPanelInjurySource.Controls.Add(this.label19, 2, 0);
            this.tableLayoutPanelInjurySource.Controls.Add(this.cmbPainSource, 1, 0);
            this.tableLayoutPanelInjurySource.Controls.Add(this.txtPainSourceOtherDetails, 3, 0);
            this.tableLayoutPanelInjurySource.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelInjurySource.Location = new System.Drawing.Point(5, 118);
            this.tableLayoutPanelInjurySource.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelInjurySource.Name = "tableLayoutPanelInjurySource";
            this.tableLayoutPanelInjurySource.RowCount = 1;
            this.tableLayoutPanelInjurySource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelInjurySource.Size = new System.Drawing.Size(712, 25);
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
            this.label18.Size = new System.Drawing.Size(157, 25);
            this.label18.TabIndex = 0;
            this.label18.Text = "Cause of pain";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(301, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(197, 25);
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
            this.cmbPainSource.Location = new System.Drawing.Point(157, 0);
            this.cmbPainSource.Margin = new System.Windows.Forms.Padding(0);
            this.cmbPainSource.Name = "cmbPainSource";
            this.cmbPainSource.Size = new System.Drawing.Size(144, 24);
            this.cmbPainSource.TabIndex = 1;
            this.cmbPainSource.ValueMember = "Code";
            this.cmbPainSource.SelectedIndexChanged += new System.EventHandler(this.cmbPainSource_SelectedIndexChanged);
            // 
            // txtPainSourceOtherDetails
            // 
            this.txtPainSourceOtherDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPainSourceOtherDetails.Enabled = false;
            this.txtPainSourceOtherDetails.Location = new System.Drawing.Point(498, 0);
            this.txtPainSourceOtherDetails.Margin = new System.Windows.Forms.Padding(0);
            this.txtPainSourceOtherDetails.Name = "txtPainSourceOtherDetails";
            this.txtPainSourceOtherDetails.Size = new System.Drawing.Size(214, 24);
            this.txtPainSourceOtherDetails.TabIndex = 3;
            // 
            // tableLayoutPanelPainDuration
            // 
            this.tableLayoutPanelPainDuration.ColumnCount = 2;
            this.tableLayoutPanelPainDuration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 157F));
            this.tableLayoutPanelPainDuration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPainDuration.Controls.Add(this.label20, 0, 0);
            this.tableLayoutPanelPainDuration.Controls.Add(this.cmbPainDuration, 1, 0);
            this.tableLayoutPanelPainDuration.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelPainDuration.Location = new System.Drawing.Point(5, 93);
            this.tableLayoutPanelPainDuration.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelPainDuration.Name = "tableLayoutPanelPainDuration";
            this.tableLayoutPanelPainDuration.RowCount = 1;
            this.tableLayoutPanelPainDuration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelPainDuration.Size = new System.Drawing.Size(712, 25);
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
            this.label20.Size = new System.Drawing.Size(157, 25);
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
            this.cmbPainDuration.Location = new System.Drawing.Point(157, 0);
            this.cmbPainDuration.Margin = new System.Windows.Forms.Padding(0);
            this.cmbPainDuration.Name = "cmbPainDuration";
            this.cmbPainDuration.Size = new System.Drawing.Size(555, 24);
            this.cmbPainDuration.TabIndex = 1;
            this.cmbPainDuration.ValueMember = "Code";
            // 
            // pnlDVA
            // 
            this.pnlDVA.Controls.Add(this.tblDVAClient);
            this.pnlDVA.Controls.Add(this.tblDVAPreviouslyServing);
            this.pnlDVA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDVA.Location = new System.Drawing.Point(5, 33);
            this.pnlDVA.Name = "pnlDVA";
            this.pnlDVA.Size = new System.Drawing.Size(712, 60);
            this.pnlDVA.TabIndex = 30;
            // 
            // tblDVAClient
            // 
            this.tblDVAClient.ColumnCount = 2;
            this.tblDVAClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 568F));
            this.tblDVAClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDVAClient.Controls.Add(this.cmbDVAClient, 0, 0);
            this.tblDVAClient.Controls.Add(this.label22, 0, 0);
            this.tblDVAClient.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDVAClient.Location = new System.Drawing.Point(0, 25);
            this.tblDVAClient.Margin = new System.Windows.Forms.Padding(0);
            this.tblDVAClient.Name = "tblDVAClient";
            this.tblDVAClient.RowCount = 2;
            this.tblDVAClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDVAClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblDVAClient.Size = new System.Drawing.Size(712, 34);
            this.tblDVAClient.TabIndex = 15;
            // 
            // cmbDVAClient
            // 
            this.cmbDVAClient.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cmbDVAClient.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDVAClient.BackColor = System.Drawing.Color.White;
            this.cmbDVAClient.DisplayMember = "Description";
            this.cmbDVAClient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDVAClient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbDVAClient.FormattingEnabled = true;
            this.cmbDVAClient.IsShort = false;
            this.cmbDVAClient.Location = new System.Drawing.Point(568, 5);
            this.cmbDVAClient.Margin = new System.Windows.Forms.Padding(0);
            this.cmbDVAClient.Name = "cmbDVAClient";
            this.cmbDVAClient.Size = new System.Drawing.Size(144, 24);
            this.cmbDVAClient.TabIndex = 2;
            this.cmbDVAClient.ValueMember = "Code";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Location = new System.Drawing.Point(0, 0);
            this.label22.Margin = new System.Windows.Forms.Padding(0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(568, 32);
            this.label22.TabIndex = 1;
            this.label22.Text = "Are you a client of the Department of Veteran\'s Affairs or have you received a be" +
                "nefit or support from the Department of Veteran\'s Affairs?";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblDVAPreviouslyServing
            // 
            this.tblDVAPreviouslyServing.ColumnCount = 2;
            this.tblDVAPreviouslyServing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 569F));
            this.tblDVAPreviouslyServing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDVAPreviouslyServing.Controls.Add(this.cmbDVAPreviouslyServing, 0, 0);
            this.tblDVAPreviouslyServing.Controls.Add(this.label14, 0, 0);
            this.tblDVAPreviouslyServing.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDVAPreviouslyServing.Location = new System.Drawing.Point(0, 0);
            this.tblDVAPreviouslyServing.Margin = new System.Windows.Forms.Padding(0);
            this.tblDVAPreviouslyServing.Name = "tblDVAPreviouslyServing";
            this.tblDVAPreviouslyServing.RowCount = 1;
            this.tblDVAPreviouslyServing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblDVAPreviouslyServing.Size = new System.Drawing.Size(712, 25);
            this.tblDVAPreviouslyServing.TabIndex = 14;
            // 
            // cmbDVAPreviouslyServing
            // 
            this.cmbDVAPreviouslyServing.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDVAPreviouslyServing.BackColor = System.Drawing.Color.White;
            this.cmbDVAPreviouslyServing.DisplayMember = "Description";
            this.cmbDVAPreviouslyServing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDVAPreviouslyServing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDVAPreviouslyServing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbDVAPreviouslyServing.FormattingEnabled = true;
            this.cmbDVAPreviouslyServing.IsShort = false;
            this.cmbDVAPreviouslyServing.Location = new System.Drawing.Point(569, 0);
            this.cmbDVAPreviouslyServing.Margin = new System.Windows.Forms.Padding(0);
            this.cmbDVAPreviouslyServing.Name = "cmbDVAPreviouslyServing";
            this.cmbDVAPreviouslyServing.Size = new System.Drawing.Size(143, 24);
            this.cmbDVAPreviouslyServing.TabIndex = 2;
            this.cmbDVAPreviouslyServing.ValueMember = "Code";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(569, 25);
            this.label14.TabIndex = 1;
            this.label14.Text = "Have you ever served in the Australian Defence Force (permanent or revisionist)?";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlSection5Title
            // 
            this.pnlSection5Title.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSection5Title.Controls.Add(this.panelOtherInformation);
            this.pnlSection5Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSection5Title.Location = new System.Drawing.Point(5, 3);
            this.pnlSection5Title.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.pnlSection5Title.Name = "pnlSection5Title";
            this.pnlSection5Title.Size = new System.Drawing.Size(712, 30);
            this.pnlSection5Title.TabIndex = 10;
            // 
            // panelOtherInformation
            // 
            this.panelOtherInformation.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.panelOtherInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOtherInformation.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.panelOtherInformation.ForeColor = System.Drawing.SystemColors.Window;
            this.panelOtherInformation.Location = new System.Drawing.Point(0, 0);
            this.panelOtherInformation.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.panelOtherInformation.Name = "panelOtherInformation";
            this.panelOtherInformation.Size = new System.Drawing.Size(712, 30);
            this.panelOtherInformation.TabIndex = 0;
            this.panelOtherInformation.Text = "Section 5 - Other Information (These items will be auto-filled from the patient q" +
                "uestionnaire)";
            this.panelOtherInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPedQuestionnaireItems
            // 
            this.tabPedQuestionnaireItems.AutoScroll = true;
            this.tabPedQuestionnaireItems.Controls.Add(this.txtPedOtherDisabilities);
            this.tabPedQuestionnaireItems.Controls.Add(this.label31);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel11);
            this.tabPedQuestionnaireItems.Controls.Add(this.label30);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel9);
            this.tabPedQuestionnaireItems.Controls.Add(this.label28);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel8);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel6);
            this.tabPedQuestionnaireItems.Controls.Add(this.tableLayoutPanel5);
            this.tabPedQuestionnaireItems.Controls.Add(this.panel3);
            this.tabPedQuestionnaireItems.Location = new System.Drawing.Point(4, 22);
            this.tabPedQuestionnaireItems.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tabPedQuestionnaireItems.Name = "tabPedQuestionnaireItems";
            this.tabPedQuestionnaireItems.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tabPedQuestionnaireItems.Size = new System.Drawing.Size(722, 544);
            this.tabPedQuestionnaireItems.TabIndex = 2;
            this.tabPedQuestionnaireItems.Text = "Questionnaire Items";
            this.tabPedQuestionnaireItems.UseVisualStyleBackColor = true;
            // 
            // txtPedOtherDisabilities
            // 
            this.txtPedOtherDisabilities.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedOtherDisabilities.Location = new System.Drawing.Point(5, 383);
            this.txtPedOtherDisabilities.Margin = new System.Windows.Forms.Padding(1);
            this.txtPedOtherDisabilities.Multiline = true;
            this.txtPedOtherDisabilities.Name = "txtPedOtherDisabilities";
            this.txtPedOtherDisabilities.Size = new System.Drawing.Size(712, 74);
            this.txtPedOtherDisabilities.TabIndex = 12;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Dock = System.Windows.Forms.DockStyle.Top;
            this.label31.Location = new System.Drawing.Point(5, 357);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(712, 26);
            this.label31.TabIndex = 11;
            this.label31.Text = "Please provide further details about your child\'s health conditions and disabilit" +
                "ies";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.tableLayoutPanel11.Location = new System.Drawing.Point(5, 253);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 4;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(712, 104);
            this.tableLayoutPanel11.TabIndex = 21;
            // 
            // chkPedPhysicalDisability
            // 
            this.chkPedPhysicalDisability.AutoSize = true;
            this.chkPedPhysicalDisability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedPhysicalDisability.Location = new System.Drawing.Point(4, 78);
            this.chkPedPhysicalDisability.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkPedPhysicalDisability.Name = "chkPedPhysicalDisability";
            this.chkPedPhysicalDisability.Size = new System.Drawing.Size(708, 26);
            this.chkPedPhysicalDisability.TabIndex = 9;
            this.chkPedPhysicalDisability.Text = "Physical disability";
            this.chkPedPhysicalDisability.UseVisualStyleBackColor = true;
            // 
            // chkPedSightImpairment
            // 
            this.chkPedSightImpairment.AutoSize = true;
            this.chkPedSightImpairment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedSightImpairment.Location = new System.Drawing.Point(4, 0);
            this.chkPedSightImpairment.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkPedSightImpairment.Name = "chkPedSightImpairment";
            this.chkPedSightImpairment.Size = new System.Drawing.Size(708, 26);
            this.chkPedSightImpairment.TabIndex = 0;
            this.chkPedSightImpairment.Text = "Sight impairment";
            this.chkPedSightImpairment.UseVisualStyleBackColor = true;
            // 
            // chkPedHearingImpairment
            // 
            this.chkPedHearingImpairment.AutoSize = true;
            this.chkPedHearingImpairment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedHearingImpairment.Location = new System.Drawing.Point(4, 26);
            this.chkPedHearingImpairment.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkPedHearingImpairment.Name = "chkPedHearingImpairment";
            this.chkPedHearingImpairment.Size = new System.Drawing.Size(708, 26);
            this.chkPedHearingImpairment.TabIndex = 4;
            this.chkPedHearingImpairment.Text = "Hearing impairment";
            this.chkPedHearingImpairment.UseVisualStyleBackColor = true;
            // 
            // chkPedIntellectualDisability
            // 
            this.chkPedIntellectualDisability.AutoSize = true;
            this.chkPedIntellectualDisability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedIntellectualDisability.Location = new System.Drawing.Point(4, 52);
            this.chkPedIntellectualDisability.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkPedIntellectualDisability.Name = "chkPedIntellectualDisability";
            this.chkPedIntellectualDisability.Size = new System.Drawing.Size(708, 26);
            this.chkPedIntellectualDisability.TabIndex = 8;
            this.chkPedIntellectualDisability.Text = "Intellectual disability";
            this.chkPedIntellectualDisability.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Dock = System.Windows.Forms.DockStyle.Top;
            this.label30.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label30.Location = new System.Drawing.Point(5, 221);
            this.label30.Margin = new System.Windows.Forms.Padding(0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(712, 32);
            this.label30.TabIndex = 20;
            this.label30.Text = "Pre-existing disabilities";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.chkPedChronicDisease, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.chkPedMentalHealth, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.chkPedCancer, 0, 2);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(5, 143);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 3;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(712, 78);
            this.tableLayoutPanel9.TabIndex = 18;
            // 
            // chkPedChronicDisease
            // 
            this.chkPedChronicDisease.AutoSize = true;
            this.chkPedChronicDisease.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedChronicDisease.Location = new System.Drawing.Point(4, 0);
            this.chkPedChronicDisease.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkPedChronicDisease.Name = "chkPedChronicDisease";
            this.chkPedChronicDisease.Size = new System.Drawing.Size(708, 26);
            this.chkPedChronicDisease.TabIndex = 0;
            this.chkPedChronicDisease.Text = "A chronic disease (e.g arthritis, inflammatory bowel disease, rare disease of chi" +
                "ldhood)";
            this.chkPedChronicDisease.UseVisualStyleBackColor = true;
            // 
            // chkPedMentalHealth
            // 
            this.chkPedMentalHealth.AutoSize = true;
            this.chkPedMentalHealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedMentalHealth.Location = new System.Drawing.Point(4, 26);
            this.chkPedMentalHealth.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkPedMentalHealth.Name = "chkPedMentalHealth";
            this.chkPedMentalHealth.Size = new System.Drawing.Size(708, 26);
            this.chkPedMentalHealth.TabIndex = 4;
            this.chkPedMentalHealth.Text = "A mental health condition (e.g. depression, anxiety, eating disorder, ADHD)";
            this.chkPedMentalHealth.UseVisualStyleBackColor = true;
            // 
            // chkPedCancer
            // 
            this.chkPedCancer.AutoSize = true;
            this.chkPedCancer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedCancer.Location = new System.Drawing.Point(4, 52);
            this.chkPedCancer.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.chkPedCancer.Name = "chkPedCancer";
            this.chkPedCancer.Size = new System.Drawing.Size(708, 26);
            this.chkPedCancer.TabIndex = 8;
            this.chkPedCancer.Text = "Cancer, now or in the past";
            this.chkPedCancer.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Dock = System.Windows.Forms.DockStyle.Top;
            this.label28.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label28.Location = new System.Drawing.Point(5, 111);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(712, 32);
            this.label28.TabIndex = 17;
            this.label28.Text = "Health problems";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 399F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.label27, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.cmbPedPreviouslyAttended, 1, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(5, 85);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(712, 26);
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
            this.label27.Size = new System.Drawing.Size(399, 26);
            this.label27.TabIndex = 0;
            this.label27.Text = "Previously attended a specialist pain service";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPedPreviouslyAttended
            // 
            this.cmbPedPreviouslyAttended.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPedPreviouslyAttended.BackColor = System.Drawing.Color.White;
            this.cmbPedPreviouslyAttended.DisplayMember = "Description";
            this.cmbPedPreviouslyAttended.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedPreviouslyAttended.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedPreviouslyAttended.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedPreviouslyAttended.FormattingEnabled = true;
            this.cmbPedPreviouslyAttended.IsShort = false;
            this.cmbPedPreviouslyAttended.Location = new System.Drawing.Point(400, 1);
            this.cmbPedPreviouslyAttended.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPedPreviouslyAttended.Name = "cmbPedPreviouslyAttended";
            this.cmbPedPreviouslyAttended.Size = new System.Drawing.Size(311, 24);
            this.cmbPedPreviouslyAttended.TabIndex = 1;
            this.cmbPedPreviouslyAttended.ValueMember = "Code";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 399F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.cmbPedPainDuration, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label26, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(5, 59);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(712, 26);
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
            this.cmbPedPainDuration.Location = new System.Drawing.Point(400, 1);
            this.cmbPedPainDuration.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPedPainDuration.Name = "cmbPedPainDuration";
            this.cmbPedPainDuration.Size = new System.Drawing.Size(311, 24);
            this.cmbPedPainDuration.TabIndex = 2;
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
            this.label26.Size = new System.Drawing.Size(399, 26);
            this.label26.TabIndex = 0;
            this.label26.Text = "Pain duration";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 157F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 288F));
            this.tableLayoutPanel5.Controls.Add(this.label24, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label25, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.cmbPedPainCause, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtPedPainCauseOther, 3, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(5, 33);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(712, 26);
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
            this.label24.Size = new System.Drawing.Size(157, 26);
            this.label24.TabIndex = 0;
            this.label24.Text = "Cause of pain";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Location = new System.Drawing.Point(254, 0);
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
            this.cmbPedPainCause.Location = new System.Drawing.Point(158, 1);
            this.cmbPedPainCause.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPedPainCause.Name = "cmbPedPainCause";
            this.cmbPedPainCause.Size = new System.Drawing.Size(95, 24);
            this.cmbPedPainCause.TabIndex = 1;
            this.cmbPedPainCause.ValueMember = "Code";
            this.cmbPedPainCause.SelectedIndexChanged += new System.EventHandler(this.cmbPedPainCause_SelectedIndexChanged);
            // 
            // txtPedPainCauseOther
            // 
            this.txtPedPainCauseOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedPainCauseOther.Enabled = false;
            this.txtPedPainCauseOther.Location = new System.Drawing.Point(425, 1);
            this.txtPedPainCauseOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtPedPainCauseOther.Name = "txtPedPainCauseOther";
            this.txtPedPainCauseOther.Size = new System.Drawing.Size(286, 24);
            this.txtPedPainCauseOther.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(5, 3);
            this.panel3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(712, 30);
            this.panel3.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label23.ForeColor = System.Drawing.SystemColors.Window;
            this.label23.Location = new System.Drawing.Point(0, 0);
            this.label23.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(712, 30);
            this.label23.TabIndex = 0;
            this.label23.Text = "Section 5 - Other Information (These items will be auto-filled from the patient q" +
                "uestionnaire)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 570);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(730, 40);
            this.flowLayoutPanel1.TabIndex = 39;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(622, 5);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 30);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSubmit.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnSubmit.FlatAppearance.BorderSize = 0;
            this.btnSubmit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnSubmit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubmit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnSubmit.ForeColor = System.Drawing.Color.White;
            this.btnSubmit.Location = new System.Drawing.Point(507, 5);
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(105, 30);
            this.btnSubmit.TabIndex = 28;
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
            // frmEEpisodeDetails_v2
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(730, 610);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.MaximumSize = new System.Drawing.Size(1154, 694);
            this.MinimizeBox = false;
            this.Name = "frmEEpisodeDetails_v2";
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
            this.tblEpisodeEndModeOther.ResumeLayout(false);
            this.tblEpisodeEndModeOther.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.panelEpisodeEnd.ResumeLayout(false);
            this.tblEpisodeStartModeOther.ResumeLayout(false);
            this.tblEpisodeStartModeOther.PerformLayout();
            this.tblEpisodeStartMode.ResumeLayout(false);
            this.tblEpisodeStartMode.PerformLayout();
            this.tblEpisodeStartModeLegacy.ResumeLayout(false);
            this.tblEpisodeStartModeLegacy.PerformLayout();
            this.tblEpisodeStartDate.ResumeLayout(false);
            this.tblEpisodeStartDate.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tblReferralSourceOther.ResumeLayout(false);
            this.tblReferralSourceOther.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panelReferral.ResumeLayout(false);
            this.tableLayoutPanelEpisodeIdentifier.ResumeLayout(false);
            this.tableLayoutPanelEpisodeIdentifier.PerformLayout();
            this.tabQuestionnaireItems.ResumeLayout(false);
            this.pnlComorbidities.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanelCheckBoxes.ResumeLayout(false);
            this.tableLayoutPanelCheckBoxes.PerformLayout();
            this.pnlComorbiditiesTitle.ResumeLayout(false);
            this.tableLayoutPanelInjurySource.ResumeLayout(false);
            this.tableLayoutPanelInjurySource.PerformLayout();
            this.tableLayoutPanelPainDuration.ResumeLayout(false);
            this.tableLayoutPanelPainDuration.PerformLayout();
            this.pnlDVA.ResumeLayout(false);
            this.tblDVAClient.ResumeLayout(false);
            this.tblDVAClient.PerformLayout();
            this.tblDVAPreviouslyServing.ResumeLayout(false);
            this.tblDVAPreviouslyServing.PerformLayout();
            this.pnlSection5Title.ResumeLayout(false);
            this.tabPedQuestionnaireItems.ResumeLayout(false);
            this.tabPedQuestionnaireItems.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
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
    }
}

#pragma warning restore 108
