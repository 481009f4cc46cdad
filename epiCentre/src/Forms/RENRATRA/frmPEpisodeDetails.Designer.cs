namespace epiCentre.Forms.RENRATRA
{
    partial class frmPEpisodeDetails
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.tblDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lblEpisodeIdentifierValueTitle = new System.Windows.Forms.Label();
            this.lblEpisodeIdentifierValue = new System.Windows.Forms.Label();
            this.lblTeamTitle = new System.Windows.Forms.Label();
            this.cmbTeam = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblEpisodeTypeTitle = new System.Windows.Forms.Label();
            this.cmbEpisodeType = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblReferralDateTitle = new System.Windows.Forms.Label();
            this.dtpReferralDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblReferralSourceTitle = new System.Windows.Forms.Label();
            this.cmbReferralSource = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblReadyForCareDateTitle = new System.Windows.Forms.Label();
            this.dtpReadyForCareDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblFirstContactDateTitle = new System.Windows.Forms.Label();
            this.dtpFirstContactDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblEpisodeStartDateTitle = new System.Windows.Forms.Label();
            this.dtpEpisodeStartDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblEpisodeStartModeTitle = new System.Windows.Forms.Label();
            this.cmbEpisodeStartMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblEpisodeStartAccomodationTitle = new System.Windows.Forms.Label();
            this.cmbEpisodeStartAccomodation = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblEpisodeEndDateTitle = new System.Windows.Forms.Label();
            this.dtpEpisodeEndDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblEpisodeEndModeTitle = new System.Windows.Forms.Label();
            this.cmbEpisodeEndMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblEpisodeEndAccomodationTitle = new System.Windows.Forms.Label();
            this.cmbEpisodeEndAccomodation = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblPlaceOfDeathTitle = new System.Windows.Forms.Label();
            this.cmbPlaceOfDeath = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblError = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.tblDetails.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitle.Location = new System.Drawing.Point(10, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(620, 40);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Episode details";
            // 
            // tblDetails
            // 
            this.tblDetails.ColumnCount = 2;
            this.tblDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDetails.Controls.Add(this.lblEpisodeIdentifierValueTitle, 0, 0);
            this.tblDetails.Controls.Add(this.lblEpisodeIdentifierValue, 1, 0);
            this.tblDetails.Controls.Add(this.lblTeamTitle, 0, 1);
            this.tblDetails.Controls.Add(this.cmbTeam, 1, 1);
            this.tblDetails.Controls.Add(this.lblEpisodeTypeTitle, 0, 2);
            this.tblDetails.Controls.Add(this.cmbEpisodeType, 1, 2);
            this.tblDetails.Controls.Add(this.lblReferralDateTitle, 0, 3);
            this.tblDetails.Controls.Add(this.dtpReferralDate, 1, 3);
            this.tblDetails.Controls.Add(this.lblReferralSourceTitle, 0, 4);
            this.tblDetails.Controls.Add(this.cmbReferralSource, 1, 4);
            this.tblDetails.Controls.Add(this.lblReadyForCareDateTitle, 0, 5);
            this.tblDetails.Controls.Add(this.dtpReadyForCareDate, 1, 5);
            this.tblDetails.Controls.Add(this.lblFirstContactDateTitle, 0, 6);
            this.tblDetails.Controls.Add(this.dtpFirstContactDate, 1, 6);
            this.tblDetails.Controls.Add(this.lblEpisodeStartDateTitle, 0, 7);
            this.tblDetails.Controls.Add(this.dtpEpisodeStartDate, 1, 7);
            this.tblDetails.Controls.Add(this.lblEpisodeStartModeTitle, 0, 8);
            this.tblDetails.Controls.Add(this.cmbEpisodeStartMode, 1, 8);
            this.tblDetails.Controls.Add(this.lblEpisodeStartAccomodationTitle, 0, 9);
            this.tblDetails.Controls.Add(this.cmbEpisodeStartAccomodation, 1, 9);
            this.tblDetails.Controls.Add(this.lblEpisodeEndDateTitle, 0, 10);
            this.tblDetails.Controls.Add(this.dtpEpisodeEndDate, 1, 10);
            this.tblDetails.Controls.Add(this.lblEpisodeEndModeTitle, 0, 11);
            this.tblDetails.Controls.Add(this.cmbEpisodeEndMode, 1, 11);
            this.tblDetails.Controls.Add(this.lblEpisodeEndAccomodationTitle, 0, 12);
            this.tblDetails.Controls.Add(this.cmbEpisodeEndAccomodation, 1, 12);
            this.tblDetails.Controls.Add(this.lblPlaceOfDeathTitle, 0, 13);
            this.tblDetails.Controls.Add(this.cmbPlaceOfDeath, 1, 13);
            this.tblDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDetails.Location = new System.Drawing.Point(10, 50);
            this.tblDetails.Name = "tblDetails";
            this.tblDetails.RowCount = 14;
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblDetails.Size = new System.Drawing.Size(620, 448);
            this.tblDetails.TabIndex = 1;
            // 
            // lblEpisodeIdentifierValueTitle
            // 
            this.lblEpisodeIdentifierValueTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEpisodeIdentifierValueTitle.AutoSize = true;
            this.lblEpisodeIdentifierValueTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodeIdentifierValueTitle.Name = "lblEpisodeIdentifierValueTitle";
            this.lblEpisodeIdentifierValueTitle.TabIndex = 0;
            this.lblEpisodeIdentifierValueTitle.Text = "Episode";
            // 
            // lblEpisodeIdentifierValue
            // 
            this.lblEpisodeIdentifierValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEpisodeIdentifierValue.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodeIdentifierValue.Name = "lblEpisodeIdentifierValue";
            this.lblEpisodeIdentifierValue.TabIndex = 1;
            this.lblEpisodeIdentifierValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTeamTitle
            // 
            this.lblTeamTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTeamTitle.AutoSize = true;
            this.lblTeamTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblTeamTitle.Name = "lblTeamTitle";
            this.lblTeamTitle.TabIndex = 2;
            this.lblTeamTitle.Text = "Team";
            // 
            // cmbTeam
            // 
            this.cmbTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbTeam.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbTeam.Name = "cmbTeam";
            this.cmbTeam.TabIndex = 3;
            this.cmbTeam.DisplayMember = "Description";
            this.cmbTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTeam.ValueMember = "Code";
            // 
            // lblEpisodeTypeTitle
            // 
            this.lblEpisodeTypeTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEpisodeTypeTitle.AutoSize = true;
            this.lblEpisodeTypeTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodeTypeTitle.Name = "lblEpisodeTypeTitle";
            this.lblEpisodeTypeTitle.TabIndex = 4;
            this.lblEpisodeTypeTitle.Text = "Episode type *";
            // 
            // cmbEpisodeType
            // 
            this.cmbEpisodeType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisodeType.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbEpisodeType.Name = "cmbEpisodeType";
            this.cmbEpisodeType.TabIndex = 5;
            this.cmbEpisodeType.DisplayMember = "Description";
            this.cmbEpisodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeType.ValueMember = "Code";
            // 
            // lblReferralDateTitle
            // 
            this.lblReferralDateTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblReferralDateTitle.AutoSize = true;
            this.lblReferralDateTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblReferralDateTitle.Name = "lblReferralDateTitle";
            this.lblReferralDateTitle.TabIndex = 6;
            this.lblReferralDateTitle.Text = "Referral date";
            // 
            // dtpReferralDate
            // 
            this.dtpReferralDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpReferralDate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpReferralDate.Name = "dtpReferralDate";
            this.dtpReferralDate.TabIndex = 7;
            this.dtpReferralDate.Checked = false;
            this.dtpReferralDate.CustomFormat = "dd/MM/yyyy";
            this.dtpReferralDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpReferralDate.ShowCheckBox = true;
            this.dtpReferralDate.Value = new System.DateTime(0L);
            // 
            // lblReferralSourceTitle
            // 
            this.lblReferralSourceTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblReferralSourceTitle.AutoSize = true;
            this.lblReferralSourceTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblReferralSourceTitle.Name = "lblReferralSourceTitle";
            this.lblReferralSourceTitle.TabIndex = 8;
            this.lblReferralSourceTitle.Text = "Referral source";
            // 
            // cmbReferralSource
            // 
            this.cmbReferralSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbReferralSource.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbReferralSource.Name = "cmbReferralSource";
            this.cmbReferralSource.TabIndex = 9;
            this.cmbReferralSource.DisplayMember = "Description";
            this.cmbReferralSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReferralSource.ValueMember = "Code";
            // 
            // lblReadyForCareDateTitle
            // 
            this.lblReadyForCareDateTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblReadyForCareDateTitle.AutoSize = true;
            this.lblReadyForCareDateTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblReadyForCareDateTitle.Name = "lblReadyForCareDateTitle";
            this.lblReadyForCareDateTitle.TabIndex = 10;
            this.lblReadyForCareDateTitle.Text = "Ready for care date";
            // 
            // dtpReadyForCareDate
            // 
            this.dtpReadyForCareDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpReadyForCareDate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpReadyForCareDate.Name = "dtpReadyForCareDate";
            this.dtpReadyForCareDate.TabIndex = 11;
            this.dtpReadyForCareDate.Checked = false;
            this.dtpReadyForCareDate.CustomFormat = "dd/MM/yyyy";
            this.dtpReadyForCareDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpReadyForCareDate.ShowCheckBox = true;
            this.dtpReadyForCareDate.Value = new System.DateTime(0L);
            // 
            // lblFirstContactDateTitle
            // 
            this.lblFirstContactDateTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFirstContactDateTitle.AutoSize = true;
            this.lblFirstContactDateTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblFirstContactDateTitle.Name = "lblFirstContactDateTitle";
            this.lblFirstContactDateTitle.TabIndex = 12;
            this.lblFirstContactDateTitle.Text = "First contact date";
            // 
            // dtpFirstContactDate
            // 
            this.dtpFirstContactDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpFirstContactDate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpFirstContactDate.Name = "dtpFirstContactDate";
            this.dtpFirstContactDate.TabIndex = 13;
            this.dtpFirstContactDate.Checked = false;
            this.dtpFirstContactDate.CustomFormat = "dd/MM/yyyy";
            this.dtpFirstContactDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFirstContactDate.ShowCheckBox = true;
            this.dtpFirstContactDate.Value = new System.DateTime(0L);
            // 
            // lblEpisodeStartDateTitle
            // 
            this.lblEpisodeStartDateTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEpisodeStartDateTitle.AutoSize = true;
            this.lblEpisodeStartDateTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodeStartDateTitle.Name = "lblEpisodeStartDateTitle";
            this.lblEpisodeStartDateTitle.TabIndex = 14;
            this.lblEpisodeStartDateTitle.Text = "Start date *";
            // 
            // dtpEpisodeStartDate
            // 
            this.dtpEpisodeStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEpisodeStartDate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpEpisodeStartDate.Name = "dtpEpisodeStartDate";
            this.dtpEpisodeStartDate.TabIndex = 15;
            this.dtpEpisodeStartDate.Checked = false;
            this.dtpEpisodeStartDate.CustomFormat = "dd/MM/yyyy";
            this.dtpEpisodeStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEpisodeStartDate.ShowCheckBox = true;
            this.dtpEpisodeStartDate.Value = new System.DateTime(0L);
            // 
            // lblEpisodeStartModeTitle
            // 
            this.lblEpisodeStartModeTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEpisodeStartModeTitle.AutoSize = true;
            this.lblEpisodeStartModeTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodeStartModeTitle.Name = "lblEpisodeStartModeTitle";
            this.lblEpisodeStartModeTitle.TabIndex = 16;
            this.lblEpisodeStartModeTitle.Text = "Start mode";
            // 
            // cmbEpisodeStartMode
            // 
            this.cmbEpisodeStartMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisodeStartMode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbEpisodeStartMode.Name = "cmbEpisodeStartMode";
            this.cmbEpisodeStartMode.TabIndex = 17;
            this.cmbEpisodeStartMode.DisplayMember = "Description";
            this.cmbEpisodeStartMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeStartMode.ValueMember = "Code";
            // 
            // lblEpisodeStartAccomodationTitle
            // 
            this.lblEpisodeStartAccomodationTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEpisodeStartAccomodationTitle.AutoSize = true;
            this.lblEpisodeStartAccomodationTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodeStartAccomodationTitle.Name = "lblEpisodeStartAccomodationTitle";
            this.lblEpisodeStartAccomodationTitle.TabIndex = 18;
            this.lblEpisodeStartAccomodationTitle.Text = "Start accommodation";
            // 
            // cmbEpisodeStartAccomodation
            // 
            this.cmbEpisodeStartAccomodation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisodeStartAccomodation.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbEpisodeStartAccomodation.Name = "cmbEpisodeStartAccomodation";
            this.cmbEpisodeStartAccomodation.TabIndex = 19;
            this.cmbEpisodeStartAccomodation.DisplayMember = "Description";
            this.cmbEpisodeStartAccomodation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeStartAccomodation.ValueMember = "Code";
            // 
            // lblEpisodeEndDateTitle
            // 
            this.lblEpisodeEndDateTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEpisodeEndDateTitle.AutoSize = true;
            this.lblEpisodeEndDateTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodeEndDateTitle.Name = "lblEpisodeEndDateTitle";
            this.lblEpisodeEndDateTitle.TabIndex = 20;
            this.lblEpisodeEndDateTitle.Text = "End date";
            // 
            // dtpEpisodeEndDate
            // 
            this.dtpEpisodeEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEpisodeEndDate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpEpisodeEndDate.Name = "dtpEpisodeEndDate";
            this.dtpEpisodeEndDate.TabIndex = 21;
            this.dtpEpisodeEndDate.Checked = false;
            this.dtpEpisodeEndDate.CustomFormat = "dd/MM/yyyy";
            this.dtpEpisodeEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEpisodeEndDate.ShowCheckBox = true;
            this.dtpEpisodeEndDate.Value = new System.DateTime(0L);
            // 
            // lblEpisodeEndModeTitle
            // 
            this.lblEpisodeEndModeTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEpisodeEndModeTitle.AutoSize = true;
            this.lblEpisodeEndModeTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodeEndModeTitle.Name = "lblEpisodeEndModeTitle";
            this.lblEpisodeEndModeTitle.TabIndex = 22;
            this.lblEpisodeEndModeTitle.Text = "End mode";
            // 
            // cmbEpisodeEndMode
            // 
            this.cmbEpisodeEndMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisodeEndMode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbEpisodeEndMode.Name = "cmbEpisodeEndMode";
            this.cmbEpisodeEndMode.TabIndex = 23;
            this.cmbEpisodeEndMode.DisplayMember = "Description";
            this.cmbEpisodeEndMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeEndMode.ValueMember = "Code";
            // 
            // lblEpisodeEndAccomodationTitle
            // 
            this.lblEpisodeEndAccomodationTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEpisodeEndAccomodationTitle.AutoSize = true;
            this.lblEpisodeEndAccomodationTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodeEndAccomodationTitle.Name = "lblEpisodeEndAccomodationTitle";
            this.lblEpisodeEndAccomodationTitle.TabIndex = 24;
            this.lblEpisodeEndAccomodationTitle.Text = "End accommodation";
            // 
            // cmbEpisodeEndAccomodation
            // 
            this.cmbEpisodeEndAccomodation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisodeEndAccomodation.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbEpisodeEndAccomodation.Name = "cmbEpisodeEndAccomodation";
            this.cmbEpisodeEndAccomodation.TabIndex = 25;
            this.cmbEpisodeEndAccomodation.DisplayMember = "Description";
            this.cmbEpisodeEndAccomodation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeEndAccomodation.ValueMember = "Code";
            // 
            // lblPlaceOfDeathTitle
            // 
            this.lblPlaceOfDeathTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPlaceOfDeathTitle.AutoSize = true;
            this.lblPlaceOfDeathTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPlaceOfDeathTitle.Name = "lblPlaceOfDeathTitle";
            this.lblPlaceOfDeathTitle.TabIndex = 26;
            this.lblPlaceOfDeathTitle.Text = "Place of death";
            // 
            // cmbPlaceOfDeath
            // 
            this.cmbPlaceOfDeath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPlaceOfDeath.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbPlaceOfDeath.Name = "cmbPlaceOfDeath";
            this.cmbPlaceOfDeath.TabIndex = 27;
            this.cmbPlaceOfDeath.DisplayMember = "Description";
            this.cmbPlaceOfDeath.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPlaceOfDeath.ValueMember = "Code";
            // 
            // lblError
            // 
            this.lblError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblError.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(10, 498);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(620, 90);
            this.lblError.TabIndex = 2;
            this.lblError.Visible = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(10, 588);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(620, 40);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(514, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(408, 3);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSubmit.TabIndex = 0;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // frmPEpisodeDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(640, 638);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.tblDetails);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPEpisodeDetails";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Episode details";
            this.Load += new System.EventHandler(this.frmPEpisodeDetails_Load);
            this.tblDetails.ResumeLayout(false);
            this.tblDetails.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.TableLayoutPanel tblDetails;
        private System.Windows.Forms.Label lblEpisodeIdentifierValueTitle;
        private System.Windows.Forms.Label lblEpisodeIdentifierValue;
        private System.Windows.Forms.Label lblTeamTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbTeam;
        private System.Windows.Forms.Label lblEpisodeTypeTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbEpisodeType;
        private System.Windows.Forms.Label lblReferralDateTitle;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpReferralDate;
        private System.Windows.Forms.Label lblReferralSourceTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbReferralSource;
        private System.Windows.Forms.Label lblReadyForCareDateTitle;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpReadyForCareDate;
        private System.Windows.Forms.Label lblFirstContactDateTitle;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpFirstContactDate;
        private System.Windows.Forms.Label lblEpisodeStartDateTitle;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpEpisodeStartDate;
        private System.Windows.Forms.Label lblEpisodeStartModeTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbEpisodeStartMode;
        private System.Windows.Forms.Label lblEpisodeStartAccomodationTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbEpisodeStartAccomodation;
        private System.Windows.Forms.Label lblEpisodeEndDateTitle;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpEpisodeEndDate;
        private System.Windows.Forms.Label lblEpisodeEndModeTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbEpisodeEndMode;
        private System.Windows.Forms.Label lblEpisodeEndAccomodationTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbEpisodeEndAccomodation;
        private System.Windows.Forms.Label lblPlaceOfDeathTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPlaceOfDeath;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSubmit;
    }
}
