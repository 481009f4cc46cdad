namespace epiCentre.Forms.RENRATRA
{
    partial class frmPMedicalHistory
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
            this.lblPatientName = new System.Windows.Forms.Label();
            this.lblPatientDetails = new System.Windows.Forms.Label();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblEpisodes = new System.Windows.Forms.Label();
            this.btnAddEpisode = new System.Windows.Forms.Button();
            this.btnEditEpisode = new System.Windows.Forms.Button();
            this.btnDeleteEpisode = new System.Windows.Forms.Button();
            this.btnPatientReport = new System.Windows.Forms.Button();
            this.lblNoEpisode = new System.Windows.Forms.Label();
            this.pnlEpisodesHeader = new System.Windows.Forms.Panel();
            this.grdEpisodes = new System.Windows.Forms.DataGridView();
            this.lblAssessments = new System.Windows.Forms.Label();
            this.lblNewAssessment = new System.Windows.Forms.Label();
            this.dtpAssessmentDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.dtpAssessmentTime = new System.Windows.Forms.DateTimePicker();
            this.cmbAssessmentPhase = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.btnAddAssessment = new System.Windows.Forms.Button();
            this.pnlAssessmentsHeader = new System.Windows.Forms.Panel();
            this.tblAssessmentLegend = new System.Windows.Forms.TableLayoutPanel();
            this.lblLegend0 = new System.Windows.Forms.Label();
            this.lblLegend1 = new System.Windows.Forms.Label();
            this.lblLegend2 = new System.Windows.Forms.Label();
            this.lblLegend3 = new System.Windows.Forms.Label();
            this.lblLegend4 = new System.Windows.Forms.Label();
            this.lblLegend5 = new System.Windows.Forms.Label();
            this.lblLegend6 = new System.Windows.Forms.Label();
            this.lblLegend7 = new System.Windows.Forms.Label();
            this.lblLegend8 = new System.Windows.Forms.Label();
            this.lblLegend9 = new System.Windows.Forms.Label();
            this.lblLegend10 = new System.Windows.Forms.Label();
            this.lblLegend11 = new System.Windows.Forms.Label();
            this.lblLegend12 = new System.Windows.Forms.Label();
            this.lblLegend13 = new System.Windows.Forms.Label();
            this.lblLegend14 = new System.Windows.Forms.Label();
            this.lblLegend15 = new System.Windows.Forms.Label();
            this.lblLegend16 = new System.Windows.Forms.Label();
            this.lblLegend17 = new System.Windows.Forms.Label();
            this.lblLegend18 = new System.Windows.Forms.Label();
            this.lblLegend19 = new System.Windows.Forms.Label();
            this.lblLegend20 = new System.Windows.Forms.Label();
            this.lblLegend21 = new System.Windows.Forms.Label();
            this.lblLegend22 = new System.Windows.Forms.Label();
            this.lblLegend23 = new System.Windows.Forms.Label();
            this.assessmentListPanel = new epiCentre.Forms.RENRATRA.UserControls.AssessmentListPanel();
            this.pnlAssessments = new System.Windows.Forms.Panel();
            this.lblPhases = new System.Windows.Forms.Label();
            this.lblNoPhase = new System.Windows.Forms.Label();
            this.pnlPhasesHeader = new System.Windows.Forms.Panel();
            this.grdPhases = new System.Windows.Forms.DataGridView();
            this.lblEncounters = new System.Windows.Forms.Label();
            this.btnAddEncounter = new System.Windows.Forms.Button();
            this.btnEditEncounter = new System.Windows.Forms.Button();
            this.lblNoEncounter = new System.Windows.Forms.Label();
            this.pnlEncountersHeader = new System.Windows.Forms.Panel();
            this.grdEncounters = new System.Windows.Forms.DataGridView();
            this.pnlHeader.SuspendLayout();
            this.pnlEpisodesHeader.SuspendLayout();
            this.pnlAssessmentsHeader.SuspendLayout();
            this.tblAssessmentLegend.SuspendLayout();
            this.pnlAssessments.SuspendLayout();
            this.pnlPhasesHeader.SuspendLayout();
            this.pnlEncountersHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdEpisodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPhases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEncounters)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPatientName
            // 
            this.lblPatientName.AutoSize = true;
            this.lblPatientName.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatientName.Location = new System.Drawing.Point(10, 8);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.TabIndex = 1;
            this.lblPatientName.Text = "";
            // 
            // lblPatientDetails
            // 
            this.lblPatientDetails.AutoSize = true;
            this.lblPatientDetails.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatientDetails.Location = new System.Drawing.Point(10, 36);
            this.lblPatientDetails.Name = "lblPatientDetails";
            this.lblPatientDetails.TabIndex = 2;
            this.lblPatientDetails.Text = "";
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.lblPatientName);
            this.pnlHeader.Controls.Add(this.lblPatientDetails);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1000, 64);
            this.pnlHeader.TabIndex = 3;
            // 
            // lblEpisodes
            // 
            this.lblEpisodes.AutoSize = true;
            this.lblEpisodes.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisodes.Location = new System.Drawing.Point(10, 12);
            this.lblEpisodes.Name = "lblEpisodes";
            this.lblEpisodes.TabIndex = 4;
            this.lblEpisodes.Text = "Episodes";
            // 
            // btnAddEpisode
            // 
            this.btnAddEpisode.Location = new System.Drawing.Point(130, 6);
            this.btnAddEpisode.Name = "btnAddEpisode";
            this.btnAddEpisode.Size = new System.Drawing.Size(110, 28);
            this.btnAddEpisode.TabIndex = 5;
            this.btnAddEpisode.Text = "Add episode";
            this.btnAddEpisode.UseVisualStyleBackColor = true;
            this.btnAddEpisode.Click += new System.EventHandler(this.btnAddEpisode_Click);
            // 
            // btnEditEpisode
            // 
            this.btnEditEpisode.Location = new System.Drawing.Point(246, 6);
            this.btnEditEpisode.Name = "btnEditEpisode";
            this.btnEditEpisode.Size = new System.Drawing.Size(110, 28);
            this.btnEditEpisode.TabIndex = 6;
            this.btnEditEpisode.Text = "Edit episode";
            this.btnEditEpisode.UseVisualStyleBackColor = true;
            this.btnEditEpisode.Click += new System.EventHandler(this.btnEditEpisode_Click);
            // 
            // btnDeleteEpisode
            // 
            this.btnDeleteEpisode.Location = new System.Drawing.Point(362, 6);
            this.btnDeleteEpisode.Name = "btnDeleteEpisode";
            this.btnDeleteEpisode.Size = new System.Drawing.Size(120, 28);
            this.btnDeleteEpisode.TabIndex = 7;
            this.btnDeleteEpisode.Text = "Delete episode";
            this.btnDeleteEpisode.UseVisualStyleBackColor = true;
            this.btnDeleteEpisode.Click += new System.EventHandler(this.btnDeleteEpisode_Click);
            // 
            // btnPatientReport
            // 
            this.btnPatientReport.Location = new System.Drawing.Point(488, 6);
            this.btnPatientReport.Name = "btnPatientReport";
            this.btnPatientReport.Size = new System.Drawing.Size(120, 28);
            this.btnPatientReport.TabIndex = 8;
            this.btnPatientReport.Text = "Patient report";
            this.btnPatientReport.UseVisualStyleBackColor = true;
            this.btnPatientReport.Click += new System.EventHandler(this.btnPatientReport_Click);
            // 
            // lblNoEpisode
            // 
            this.lblNoEpisode.AutoSize = true;
            this.lblNoEpisode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNoEpisode.Location = new System.Drawing.Point(620, 12);
            this.lblNoEpisode.Name = "lblNoEpisode";
            this.lblNoEpisode.TabIndex = 9;
            this.lblNoEpisode.Text = "This patient has no episode yet.";
            this.lblNoEpisode.Visible = false;
            // 
            // pnlEpisodesHeader
            // 
            this.pnlEpisodesHeader.Controls.Add(this.lblEpisodes);
            this.pnlEpisodesHeader.Controls.Add(this.btnAddEpisode);
            this.pnlEpisodesHeader.Controls.Add(this.btnEditEpisode);
            this.pnlEpisodesHeader.Controls.Add(this.btnDeleteEpisode);
            this.pnlEpisodesHeader.Controls.Add(this.btnPatientReport);
            this.pnlEpisodesHeader.Controls.Add(this.lblNoEpisode);
            this.pnlEpisodesHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEpisodesHeader.Name = "pnlEpisodesHeader";
            this.pnlEpisodesHeader.Size = new System.Drawing.Size(1000, 40);
            this.pnlEpisodesHeader.TabIndex = 10;
            // 
            // grdEpisodes
            // 
            this.grdEpisodes.AllowUserToAddRows = false;
            this.grdEpisodes.AllowUserToDeleteRows = false;
            this.grdEpisodes.AllowUserToResizeRows = false;
            this.grdEpisodes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdEpisodes.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdEpisodes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdEpisodes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdEpisodes.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.grdEpisodes.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.grdEpisodes.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdEpisodes.MultiSelect = false;
            this.grdEpisodes.Name = "grdEpisodes";
            this.grdEpisodes.ReadOnly = true;
            this.grdEpisodes.RowHeadersVisible = false;
            this.grdEpisodes.RowTemplate.Height = 26;
            this.grdEpisodes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdEpisodes.Size = new System.Drawing.Size(1000, 140);
            this.grdEpisodes.TabIndex = 11;
            this.grdEpisodes.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            this.grdEpisodes.SelectionChanged += new System.EventHandler(this.grdEpisodes_SelectionChanged);
            // 
            // lblAssessments
            // 
            this.lblAssessments.AutoSize = true;
            this.lblAssessments.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblAssessments.Location = new System.Drawing.Point(10, 12);
            this.lblAssessments.Name = "lblAssessments";
            this.lblAssessments.TabIndex = 12;
            this.lblAssessments.Text = "Assessments";
            // 
            // lblNewAssessment
            // 
            this.lblNewAssessment.AutoSize = true;
            this.lblNewAssessment.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNewAssessment.Location = new System.Drawing.Point(150, 13);
            this.lblNewAssessment.Name = "lblNewAssessment";
            this.lblNewAssessment.TabIndex = 13;
            this.lblNewAssessment.Text = "New assessment";
            // 
            // dtpAssessmentDate
            // 
            this.dtpAssessmentDate.Checked = false;
            this.dtpAssessmentDate.CustomFormat = "dd/MM/yyyy";
            this.dtpAssessmentDate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpAssessmentDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAssessmentDate.Location = new System.Drawing.Point(270, 8);
            this.dtpAssessmentDate.Name = "dtpAssessmentDate";
            this.dtpAssessmentDate.ShowCheckBox = true;
            this.dtpAssessmentDate.Size = new System.Drawing.Size(140, 23);
            this.dtpAssessmentDate.TabIndex = 14;
            this.dtpAssessmentDate.Value = new System.DateTime(0L);
            // 
            // dtpAssessmentTime
            // 
            this.dtpAssessmentTime.CustomFormat = "HH:mm";
            this.dtpAssessmentTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dtpAssessmentTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAssessmentTime.Location = new System.Drawing.Point(416, 8);
            this.dtpAssessmentTime.Name = "dtpAssessmentTime";
            this.dtpAssessmentTime.ShowUpDown = true;
            this.dtpAssessmentTime.Size = new System.Drawing.Size(80, 23);
            this.dtpAssessmentTime.TabIndex = 15;
            // 
            // cmbAssessmentPhase
            // 
            this.cmbAssessmentPhase.DisplayMember = "Description";
            this.cmbAssessmentPhase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAssessmentPhase.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbAssessmentPhase.Location = new System.Drawing.Point(502, 8);
            this.cmbAssessmentPhase.Name = "cmbAssessmentPhase";
            this.cmbAssessmentPhase.Size = new System.Drawing.Size(150, 24);
            this.cmbAssessmentPhase.TabIndex = 16;
            this.cmbAssessmentPhase.ValueMember = "Code";
            // 
            // btnAddAssessment
            // 
            this.btnAddAssessment.Location = new System.Drawing.Point(660, 6);
            this.btnAddAssessment.Name = "btnAddAssessment";
            this.btnAddAssessment.Size = new System.Drawing.Size(130, 28);
            this.btnAddAssessment.TabIndex = 17;
            this.btnAddAssessment.Text = "Add assessment";
            this.btnAddAssessment.UseVisualStyleBackColor = true;
            this.btnAddAssessment.Click += new System.EventHandler(this.btnAddAssessment_Click);
            // 
            // pnlAssessmentsHeader
            // 
            this.pnlAssessmentsHeader.Controls.Add(this.lblAssessments);
            this.pnlAssessmentsHeader.Controls.Add(this.lblNewAssessment);
            this.pnlAssessmentsHeader.Controls.Add(this.dtpAssessmentDate);
            this.pnlAssessmentsHeader.Controls.Add(this.dtpAssessmentTime);
            this.pnlAssessmentsHeader.Controls.Add(this.cmbAssessmentPhase);
            this.pnlAssessmentsHeader.Controls.Add(this.btnAddAssessment);
            this.pnlAssessmentsHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAssessmentsHeader.Name = "pnlAssessmentsHeader";
            this.pnlAssessmentsHeader.Size = new System.Drawing.Size(1000, 40);
            this.pnlAssessmentsHeader.TabIndex = 18;
            // 
            // lblLegend0
            // 
            this.lblLegend0.AutoSize = false;
            this.lblLegend0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend0.Location = new System.Drawing.Point(0, 0);
            this.lblLegend0.Name = "lblLegend0";
            this.lblLegend0.Size = new System.Drawing.Size(190, 20);
            this.lblLegend0.TabIndex = 19;
            this.lblLegend0.Text = "Date";
            this.lblLegend0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend0.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend1
            // 
            this.lblLegend1.AutoSize = false;
            this.lblLegend1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend1.Location = new System.Drawing.Point(0, 0);
            this.lblLegend1.Name = "lblLegend1";
            this.lblLegend1.Size = new System.Drawing.Size(190, 20);
            this.lblLegend1.TabIndex = 20;
            this.lblLegend1.Text = "Time";
            this.lblLegend1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend1.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend2
            // 
            this.lblLegend2.AutoSize = false;
            this.lblLegend2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend2.Location = new System.Drawing.Point(0, 0);
            this.lblLegend2.Name = "lblLegend2";
            this.lblLegend2.Size = new System.Drawing.Size(190, 20);
            this.lblLegend2.TabIndex = 21;
            this.lblLegend2.Text = "Phase";
            this.lblLegend2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend2.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend3
            // 
            this.lblLegend3.AutoSize = false;
            this.lblLegend3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend3.Location = new System.Drawing.Point(0, 0);
            this.lblLegend3.Name = "lblLegend3";
            this.lblLegend3.Size = new System.Drawing.Size(190, 20);
            this.lblLegend3.TabIndex = 22;
            this.lblLegend3.Text = "RUG-ADL";
            this.lblLegend3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend3.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLegend3.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblLegend3.ForeColor = System.Drawing.Color.White;
            // 
            // lblLegend4
            // 
            this.lblLegend4.AutoSize = false;
            this.lblLegend4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend4.Location = new System.Drawing.Point(0, 0);
            this.lblLegend4.Name = "lblLegend4";
            this.lblLegend4.Size = new System.Drawing.Size(190, 20);
            this.lblLegend4.TabIndex = 23;
            this.lblLegend4.Text = "Bed mobility";
            this.lblLegend4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend4.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend5
            // 
            this.lblLegend5.AutoSize = false;
            this.lblLegend5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend5.Location = new System.Drawing.Point(0, 0);
            this.lblLegend5.Name = "lblLegend5";
            this.lblLegend5.Size = new System.Drawing.Size(190, 20);
            this.lblLegend5.TabIndex = 24;
            this.lblLegend5.Text = "Toileting";
            this.lblLegend5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend5.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend6
            // 
            this.lblLegend6.AutoSize = false;
            this.lblLegend6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend6.Location = new System.Drawing.Point(0, 0);
            this.lblLegend6.Name = "lblLegend6";
            this.lblLegend6.Size = new System.Drawing.Size(190, 20);
            this.lblLegend6.TabIndex = 25;
            this.lblLegend6.Text = "Transfers";
            this.lblLegend6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend6.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend7
            // 
            this.lblLegend7.AutoSize = false;
            this.lblLegend7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend7.Location = new System.Drawing.Point(0, 0);
            this.lblLegend7.Name = "lblLegend7";
            this.lblLegend7.Size = new System.Drawing.Size(190, 20);
            this.lblLegend7.TabIndex = 26;
            this.lblLegend7.Text = "Eating";
            this.lblLegend7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend7.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend8
            // 
            this.lblLegend8.AutoSize = false;
            this.lblLegend8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend8.Location = new System.Drawing.Point(0, 0);
            this.lblLegend8.Name = "lblLegend8";
            this.lblLegend8.Size = new System.Drawing.Size(190, 20);
            this.lblLegend8.TabIndex = 27;
            this.lblLegend8.Text = "Problem severity (PCPSS)";
            this.lblLegend8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend8.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLegend8.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblLegend8.ForeColor = System.Drawing.Color.White;
            // 
            // lblLegend9
            // 
            this.lblLegend9.AutoSize = false;
            this.lblLegend9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend9.Location = new System.Drawing.Point(0, 0);
            this.lblLegend9.Name = "lblLegend9";
            this.lblLegend9.Size = new System.Drawing.Size(190, 20);
            this.lblLegend9.TabIndex = 28;
            this.lblLegend9.Text = "Pain";
            this.lblLegend9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend9.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend10
            // 
            this.lblLegend10.AutoSize = false;
            this.lblLegend10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend10.Location = new System.Drawing.Point(0, 0);
            this.lblLegend10.Name = "lblLegend10";
            this.lblLegend10.Size = new System.Drawing.Size(190, 20);
            this.lblLegend10.TabIndex = 29;
            this.lblLegend10.Text = "Other symptoms";
            this.lblLegend10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend10.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend11
            // 
            this.lblLegend11.AutoSize = false;
            this.lblLegend11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend11.Location = new System.Drawing.Point(0, 0);
            this.lblLegend11.Name = "lblLegend11";
            this.lblLegend11.Size = new System.Drawing.Size(190, 20);
            this.lblLegend11.TabIndex = 30;
            this.lblLegend11.Text = "Psychological / spiritual";
            this.lblLegend11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend11.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend12
            // 
            this.lblLegend12.AutoSize = false;
            this.lblLegend12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend12.Location = new System.Drawing.Point(0, 0);
            this.lblLegend12.Name = "lblLegend12";
            this.lblLegend12.Size = new System.Drawing.Size(190, 20);
            this.lblLegend12.TabIndex = 31;
            this.lblLegend12.Text = "Family / carer";
            this.lblLegend12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend12.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend13
            // 
            this.lblLegend13.AutoSize = false;
            this.lblLegend13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend13.Location = new System.Drawing.Point(0, 0);
            this.lblLegend13.Name = "lblLegend13";
            this.lblLegend13.Size = new System.Drawing.Size(190, 20);
            this.lblLegend13.TabIndex = 32;
            this.lblLegend13.Text = "AKPS";
            this.lblLegend13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend13.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend14
            // 
            this.lblLegend14.AutoSize = false;
            this.lblLegend14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend14.Location = new System.Drawing.Point(0, 0);
            this.lblLegend14.Name = "lblLegend14";
            this.lblLegend14.Size = new System.Drawing.Size(190, 20);
            this.lblLegend14.TabIndex = 33;
            this.lblLegend14.Text = "Symptoms (SAS)";
            this.lblLegend14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend14.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLegend14.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblLegend14.ForeColor = System.Drawing.Color.White;
            // 
            // lblLegend15
            // 
            this.lblLegend15.AutoSize = false;
            this.lblLegend15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend15.Location = new System.Drawing.Point(0, 0);
            this.lblLegend15.Name = "lblLegend15";
            this.lblLegend15.Size = new System.Drawing.Size(190, 20);
            this.lblLegend15.TabIndex = 34;
            this.lblLegend15.Text = "Difficulty sleeping";
            this.lblLegend15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend15.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend16
            // 
            this.lblLegend16.AutoSize = false;
            this.lblLegend16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend16.Location = new System.Drawing.Point(0, 0);
            this.lblLegend16.Name = "lblLegend16";
            this.lblLegend16.Size = new System.Drawing.Size(190, 20);
            this.lblLegend16.TabIndex = 35;
            this.lblLegend16.Text = "Appetite problems";
            this.lblLegend16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend16.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend17
            // 
            this.lblLegend17.AutoSize = false;
            this.lblLegend17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend17.Location = new System.Drawing.Point(0, 0);
            this.lblLegend17.Name = "lblLegend17";
            this.lblLegend17.Size = new System.Drawing.Size(190, 20);
            this.lblLegend17.TabIndex = 36;
            this.lblLegend17.Text = "Nausea";
            this.lblLegend17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend17.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend18
            // 
            this.lblLegend18.AutoSize = false;
            this.lblLegend18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend18.Location = new System.Drawing.Point(0, 0);
            this.lblLegend18.Name = "lblLegend18";
            this.lblLegend18.Size = new System.Drawing.Size(190, 20);
            this.lblLegend18.TabIndex = 37;
            this.lblLegend18.Text = "Bowel problems";
            this.lblLegend18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend18.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend19
            // 
            this.lblLegend19.AutoSize = false;
            this.lblLegend19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend19.Location = new System.Drawing.Point(0, 0);
            this.lblLegend19.Name = "lblLegend19";
            this.lblLegend19.Size = new System.Drawing.Size(190, 20);
            this.lblLegend19.TabIndex = 38;
            this.lblLegend19.Text = "Breathing problems";
            this.lblLegend19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend19.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend20
            // 
            this.lblLegend20.AutoSize = false;
            this.lblLegend20.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend20.Location = new System.Drawing.Point(0, 0);
            this.lblLegend20.Name = "lblLegend20";
            this.lblLegend20.Size = new System.Drawing.Size(190, 20);
            this.lblLegend20.TabIndex = 39;
            this.lblLegend20.Text = "Fatigue";
            this.lblLegend20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend20.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend21
            // 
            this.lblLegend21.AutoSize = false;
            this.lblLegend21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend21.Location = new System.Drawing.Point(0, 0);
            this.lblLegend21.Name = "lblLegend21";
            this.lblLegend21.Size = new System.Drawing.Size(190, 20);
            this.lblLegend21.TabIndex = 40;
            this.lblLegend21.Text = "Pain";
            this.lblLegend21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend21.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend22
            // 
            this.lblLegend22.AutoSize = false;
            this.lblLegend22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend22.Location = new System.Drawing.Point(0, 0);
            this.lblLegend22.Name = "lblLegend22";
            this.lblLegend22.Size = new System.Drawing.Size(190, 20);
            this.lblLegend22.TabIndex = 41;
            this.lblLegend22.Text = "Answered by";
            this.lblLegend22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend22.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegend23
            // 
            this.lblLegend23.AutoSize = false;
            this.lblLegend23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLegend23.Location = new System.Drawing.Point(0, 0);
            this.lblLegend23.Name = "lblLegend23";
            this.lblLegend23.Size = new System.Drawing.Size(190, 20);
            this.lblLegend23.TabIndex = 42;
            this.lblLegend23.Text = "";
            this.lblLegend23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLegend23.Margin = new System.Windows.Forms.Padding(0);
            this.lblLegend23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblAssessmentLegend
            // 
            this.tblAssessmentLegend.ColumnCount = 1;
            this.tblAssessmentLegend.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblAssessmentLegend.Controls.Add(this.lblLegend0, 0, 0);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend1, 0, 1);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend2, 0, 2);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend3, 0, 3);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend4, 0, 4);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend5, 0, 5);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend6, 0, 6);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend7, 0, 7);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend8, 0, 8);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend9, 0, 9);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend10, 0, 10);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend11, 0, 11);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend12, 0, 12);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend13, 0, 13);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend14, 0, 14);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend15, 0, 15);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend16, 0, 16);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend17, 0, 17);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend18, 0, 18);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend19, 0, 19);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend20, 0, 20);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend21, 0, 21);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend22, 0, 22);
            this.tblAssessmentLegend.Controls.Add(this.lblLegend23, 0, 23);
            this.tblAssessmentLegend.Dock = System.Windows.Forms.DockStyle.Left;
            this.tblAssessmentLegend.Name = "tblAssessmentLegend";
            this.tblAssessmentLegend.Padding = new System.Windows.Forms.Padding(0, 0, 0, 17);
            this.tblAssessmentLegend.RowCount = 24;
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tblAssessmentLegend.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblAssessmentLegend.Size = new System.Drawing.Size(190, 580);
            this.tblAssessmentLegend.TabIndex = 43;
            // 
            // assessmentListPanel
            // 
            this.assessmentListPanel.AutoScroll = true;
            this.assessmentListPanel.BackColor = System.Drawing.Color.White;
            this.assessmentListPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assessmentListPanel.Name = "assessmentListPanel";
            this.assessmentListPanel.TabIndex = 44;
            this.assessmentListPanel.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.assessmentListPanel_ControlAdded);
            // 
            // pnlAssessments
            // 
            this.pnlAssessments.Controls.Add(this.assessmentListPanel);
            this.pnlAssessments.Controls.Add(this.tblAssessmentLegend);
            this.pnlAssessments.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAssessments.Name = "pnlAssessments";
            this.pnlAssessments.Size = new System.Drawing.Size(1000, 580);
            this.pnlAssessments.TabIndex = 45;
            // 
            // lblPhases
            // 
            this.lblPhases.AutoSize = true;
            this.lblPhases.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPhases.Location = new System.Drawing.Point(10, 8);
            this.lblPhases.Name = "lblPhases";
            this.lblPhases.TabIndex = 46;
            this.lblPhases.Text = "Phases";
            // 
            // lblNoPhase
            // 
            this.lblNoPhase.AutoSize = true;
            this.lblNoPhase.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNoPhase.Location = new System.Drawing.Point(130, 9);
            this.lblNoPhase.Name = "lblNoPhase";
            this.lblNoPhase.TabIndex = 47;
            this.lblNoPhase.Text = "No phase: phases are built from the assessments.";
            this.lblNoPhase.Visible = false;
            // 
            // pnlPhasesHeader
            // 
            this.pnlPhasesHeader.Controls.Add(this.lblPhases);
            this.pnlPhasesHeader.Controls.Add(this.lblNoPhase);
            this.pnlPhasesHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPhasesHeader.Name = "pnlPhasesHeader";
            this.pnlPhasesHeader.Size = new System.Drawing.Size(1000, 34);
            this.pnlPhasesHeader.TabIndex = 48;
            // 
            // grdPhases
            // 
            this.grdPhases.AllowUserToAddRows = false;
            this.grdPhases.AllowUserToDeleteRows = false;
            this.grdPhases.AllowUserToResizeRows = false;
            this.grdPhases.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdPhases.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdPhases.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdPhases.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdPhases.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.grdPhases.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.grdPhases.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdPhases.MultiSelect = false;
            this.grdPhases.Name = "grdPhases";
            this.grdPhases.ReadOnly = true;
            this.grdPhases.RowHeadersVisible = false;
            this.grdPhases.RowTemplate.Height = 26;
            this.grdPhases.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdPhases.Size = new System.Drawing.Size(1000, 130);
            this.grdPhases.TabIndex = 49;
            this.grdPhases.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            // 
            // lblEncounters
            // 
            this.lblEncounters.AutoSize = true;
            this.lblEncounters.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblEncounters.Location = new System.Drawing.Point(10, 12);
            this.lblEncounters.Name = "lblEncounters";
            this.lblEncounters.TabIndex = 50;
            this.lblEncounters.Text = "Encounters";
            // 
            // btnAddEncounter
            // 
            this.btnAddEncounter.Location = new System.Drawing.Point(130, 6);
            this.btnAddEncounter.Name = "btnAddEncounter";
            this.btnAddEncounter.Size = new System.Drawing.Size(120, 28);
            this.btnAddEncounter.TabIndex = 51;
            this.btnAddEncounter.Text = "Add encounter";
            this.btnAddEncounter.UseVisualStyleBackColor = true;
            this.btnAddEncounter.Click += new System.EventHandler(this.btnAddEncounter_Click);
            // 
            // btnEditEncounter
            // 
            this.btnEditEncounter.Location = new System.Drawing.Point(256, 6);
            this.btnEditEncounter.Name = "btnEditEncounter";
            this.btnEditEncounter.Size = new System.Drawing.Size(120, 28);
            this.btnEditEncounter.TabIndex = 52;
            this.btnEditEncounter.Text = "Edit encounter";
            this.btnEditEncounter.UseVisualStyleBackColor = true;
            this.btnEditEncounter.Click += new System.EventHandler(this.btnEditEncounter_Click);
            // 
            // lblNoEncounter
            // 
            this.lblNoEncounter.AutoSize = true;
            this.lblNoEncounter.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNoEncounter.Location = new System.Drawing.Point(390, 12);
            this.lblNoEncounter.Name = "lblNoEncounter";
            this.lblNoEncounter.TabIndex = 53;
            this.lblNoEncounter.Text = "This patient has no encounter.";
            this.lblNoEncounter.Visible = false;
            // 
            // pnlEncountersHeader
            // 
            this.pnlEncountersHeader.Controls.Add(this.lblEncounters);
            this.pnlEncountersHeader.Controls.Add(this.btnAddEncounter);
            this.pnlEncountersHeader.Controls.Add(this.btnEditEncounter);
            this.pnlEncountersHeader.Controls.Add(this.lblNoEncounter);
            this.pnlEncountersHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEncountersHeader.Name = "pnlEncountersHeader";
            this.pnlEncountersHeader.Size = new System.Drawing.Size(1000, 40);
            this.pnlEncountersHeader.TabIndex = 54;
            // 
            // grdEncounters
            // 
            this.grdEncounters.AllowUserToAddRows = false;
            this.grdEncounters.AllowUserToDeleteRows = false;
            this.grdEncounters.AllowUserToResizeRows = false;
            this.grdEncounters.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdEncounters.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdEncounters.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdEncounters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdEncounters.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.grdEncounters.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.grdEncounters.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdEncounters.MultiSelect = false;
            this.grdEncounters.Name = "grdEncounters";
            this.grdEncounters.ReadOnly = true;
            this.grdEncounters.RowHeadersVisible = false;
            this.grdEncounters.RowTemplate.Height = 26;
            this.grdEncounters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdEncounters.Size = new System.Drawing.Size(1000, 130);
            this.grdEncounters.TabIndex = 55;
            this.grdEncounters.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            this.grdEncounters.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdEncounters_CellDoubleClick);
            // 
            // frmPMedicalHistory
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1000, 670);
            this.Controls.Add(this.grdEncounters);
            this.Controls.Add(this.pnlEncountersHeader);
            this.Controls.Add(this.grdPhases);
            this.Controls.Add(this.pnlPhasesHeader);
            this.Controls.Add(this.pnlAssessments);
            this.Controls.Add(this.pnlAssessmentsHeader);
            this.Controls.Add(this.grdEpisodes);
            this.Controls.Add(this.pnlEpisodesHeader);
            this.Controls.Add(this.pnlHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "frmPMedicalHistory";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "frmPMedicalHistory";
            this.Load += new System.EventHandler(this.frmPMedicalHistory_Load);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlEpisodesHeader.ResumeLayout(false);
            this.pnlEpisodesHeader.PerformLayout();
            this.pnlAssessmentsHeader.ResumeLayout(false);
            this.pnlAssessmentsHeader.PerformLayout();
            this.tblAssessmentLegend.ResumeLayout(false);
            this.tblAssessmentLegend.PerformLayout();
            this.pnlAssessments.ResumeLayout(false);
            this.pnlAssessments.PerformLayout();
            this.pnlPhasesHeader.ResumeLayout(false);
            this.pnlPhasesHeader.PerformLayout();
            this.pnlEncountersHeader.ResumeLayout(false);
            this.pnlEncountersHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdEpisodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPhases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEncounters)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblPatientName;
        private System.Windows.Forms.Label lblPatientDetails;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblEpisodes;
        private System.Windows.Forms.Button btnAddEpisode;
        private System.Windows.Forms.Button btnEditEpisode;
        private System.Windows.Forms.Button btnDeleteEpisode;
        private System.Windows.Forms.Button btnPatientReport;
        private System.Windows.Forms.Label lblNoEpisode;
        private System.Windows.Forms.Panel pnlEpisodesHeader;
        private System.Windows.Forms.DataGridView grdEpisodes;
        private System.Windows.Forms.Label lblAssessments;
        private System.Windows.Forms.Label lblNewAssessment;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpAssessmentDate;
        private System.Windows.Forms.DateTimePicker dtpAssessmentTime;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbAssessmentPhase;
        private System.Windows.Forms.Button btnAddAssessment;
        private System.Windows.Forms.Panel pnlAssessmentsHeader;
        private System.Windows.Forms.TableLayoutPanel tblAssessmentLegend;
        private System.Windows.Forms.Label lblLegend0;
        private System.Windows.Forms.Label lblLegend1;
        private System.Windows.Forms.Label lblLegend2;
        private System.Windows.Forms.Label lblLegend3;
        private System.Windows.Forms.Label lblLegend4;
        private System.Windows.Forms.Label lblLegend5;
        private System.Windows.Forms.Label lblLegend6;
        private System.Windows.Forms.Label lblLegend7;
        private System.Windows.Forms.Label lblLegend8;
        private System.Windows.Forms.Label lblLegend9;
        private System.Windows.Forms.Label lblLegend10;
        private System.Windows.Forms.Label lblLegend11;
        private System.Windows.Forms.Label lblLegend12;
        private System.Windows.Forms.Label lblLegend13;
        private System.Windows.Forms.Label lblLegend14;
        private System.Windows.Forms.Label lblLegend15;
        private System.Windows.Forms.Label lblLegend16;
        private System.Windows.Forms.Label lblLegend17;
        private System.Windows.Forms.Label lblLegend18;
        private System.Windows.Forms.Label lblLegend19;
        private System.Windows.Forms.Label lblLegend20;
        private System.Windows.Forms.Label lblLegend21;
        private System.Windows.Forms.Label lblLegend22;
        private System.Windows.Forms.Label lblLegend23;
        private epiCentre.Forms.RENRATRA.UserControls.AssessmentListPanel assessmentListPanel;
        private System.Windows.Forms.Panel pnlAssessments;
        private System.Windows.Forms.Label lblPhases;
        private System.Windows.Forms.Label lblNoPhase;
        private System.Windows.Forms.Panel pnlPhasesHeader;
        private System.Windows.Forms.DataGridView grdPhases;
        private System.Windows.Forms.Label lblEncounters;
        private System.Windows.Forms.Button btnAddEncounter;
        private System.Windows.Forms.Button btnEditEncounter;
        private System.Windows.Forms.Label lblNoEncounter;
        private System.Windows.Forms.Panel pnlEncountersHeader;
        private System.Windows.Forms.DataGridView grdEncounters;
    }
}
