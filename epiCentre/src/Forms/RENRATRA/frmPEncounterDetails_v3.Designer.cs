namespace epiCentre.Forms.RENRATRA
{
    partial class frmPEncounterDetails_v3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue codeSetValue1 = new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue();
            ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue codeSetValue2 = new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPEncounterDetails_v3));
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.pnlMissingPatientInformationHeader = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.tblEpisodeEndModeOther = new System.Windows.Forms.TableLayoutPanel();
            this.txtPCPSSOtherSymptoms = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbEncounterPhaseType = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPCPSSPain = new System.Windows.Forms.TextBox();
            this.tblEpisodeStartModeLegacy = new System.Windows.Forms.TableLayoutPanel();
            this.cmbEncounterLocation = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label40 = new System.Windows.Forms.Label();
            this.tblEpisodeStartDate = new System.Windows.Forms.TableLayoutPanel();
            this.txtEncounterDate = new System.Windows.Forms.MaskedTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnlEncounterInformation = new System.Windows.Forms.Label();
            this.tblOtherReferralReason = new System.Windows.Forms.TableLayoutPanel();
            this.label33 = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.chkOtherReasonReferral_Introduction = new System.Windows.Forms.CheckBox();
            this.chkOtherReasonReferral_CoordinationCare = new System.Windows.Forms.CheckBox();
            this.chkOtherReasonReferral_SymptomManagement = new System.Windows.Forms.CheckBox();
            this.chkOtherReasonReferral_FamilyCarer = new System.Windows.Forms.CheckBox();
            this.chkOtherReasonReferral_DischargePlanning = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtReferralDate = new System.Windows.Forms.MaskedTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panelReferral = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanelEpisodeIdentifier = new System.Windows.Forms.TableLayoutPanel();
            this.txtEncounterIdentifier = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.tblPrimaryReferralReason = new System.Windows.Forms.TableLayoutPanel();
            this.cmbPrimaryReasonReferral = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label29 = new System.Windows.Forms.Label();
            this.tblTeam = new System.Windows.Forms.TableLayoutPanel();
            this.cmbTeam = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblTeamTitle = new System.Windows.Forms.Label();
            this.pnlMissingPatientInformation = new System.Windows.Forms.Panel();
            this.tblDiagnosis = new System.Windows.Forms.TableLayoutPanel();
            this.lblDiagnosis = new System.Windows.Forms.Label();
            this.cmbDiagnosis = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.tblEthnicity3 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbIndigenousStatus = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label8 = new System.Windows.Forms.Label();
            this.tblEthnicity2 = new System.Windows.Forms.TableLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbPreferredLanguage = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblPreferredLanguage = new System.Windows.Forms.Label();
            this.txtPreferredLanguageOther = new epiCentre.Forms.Common.UserControls.AutoCompleteTextBox();
            this.tblEthnicity1 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbCountryOfBirth = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblCountryOfBirth = new System.Windows.Forms.Label();
            this.txtCountryOfBirthOther = new epiCentre.Forms.Common.UserControls.AutoCompleteTextBox();
            this.pnlError = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.lblErrorClose = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPCPSSPsychlogical = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tblReferralSpecialty = new System.Windows.Forms.TableLayoutPanel();
            this.cmbReferralSpecialty = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label17 = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPCPSSFamilyCarer = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbEncounterOutcome = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.label10 = new System.Windows.Forms.Label();
            this.tbbl_OtherReferralReason_Other = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.chkOtherReasonReferral_Other = new System.Windows.Forms.CheckBox();
            this.lblReasonOther_Other = new System.Windows.Forms.Label();
            this.txtReasonReferral_Other = new System.Windows.Forms.TextBox();
            this.cmbCancerPain = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.pnlMissingPatientInformationHeader.SuspendLayout();
            this.tblEpisodeEndModeOther.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tblEpisodeStartModeLegacy.SuspendLayout();
            this.tblEpisodeStartDate.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tblOtherReferralReason.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelReferral.SuspendLayout();
            this.tableLayoutPanelEpisodeIdentifier.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tblPrimaryReferralReason.SuspendLayout();
            this.tblTeam.SuspendLayout();
            this.pnlMissingPatientInformation.SuspendLayout();
            this.tblDiagnosis.SuspendLayout();
            this.tblEthnicity3.SuspendLayout();
            this.tblEthnicity2.SuspendLayout();
            this.tblEthnicity1.SuspendLayout();
            this.pnlError.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tblReferralSpecialty.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tbbl_OtherReferralReason_Other.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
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
            this.label9.Size = new System.Drawing.Size(220, 25);
            this.label9.TabIndex = 0;
            this.label9.Text = "Encounter date (dd/mm/yyyy)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.InfoToolTip.SetToolTip(this.label9, "First face to face Contact");
            // 
            // pnlMissingPatientInformationHeader
            // 
            this.pnlMissingPatientInformationHeader.Controls.Add(this.label4);
            this.pnlMissingPatientInformationHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMissingPatientInformationHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlMissingPatientInformationHeader.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.pnlMissingPatientInformationHeader.Name = "pnlMissingPatientInformationHeader";
            this.pnlMissingPatientInformationHeader.Size = new System.Drawing.Size(865, 27);
            this.pnlMissingPatientInformationHeader.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(193, 10, 39);
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.SystemColors.Window;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(865, 27);
            this.label4.TabIndex = 2;
            this.label4.Text = "Missing Patient Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblEpisodeEndModeOther
            // 
            this.tblEpisodeEndModeOther.ColumnCount = 2;
            this.tblEpisodeEndModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tblEpisodeEndModeOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeEndModeOther.Controls.Add(this.txtPCPSSOtherSymptoms, 0, 0);
            this.tblEpisodeEndModeOther.Controls.Add(this.label34, 0, 0);
            this.tblEpisodeEndModeOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeEndModeOther.Location = new System.Drawing.Point(0, 675);
            this.tblEpisodeEndModeOther.Margin = new System.Windows.Forms.Padding(0);
            this.tblEpisodeEndModeOther.Name = "tblEpisodeEndModeOther";
            this.tblEpisodeEndModeOther.RowCount = 1;
            this.tblEpisodeEndModeOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblEpisodeEndModeOther.Size = new System.Drawing.Size(865, 25);
            this.tblEpisodeEndModeOther.TabIndex = 14;
            // 
            // txtPCPSSOtherSymptoms
            // 
            this.txtPCPSSOtherSymptoms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCPSSOtherSymptoms.Location = new System.Drawing.Point(220, 0);
            this.txtPCPSSOtherSymptoms.Margin = new System.Windows.Forms.Padding(0);
            this.txtPCPSSOtherSymptoms.Name = "txtPCPSSOtherSymptoms";
            this.txtPCPSSOtherSymptoms.Size = new System.Drawing.Size(645, 24);
            this.txtPCPSSOtherSymptoms.TabIndex = 1;
            this.txtPCPSSOtherSymptoms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PCPSSTextBox_KeyDown);
            this.txtPCPSSOtherSymptoms.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PCPSSTextBox_KeyPress);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Location = new System.Drawing.Point(0, 0);
            this.label34.Margin = new System.Windows.Forms.Padding(0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(220, 25);
            this.label34.TabIndex = 0;
            this.label34.Text = "PCPSS Other symptoms";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.cmbEncounterPhaseType, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label12, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtPCPSSPain, 1, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 625);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(865, 50);
            this.tableLayoutPanel3.TabIndex = 13;
            // 
            // cmbEncounterPhaseType
            // 
            this.cmbEncounterPhaseType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEncounterPhaseType.BackColor = System.Drawing.Color.White;
            this.cmbEncounterPhaseType.DisplayMember = "Description";
            this.cmbEncounterPhaseType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEncounterPhaseType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEncounterPhaseType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbEncounterPhaseType.FormattingEnabled = true;
            this.cmbEncounterPhaseType.IsShort = false;
            this.cmbEncounterPhaseType.Location = new System.Drawing.Point(220, 0);
            this.cmbEncounterPhaseType.Margin = new System.Windows.Forms.Padding(0);
            this.cmbEncounterPhaseType.Name = "cmbEncounterPhaseType";
            this.cmbEncounterPhaseType.Size = new System.Drawing.Size(645, 24);
            this.cmbEncounterPhaseType.TabIndex = 1;
            this.cmbEncounterPhaseType.ValueMember = "Code";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(0, 25);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(220, 25);
            this.label12.TabIndex = 2;
            this.label12.Text = "PCPSS Pain";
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
            this.label11.Size = new System.Drawing.Size(220, 25);
            this.label11.TabIndex = 0;
            this.label11.Text = "Phase type";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPCPSSPain
            // 
            this.txtPCPSSPain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCPSSPain.Location = new System.Drawing.Point(220, 25);
            this.txtPCPSSPain.Margin = new System.Windows.Forms.Padding(0);
            this.txtPCPSSPain.Name = "txtPCPSSPain";
            this.txtPCPSSPain.Size = new System.Drawing.Size(645, 24);
            this.txtPCPSSPain.TabIndex = 3;
            this.txtPCPSSPain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PCPSSTextBox_KeyDown);
            this.txtPCPSSPain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PCPSSTextBox_KeyPress);
            // 
            // tblEpisodeStartModeLegacy
            // 
            this.tblEpisodeStartModeLegacy.ColumnCount = 2;
            this.tblEpisodeStartModeLegacy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tblEpisodeStartModeLegacy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeStartModeLegacy.Controls.Add(this.cmbEncounterLocation, 0, 0);
            this.tblEpisodeStartModeLegacy.Controls.Add(this.label40, 0, 0);
            this.tblEpisodeStartModeLegacy.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeStartModeLegacy.Location = new System.Drawing.Point(0, 600);
            this.tblEpisodeStartModeLegacy.Margin = new System.Windows.Forms.Padding(0);
            this.tblEpisodeStartModeLegacy.Name = "tblEpisodeStartModeLegacy";
            this.tblEpisodeStartModeLegacy.RowCount = 1;
            this.tblEpisodeStartModeLegacy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblEpisodeStartModeLegacy.Size = new System.Drawing.Size(865, 25);
            this.tblEpisodeStartModeLegacy.TabIndex = 12;
            // 
            // cmbEncounterLocation
            // 
            this.cmbEncounterLocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEncounterLocation.BackColor = System.Drawing.Color.White;
            this.cmbEncounterLocation.DisplayMember = "Description";
            this.cmbEncounterLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEncounterLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEncounterLocation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbEncounterLocation.FormattingEnabled = true;
            this.cmbEncounterLocation.IsShort = false;
            this.cmbEncounterLocation.Location = new System.Drawing.Point(220, 0);
            this.cmbEncounterLocation.Margin = new System.Windows.Forms.Padding(0);
            this.cmbEncounterLocation.Name = "cmbEncounterLocation";
            this.cmbEncounterLocation.Size = new System.Drawing.Size(645, 24);
            this.cmbEncounterLocation.TabIndex = 1;
            this.cmbEncounterLocation.ValueMember = "Code";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Location = new System.Drawing.Point(0, 0);
            this.label40.Margin = new System.Windows.Forms.Padding(0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(220, 25);
            this.label40.TabIndex = 0;
            this.label40.Text = "Location";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblEpisodeStartDate
            // 
            this.tblEpisodeStartDate.ColumnCount = 2;
            this.tblEpisodeStartDate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tblEpisodeStartDate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEpisodeStartDate.Controls.Add(this.txtEncounterDate, 0, 0);
            this.tblEpisodeStartDate.Controls.Add(this.label9, 0, 0);
            this.tblEpisodeStartDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEpisodeStartDate.Location = new System.Drawing.Point(0, 575);
            this.tblEpisodeStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.tblEpisodeStartDate.Name = "tblEpisodeStartDate";
            this.tblEpisodeStartDate.RowCount = 1;
            this.tblEpisodeStartDate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblEpisodeStartDate.Size = new System.Drawing.Size(865, 25);
            this.tblEpisodeStartDate.TabIndex = 11;
            // 
            // txtEncounterDate
            // 
            this.txtEncounterDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEncounterDate.Location = new System.Drawing.Point(220, 0);
            this.txtEncounterDate.Margin = new System.Windows.Forms.Padding(0);
            this.txtEncounterDate.Mask = "00/00/0000";
            this.txtEncounterDate.Name = "txtEncounterDate";
            this.txtEncounterDate.Size = new System.Drawing.Size(645, 24);
            this.txtEncounterDate.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel2.Controls.Add(this.pnlEncounterInformation);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 548);
            this.panel2.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(865, 27);
            this.panel2.TabIndex = 10;
            // 
            // pnlEncounterInformation
            // 
            this.pnlEncounterInformation.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.pnlEncounterInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEncounterInformation.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.pnlEncounterInformation.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlEncounterInformation.Location = new System.Drawing.Point(0, 0);
            this.pnlEncounterInformation.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.pnlEncounterInformation.Name = "pnlEncounterInformation";
            this.pnlEncounterInformation.Size = new System.Drawing.Size(865, 27);
            this.pnlEncounterInformation.TabIndex = 0;
            this.pnlEncounterInformation.Text = "Encounter Information";
            this.pnlEncounterInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblOtherReferralReason
            // 
            this.tblOtherReferralReason.ColumnCount = 2;
            this.tblOtherReferralReason.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblOtherReferralReason.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblOtherReferralReason.Controls.Add(this.label33, 0, 0);
            this.tblOtherReferralReason.Controls.Add(this.tableLayoutPanel4, 1, 0);
            this.tblOtherReferralReason.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblOtherReferralReason.Location = new System.Drawing.Point(0, 373);
            this.tblOtherReferralReason.Margin = new System.Windows.Forms.Padding(0);
            this.tblOtherReferralReason.Name = "tblOtherReferralReason";
            this.tblOtherReferralReason.RowCount = 1;
            this.tblOtherReferralReason.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblOtherReferralReason.Size = new System.Drawing.Size(865, 125);
            this.tblOtherReferralReason.TabIndex = 7;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Location = new System.Drawing.Point(0, 0);
            this.label33.Margin = new System.Windows.Forms.Padding(0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(200, 125);
            this.label33.TabIndex = 0;
            this.label33.Text = "Other reasons for referral";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.chkOtherReasonReferral_Introduction, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.chkOtherReasonReferral_CoordinationCare, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.chkOtherReasonReferral_SymptomManagement, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.chkOtherReasonReferral_FamilyCarer, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.chkOtherReasonReferral_DischargePlanning, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(200, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 5;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(665, 125);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // chkOtherReasonReferral_Introduction
            // 
            this.chkOtherReasonReferral_Introduction.AutoSize = true;
            this.chkOtherReasonReferral_Introduction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOtherReasonReferral_Introduction.Location = new System.Drawing.Point(0, 50);
            this.chkOtherReasonReferral_Introduction.Margin = new System.Windows.Forms.Padding(0);
            this.chkOtherReasonReferral_Introduction.Name = "chkOtherReasonReferral_Introduction";
            this.chkOtherReasonReferral_Introduction.Size = new System.Drawing.Size(665, 25);
            this.chkOtherReasonReferral_Introduction.TabIndex = 5;
            this.chkOtherReasonReferral_Introduction.Text = "Introduction to palliative care / early referral";
            this.chkOtherReasonReferral_Introduction.UseVisualStyleBackColor = true;
            // 
            // chkOtherReasonReferral_CoordinationCare
            // 
            this.chkOtherReasonReferral_CoordinationCare.AutoSize = true;
            this.chkOtherReasonReferral_CoordinationCare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOtherReasonReferral_CoordinationCare.Location = new System.Drawing.Point(0, 100);
            this.chkOtherReasonReferral_CoordinationCare.Margin = new System.Windows.Forms.Padding(0);
            this.chkOtherReasonReferral_CoordinationCare.Name = "chkOtherReasonReferral_CoordinationCare";
            this.chkOtherReasonReferral_CoordinationCare.Size = new System.Drawing.Size(665, 25);
            this.chkOtherReasonReferral_CoordinationCare.TabIndex = 4;
            this.chkOtherReasonReferral_CoordinationCare.Text = "Co-ordination of care";
            this.chkOtherReasonReferral_CoordinationCare.UseVisualStyleBackColor = true;
            // 
            // chkOtherReasonReferral_SymptomManagement
            // 
            this.chkOtherReasonReferral_SymptomManagement.AutoSize = true;
            this.chkOtherReasonReferral_SymptomManagement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOtherReasonReferral_SymptomManagement.Location = new System.Drawing.Point(0, 0);
            this.chkOtherReasonReferral_SymptomManagement.Margin = new System.Windows.Forms.Padding(0);
            this.chkOtherReasonReferral_SymptomManagement.Name = "chkOtherReasonReferral_SymptomManagement";
            this.chkOtherReasonReferral_SymptomManagement.Size = new System.Drawing.Size(665, 25);
            this.chkOtherReasonReferral_SymptomManagement.TabIndex = 0;
            this.chkOtherReasonReferral_SymptomManagement.Text = "Symptom management";
            this.chkOtherReasonReferral_SymptomManagement.UseVisualStyleBackColor = true;
            // 
            // chkOtherReasonReferral_FamilyCarer
            // 
            this.chkOtherReasonReferral_FamilyCarer.AutoSize = true;
            this.chkOtherReasonReferral_FamilyCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOtherReasonReferral_FamilyCarer.Location = new System.Drawing.Point(0, 75);
            this.chkOtherReasonReferral_FamilyCarer.Margin = new System.Windows.Forms.Padding(0);
            this.chkOtherReasonReferral_FamilyCarer.Name = "chkOtherReasonReferral_FamilyCarer";
            this.chkOtherReasonReferral_FamilyCarer.Size = new System.Drawing.Size(665, 25);
            this.chkOtherReasonReferral_FamilyCarer.TabIndex = 3;
            this.chkOtherReasonReferral_FamilyCarer.Text = "Family / carer support";
            this.chkOtherReasonReferral_FamilyCarer.UseVisualStyleBackColor = true;
            // 
            // chkOtherReasonReferral_DischargePlanning
            // 
            this.chkOtherReasonReferral_DischargePlanning.AutoSize = true;
            this.chkOtherReasonReferral_DischargePlanning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOtherReasonReferral_DischargePlanning.Location = new System.Drawing.Point(0, 25);
            this.chkOtherReasonReferral_DischargePlanning.Margin = new System.Windows.Forms.Padding(0);
            this.chkOtherReasonReferral_DischargePlanning.Name = "chkOtherReasonReferral_DischargePlanning";
            this.chkOtherReasonReferral_DischargePlanning.Size = new System.Drawing.Size(665, 25);
            this.chkOtherReasonReferral_DischargePlanning.TabIndex = 2;
            this.chkOtherReasonReferral_DischargePlanning.Text = "Discharge Planning";
            this.chkOtherReasonReferral_DischargePlanning.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtReferralDate, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 323);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(865, 25);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // txtReferralDate
            // 
            this.txtReferralDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReferralDate.Location = new System.Drawing.Point(200, 0);
            this.txtReferralDate.Margin = new System.Windows.Forms.Padding(0);
            this.txtReferralDate.Mask = "00/00/0000";
            this.txtReferralDate.Name = "txtReferralDate";
            this.txtReferralDate.Size = new System.Drawing.Size(665, 24);
            this.txtReferralDate.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 25);
            this.label6.TabIndex = 0;
            this.label6.Text = "Referral date (dd/mm/yyyy)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelReferral
            // 
            this.panelReferral.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panelReferral.Controls.Add(this.label1);
            this.panelReferral.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelReferral.Location = new System.Drawing.Point(0, 296);
            this.panelReferral.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.panelReferral.Name = "panelReferral";
            this.panelReferral.Size = new System.Drawing.Size(865, 27);
            this.panelReferral.TabIndex = 4;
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
            this.label1.Size = new System.Drawing.Size(865, 27);
            this.label1.TabIndex = 0;
            this.label1.Text = "Referral Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelEpisodeIdentifier
            // 
            this.tableLayoutPanelEpisodeIdentifier.ColumnCount = 2;
            this.tableLayoutPanelEpisodeIdentifier.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanelEpisodeIdentifier.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelEpisodeIdentifier.Controls.Add(this.txtEncounterIdentifier, 1, 0);
            this.tableLayoutPanelEpisodeIdentifier.Controls.Add(this.label13, 0, 0);
            this.tableLayoutPanelEpisodeIdentifier.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelEpisodeIdentifier.Location = new System.Drawing.Point(0, 97);
            this.tableLayoutPanelEpisodeIdentifier.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelEpisodeIdentifier.Name = "tableLayoutPanelEpisodeIdentifier";
            this.tableLayoutPanelEpisodeIdentifier.RowCount = 1;
            this.tableLayoutPanelEpisodeIdentifier.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelEpisodeIdentifier.Size = new System.Drawing.Size(865, 25);
            this.tableLayoutPanelEpisodeIdentifier.TabIndex = 1;
            // 
            // txtEncounterIdentifier
            // 
            this.txtEncounterIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEncounterIdentifier.Enabled = false;
            this.txtEncounterIdentifier.Location = new System.Drawing.Point(200, 0);
            this.txtEncounterIdentifier.Margin = new System.Windows.Forms.Padding(0);
            this.txtEncounterIdentifier.Name = "txtEncounterIdentifier";
            this.txtEncounterIdentifier.Size = new System.Drawing.Size(665, 24);
            this.txtEncounterIdentifier.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(200, 25);
            this.label13.TabIndex = 0;
            this.label13.Text = "Encounter identifier";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblError.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblError.ForeColor = System.Drawing.Color.FromArgb(183, 28, 28);
            this.lblError.Location = new System.Drawing.Point(5, 25);
            this.lblError.Margin = new System.Windows.Forms.Padding(0);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(37, 15);
            this.lblError.TabIndex = 1;
            this.lblError.Text = "TEST";
            this.lblError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 775);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(865, 40);
            this.flowLayoutPanel1.TabIndex = 18;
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
            this.btnCancel.Location = new System.Drawing.Point(758, 6);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 3, 9, 0);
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
            this.btnSubmit.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnSubmit.FlatAppearance.BorderSize = 0;
            this.btnSubmit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnSubmit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubmit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnSubmit.ForeColor = System.Drawing.Color.White;
            this.btnSubmit.Location = new System.Drawing.Point(643, 6);
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(5, 3, 5, 0);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(105, 30);
            this.btnSubmit.TabIndex = 0;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // tblPrimaryReferralReason
            // 
            this.tblPrimaryReferralReason.ColumnCount = 2;
            this.tblPrimaryReferralReason.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblPrimaryReferralReason.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPrimaryReferralReason.Controls.Add(this.cmbPrimaryReasonReferral, 0, 0);
            this.tblPrimaryReferralReason.Controls.Add(this.label29, 0, 0);
            this.tblPrimaryReferralReason.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPrimaryReferralReason.Location = new System.Drawing.Point(0, 348);
            this.tblPrimaryReferralReason.Margin = new System.Windows.Forms.Padding(0);
            this.tblPrimaryReferralReason.Name = "tblPrimaryReferralReason";
            this.tblPrimaryReferralReason.RowCount = 1;
            this.tblPrimaryReferralReason.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblPrimaryReferralReason.Size = new System.Drawing.Size(865, 25);
            this.tblPrimaryReferralReason.TabIndex = 6;
            // 
            // cmbPrimaryReasonReferral
            // 
            this.cmbPrimaryReasonReferral.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPrimaryReasonReferral.BackColor = System.Drawing.Color.White;
            this.cmbPrimaryReasonReferral.DisplayMember = "Description";
            this.cmbPrimaryReasonReferral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPrimaryReasonReferral.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrimaryReasonReferral.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPrimaryReasonReferral.FormattingEnabled = true;
            this.cmbPrimaryReasonReferral.IsShort = false;
            this.cmbPrimaryReasonReferral.Location = new System.Drawing.Point(201, 1);
            this.cmbPrimaryReasonReferral.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPrimaryReasonReferral.Name = "cmbPrimaryReasonReferral";
            this.cmbPrimaryReasonReferral.Size = new System.Drawing.Size(663, 24);
            this.cmbPrimaryReasonReferral.TabIndex = 1;
            this.cmbPrimaryReasonReferral.ValueMember = "Code";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(0, 0);
            this.label29.Margin = new System.Windows.Forms.Padding(0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(200, 25);
            this.label29.TabIndex = 0;
            this.label29.Text = "Primary reason for referral";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblTeam
            // 
            this.tblTeam.ColumnCount = 2;
            this.tblTeam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblTeam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTeam.Controls.Add(this.cmbTeam, 0, 0);
            this.tblTeam.Controls.Add(this.lblTeamTitle, 0, 0);
            this.tblTeam.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblTeam.Location = new System.Drawing.Point(0, 122);
            this.tblTeam.Margin = new System.Windows.Forms.Padding(0);
            this.tblTeam.Name = "tblTeam";
            this.tblTeam.RowCount = 1;
            this.tblTeam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblTeam.Size = new System.Drawing.Size(865, 25);
            this.tblTeam.TabIndex = 2;
            // 
            // cmbTeam
            // 
            this.cmbTeam.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTeam.BackColor = System.Drawing.Color.White;
            this.cmbTeam.DisplayMember = "Description";
            this.cmbTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTeam.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbTeam.FormattingEnabled = true;
            this.cmbTeam.IsShort = false;
            this.cmbTeam.Location = new System.Drawing.Point(200, 0);
            this.cmbTeam.Margin = new System.Windows.Forms.Padding(0);
            this.cmbTeam.Name = "cmbTeam";
            this.cmbTeam.Size = new System.Drawing.Size(665, 24);
            this.cmbTeam.TabIndex = 0;
            this.cmbTeam.ValueMember = "Code";
            // 
            // lblTeamTitle
            // 
            this.lblTeamTitle.AutoSize = true;
            this.lblTeamTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTeamTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTeamTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTeamTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblTeamTitle.Name = "lblTeamTitle";
            this.lblTeamTitle.Size = new System.Drawing.Size(200, 25);
            this.lblTeamTitle.TabIndex = 1;
            this.lblTeamTitle.Text = "Team";
            this.lblTeamTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlMissingPatientInformation
            // 
            this.pnlMissingPatientInformation.Controls.Add(this.tblDiagnosis);
            this.pnlMissingPatientInformation.Controls.Add(this.tblEthnicity3);
            this.pnlMissingPatientInformation.Controls.Add(this.tblEthnicity2);
            this.pnlMissingPatientInformation.Controls.Add(this.tblEthnicity1);
            this.pnlMissingPatientInformation.Controls.Add(this.pnlMissingPatientInformationHeader);
            this.pnlMissingPatientInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMissingPatientInformation.Location = new System.Drawing.Point(0, 147);
            this.pnlMissingPatientInformation.Name = "pnlMissingPatientInformation";
            this.pnlMissingPatientInformation.Size = new System.Drawing.Size(865, 149);
            this.pnlMissingPatientInformation.TabIndex = 3;
            // 
            // tblDiagnosis
            // 
            this.tblDiagnosis.ColumnCount = 2;
            this.tblDiagnosis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblDiagnosis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDiagnosis.Controls.Add(this.lblDiagnosis, 0, 0);
            this.tblDiagnosis.Controls.Add(this.cmbDiagnosis, 1, 0);
            this.tblDiagnosis.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDiagnosis.Location = new System.Drawing.Point(0, 119);
            this.tblDiagnosis.Margin = new System.Windows.Forms.Padding(4);
            this.tblDiagnosis.Name = "tblDiagnosis";
            this.tblDiagnosis.RowCount = 1;
            this.tblDiagnosis.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblDiagnosis.Size = new System.Drawing.Size(865, 30);
            this.tblDiagnosis.TabIndex = 4;
            // 
            // lblDiagnosis
            // 
            this.lblDiagnosis.AutoSize = true;
            this.lblDiagnosis.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblDiagnosis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDiagnosis.Location = new System.Drawing.Point(0, 0);
            this.lblDiagnosis.Margin = new System.Windows.Forms.Padding(0);
            this.lblDiagnosis.Name = "lblDiagnosis";
            this.lblDiagnosis.Size = new System.Drawing.Size(200, 30);
            this.lblDiagnosis.TabIndex = 4;
            this.lblDiagnosis.Text = "Diagnosis";
            this.lblDiagnosis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbDiagnosis
            // 
            this.cmbDiagnosis.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDiagnosis.BackColor = System.Drawing.Color.White;
            this.cmbDiagnosis.DisplayMember = "Description";
            this.cmbDiagnosis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDiagnosis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiagnosis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbDiagnosis.FormattingEnabled = true;
            this.cmbDiagnosis.IsShort = false;
            this.cmbDiagnosis.Location = new System.Drawing.Point(201, 1);
            this.cmbDiagnosis.Margin = new System.Windows.Forms.Padding(1);
            this.cmbDiagnosis.Name = "cmbDiagnosis";
            this.cmbDiagnosis.Size = new System.Drawing.Size(663, 24);
            this.cmbDiagnosis.TabIndex = 0;
            this.cmbDiagnosis.ValueMember = "Code";
            // 
            // tblEthnicity3
            // 
            this.tblEthnicity3.ColumnCount = 2;
            this.tblEthnicity3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblEthnicity3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblEthnicity3.Controls.Add(this.cmbIndigenousStatus, 1, 0);
            this.tblEthnicity3.Controls.Add(this.label8, 0, 0);
            this.tblEthnicity3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEthnicity3.Location = new System.Drawing.Point(0, 88);
            this.tblEthnicity3.Margin = new System.Windows.Forms.Padding(4);
            this.tblEthnicity3.Name = "tblEthnicity3";
            this.tblEthnicity3.RowCount = 1;
            this.tblEthnicity3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblEthnicity3.Size = new System.Drawing.Size(865, 31);
            this.tblEthnicity3.TabIndex = 3;
            // 
            // cmbIndigenousStatus
            // 
            this.cmbIndigenousStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbIndigenousStatus.BackColor = System.Drawing.Color.White;
            this.cmbIndigenousStatus.DisplayMember = "Description";
            this.cmbIndigenousStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbIndigenousStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIndigenousStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbIndigenousStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIndigenousStatus.FormattingEnabled = true;
            this.cmbIndigenousStatus.IsShort = false;
            this.cmbIndigenousStatus.Location = new System.Drawing.Point(201, 1);
            this.cmbIndigenousStatus.Margin = new System.Windows.Forms.Padding(1);
            this.cmbIndigenousStatus.Name = "cmbIndigenousStatus";
            this.cmbIndigenousStatus.Size = new System.Drawing.Size(663, 24);
            this.cmbIndigenousStatus.TabIndex = 0;
            this.cmbIndigenousStatus.ValueMember = "Code";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 31);
            this.label8.TabIndex = 4;
            this.label8.Text = "Indigenous status";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblEthnicity2
            // 
            this.tblEthnicity2.ColumnCount = 4;
            this.tblEthnicity2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblEthnicity2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tblEthnicity2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblEthnicity2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEthnicity2.Controls.Add(this.label5, 2, 0);
            this.tblEthnicity2.Controls.Add(this.cmbPreferredLanguage, 1, 0);
            this.tblEthnicity2.Controls.Add(this.lblPreferredLanguage, 0, 0);
            this.tblEthnicity2.Controls.Add(this.txtPreferredLanguageOther, 3, 0);
            this.tblEthnicity2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEthnicity2.Location = new System.Drawing.Point(0, 57);
            this.tblEthnicity2.Margin = new System.Windows.Forms.Padding(4);
            this.tblEthnicity2.Name = "tblEthnicity2";
            this.tblEthnicity2.RowCount = 1;
            this.tblEthnicity2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblEthnicity2.Size = new System.Drawing.Size(865, 31);
            this.tblEthnicity2.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(350, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 31);
            this.label5.TabIndex = 5;
            this.label5.Text = "please specify";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPreferredLanguage
            // 
            this.cmbPreferredLanguage.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPreferredLanguage.BackColor = System.Drawing.Color.White;
            this.cmbPreferredLanguage.DisplayMember = "Description";
            this.cmbPreferredLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPreferredLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPreferredLanguage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPreferredLanguage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPreferredLanguage.FormattingEnabled = true;
            this.cmbPreferredLanguage.IsShort = false;
            this.cmbPreferredLanguage.Location = new System.Drawing.Point(201, 1);
            this.cmbPreferredLanguage.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPreferredLanguage.Name = "cmbPreferredLanguage";
            this.cmbPreferredLanguage.Size = new System.Drawing.Size(148, 24);
            this.cmbPreferredLanguage.TabIndex = 0;
            this.cmbPreferredLanguage.ValueMember = "Code";
            this.cmbPreferredLanguage.SelectedIndexChanged += new System.EventHandler(this.cmbPreferredLanguage_SelectedIndexChanged);
            // 
            // lblPreferredLanguage
            // 
            this.lblPreferredLanguage.AutoSize = true;
            this.lblPreferredLanguage.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPreferredLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPreferredLanguage.Location = new System.Drawing.Point(0, 0);
            this.lblPreferredLanguage.Margin = new System.Windows.Forms.Padding(0);
            this.lblPreferredLanguage.Name = "lblPreferredLanguage";
            this.lblPreferredLanguage.Size = new System.Drawing.Size(200, 31);
            this.lblPreferredLanguage.TabIndex = 4;
            this.lblPreferredLanguage.Text = "Preferred language";
            this.lblPreferredLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPreferredLanguageOther
            // 
            this.txtPreferredLanguageOther.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtPreferredLanguageOther.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtPreferredLanguageOther.CodeSetValueList = null;
            this.txtPreferredLanguageOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPreferredLanguageOther.Enabled = false;
            this.txtPreferredLanguageOther.Location = new System.Drawing.Point(461, 1);
            this.txtPreferredLanguageOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtPreferredLanguageOther.Name = "txtPreferredLanguageOther";
            codeSetValue1.Code = -5;
            codeSetValue1.Description = "";
            codeSetValue1.ShortDescription = "";
            this.txtPreferredLanguageOther.SelectedCodeSetValue = codeSetValue1;
            this.txtPreferredLanguageOther.Size = new System.Drawing.Size(403, 24);
            this.txtPreferredLanguageOther.TabIndex = 1;
            // 
            // tblEthnicity1
            // 
            this.tblEthnicity1.ColumnCount = 4;
            this.tblEthnicity1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblEthnicity1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tblEthnicity1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblEthnicity1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEthnicity1.Controls.Add(this.label2, 0, 0);
            this.tblEthnicity1.Controls.Add(this.cmbCountryOfBirth, 0, 0);
            this.tblEthnicity1.Controls.Add(this.lblCountryOfBirth, 0, 0);
            this.tblEthnicity1.Controls.Add(this.txtCountryOfBirthOther, 3, 0);
            this.tblEthnicity1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEthnicity1.Location = new System.Drawing.Point(0, 27);
            this.tblEthnicity1.Margin = new System.Windows.Forms.Padding(4);
            this.tblEthnicity1.Name = "tblEthnicity1";
            this.tblEthnicity1.RowCount = 1;
            this.tblEthnicity1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblEthnicity1.Size = new System.Drawing.Size(865, 30);
            this.tblEthnicity1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(350, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 30);
            this.label2.TabIndex = 6;
            this.label2.Text = "please specify";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCountryOfBirth
            // 
            this.cmbCountryOfBirth.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCountryOfBirth.BackColor = System.Drawing.Color.White;
            this.cmbCountryOfBirth.DisplayMember = "Description";
            this.cmbCountryOfBirth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCountryOfBirth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountryOfBirth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbCountryOfBirth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCountryOfBirth.FormattingEnabled = true;
            this.cmbCountryOfBirth.IsShort = false;
            this.cmbCountryOfBirth.Location = new System.Drawing.Point(201, 1);
            this.cmbCountryOfBirth.Margin = new System.Windows.Forms.Padding(1);
            this.cmbCountryOfBirth.Name = "cmbCountryOfBirth";
            this.cmbCountryOfBirth.Size = new System.Drawing.Size(148, 24);
            this.cmbCountryOfBirth.TabIndex = 0;
            this.cmbCountryOfBirth.ValueMember = "Code";
            this.cmbCountryOfBirth.SelectedIndexChanged += new System.EventHandler(this.cmbCountryOfBirth_SelectedIndexChanged);
            // 
            // lblCountryOfBirth
            // 
            this.lblCountryOfBirth.AutoSize = true;
            this.lblCountryOfBirth.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblCountryOfBirth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountryOfBirth.Location = new System.Drawing.Point(0, 0);
            this.lblCountryOfBirth.Margin = new System.Windows.Forms.Padding(0);
            this.lblCountryOfBirth.Name = "lblCountryOfBirth";
            this.lblCountryOfBirth.Size = new System.Drawing.Size(200, 30);
            this.lblCountryOfBirth.TabIndex = 0;
            this.lblCountryOfBirth.Text = "Country of birth";
            this.lblCountryOfBirth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountryOfBirthOther
            // 
            this.txtCountryOfBirthOther.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCountryOfBirthOther.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCountryOfBirthOther.CodeSetValueList = null;
            this.txtCountryOfBirthOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCountryOfBirthOther.Enabled = false;
            this.txtCountryOfBirthOther.Location = new System.Drawing.Point(461, 1);
            this.txtCountryOfBirthOther.Margin = new System.Windows.Forms.Padding(1);
            this.txtCountryOfBirthOther.Name = "txtCountryOfBirthOther";
            codeSetValue2.Code = -5;
            codeSetValue2.Description = "";
            codeSetValue2.ShortDescription = "";
            this.txtCountryOfBirthOther.SelectedCodeSetValue = codeSetValue2;
            this.txtCountryOfBirthOther.Size = new System.Drawing.Size(403, 24);
            this.txtCountryOfBirthOther.TabIndex = 1;
            // 
            // pnlError
            // 
            this.pnlError.BackColor = System.Drawing.Color.FromArgb(252, 228, 236);
            this.pnlError.Controls.Add(this.label15);
            this.pnlError.Controls.Add(this.lblErrorClose);
            this.pnlError.Controls.Add(this.lblError);
            this.pnlError.Controls.Add(this.label14);
            this.pnlError.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlError.Location = new System.Drawing.Point(0, 0);
            this.pnlError.Name = "pnlError";
            this.pnlError.Padding = new System.Windows.Forms.Padding(5);
            this.pnlError.Size = new System.Drawing.Size(865, 97);
            this.pnlError.TabIndex = 19;
            this.pnlError.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Top;
            this.label15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(183, 28, 28);
            this.label15.Location = new System.Drawing.Point(5, 40);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.label15.Size = new System.Drawing.Size(334, 20);
            this.label15.TabIndex = 2;
            this.label15.Text = "Please update the fields before submitting the form again.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblErrorClose
            // 
            this.lblErrorClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblErrorClose.AutoSize = true;
            this.lblErrorClose.BackColor = System.Drawing.Color.White;
            this.lblErrorClose.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblErrorClose.ForeColor = System.Drawing.Color.FromArgb(183, 28, 28);
            this.lblErrorClose.Location = new System.Drawing.Point(822, 5);
            this.lblErrorClose.Margin = new System.Windows.Forms.Padding(0);
            this.lblErrorClose.Name = "lblErrorClose";
            this.lblErrorClose.Size = new System.Drawing.Size(21, 21);
            this.lblErrorClose.TabIndex = 26;
            this.lblErrorClose.Text = "×";
            this.lblErrorClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblErrorClose.Click += new System.EventHandler(this.lblErrorClose_Click);
            this.lblErrorClose.MouseEnter += new System.EventHandler(this.lblErrorClose_MouseEnter);
            this.lblErrorClose.MouseLeave += new System.EventHandler(this.lblErrorClose_MouseLeave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            this.label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(183, 28, 28);
            this.label14.Location = new System.Drawing.Point(5, 5);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.label14.Size = new System.Drawing.Size(325, 20);
            this.label14.TabIndex = 0;
            this.label14.Text = "There are some errors in the data you are trying to save:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.txtPCPSSPsychlogical, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label16, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 700);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(865, 25);
            this.tableLayoutPanel2.TabIndex = 15;
            // 
            // txtPCPSSPsychlogical
            // 
            this.txtPCPSSPsychlogical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCPSSPsychlogical.Location = new System.Drawing.Point(220, 0);
            this.txtPCPSSPsychlogical.Margin = new System.Windows.Forms.Padding(0);
            this.txtPCPSSPsychlogical.Name = "txtPCPSSPsychlogical";
            this.txtPCPSSPsychlogical.Size = new System.Drawing.Size(645, 24);
            this.txtPCPSSPsychlogical.TabIndex = 1;
            this.txtPCPSSPsychlogical.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PCPSSTextBox_KeyDown);
            this.txtPCPSSPsychlogical.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PCPSSTextBox_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Location = new System.Drawing.Point(0, 0);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(220, 25);
            this.label16.TabIndex = 0;
            this.label16.Text = "PCPSS Psychological / Spiritual";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tblReferralSpecialty
            // 
            this.tblReferralSpecialty.ColumnCount = 2;
            this.tblReferralSpecialty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblReferralSpecialty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblReferralSpecialty.Controls.Add(this.cmbReferralSpecialty, 0, 0);
            this.tblReferralSpecialty.Controls.Add(this.label17, 0, 0);
            this.tblReferralSpecialty.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblReferralSpecialty.Location = new System.Drawing.Point(0, 523);
            this.tblReferralSpecialty.Margin = new System.Windows.Forms.Padding(0);
            this.tblReferralSpecialty.Name = "tblReferralSpecialty";
            this.tblReferralSpecialty.RowCount = 1;
            this.tblReferralSpecialty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tblReferralSpecialty.Size = new System.Drawing.Size(865, 25);
            this.tblReferralSpecialty.TabIndex = 9;
            // 
            // cmbReferralSpecialty
            // 
            this.cmbReferralSpecialty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbReferralSpecialty.BackColor = System.Drawing.Color.White;
            this.cmbReferralSpecialty.DisplayMember = "Description";
            this.cmbReferralSpecialty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbReferralSpecialty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReferralSpecialty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbReferralSpecialty.FormattingEnabled = true;
            this.cmbReferralSpecialty.IsShort = false;
            this.cmbReferralSpecialty.Location = new System.Drawing.Point(201, 1);
            this.cmbReferralSpecialty.Margin = new System.Windows.Forms.Padding(1);
            this.cmbReferralSpecialty.Name = "cmbReferralSpecialty";
            this.cmbReferralSpecialty.Size = new System.Drawing.Size(663, 24);
            this.cmbReferralSpecialty.TabIndex = 1;
            this.cmbReferralSpecialty.ValueMember = "Code";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Location = new System.Drawing.Point(0, 0);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(200, 25);
            this.label17.TabIndex = 0;
            this.label17.Text = "Referral specialty";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.txtPCPSSFamilyCarer, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 725);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(865, 25);
            this.tableLayoutPanel5.TabIndex = 16;
            // 
            // txtPCPSSFamilyCarer
            // 
            this.txtPCPSSFamilyCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCPSSFamilyCarer.Location = new System.Drawing.Point(220, 0);
            this.txtPCPSSFamilyCarer.Margin = new System.Windows.Forms.Padding(0);
            this.txtPCPSSFamilyCarer.Name = "txtPCPSSFamilyCarer";
            this.txtPCPSSFamilyCarer.Size = new System.Drawing.Size(645, 24);
            this.txtPCPSSFamilyCarer.TabIndex = 1;
            this.txtPCPSSFamilyCarer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PCPSSTextBox_KeyDown);
            this.txtPCPSSFamilyCarer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PCPSSTextBox_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(220, 25);
            this.label3.TabIndex = 0;
            this.label3.Text = "PCPSS Family Carer";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.cmbEncounterOutcome, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 750);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(865, 25);
            this.tableLayoutPanel6.TabIndex = 17;
            // 
            // cmbEncounterOutcome
            // 
            this.cmbEncounterOutcome.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEncounterOutcome.BackColor = System.Drawing.Color.White;
            this.cmbEncounterOutcome.DisplayMember = "Description";
            this.cmbEncounterOutcome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEncounterOutcome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEncounterOutcome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbEncounterOutcome.FormattingEnabled = true;
            this.cmbEncounterOutcome.IsShort = false;
            this.cmbEncounterOutcome.Location = new System.Drawing.Point(220, 0);
            this.cmbEncounterOutcome.Margin = new System.Windows.Forms.Padding(0);
            this.cmbEncounterOutcome.Name = "cmbEncounterOutcome";
            this.cmbEncounterOutcome.Size = new System.Drawing.Size(645, 24);
            this.cmbEncounterOutcome.TabIndex = 1;
            this.cmbEncounterOutcome.ValueMember = "Code";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(220, 25);
            this.label10.TabIndex = 0;
            this.label10.Text = "Outcome of the encounter";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbbl_OtherReferralReason_Other
            // 
            this.tbbl_OtherReferralReason_Other.ColumnCount = 2;
            this.tbbl_OtherReferralReason_Other.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tbbl_OtherReferralReason_Other.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbbl_OtherReferralReason_Other.Controls.Add(this.tableLayoutPanel7, 1, 0);
            this.tbbl_OtherReferralReason_Other.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbbl_OtherReferralReason_Other.Location = new System.Drawing.Point(0, 498);
            this.tbbl_OtherReferralReason_Other.Margin = new System.Windows.Forms.Padding(0);
            this.tbbl_OtherReferralReason_Other.Name = "tbbl_OtherReferralReason_Other";
            this.tbbl_OtherReferralReason_Other.RowCount = 1;
            this.tbbl_OtherReferralReason_Other.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tbbl_OtherReferralReason_Other.Size = new System.Drawing.Size(865, 25);
            this.tbbl_OtherReferralReason_Other.TabIndex = 8;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.55656F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 62.44344F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 383F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Controls.Add(this.chkOtherReasonReferral_Other, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.lblReasonOther_Other, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtReasonReferral_Other, 2, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(200, 0);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(665, 25);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // chkOtherReasonReferral_Other
            // 
            this.chkOtherReasonReferral_Other.AutoSize = true;
            this.chkOtherReasonReferral_Other.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOtherReasonReferral_Other.Location = new System.Drawing.Point(0, 0);
            this.chkOtherReasonReferral_Other.Margin = new System.Windows.Forms.Padding(0);
            this.chkOtherReasonReferral_Other.Name = "chkOtherReasonReferral_Other";
            this.chkOtherReasonReferral_Other.Size = new System.Drawing.Size(105, 25);
            this.chkOtherReasonReferral_Other.TabIndex = 0;
            this.chkOtherReasonReferral_Other.Text = "Other";
            this.chkOtherReasonReferral_Other.UseVisualStyleBackColor = true;
            // 
            // lblReasonOther_Other
            // 
            this.lblReasonOther_Other.AutoSize = true;
            this.lblReasonOther_Other.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReasonOther_Other.Location = new System.Drawing.Point(105, 0);
            this.lblReasonOther_Other.Margin = new System.Windows.Forms.Padding(0);
            this.lblReasonOther_Other.Name = "lblReasonOther_Other";
            this.lblReasonOther_Other.Size = new System.Drawing.Size(176, 25);
            this.lblReasonOther_Other.TabIndex = 1;
            this.lblReasonOther_Other.Text = "Please specify";
            this.lblReasonOther_Other.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtReasonReferral_Other
            // 
            this.txtReasonReferral_Other.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReasonReferral_Other.Location = new System.Drawing.Point(281, 0);
            this.txtReasonReferral_Other.Margin = new System.Windows.Forms.Padding(0);
            this.txtReasonReferral_Other.Name = "txtReasonReferral_Other";
            this.txtReasonReferral_Other.Size = new System.Drawing.Size(384, 24);
            this.txtReasonReferral_Other.TabIndex = 2;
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
            // frmPEncounterDetails_v3
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(882, 605);
            this.Controls.Add(this.tableLayoutPanel6);
            this.Controls.Add(this.tableLayoutPanel5);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tblEpisodeEndModeOther);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.tblEpisodeStartModeLegacy);
            this.Controls.Add(this.tblEpisodeStartDate);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.tblReferralSpecialty);
            this.Controls.Add(this.tbbl_OtherReferralReason_Other);
            this.Controls.Add(this.tblOtherReferralReason);
            this.Controls.Add(this.tblPrimaryReferralReason);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panelReferral);
            this.Controls.Add(this.pnlMissingPatientInformation);
            this.Controls.Add(this.tblTeam);
            this.Controls.Add(this.tableLayoutPanelEpisodeIdentifier);
            this.Controls.Add(this.pnlError);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.MaximumSize = new System.Drawing.Size(1154, 694);
            this.MinimizeBox = false;
            this.Name = "frmPEncounterDetails_v3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Encounter Details";
            this.Load += new System.EventHandler(this.frmEpisodeDetails_Load);
            this.pnlMissingPatientInformationHeader.ResumeLayout(false);
            this.tblEpisodeEndModeOther.ResumeLayout(false);
            this.tblEpisodeEndModeOther.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tblEpisodeStartModeLegacy.ResumeLayout(false);
            this.tblEpisodeStartModeLegacy.PerformLayout();
            this.tblEpisodeStartDate.ResumeLayout(false);
            this.tblEpisodeStartDate.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tblOtherReferralReason.ResumeLayout(false);
            this.tblOtherReferralReason.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panelReferral.ResumeLayout(false);
            this.tableLayoutPanelEpisodeIdentifier.ResumeLayout(false);
            this.tableLayoutPanelEpisodeIdentifier.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tblPrimaryReferralReason.ResumeLayout(false);
            this.tblPrimaryReferralReason.PerformLayout();
            this.tblTeam.ResumeLayout(false);
            this.tblTeam.PerformLayout();
            this.pnlMissingPatientInformation.ResumeLayout(false);
            this.tblDiagnosis.ResumeLayout(false);
            this.tblDiagnosis.PerformLayout();
            this.tblEthnicity3.ResumeLayout(false);
            this.tblEthnicity3.PerformLayout();
            this.tblEthnicity2.ResumeLayout(false);
            this.tblEthnicity2.PerformLayout();
            this.tblEthnicity1.ResumeLayout(false);
            this.tblEthnicity1.PerformLayout();
            this.pnlError.ResumeLayout(false);
            this.pnlError.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tblReferralSpecialty.ResumeLayout(false);
            this.tblReferralSpecialty.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tbbl_OtherReferralReason_Other.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbCancerPain;
        private System.Windows.Forms.ToolTip InfoToolTip;
        private System.Windows.Forms.Panel pnlMissingPatientInformationHeader;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TableLayoutPanel tblEpisodeStartModeLegacy;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label pnlEncounterInformation;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panelReferral;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelEpisodeIdentifier;
        private System.Windows.Forms.TextBox txtEncounterIdentifier;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TableLayoutPanel tblEpisodeEndModeOther;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TableLayoutPanel tblOtherReferralReason;
        private System.Windows.Forms.TableLayoutPanel tblEpisodeStartDate;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbEncounterLocation;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TableLayoutPanel tblPrimaryReferralReason;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TableLayoutPanel tblTeam;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbTeam;
        private System.Windows.Forms.Label lblTeamTitle;
        private System.Windows.Forms.Panel pnlMissingPatientInformation;
        private System.Windows.Forms.TableLayoutPanel tblEthnicity1;
        private System.Windows.Forms.Label label2;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbCountryOfBirth;
        private System.Windows.Forms.Label lblCountryOfBirth;
        private epiCentre.Forms.Common.UserControls.AutoCompleteTextBox txtCountryOfBirthOther;
        private System.Windows.Forms.TableLayoutPanel tblEthnicity2;
        private System.Windows.Forms.Label label5;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPreferredLanguage;
        private System.Windows.Forms.Label lblPreferredLanguage;
        private epiCentre.Forms.Common.UserControls.AutoCompleteTextBox txtPreferredLanguageOther;
        private System.Windows.Forms.TableLayoutPanel tblEthnicity3;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbIndigenousStatus;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TableLayoutPanel tblDiagnosis;
        private System.Windows.Forms.Label lblDiagnosis;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbDiagnosis;
        private System.Windows.Forms.Panel pnlError;
        private System.Windows.Forms.Label lblErrorClose;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TableLayoutPanel tblReferralSpecialty;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbEncounterOutcome;
        private System.Windows.Forms.Label label10;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPrimaryReasonReferral;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.CheckBox chkOtherReasonReferral_SymptomManagement;
        private System.Windows.Forms.CheckBox chkOtherReasonReferral_DischargePlanning;
        private System.Windows.Forms.CheckBox chkOtherReasonReferral_FamilyCarer;
        private System.Windows.Forms.TableLayoutPanel tbbl_OtherReferralReason_Other;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.CheckBox chkOtherReasonReferral_Other;
        private System.Windows.Forms.Label lblReasonOther_Other;
        private System.Windows.Forms.TextBox txtReasonReferral_Other;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbEncounterPhaseType;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbReferralSpecialty;
        private System.Windows.Forms.TextBox txtPCPSSOtherSymptoms;
        private System.Windows.Forms.TextBox txtPCPSSPain;
        private System.Windows.Forms.TextBox txtPCPSSPsychlogical;
        private System.Windows.Forms.TextBox txtPCPSSFamilyCarer;
        private System.Windows.Forms.MaskedTextBox txtEncounterDate;
        private System.Windows.Forms.MaskedTextBox txtReferralDate;
        private System.Windows.Forms.CheckBox chkOtherReasonReferral_CoordinationCare;
        private System.Windows.Forms.CheckBox chkOtherReasonReferral_Introduction;
    }
}
