namespace epiCentre.Forms.zalmeNia
{
    partial class frmESurveyDetails_v1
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
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.tblHeader = new System.Windows.Forms.TableLayoutPanel();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.lblCompletionDate = new System.Windows.Forms.Label();
            this.dtpQuestionnaireCompletionDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.flowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.tabControlQuestionnaire = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.tblGeneral = new System.Windows.Forms.TableLayoutPanel();
            this.txtHeight = new System.Windows.Forms.TextBox();
            this.lblHeight = new System.Windows.Forms.Label();
            this.txtWeight = new System.Windows.Forms.TextBox();
            this.lblWeight = new System.Windows.Forms.Label();
            this.cmbPainDescription = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblPainDescription = new System.Windows.Forms.Label();
            this.lblHSUTitle = new System.Windows.Forms.Label();
            this.txtHSU_GP = new System.Windows.Forms.TextBox();
            this.lblHSU_GP = new System.Windows.Forms.Label();
            this.txtHSU_Specialist = new System.Windows.Forms.TextBox();
            this.lblHSU_Specialist = new System.Windows.Forms.Label();
            this.txtHSU_AlliedHealth = new System.Windows.Forms.TextBox();
            this.lblHSU_AlliedHealth = new System.Windows.Forms.Label();
            this.txtHSU_ED = new System.Windows.Forms.TextBox();
            this.lblHSU_ED = new System.Windows.Forms.Label();
            this.txtHSU_Hospital = new System.Windows.Forms.TextBox();
            this.lblHSU_Hospital = new System.Windows.Forms.Label();
            this.txtHSU_Tests = new System.Windows.Forms.TextBox();
            this.lblHSU_Tests = new System.Windows.Forms.Label();
            this.lblWorkTitle = new System.Windows.Forms.Label();
            this.chkWorkFullTime = new System.Windows.Forms.CheckBox();
            this.chkWorkPartTime = new System.Windows.Forms.CheckBox();
            this.chkWorkRetired = new System.Windows.Forms.CheckBox();
            this.chkWorkUnemployedPain = new System.Windows.Forms.CheckBox();
            this.chkWorkUnemployedNotPain = new System.Windows.Forms.CheckBox();
            this.chkWorkHomeDuties = new System.Windows.Forms.CheckBox();
            this.chkWorkLeavePain = new System.Windows.Forms.CheckBox();
            this.chkWorkStudy = new System.Windows.Forms.CheckBox();
            this.chkWorkVoluntary = new System.Windows.Forms.CheckBox();
            this.chkWorkRetraining = new System.Windows.Forms.CheckBox();
            this.chkWorkLimitedHours = new System.Windows.Forms.CheckBox();
            this.txtHoursWorked = new System.Windows.Forms.TextBox();
            this.lblHoursWorked = new System.Windows.Forms.Label();
            this.cmbWorkHoursAffected = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblWorkHoursAffected = new System.Windows.Forms.Label();
            this.cmbWorkTypeAffected = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblWorkTypeAffected = new System.Windows.Forms.Label();
            this.lblStatusTitle = new System.Windows.Forms.Label();
            this.cmbQuestionnaireComplete = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblQuestionnaireComplete = new System.Windows.Forms.Label();
            this.tabPainSiteMain = new System.Windows.Forms.TabPage();
            this.lblPainSiteMainTitle = new System.Windows.Forms.Label();
            this.cusPainSiteMain = new epiCentre.Forms.zalmeNia.UserControls.CustomBodyMap();
            this.tabPainSiteOther = new System.Windows.Forms.TabPage();
            this.lblPainSiteOtherTitle = new System.Windows.Forms.Label();
            this.cusPainSiteOther = new epiCentre.Forms.zalmeNia.UserControls.CustomBodyMap();
            this.tabMedications = new System.Windows.Forms.TabPage();
            this.grdMedications = new epiCentre.Forms.zalmeNia.UserControls.DataGridViewMedication();
            this.btnAddMedication = new System.Windows.Forms.Button();
            this.tabBPI = new System.Windows.Forms.TabPage();
            this.lblBPITitle = new System.Windows.Forms.Label();
            this.tblBPI = new System.Windows.Forms.TableLayoutPanel();
            this.tabDASS = new System.Windows.Forms.TabPage();
            this.lblDASSTitle = new System.Windows.Forms.Label();
            this.tblDASS = new System.Windows.Forms.TableLayoutPanel();
            this.tabPSEQ = new System.Windows.Forms.TabPage();
            this.lblPSEQTitle = new System.Windows.Forms.Label();
            this.tblPSEQ = new System.Windows.Forms.TableLayoutPanel();
            this.tabPCS = new System.Windows.Forms.TabPage();
            this.lblPCSTitle = new System.Windows.Forms.Label();
            this.tblPCS = new System.Windows.Forms.TableLayoutPanel();
            this.InfoTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlHeader.SuspendLayout();
            this.tblHeader.SuspendLayout();
            this.flowButtons.SuspendLayout();
            this.tabControlQuestionnaire.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tblGeneral.SuspendLayout();
            this.tabPainSiteMain.SuspendLayout();
            this.tabPainSiteOther.SuspendLayout();
            this.tabMedications.SuspendLayout();
            this.tabBPI.SuspendLayout();
            this.tblBPI.SuspendLayout();
            this.tabDASS.SuspendLayout();
            this.tblDASS.SuspendLayout();
            this.tabPSEQ.SuspendLayout();
            this.tblPSEQ.SuspendLayout();
            this.tabPCS.SuspendLayout();
            this.tblPCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMedications)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlHeader.Controls.Add(this.tblHeader);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(746, 56);
            // 
            // tblHeader
            // 
            this.tblHeader.ColumnCount = 3;
            this.tblHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tblHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tblHeader.Controls.Add(this.lblPatientName, 0, 0);
            this.tblHeader.Controls.Add(this.lblCompletionDate, 1, 0);
            this.tblHeader.Controls.Add(this.dtpQuestionnaireCompletionDate, 2, 0);
            this.tblHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblHeader.Name = "tblHeader";
            this.tblHeader.RowCount = 1;
            this.tblHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tblHeader.TabIndex = 0;
            // 
            // lblPatientName
            // 
            this.lblPatientName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPatientName.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPatientName.TabIndex = 0;
            this.lblPatientName.Text = "";
            this.lblPatientName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompletionDate
            // 
            this.lblCompletionDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCompletionDate.Name = "lblCompletionDate";
            this.lblCompletionDate.TabIndex = 1;
            this.lblCompletionDate.Text = "Date completed";
            this.lblCompletionDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpQuestionnaireCompletionDate
            // 
            this.dtpQuestionnaireCompletionDate.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dtpQuestionnaireCompletionDate.Checked = false;
            this.dtpQuestionnaireCompletionDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpQuestionnaireCompletionDate.Name = "dtpQuestionnaireCompletionDate";
            this.dtpQuestionnaireCompletionDate.ShowCheckBox = true;
            this.dtpQuestionnaireCompletionDate.TabIndex = 2;
            // 
            // flowButtons
            // 
            this.flowButtons.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowButtons.Controls.Add(this.btnCancel);
            this.flowButtons.Controls.Add(this.btnSubmit);
            this.flowButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowButtons.Name = "flowButtons";
            this.flowButtons.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowButtons.Size = new System.Drawing.Size(746, 40);
            // 
            // btnCancel
            // 
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 30);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(105, 30);
            this.btnSubmit.TabIndex = 1;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // tabControlQuestionnaire
            // 
            this.tabControlQuestionnaire.Controls.Add(this.tabGeneral);
            this.tabControlQuestionnaire.Controls.Add(this.tabPainSiteMain);
            this.tabControlQuestionnaire.Controls.Add(this.tabPainSiteOther);
            this.tabControlQuestionnaire.Controls.Add(this.tabMedications);
            this.tabControlQuestionnaire.Controls.Add(this.tabBPI);
            this.tabControlQuestionnaire.Controls.Add(this.tabDASS);
            this.tabControlQuestionnaire.Controls.Add(this.tabPSEQ);
            this.tabControlQuestionnaire.Controls.Add(this.tabPCS);
            this.tabControlQuestionnaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlQuestionnaire.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tabControlQuestionnaire.Name = "tabControlQuestionnaire";
            // 
            // tabGeneral
            // 
            this.tabGeneral.AutoScroll = true;
            this.tabGeneral.Controls.Add(this.tblGeneral);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "Questionnaire";
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // tblGeneral
            // 
            this.tblGeneral.ColumnCount = 2;
            this.tblGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 238F));
            this.tblGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblGeneral.Controls.Add(this.lblHeight, 0, 0);
            this.tblGeneral.Controls.Add(this.txtHeight, 1, 0);
            this.tblGeneral.Controls.Add(this.lblWeight, 0, 1);
            this.tblGeneral.Controls.Add(this.txtWeight, 1, 1);
            this.tblGeneral.Controls.Add(this.lblPainDescription, 0, 2);
            this.tblGeneral.Controls.Add(this.cmbPainDescription, 1, 2);
            this.tblGeneral.Controls.Add(this.lblHSUTitle, 0, 3);
            this.tblGeneral.Controls.Add(this.lblHSU_GP, 0, 4);
            this.tblGeneral.Controls.Add(this.txtHSU_GP, 1, 4);
            this.tblGeneral.Controls.Add(this.lblHSU_Specialist, 0, 5);
            this.tblGeneral.Controls.Add(this.txtHSU_Specialist, 1, 5);
            this.tblGeneral.Controls.Add(this.lblHSU_AlliedHealth, 0, 6);
            this.tblGeneral.Controls.Add(this.txtHSU_AlliedHealth, 1, 6);
            this.tblGeneral.Controls.Add(this.lblHSU_ED, 0, 7);
            this.tblGeneral.Controls.Add(this.txtHSU_ED, 1, 7);
            this.tblGeneral.Controls.Add(this.lblHSU_Hospital, 0, 8);
            this.tblGeneral.Controls.Add(this.txtHSU_Hospital, 1, 8);
            this.tblGeneral.Controls.Add(this.lblHSU_Tests, 0, 9);
            this.tblGeneral.Controls.Add(this.txtHSU_Tests, 1, 9);
            this.tblGeneral.Controls.Add(this.lblWorkTitle, 0, 10);
            this.tblGeneral.Controls.Add(this.chkWorkFullTime, 0, 11);
            this.tblGeneral.Controls.Add(this.chkWorkPartTime, 1, 11);
            this.tblGeneral.Controls.Add(this.chkWorkRetired, 0, 12);
            this.tblGeneral.Controls.Add(this.chkWorkUnemployedPain, 1, 12);
            this.tblGeneral.Controls.Add(this.chkWorkUnemployedNotPain, 0, 13);
            this.tblGeneral.Controls.Add(this.chkWorkHomeDuties, 1, 13);
            this.tblGeneral.Controls.Add(this.chkWorkLeavePain, 0, 14);
            this.tblGeneral.Controls.Add(this.chkWorkStudy, 1, 14);
            this.tblGeneral.Controls.Add(this.chkWorkVoluntary, 0, 15);
            this.tblGeneral.Controls.Add(this.chkWorkRetraining, 1, 15);
            this.tblGeneral.Controls.Add(this.chkWorkLimitedHours, 0, 16);
            this.tblGeneral.Controls.Add(this.lblHoursWorked, 0, 17);
            this.tblGeneral.Controls.Add(this.txtHoursWorked, 1, 17);
            this.tblGeneral.Controls.Add(this.lblWorkHoursAffected, 0, 18);
            this.tblGeneral.Controls.Add(this.cmbWorkHoursAffected, 1, 18);
            this.tblGeneral.Controls.Add(this.lblWorkTypeAffected, 0, 19);
            this.tblGeneral.Controls.Add(this.cmbWorkTypeAffected, 1, 19);
            this.tblGeneral.Controls.Add(this.lblStatusTitle, 0, 20);
            this.tblGeneral.Controls.Add(this.lblQuestionnaireComplete, 0, 21);
            this.tblGeneral.Controls.Add(this.cmbQuestionnaireComplete, 1, 21);
            this.tblGeneral.SetColumnSpan(this.lblHSUTitle, 2);
            this.tblGeneral.SetColumnSpan(this.lblWorkTitle, 2);
            this.tblGeneral.SetColumnSpan(this.lblStatusTitle, 2);
            this.tblGeneral.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblGeneral.Name = "tblGeneral";
            this.tblGeneral.RowCount = 22;
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblGeneral.Size = new System.Drawing.Size(715, 572);
            this.tblGeneral.TabIndex = 0;
            // 
            // txtHeight
            // 
            this.txtHeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHeight.Margin = new System.Windows.Forms.Padding(1);
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.TabIndex = 1;
            // 
            // lblHeight
            // 
            this.lblHeight.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeight.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.TabIndex = 0;
            this.lblHeight.Text = "Height (cm)";
            this.lblHeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWeight
            // 
            this.txtWeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWeight.Margin = new System.Windows.Forms.Padding(1);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.TabIndex = 3;
            // 
            // lblWeight
            // 
            this.lblWeight.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblWeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWeight.Margin = new System.Windows.Forms.Padding(0);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.TabIndex = 2;
            this.lblWeight.Text = "Weight (kg)";
            this.lblWeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPainDescription
            // 
            this.cmbPainDescription.BackColor = System.Drawing.Color.White;
            this.cmbPainDescription.DisplayMember = "Description";
            this.cmbPainDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPainDescription.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPainDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPainDescription.FormattingEnabled = true;
            this.cmbPainDescription.IsShort = false;
            this.cmbPainDescription.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPainDescription.Name = "cmbPainDescription";
            this.cmbPainDescription.TabIndex = 5;
            this.cmbPainDescription.ValueMember = "Code";
            // 
            // lblPainDescription
            // 
            this.lblPainDescription.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPainDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPainDescription.Margin = new System.Windows.Forms.Padding(0);
            this.lblPainDescription.Name = "lblPainDescription";
            this.lblPainDescription.TabIndex = 4;
            this.lblPainDescription.Text = "Which best describes your pain?";
            this.lblPainDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHSUTitle
            // 
            this.lblHSUTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHSUTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHSUTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHSUTitle.Name = "lblHSUTitle";
            this.lblHSUTitle.TabIndex = 6;
            this.lblHSUTitle.Text = "Number of times each health service was used because of pain (0 to 99)";
            this.lblHSUTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHSU_GP
            // 
            this.txtHSU_GP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_GP.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_GP.Name = "txtHSU_GP";
            this.txtHSU_GP.TabIndex = 8;
            // 
            // lblHSU_GP
            // 
            this.lblHSU_GP.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHSU_GP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHSU_GP.Margin = new System.Windows.Forms.Padding(0);
            this.lblHSU_GP.Name = "lblHSU_GP";
            this.lblHSU_GP.TabIndex = 7;
            this.lblHSU_GP.Text = "General practitioner (GP)";
            this.lblHSU_GP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHSU_Specialist
            // 
            this.txtHSU_Specialist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_Specialist.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_Specialist.Name = "txtHSU_Specialist";
            this.txtHSU_Specialist.TabIndex = 10;
            // 
            // lblHSU_Specialist
            // 
            this.lblHSU_Specialist.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHSU_Specialist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHSU_Specialist.Margin = new System.Windows.Forms.Padding(0);
            this.lblHSU_Specialist.Name = "lblHSU_Specialist";
            this.lblHSU_Specialist.TabIndex = 9;
            this.lblHSU_Specialist.Text = "Medical specialist";
            this.lblHSU_Specialist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHSU_AlliedHealth
            // 
            this.txtHSU_AlliedHealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_AlliedHealth.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_AlliedHealth.Name = "txtHSU_AlliedHealth";
            this.txtHSU_AlliedHealth.TabIndex = 12;
            // 
            // lblHSU_AlliedHealth
            // 
            this.lblHSU_AlliedHealth.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHSU_AlliedHealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHSU_AlliedHealth.Margin = new System.Windows.Forms.Padding(0);
            this.lblHSU_AlliedHealth.Name = "lblHSU_AlliedHealth";
            this.lblHSU_AlliedHealth.TabIndex = 11;
            this.lblHSU_AlliedHealth.Text = "Allied health professional";
            this.lblHSU_AlliedHealth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHSU_ED
            // 
            this.txtHSU_ED.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_ED.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_ED.Name = "txtHSU_ED";
            this.txtHSU_ED.TabIndex = 14;
            // 
            // lblHSU_ED
            // 
            this.lblHSU_ED.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHSU_ED.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHSU_ED.Margin = new System.Windows.Forms.Padding(0);
            this.lblHSU_ED.Name = "lblHSU_ED";
            this.lblHSU_ED.TabIndex = 13;
            this.lblHSU_ED.Text = "Emergency department";
            this.lblHSU_ED.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHSU_Hospital
            // 
            this.txtHSU_Hospital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_Hospital.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_Hospital.Name = "txtHSU_Hospital";
            this.txtHSU_Hospital.TabIndex = 16;
            // 
            // lblHSU_Hospital
            // 
            this.lblHSU_Hospital.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHSU_Hospital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHSU_Hospital.Margin = new System.Windows.Forms.Padding(0);
            this.lblHSU_Hospital.Name = "lblHSU_Hospital";
            this.lblHSU_Hospital.TabIndex = 15;
            this.lblHSU_Hospital.Text = "Hospital admissions";
            this.lblHSU_Hospital.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHSU_Tests
            // 
            this.txtHSU_Tests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHSU_Tests.Margin = new System.Windows.Forms.Padding(1);
            this.txtHSU_Tests.Name = "txtHSU_Tests";
            this.txtHSU_Tests.TabIndex = 18;
            // 
            // lblHSU_Tests
            // 
            this.lblHSU_Tests.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHSU_Tests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHSU_Tests.Margin = new System.Windows.Forms.Padding(0);
            this.lblHSU_Tests.Name = "lblHSU_Tests";
            this.lblHSU_Tests.TabIndex = 17;
            this.lblHSU_Tests.Text = "Diagnostic tests";
            this.lblHSU_Tests.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWorkTitle
            // 
            this.lblWorkTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblWorkTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWorkTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblWorkTitle.Name = "lblWorkTitle";
            this.lblWorkTitle.TabIndex = 19;
            this.lblWorkTitle.Text = "Work status (tick all that apply)";
            this.lblWorkTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWorkFullTime
            // 
            this.chkWorkFullTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkFullTime.Name = "chkWorkFullTime";
            this.chkWorkFullTime.TabIndex = 20;
            this.chkWorkFullTime.Text = "Working full-time";
            this.chkWorkFullTime.UseVisualStyleBackColor = true;
            // 
            // chkWorkPartTime
            // 
            this.chkWorkPartTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkPartTime.Name = "chkWorkPartTime";
            this.chkWorkPartTime.TabIndex = 21;
            this.chkWorkPartTime.Text = "Working part-time";
            this.chkWorkPartTime.UseVisualStyleBackColor = true;
            // 
            // chkWorkRetired
            // 
            this.chkWorkRetired.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkRetired.Name = "chkWorkRetired";
            this.chkWorkRetired.TabIndex = 22;
            this.chkWorkRetired.Text = "Retired";
            this.chkWorkRetired.UseVisualStyleBackColor = true;
            // 
            // chkWorkUnemployedPain
            // 
            this.chkWorkUnemployedPain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkUnemployedPain.Name = "chkWorkUnemployedPain";
            this.chkWorkUnemployedPain.TabIndex = 23;
            this.chkWorkUnemployedPain.Text = "Unemployed because of pain";
            this.chkWorkUnemployedPain.UseVisualStyleBackColor = true;
            // 
            // chkWorkUnemployedNotPain
            // 
            this.chkWorkUnemployedNotPain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkUnemployedNotPain.Name = "chkWorkUnemployedNotPain";
            this.chkWorkUnemployedNotPain.TabIndex = 24;
            this.chkWorkUnemployedNotPain.Text = "Unemployed for another reason";
            this.chkWorkUnemployedNotPain.UseVisualStyleBackColor = true;
            // 
            // chkWorkHomeDuties
            // 
            this.chkWorkHomeDuties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkHomeDuties.Name = "chkWorkHomeDuties";
            this.chkWorkHomeDuties.TabIndex = 25;
            this.chkWorkHomeDuties.Text = "Home duties";
            this.chkWorkHomeDuties.UseVisualStyleBackColor = true;
            // 
            // chkWorkLeavePain
            // 
            this.chkWorkLeavePain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkLeavePain.Name = "chkWorkLeavePain";
            this.chkWorkLeavePain.TabIndex = 26;
            this.chkWorkLeavePain.Text = "On leave because of pain";
            this.chkWorkLeavePain.UseVisualStyleBackColor = true;
            // 
            // chkWorkStudy
            // 
            this.chkWorkStudy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkStudy.Name = "chkWorkStudy";
            this.chkWorkStudy.TabIndex = 27;
            this.chkWorkStudy.Text = "Studying";
            this.chkWorkStudy.UseVisualStyleBackColor = true;
            // 
            // chkWorkVoluntary
            // 
            this.chkWorkVoluntary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkVoluntary.Name = "chkWorkVoluntary";
            this.chkWorkVoluntary.TabIndex = 28;
            this.chkWorkVoluntary.Text = "Voluntary work";
            this.chkWorkVoluntary.UseVisualStyleBackColor = true;
            // 
            // chkWorkRetraining
            // 
            this.chkWorkRetraining.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkRetraining.Name = "chkWorkRetraining";
            this.chkWorkRetraining.TabIndex = 29;
            this.chkWorkRetraining.Text = "Retraining";
            this.chkWorkRetraining.UseVisualStyleBackColor = true;
            // 
            // chkWorkLimitedHours
            // 
            this.chkWorkLimitedHours.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkLimitedHours.Name = "chkWorkLimitedHours";
            this.chkWorkLimitedHours.TabIndex = 30;
            this.chkWorkLimitedHours.Text = "Working limited hours";
            this.chkWorkLimitedHours.UseVisualStyleBackColor = true;
            // 
            // txtHoursWorked
            // 
            this.txtHoursWorked.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHoursWorked.Margin = new System.Windows.Forms.Padding(1);
            this.txtHoursWorked.Name = "txtHoursWorked";
            this.txtHoursWorked.TabIndex = 32;
            // 
            // lblHoursWorked
            // 
            this.lblHoursWorked.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHoursWorked.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHoursWorked.Margin = new System.Windows.Forms.Padding(0);
            this.lblHoursWorked.Name = "lblHoursWorked";
            this.lblHoursWorked.TabIndex = 31;
            this.lblHoursWorked.Text = "Hours worked in the past week";
            this.lblHoursWorked.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbWorkHoursAffected
            // 
            this.cmbWorkHoursAffected.BackColor = System.Drawing.Color.White;
            this.cmbWorkHoursAffected.DisplayMember = "Description";
            this.cmbWorkHoursAffected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbWorkHoursAffected.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWorkHoursAffected.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbWorkHoursAffected.FormattingEnabled = true;
            this.cmbWorkHoursAffected.IsShort = false;
            this.cmbWorkHoursAffected.Margin = new System.Windows.Forms.Padding(1);
            this.cmbWorkHoursAffected.Name = "cmbWorkHoursAffected";
            this.cmbWorkHoursAffected.TabIndex = 34;
            this.cmbWorkHoursAffected.ValueMember = "Code";
            // 
            // lblWorkHoursAffected
            // 
            this.lblWorkHoursAffected.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblWorkHoursAffected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWorkHoursAffected.Margin = new System.Windows.Forms.Padding(0);
            this.lblWorkHoursAffected.Name = "lblWorkHoursAffected";
            this.lblWorkHoursAffected.TabIndex = 33;
            this.lblWorkHoursAffected.Text = "Pain affected the hours worked?";
            this.lblWorkHoursAffected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbWorkTypeAffected
            // 
            this.cmbWorkTypeAffected.BackColor = System.Drawing.Color.White;
            this.cmbWorkTypeAffected.DisplayMember = "Description";
            this.cmbWorkTypeAffected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbWorkTypeAffected.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWorkTypeAffected.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbWorkTypeAffected.FormattingEnabled = true;
            this.cmbWorkTypeAffected.IsShort = false;
            this.cmbWorkTypeAffected.Margin = new System.Windows.Forms.Padding(1);
            this.cmbWorkTypeAffected.Name = "cmbWorkTypeAffected";
            this.cmbWorkTypeAffected.TabIndex = 36;
            this.cmbWorkTypeAffected.ValueMember = "Code";
            // 
            // lblWorkTypeAffected
            // 
            this.lblWorkTypeAffected.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblWorkTypeAffected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWorkTypeAffected.Margin = new System.Windows.Forms.Padding(0);
            this.lblWorkTypeAffected.Name = "lblWorkTypeAffected";
            this.lblWorkTypeAffected.TabIndex = 35;
            this.lblWorkTypeAffected.Text = "Pain affected the type of work?";
            this.lblWorkTypeAffected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStatusTitle
            // 
            this.lblStatusTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblStatusTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStatusTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblStatusTitle.Name = "lblStatusTitle";
            this.lblStatusTitle.TabIndex = 37;
            this.lblStatusTitle.Text = "Office use only";
            this.lblStatusTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbQuestionnaireComplete
            // 
            this.cmbQuestionnaireComplete.BackColor = System.Drawing.Color.White;
            this.cmbQuestionnaireComplete.DisplayMember = "Description";
            this.cmbQuestionnaireComplete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbQuestionnaireComplete.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQuestionnaireComplete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbQuestionnaireComplete.FormattingEnabled = true;
            this.cmbQuestionnaireComplete.IsShort = false;
            this.cmbQuestionnaireComplete.Margin = new System.Windows.Forms.Padding(1);
            this.cmbQuestionnaireComplete.Name = "cmbQuestionnaireComplete";
            this.cmbQuestionnaireComplete.TabIndex = 39;
            this.cmbQuestionnaireComplete.ValueMember = "Code";
            // 
            // lblQuestionnaireComplete
            // 
            this.lblQuestionnaireComplete.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblQuestionnaireComplete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQuestionnaireComplete.Margin = new System.Windows.Forms.Padding(0);
            this.lblQuestionnaireComplete.Name = "lblQuestionnaireComplete";
            this.lblQuestionnaireComplete.TabIndex = 38;
            this.lblQuestionnaireComplete.Text = "Questionnaire complete?";
            this.lblQuestionnaireComplete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPainSiteMain
            // 
            this.tabPainSiteMain.AutoScroll = true;
            this.tabPainSiteMain.Controls.Add(this.lblPainSiteMainTitle);
            this.tabPainSiteMain.Controls.Add(this.cusPainSiteMain);
            this.tabPainSiteMain.Name = "tabPainSiteMain";
            this.tabPainSiteMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPainSiteMain.TabIndex = 1;
            this.tabPainSiteMain.Text = "Main pain site";
            this.tabPainSiteMain.UseVisualStyleBackColor = true;
            // 
            // lblPainSiteMainTitle
            // 
            this.lblPainSiteMainTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPainSiteMainTitle.Dock = System.Windows.Forms.DockStyle.None;
            this.lblPainSiteMainTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPainSiteMainTitle.Location = new System.Drawing.Point(3, 3);
            this.lblPainSiteMainTitle.Name = "lblPainSiteMainTitle";
            this.lblPainSiteMainTitle.Size = new System.Drawing.Size(650, 30);
            this.lblPainSiteMainTitle.TabIndex = 0;
            this.lblPainSiteMainTitle.Text = "Tick the one area where the main pain is";
            this.lblPainSiteMainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cusPainSiteMain
            // 
            this.cusPainSiteMain.Location = new System.Drawing.Point(3, 33);
            this.cusPainSiteMain.Name = "cusPainSiteMain";
            this.cusPainSiteMain.Size = new System.Drawing.Size(650, 650);
            this.cusPainSiteMain.TabIndex = 1;
            // 
            // tabPainSiteOther
            // 
            this.tabPainSiteOther.AutoScroll = true;
            this.tabPainSiteOther.Controls.Add(this.lblPainSiteOtherTitle);
            this.tabPainSiteOther.Controls.Add(this.cusPainSiteOther);
            this.tabPainSiteOther.Name = "tabPainSiteOther";
            this.tabPainSiteOther.Padding = new System.Windows.Forms.Padding(3);
            this.tabPainSiteOther.TabIndex = 2;
            this.tabPainSiteOther.Text = "Other pain sites";
            this.tabPainSiteOther.UseVisualStyleBackColor = true;
            // 
            // lblPainSiteOtherTitle
            // 
            this.lblPainSiteOtherTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPainSiteOtherTitle.Dock = System.Windows.Forms.DockStyle.None;
            this.lblPainSiteOtherTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPainSiteOtherTitle.Location = new System.Drawing.Point(3, 3);
            this.lblPainSiteOtherTitle.Name = "lblPainSiteOtherTitle";
            this.lblPainSiteOtherTitle.Size = new System.Drawing.Size(650, 30);
            this.lblPainSiteOtherTitle.TabIndex = 0;
            this.lblPainSiteOtherTitle.Text = "Tick every other area where there is pain";
            this.lblPainSiteOtherTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cusPainSiteOther
            // 
            this.cusPainSiteOther.Location = new System.Drawing.Point(3, 33);
            this.cusPainSiteOther.Name = "cusPainSiteOther";
            this.cusPainSiteOther.Size = new System.Drawing.Size(650, 650);
            this.cusPainSiteOther.TabIndex = 1;
            // 
            // tabMedications
            // 
            this.tabMedications.Controls.Add(this.grdMedications);
            this.tabMedications.Controls.Add(this.btnAddMedication);
            this.tabMedications.Name = "tabMedications";
            this.tabMedications.Padding = new System.Windows.Forms.Padding(3);
            this.tabMedications.TabIndex = 3;
            this.tabMedications.Text = "Medications";
            this.tabMedications.UseVisualStyleBackColor = true;
            // 
            // grdMedications
            // 
            this.grdMedications.AllowUserToAddRows = false;
            this.grdMedications.AllowUserToDeleteRows = false;
            this.grdMedications.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdMedications.BackgroundColor = System.Drawing.Color.White;
            this.grdMedications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMedications.Name = "grdMedications";
            this.grdMedications.RowHeadersVisible = false;
            this.grdMedications.TabIndex = 0;
            this.grdMedications.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdMedications_CellContentClick);
            // 
            // btnAddMedication
            // 
            this.btnAddMedication.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnAddMedication.Name = "btnAddMedication";
            this.btnAddMedication.Size = new System.Drawing.Size(724, 30);
            this.btnAddMedication.TabIndex = 1;
            this.btnAddMedication.Text = "Add medication";
            this.btnAddMedication.UseVisualStyleBackColor = true;
            this.btnAddMedication.Click += new System.EventHandler(this.btnAddMedication_Click);
            // 
            // tabBPI
            // 
            this.tabBPI.AutoScroll = true;
            this.tabBPI.Controls.Add(this.tblBPI);
            this.tabBPI.Controls.Add(this.lblBPITitle);
            this.tabBPI.Name = "tabBPI";
            this.tabBPI.Padding = new System.Windows.Forms.Padding(3);
            this.tabBPI.TabIndex = 4;
            this.tabBPI.Text = "Pain (BPI)";
            this.tabBPI.UseVisualStyleBackColor = true;
            // 
            // lblBPITitle
            // 
            this.lblBPITitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblBPITitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBPITitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblBPITitle.Name = "lblBPITitle";
            this.lblBPITitle.Size = new System.Drawing.Size(715, 30);
            this.lblBPITitle.TabIndex = 1;
            this.lblBPITitle.Text = "Enter each answer from 0 to 10";
            this.lblBPITitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblBPI
            // 
            this.tblBPI.AutoSize = true;
            this.tblBPI.ColumnCount = 2;
            this.tblBPI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblBPI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblBPI.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblBPI.Name = "tblBPI";
            this.tblBPI.TabIndex = 0;
            // 
            // tabDASS
            // 
            this.tabDASS.AutoScroll = true;
            this.tabDASS.Controls.Add(this.tblDASS);
            this.tabDASS.Controls.Add(this.lblDASSTitle);
            this.tabDASS.Name = "tabDASS";
            this.tabDASS.Padding = new System.Windows.Forms.Padding(3);
            this.tabDASS.TabIndex = 5;
            this.tabDASS.Text = "DASS-21";
            this.tabDASS.UseVisualStyleBackColor = true;
            // 
            // lblDASSTitle
            // 
            this.lblDASSTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblDASSTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDASSTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblDASSTitle.Name = "lblDASSTitle";
            this.lblDASSTitle.Size = new System.Drawing.Size(715, 30);
            this.lblDASSTitle.TabIndex = 1;
            this.lblDASSTitle.Text = "Enter each answer from 0 to 3";
            this.lblDASSTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblDASS
            // 
            this.tblDASS.AutoSize = true;
            this.tblDASS.ColumnCount = 2;
            this.tblDASS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDASS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblDASS.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDASS.Name = "tblDASS";
            this.tblDASS.TabIndex = 0;
            // 
            // tabPSEQ
            // 
            this.tabPSEQ.AutoScroll = true;
            this.tabPSEQ.Controls.Add(this.tblPSEQ);
            this.tabPSEQ.Controls.Add(this.lblPSEQTitle);
            this.tabPSEQ.Name = "tabPSEQ";
            this.tabPSEQ.Padding = new System.Windows.Forms.Padding(3);
            this.tabPSEQ.TabIndex = 6;
            this.tabPSEQ.Text = "PSEQ";
            this.tabPSEQ.UseVisualStyleBackColor = true;
            // 
            // lblPSEQTitle
            // 
            this.lblPSEQTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPSEQTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPSEQTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPSEQTitle.Name = "lblPSEQTitle";
            this.lblPSEQTitle.Size = new System.Drawing.Size(715, 30);
            this.lblPSEQTitle.TabIndex = 1;
            this.lblPSEQTitle.Text = "Enter each answer from 0 to 6";
            this.lblPSEQTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblPSEQ
            // 
            this.tblPSEQ.AutoSize = true;
            this.tblPSEQ.ColumnCount = 2;
            this.tblPSEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPSEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblPSEQ.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPSEQ.Name = "tblPSEQ";
            this.tblPSEQ.TabIndex = 0;
            // 
            // tabPCS
            // 
            this.tabPCS.AutoScroll = true;
            this.tabPCS.Controls.Add(this.tblPCS);
            this.tabPCS.Controls.Add(this.lblPCSTitle);
            this.tabPCS.Name = "tabPCS";
            this.tabPCS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPCS.TabIndex = 7;
            this.tabPCS.Text = "PCS";
            this.tabPCS.UseVisualStyleBackColor = true;
            // 
            // lblPCSTitle
            // 
            this.lblPCSTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPCSTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPCSTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPCSTitle.Name = "lblPCSTitle";
            this.lblPCSTitle.Size = new System.Drawing.Size(715, 30);
            this.lblPCSTitle.TabIndex = 1;
            this.lblPCSTitle.Text = "Enter each answer from 0 to 4";
            this.lblPCSTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblPCS
            // 
            this.tblPCS.AutoSize = true;
            this.tblPCS.ColumnCount = 2;
            this.tblPCS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPCS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblPCS.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPCS.Name = "tblPCS";
            this.tblPCS.TabIndex = 0;
            // 
            // frmESurveyDetails_v1
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(746, 612);
            this.Controls.Add(this.tabControlQuestionnaire);
            this.Controls.Add(this.flowButtons);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.MinimumSize = new System.Drawing.Size(752, 650);
            this.Name = "frmESurveyDetails_v1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update and complete the questionnaire";
            this.Load += new System.EventHandler(this.frmESurveyDetails_v1_Load);
            this.pnlHeader.ResumeLayout(false);
            this.tblHeader.ResumeLayout(false);
            this.tblHeader.PerformLayout();
            this.flowButtons.ResumeLayout(false);
            this.tabControlQuestionnaire.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tblGeneral.ResumeLayout(false);
            this.tblGeneral.PerformLayout();
            this.tabPainSiteMain.ResumeLayout(false);
            this.tabPainSiteOther.ResumeLayout(false);
            this.tabMedications.ResumeLayout(false);
            this.tabBPI.ResumeLayout(false);
            this.tblBPI.ResumeLayout(false);
            this.tblBPI.PerformLayout();
            this.tabDASS.ResumeLayout(false);
            this.tblDASS.ResumeLayout(false);
            this.tblDASS.PerformLayout();
            this.tabPSEQ.ResumeLayout(false);
            this.tblPSEQ.ResumeLayout(false);
            this.tblPSEQ.PerformLayout();
            this.tabPCS.ResumeLayout(false);
            this.tblPCS.ResumeLayout(false);
            this.tblPCS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMedications)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.TableLayoutPanel tblHeader;
        private System.Windows.Forms.Label lblPatientName;
        private System.Windows.Forms.Label lblCompletionDate;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpQuestionnaireCompletionDate;
        private System.Windows.Forms.FlowLayoutPanel flowButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.TabControl tabControlQuestionnaire;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TableLayoutPanel tblGeneral;
        private System.Windows.Forms.TextBox txtHeight;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.TextBox txtWeight;
        private System.Windows.Forms.Label lblWeight;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPainDescription;
        private System.Windows.Forms.Label lblPainDescription;
        private System.Windows.Forms.Label lblHSUTitle;
        private System.Windows.Forms.TextBox txtHSU_GP;
        private System.Windows.Forms.Label lblHSU_GP;
        private System.Windows.Forms.TextBox txtHSU_Specialist;
        private System.Windows.Forms.Label lblHSU_Specialist;
        private System.Windows.Forms.TextBox txtHSU_AlliedHealth;
        private System.Windows.Forms.Label lblHSU_AlliedHealth;
        private System.Windows.Forms.TextBox txtHSU_ED;
        private System.Windows.Forms.Label lblHSU_ED;
        private System.Windows.Forms.TextBox txtHSU_Hospital;
        private System.Windows.Forms.Label lblHSU_Hospital;
        private System.Windows.Forms.TextBox txtHSU_Tests;
        private System.Windows.Forms.Label lblHSU_Tests;
        private System.Windows.Forms.Label lblWorkTitle;
        private System.Windows.Forms.CheckBox chkWorkFullTime;
        private System.Windows.Forms.CheckBox chkWorkPartTime;
        private System.Windows.Forms.CheckBox chkWorkRetired;
        private System.Windows.Forms.CheckBox chkWorkUnemployedPain;
        private System.Windows.Forms.CheckBox chkWorkUnemployedNotPain;
        private System.Windows.Forms.CheckBox chkWorkHomeDuties;
        private System.Windows.Forms.CheckBox chkWorkLeavePain;
        private System.Windows.Forms.CheckBox chkWorkStudy;
        private System.Windows.Forms.CheckBox chkWorkVoluntary;
        private System.Windows.Forms.CheckBox chkWorkRetraining;
        private System.Windows.Forms.CheckBox chkWorkLimitedHours;
        private System.Windows.Forms.TextBox txtHoursWorked;
        private System.Windows.Forms.Label lblHoursWorked;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbWorkHoursAffected;
        private System.Windows.Forms.Label lblWorkHoursAffected;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbWorkTypeAffected;
        private System.Windows.Forms.Label lblWorkTypeAffected;
        private System.Windows.Forms.Label lblStatusTitle;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbQuestionnaireComplete;
        private System.Windows.Forms.Label lblQuestionnaireComplete;
        private System.Windows.Forms.TabPage tabPainSiteMain;
        private System.Windows.Forms.Label lblPainSiteMainTitle;
        private epiCentre.Forms.zalmeNia.UserControls.CustomBodyMap cusPainSiteMain;
        private System.Windows.Forms.TabPage tabPainSiteOther;
        private System.Windows.Forms.Label lblPainSiteOtherTitle;
        private epiCentre.Forms.zalmeNia.UserControls.CustomBodyMap cusPainSiteOther;
        private System.Windows.Forms.TabPage tabMedications;
        private epiCentre.Forms.zalmeNia.UserControls.DataGridViewMedication grdMedications;
        private System.Windows.Forms.Button btnAddMedication;
        private System.Windows.Forms.TabPage tabBPI;
        private System.Windows.Forms.Label lblBPITitle;
        private System.Windows.Forms.TableLayoutPanel tblBPI;
        private System.Windows.Forms.TabPage tabDASS;
        private System.Windows.Forms.Label lblDASSTitle;
        private System.Windows.Forms.TableLayoutPanel tblDASS;
        private System.Windows.Forms.TabPage tabPSEQ;
        private System.Windows.Forms.Label lblPSEQTitle;
        private System.Windows.Forms.TableLayoutPanel tblPSEQ;
        private System.Windows.Forms.TabPage tabPCS;
        private System.Windows.Forms.Label lblPCSTitle;
        private System.Windows.Forms.TableLayoutPanel tblPCS;
        private System.Windows.Forms.ToolTip InfoTooltip;
    }
}
