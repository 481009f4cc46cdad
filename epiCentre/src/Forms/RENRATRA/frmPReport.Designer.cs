namespace epiCentre.Forms.RENRATRA
{
    partial class frmPReport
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblCount = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pnlFilter = new System.Windows.Forms.Panel();
            this.pnlFilterButtons = new System.Windows.Forms.Panel();
            this.lblTeam = new System.Windows.Forms.Label();
            this.cmbTeam = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.tblFilter = new System.Windows.Forms.TableLayoutPanel();
            this.lblPhaseTypes = new System.Windows.Forms.Label();
            this.chkPhaseTypeStable = new System.Windows.Forms.CheckBox();
            this.chkPhaseTypeUnstable = new System.Windows.Forms.CheckBox();
            this.chkPhaseTypeDeteriorating = new System.Windows.Forms.CheckBox();
            this.chkPhaseTypeTerminal = new System.Windows.Forms.CheckBox();
            this.lblScores = new System.Windows.Forms.Label();
            this.lblSeverityAbsent = new System.Windows.Forms.Label();
            this.lblSeverityMild = new System.Windows.Forms.Label();
            this.lblSeverityModerate = new System.Windows.Forms.Label();
            this.lblSeveritySevere = new System.Windows.Forms.Label();
            this.lblPSSPain = new System.Windows.Forms.Label();
            this.chkPSSPainAbsent = new System.Windows.Forms.CheckBox();
            this.chkPSSPainMild = new System.Windows.Forms.CheckBox();
            this.chkPSSPainModerate = new System.Windows.Forms.CheckBox();
            this.chkPSSPainSevere = new System.Windows.Forms.CheckBox();
            this.lblPSSOther = new System.Windows.Forms.Label();
            this.chkPSSOtherAbsent = new System.Windows.Forms.CheckBox();
            this.chkPSSOtherMild = new System.Windows.Forms.CheckBox();
            this.chkPSSOtherModerate = new System.Windows.Forms.CheckBox();
            this.chkPSSOtherSevere = new System.Windows.Forms.CheckBox();
            this.lblPSSPsychological = new System.Windows.Forms.Label();
            this.chkPSSPsychologicalAbsent = new System.Windows.Forms.CheckBox();
            this.chkPSSPsychologicalMild = new System.Windows.Forms.CheckBox();
            this.chkPSSPsychologicalModerate = new System.Windows.Forms.CheckBox();
            this.chkPSSPsychologicalSevere = new System.Windows.Forms.CheckBox();
            this.lblPSSFamily = new System.Windows.Forms.Label();
            this.chkPSSFamilyAbsent = new System.Windows.Forms.CheckBox();
            this.chkPSSFamilyMild = new System.Windows.Forms.CheckBox();
            this.chkPSSFamilyModerate = new System.Windows.Forms.CheckBox();
            this.chkPSSFamilySevere = new System.Windows.Forms.CheckBox();
            this.lblSASSleeping = new System.Windows.Forms.Label();
            this.chkSASSleepingAbsent = new System.Windows.Forms.CheckBox();
            this.chkSASSleepingMild = new System.Windows.Forms.CheckBox();
            this.chkSASSleepingModerate = new System.Windows.Forms.CheckBox();
            this.chkSASSleepingSevere = new System.Windows.Forms.CheckBox();
            this.lblSASAppetite = new System.Windows.Forms.Label();
            this.chkSASAppetiteAbsent = new System.Windows.Forms.CheckBox();
            this.chkSASAppetiteMild = new System.Windows.Forms.CheckBox();
            this.chkSASAppetiteModerate = new System.Windows.Forms.CheckBox();
            this.chkSASAppetiteSevere = new System.Windows.Forms.CheckBox();
            this.lblSASNausea = new System.Windows.Forms.Label();
            this.chkSASNauseaAbsent = new System.Windows.Forms.CheckBox();
            this.chkSASNauseaMild = new System.Windows.Forms.CheckBox();
            this.chkSASNauseaModerate = new System.Windows.Forms.CheckBox();
            this.chkSASNauseaSevere = new System.Windows.Forms.CheckBox();
            this.lblSASBowels = new System.Windows.Forms.Label();
            this.chkSASBowelsAbsent = new System.Windows.Forms.CheckBox();
            this.chkSASBowelsMild = new System.Windows.Forms.CheckBox();
            this.chkSASBowelsModerate = new System.Windows.Forms.CheckBox();
            this.chkSASBowelsSevere = new System.Windows.Forms.CheckBox();
            this.lblSASBreathing = new System.Windows.Forms.Label();
            this.chkSASBreathingAbsent = new System.Windows.Forms.CheckBox();
            this.chkSASBreathingMild = new System.Windows.Forms.CheckBox();
            this.chkSASBreathingModerate = new System.Windows.Forms.CheckBox();
            this.chkSASBreathingSevere = new System.Windows.Forms.CheckBox();
            this.lblSASFatigue = new System.Windows.Forms.Label();
            this.chkSASFatigueAbsent = new System.Windows.Forms.CheckBox();
            this.chkSASFatigueMild = new System.Windows.Forms.CheckBox();
            this.chkSASFatigueModerate = new System.Windows.Forms.CheckBox();
            this.chkSASFatigueSevere = new System.Windows.Forms.CheckBox();
            this.lblSASPain = new System.Windows.Forms.Label();
            this.chkSASPainAbsent = new System.Windows.Forms.CheckBox();
            this.chkSASPainMild = new System.Windows.Forms.CheckBox();
            this.chkSASPainModerate = new System.Windows.Forms.CheckBox();
            this.chkSASPainSevere = new System.Windows.Forms.CheckBox();
            this.lblEmptyList = new System.Windows.Forms.Label();
            this.grdPhaseReport = new System.Windows.Forms.DataGridView();
            this.pnlTop.SuspendLayout();
            this.pnlFilter.SuspendLayout();
            this.pnlFilterButtons.SuspendLayout();
            this.tblFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPhaseReport)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblCount);
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1000, 44);
            this.pnlTop.TabIndex = 0;
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCount.Location = new System.Drawing.Point(200, 16);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(0, 16);
            this.lblCount.TabIndex = 1;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitle.Location = new System.Drawing.Point(10, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(140, 23);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Phase report";
            // 
            // pnlFilter
            // 
            this.pnlFilter.Controls.Add(this.pnlFilterButtons);
            this.pnlFilter.Controls.Add(this.tblFilter);
            this.pnlFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFilter.Location = new System.Drawing.Point(0, 44);
            this.pnlFilter.Name = "pnlFilter";
            this.pnlFilter.Padding = new System.Windows.Forms.Padding(10);
            this.pnlFilter.Size = new System.Drawing.Size(1000, 306);
            this.pnlFilter.TabIndex = 1;
            // 
            // pnlFilterButtons
            // 
            this.pnlFilterButtons.Controls.Add(this.lblTeam);
            this.pnlFilterButtons.Controls.Add(this.cmbTeam);
            this.pnlFilterButtons.Controls.Add(this.btnSearch);
            this.pnlFilterButtons.Controls.Add(this.btnReset);
            this.pnlFilterButtons.Controls.Add(this.btnExport);
            this.pnlFilterButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFilterButtons.Location = new System.Drawing.Point(680, 10);
            this.pnlFilterButtons.Name = "pnlFilterButtons";
            this.pnlFilterButtons.Size = new System.Drawing.Size(310, 286);
            this.pnlFilterButtons.TabIndex = 1;
            // 
            // lblTeam
            // 
            this.lblTeam.AutoSize = true;
            this.lblTeam.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTeam.Location = new System.Drawing.Point(20, 4);
            this.lblTeam.Name = "lblTeam";
            this.lblTeam.Size = new System.Drawing.Size(42, 15);
            this.lblTeam.TabIndex = 0;
            this.lblTeam.Text = "Team";
            // 
            // cmbTeam
            // 
            this.cmbTeam.DisplayMember = "Description";
            this.cmbTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTeam.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbTeam.Location = new System.Drawing.Point(20, 24);
            this.cmbTeam.Name = "cmbTeam";
            this.cmbTeam.Size = new System.Drawing.Size(220, 23);
            this.cmbTeam.TabIndex = 1;
            this.cmbTeam.ValueMember = "Code";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(20, 64);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(120, 28);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Apply filters";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(20, 98);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(120, 28);
            this.btnReset.TabIndex = 3;
            this.btnReset.Text = "Reset filters";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(20, 148);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(120, 28);
            this.btnExport.TabIndex = 4;
            this.btnExport.Text = "Export PDF";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // lblPhaseTypes
            // 
            this.lblPhaseTypes.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPhaseTypes.AutoSize = true;
            this.lblPhaseTypes.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPhaseTypes.Name = "lblPhaseTypes";
            this.lblPhaseTypes.Text = "Phase type";
            // 
            // chkPhaseTypeStable
            // 
            this.chkPhaseTypeStable.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPhaseTypeStable.Name = "chkPhaseTypeStable";
            this.chkPhaseTypeStable.Size = new System.Drawing.Size(105, 20);
            this.chkPhaseTypeStable.Text = "Stable";
            this.chkPhaseTypeStable.UseVisualStyleBackColor = true;
            // 
            // chkPhaseTypeUnstable
            // 
            this.chkPhaseTypeUnstable.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPhaseTypeUnstable.Name = "chkPhaseTypeUnstable";
            this.chkPhaseTypeUnstable.Size = new System.Drawing.Size(105, 20);
            this.chkPhaseTypeUnstable.Text = "Unstable";
            this.chkPhaseTypeUnstable.UseVisualStyleBackColor = true;
            // 
            // chkPhaseTypeDeteriorating
            // 
            this.chkPhaseTypeDeteriorating.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPhaseTypeDeteriorating.Name = "chkPhaseTypeDeteriorating";
            this.chkPhaseTypeDeteriorating.Size = new System.Drawing.Size(105, 20);
            this.chkPhaseTypeDeteriorating.Text = "Deteriorating";
            this.chkPhaseTypeDeteriorating.UseVisualStyleBackColor = true;
            // 
            // chkPhaseTypeTerminal
            // 
            this.chkPhaseTypeTerminal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPhaseTypeTerminal.Name = "chkPhaseTypeTerminal";
            this.chkPhaseTypeTerminal.Size = new System.Drawing.Size(105, 20);
            this.chkPhaseTypeTerminal.Text = "Terminal";
            this.chkPhaseTypeTerminal.UseVisualStyleBackColor = true;
            // 
            // lblScores
            // 
            this.lblScores.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblScores.AutoSize = true;
            this.lblScores.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblScores.Name = "lblScores";
            this.lblScores.Text = "Symptom scores";
            // 
            // lblSeverityAbsent
            // 
            this.lblSeverityAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSeverityAbsent.AutoSize = true;
            this.lblSeverityAbsent.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblSeverityAbsent.Name = "lblSeverityAbsent";
            this.lblSeverityAbsent.Text = "Absent";
            // 
            // lblSeverityMild
            // 
            this.lblSeverityMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSeverityMild.AutoSize = true;
            this.lblSeverityMild.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblSeverityMild.Name = "lblSeverityMild";
            this.lblSeverityMild.Text = "Mild";
            // 
            // lblSeverityModerate
            // 
            this.lblSeverityModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSeverityModerate.AutoSize = true;
            this.lblSeverityModerate.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblSeverityModerate.Name = "lblSeverityModerate";
            this.lblSeverityModerate.Text = "Moderate";
            // 
            // lblSeveritySevere
            // 
            this.lblSeveritySevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSeveritySevere.AutoSize = true;
            this.lblSeveritySevere.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblSeveritySevere.Name = "lblSeveritySevere";
            this.lblSeveritySevere.Text = "Severe";
            // 
            // lblPSSPain
            // 
            this.lblPSSPain.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPSSPain.AutoSize = true;
            this.lblPSSPain.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPSSPain.Name = "lblPSSPain";
            this.lblPSSPain.Text = "PSS: pain";
            // 
            // chkPSSPainAbsent
            // 
            this.chkPSSPainAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSPainAbsent.Name = "chkPSSPainAbsent";
            this.chkPSSPainAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkPSSPainAbsent.Text = "";
            this.chkPSSPainAbsent.UseVisualStyleBackColor = true;
            // 
            // chkPSSPainMild
            // 
            this.chkPSSPainMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSPainMild.Name = "chkPSSPainMild";
            this.chkPSSPainMild.Size = new System.Drawing.Size(105, 20);
            this.chkPSSPainMild.Text = "";
            this.chkPSSPainMild.UseVisualStyleBackColor = true;
            // 
            // chkPSSPainModerate
            // 
            this.chkPSSPainModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSPainModerate.Name = "chkPSSPainModerate";
            this.chkPSSPainModerate.Size = new System.Drawing.Size(105, 20);
            this.chkPSSPainModerate.Text = "";
            this.chkPSSPainModerate.UseVisualStyleBackColor = true;
            // 
            // chkPSSPainSevere
            // 
            this.chkPSSPainSevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSPainSevere.Name = "chkPSSPainSevere";
            this.chkPSSPainSevere.Size = new System.Drawing.Size(105, 20);
            this.chkPSSPainSevere.Text = "";
            this.chkPSSPainSevere.UseVisualStyleBackColor = true;
            // 
            // lblPSSOther
            // 
            this.lblPSSOther.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPSSOther.AutoSize = true;
            this.lblPSSOther.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPSSOther.Name = "lblPSSOther";
            this.lblPSSOther.Text = "PSS: other symptoms";
            // 
            // chkPSSOtherAbsent
            // 
            this.chkPSSOtherAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSOtherAbsent.Name = "chkPSSOtherAbsent";
            this.chkPSSOtherAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkPSSOtherAbsent.Text = "";
            this.chkPSSOtherAbsent.UseVisualStyleBackColor = true;
            // 
            // chkPSSOtherMild
            // 
            this.chkPSSOtherMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSOtherMild.Name = "chkPSSOtherMild";
            this.chkPSSOtherMild.Size = new System.Drawing.Size(105, 20);
            this.chkPSSOtherMild.Text = "";
            this.chkPSSOtherMild.UseVisualStyleBackColor = true;
            // 
            // chkPSSOtherModerate
            // 
            this.chkPSSOtherModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSOtherModerate.Name = "chkPSSOtherModerate";
            this.chkPSSOtherModerate.Size = new System.Drawing.Size(105, 20);
            this.chkPSSOtherModerate.Text = "";
            this.chkPSSOtherModerate.UseVisualStyleBackColor = true;
            // 
            // chkPSSOtherSevere
            // 
            this.chkPSSOtherSevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSOtherSevere.Name = "chkPSSOtherSevere";
            this.chkPSSOtherSevere.Size = new System.Drawing.Size(105, 20);
            this.chkPSSOtherSevere.Text = "";
            this.chkPSSOtherSevere.UseVisualStyleBackColor = true;
            // 
            // lblPSSPsychological
            // 
            this.lblPSSPsychological.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPSSPsychological.AutoSize = true;
            this.lblPSSPsychological.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPSSPsychological.Name = "lblPSSPsychological";
            this.lblPSSPsychological.Text = "PSS: psychological / spiritual";
            // 
            // chkPSSPsychologicalAbsent
            // 
            this.chkPSSPsychologicalAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSPsychologicalAbsent.Name = "chkPSSPsychologicalAbsent";
            this.chkPSSPsychologicalAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkPSSPsychologicalAbsent.Text = "";
            this.chkPSSPsychologicalAbsent.UseVisualStyleBackColor = true;
            // 
            // chkPSSPsychologicalMild
            // 
            this.chkPSSPsychologicalMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSPsychologicalMild.Name = "chkPSSPsychologicalMild";
            this.chkPSSPsychologicalMild.Size = new System.Drawing.Size(105, 20);
            this.chkPSSPsychologicalMild.Text = "";
            this.chkPSSPsychologicalMild.UseVisualStyleBackColor = true;
            // 
            // chkPSSPsychologicalModerate
            // 
            this.chkPSSPsychologicalModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSPsychologicalModerate.Name = "chkPSSPsychologicalModerate";
            this.chkPSSPsychologicalModerate.Size = new System.Drawing.Size(105, 20);
            this.chkPSSPsychologicalModerate.Text = "";
            this.chkPSSPsychologicalModerate.UseVisualStyleBackColor = true;
            // 
            // chkPSSPsychologicalSevere
            // 
            this.chkPSSPsychologicalSevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSPsychologicalSevere.Name = "chkPSSPsychologicalSevere";
            this.chkPSSPsychologicalSevere.Size = new System.Drawing.Size(105, 20);
            this.chkPSSPsychologicalSevere.Text = "";
            this.chkPSSPsychologicalSevere.UseVisualStyleBackColor = true;
            // 
            // lblPSSFamily
            // 
            this.lblPSSFamily.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPSSFamily.AutoSize = true;
            this.lblPSSFamily.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPSSFamily.Name = "lblPSSFamily";
            this.lblPSSFamily.Text = "PSS: family / carer";
            // 
            // chkPSSFamilyAbsent
            // 
            this.chkPSSFamilyAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSFamilyAbsent.Name = "chkPSSFamilyAbsent";
            this.chkPSSFamilyAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkPSSFamilyAbsent.Text = "";
            this.chkPSSFamilyAbsent.UseVisualStyleBackColor = true;
            // 
            // chkPSSFamilyMild
            // 
            this.chkPSSFamilyMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSFamilyMild.Name = "chkPSSFamilyMild";
            this.chkPSSFamilyMild.Size = new System.Drawing.Size(105, 20);
            this.chkPSSFamilyMild.Text = "";
            this.chkPSSFamilyMild.UseVisualStyleBackColor = true;
            // 
            // chkPSSFamilyModerate
            // 
            this.chkPSSFamilyModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSFamilyModerate.Name = "chkPSSFamilyModerate";
            this.chkPSSFamilyModerate.Size = new System.Drawing.Size(105, 20);
            this.chkPSSFamilyModerate.Text = "";
            this.chkPSSFamilyModerate.UseVisualStyleBackColor = true;
            // 
            // chkPSSFamilySevere
            // 
            this.chkPSSFamilySevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkPSSFamilySevere.Name = "chkPSSFamilySevere";
            this.chkPSSFamilySevere.Size = new System.Drawing.Size(105, 20);
            this.chkPSSFamilySevere.Text = "";
            this.chkPSSFamilySevere.UseVisualStyleBackColor = true;
            // 
            // lblSASSleeping
            // 
            this.lblSASSleeping.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSASSleeping.AutoSize = true;
            this.lblSASSleeping.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSASSleeping.Name = "lblSASSleeping";
            this.lblSASSleeping.Text = "SAS: difficulty sleeping";
            // 
            // chkSASSleepingAbsent
            // 
            this.chkSASSleepingAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASSleepingAbsent.Name = "chkSASSleepingAbsent";
            this.chkSASSleepingAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkSASSleepingAbsent.Text = "";
            this.chkSASSleepingAbsent.UseVisualStyleBackColor = true;
            // 
            // chkSASSleepingMild
            // 
            this.chkSASSleepingMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASSleepingMild.Name = "chkSASSleepingMild";
            this.chkSASSleepingMild.Size = new System.Drawing.Size(105, 20);
            this.chkSASSleepingMild.Text = "";
            this.chkSASSleepingMild.UseVisualStyleBackColor = true;
            // 
            // chkSASSleepingModerate
            // 
            this.chkSASSleepingModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASSleepingModerate.Name = "chkSASSleepingModerate";
            this.chkSASSleepingModerate.Size = new System.Drawing.Size(105, 20);
            this.chkSASSleepingModerate.Text = "";
            this.chkSASSleepingModerate.UseVisualStyleBackColor = true;
            // 
            // chkSASSleepingSevere
            // 
            this.chkSASSleepingSevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASSleepingSevere.Name = "chkSASSleepingSevere";
            this.chkSASSleepingSevere.Size = new System.Drawing.Size(105, 20);
            this.chkSASSleepingSevere.Text = "";
            this.chkSASSleepingSevere.UseVisualStyleBackColor = true;
            // 
            // lblSASAppetite
            // 
            this.lblSASAppetite.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSASAppetite.AutoSize = true;
            this.lblSASAppetite.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSASAppetite.Name = "lblSASAppetite";
            this.lblSASAppetite.Text = "SAS: appetite problems";
            // 
            // chkSASAppetiteAbsent
            // 
            this.chkSASAppetiteAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASAppetiteAbsent.Name = "chkSASAppetiteAbsent";
            this.chkSASAppetiteAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkSASAppetiteAbsent.Text = "";
            this.chkSASAppetiteAbsent.UseVisualStyleBackColor = true;
            // 
            // chkSASAppetiteMild
            // 
            this.chkSASAppetiteMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASAppetiteMild.Name = "chkSASAppetiteMild";
            this.chkSASAppetiteMild.Size = new System.Drawing.Size(105, 20);
            this.chkSASAppetiteMild.Text = "";
            this.chkSASAppetiteMild.UseVisualStyleBackColor = true;
            // 
            // chkSASAppetiteModerate
            // 
            this.chkSASAppetiteModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASAppetiteModerate.Name = "chkSASAppetiteModerate";
            this.chkSASAppetiteModerate.Size = new System.Drawing.Size(105, 20);
            this.chkSASAppetiteModerate.Text = "";
            this.chkSASAppetiteModerate.UseVisualStyleBackColor = true;
            // 
            // chkSASAppetiteSevere
            // 
            this.chkSASAppetiteSevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASAppetiteSevere.Name = "chkSASAppetiteSevere";
            this.chkSASAppetiteSevere.Size = new System.Drawing.Size(105, 20);
            this.chkSASAppetiteSevere.Text = "";
            this.chkSASAppetiteSevere.UseVisualStyleBackColor = true;
            // 
            // lblSASNausea
            // 
            this.lblSASNausea.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSASNausea.AutoSize = true;
            this.lblSASNausea.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSASNausea.Name = "lblSASNausea";
            this.lblSASNausea.Text = "SAS: nausea";
            // 
            // chkSASNauseaAbsent
            // 
            this.chkSASNauseaAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASNauseaAbsent.Name = "chkSASNauseaAbsent";
            this.chkSASNauseaAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkSASNauseaAbsent.Text = "";
            this.chkSASNauseaAbsent.UseVisualStyleBackColor = true;
            // 
            // chkSASNauseaMild
            // 
            this.chkSASNauseaMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASNauseaMild.Name = "chkSASNauseaMild";
            this.chkSASNauseaMild.Size = new System.Drawing.Size(105, 20);
            this.chkSASNauseaMild.Text = "";
            this.chkSASNauseaMild.UseVisualStyleBackColor = true;
            // 
            // chkSASNauseaModerate
            // 
            this.chkSASNauseaModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASNauseaModerate.Name = "chkSASNauseaModerate";
            this.chkSASNauseaModerate.Size = new System.Drawing.Size(105, 20);
            this.chkSASNauseaModerate.Text = "";
            this.chkSASNauseaModerate.UseVisualStyleBackColor = true;
            // 
            // chkSASNauseaSevere
            // 
            this.chkSASNauseaSevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASNauseaSevere.Name = "chkSASNauseaSevere";
            this.chkSASNauseaSevere.Size = new System.Drawing.Size(105, 20);
            this.chkSASNauseaSevere.Text = "";
            this.chkSASNauseaSevere.UseVisualStyleBackColor = true;
            // 
            // lblSASBowels
            // 
            this.lblSASBowels.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSASBowels.AutoSize = true;
            this.lblSASBowels.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSASBowels.Name = "lblSASBowels";
            this.lblSASBowels.Text = "SAS: bowel problems";
            // 
            // chkSASBowelsAbsent
            // 
            this.chkSASBowelsAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASBowelsAbsent.Name = "chkSASBowelsAbsent";
            this.chkSASBowelsAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkSASBowelsAbsent.Text = "";
            this.chkSASBowelsAbsent.UseVisualStyleBackColor = true;
            // 
            // chkSASBowelsMild
            // 
            this.chkSASBowelsMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASBowelsMild.Name = "chkSASBowelsMild";
            this.chkSASBowelsMild.Size = new System.Drawing.Size(105, 20);
            this.chkSASBowelsMild.Text = "";
            this.chkSASBowelsMild.UseVisualStyleBackColor = true;
            // 
            // chkSASBowelsModerate
            // 
            this.chkSASBowelsModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASBowelsModerate.Name = "chkSASBowelsModerate";
            this.chkSASBowelsModerate.Size = new System.Drawing.Size(105, 20);
            this.chkSASBowelsModerate.Text = "";
            this.chkSASBowelsModerate.UseVisualStyleBackColor = true;
            // 
            // chkSASBowelsSevere
            // 
            this.chkSASBowelsSevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASBowelsSevere.Name = "chkSASBowelsSevere";
            this.chkSASBowelsSevere.Size = new System.Drawing.Size(105, 20);
            this.chkSASBowelsSevere.Text = "";
            this.chkSASBowelsSevere.UseVisualStyleBackColor = true;
            // 
            // lblSASBreathing
            // 
            this.lblSASBreathing.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSASBreathing.AutoSize = true;
            this.lblSASBreathing.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSASBreathing.Name = "lblSASBreathing";
            this.lblSASBreathing.Text = "SAS: breathing problems";
            // 
            // chkSASBreathingAbsent
            // 
            this.chkSASBreathingAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASBreathingAbsent.Name = "chkSASBreathingAbsent";
            this.chkSASBreathingAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkSASBreathingAbsent.Text = "";
            this.chkSASBreathingAbsent.UseVisualStyleBackColor = true;
            // 
            // chkSASBreathingMild
            // 
            this.chkSASBreathingMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASBreathingMild.Name = "chkSASBreathingMild";
            this.chkSASBreathingMild.Size = new System.Drawing.Size(105, 20);
            this.chkSASBreathingMild.Text = "";
            this.chkSASBreathingMild.UseVisualStyleBackColor = true;
            // 
            // chkSASBreathingModerate
            // 
            this.chkSASBreathingModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASBreathingModerate.Name = "chkSASBreathingModerate";
            this.chkSASBreathingModerate.Size = new System.Drawing.Size(105, 20);
            this.chkSASBreathingModerate.Text = "";
            this.chkSASBreathingModerate.UseVisualStyleBackColor = true;
            // 
            // chkSASBreathingSevere
            // 
            this.chkSASBreathingSevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASBreathingSevere.Name = "chkSASBreathingSevere";
            this.chkSASBreathingSevere.Size = new System.Drawing.Size(105, 20);
            this.chkSASBreathingSevere.Text = "";
            this.chkSASBreathingSevere.UseVisualStyleBackColor = true;
            // 
            // lblSASFatigue
            // 
            this.lblSASFatigue.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSASFatigue.AutoSize = true;
            this.lblSASFatigue.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSASFatigue.Name = "lblSASFatigue";
            this.lblSASFatigue.Text = "SAS: fatigue";
            // 
            // chkSASFatigueAbsent
            // 
            this.chkSASFatigueAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASFatigueAbsent.Name = "chkSASFatigueAbsent";
            this.chkSASFatigueAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkSASFatigueAbsent.Text = "";
            this.chkSASFatigueAbsent.UseVisualStyleBackColor = true;
            // 
            // chkSASFatigueMild
            // 
            this.chkSASFatigueMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASFatigueMild.Name = "chkSASFatigueMild";
            this.chkSASFatigueMild.Size = new System.Drawing.Size(105, 20);
            this.chkSASFatigueMild.Text = "";
            this.chkSASFatigueMild.UseVisualStyleBackColor = true;
            // 
            // chkSASFatigueModerate
            // 
            this.chkSASFatigueModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASFatigueModerate.Name = "chkSASFatigueModerate";
            this.chkSASFatigueModerate.Size = new System.Drawing.Size(105, 20);
            this.chkSASFatigueModerate.Text = "";
            this.chkSASFatigueModerate.UseVisualStyleBackColor = true;
            // 
            // chkSASFatigueSevere
            // 
            this.chkSASFatigueSevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASFatigueSevere.Name = "chkSASFatigueSevere";
            this.chkSASFatigueSevere.Size = new System.Drawing.Size(105, 20);
            this.chkSASFatigueSevere.Text = "";
            this.chkSASFatigueSevere.UseVisualStyleBackColor = true;
            // 
            // lblSASPain
            // 
            this.lblSASPain.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSASPain.AutoSize = true;
            this.lblSASPain.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSASPain.Name = "lblSASPain";
            this.lblSASPain.Text = "SAS: pain";
            // 
            // chkSASPainAbsent
            // 
            this.chkSASPainAbsent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASPainAbsent.Name = "chkSASPainAbsent";
            this.chkSASPainAbsent.Size = new System.Drawing.Size(105, 20);
            this.chkSASPainAbsent.Text = "";
            this.chkSASPainAbsent.UseVisualStyleBackColor = true;
            // 
            // chkSASPainMild
            // 
            this.chkSASPainMild.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASPainMild.Name = "chkSASPainMild";
            this.chkSASPainMild.Size = new System.Drawing.Size(105, 20);
            this.chkSASPainMild.Text = "";
            this.chkSASPainMild.UseVisualStyleBackColor = true;
            // 
            // chkSASPainModerate
            // 
            this.chkSASPainModerate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASPainModerate.Name = "chkSASPainModerate";
            this.chkSASPainModerate.Size = new System.Drawing.Size(105, 20);
            this.chkSASPainModerate.Text = "";
            this.chkSASPainModerate.UseVisualStyleBackColor = true;
            // 
            // chkSASPainSevere
            // 
            this.chkSASPainSevere.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkSASPainSevere.Name = "chkSASPainSevere";
            this.chkSASPainSevere.Size = new System.Drawing.Size(105, 20);
            this.chkSASPainSevere.Text = "";
            this.chkSASPainSevere.UseVisualStyleBackColor = true;
            // 
            // tblFilter
            // 
            this.tblFilter.AutoSize = true;
            this.tblFilter.ColumnCount = 5;
            this.tblFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tblFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblFilter.Controls.Add(this.lblPhaseTypes, 0, 0);
            this.tblFilter.Controls.Add(this.chkPhaseTypeStable, 1, 0);
            this.tblFilter.Controls.Add(this.chkPhaseTypeUnstable, 2, 0);
            this.tblFilter.Controls.Add(this.chkPhaseTypeDeteriorating, 3, 0);
            this.tblFilter.Controls.Add(this.chkPhaseTypeTerminal, 4, 0);
            this.tblFilter.Controls.Add(this.lblScores, 0, 1);
            this.tblFilter.Controls.Add(this.lblSeverityAbsent, 1, 1);
            this.tblFilter.Controls.Add(this.lblSeverityMild, 2, 1);
            this.tblFilter.Controls.Add(this.lblSeverityModerate, 3, 1);
            this.tblFilter.Controls.Add(this.lblSeveritySevere, 4, 1);
            this.tblFilter.Controls.Add(this.lblPSSPain, 0, 2);
            this.tblFilter.Controls.Add(this.chkPSSPainAbsent, 1, 2);
            this.tblFilter.Controls.Add(this.chkPSSPainMild, 2, 2);
            this.tblFilter.Controls.Add(this.chkPSSPainModerate, 3, 2);
            this.tblFilter.Controls.Add(this.chkPSSPainSevere, 4, 2);
            this.tblFilter.Controls.Add(this.lblPSSOther, 0, 3);
            this.tblFilter.Controls.Add(this.chkPSSOtherAbsent, 1, 3);
            this.tblFilter.Controls.Add(this.chkPSSOtherMild, 2, 3);
            this.tblFilter.Controls.Add(this.chkPSSOtherModerate, 3, 3);
            this.tblFilter.Controls.Add(this.chkPSSOtherSevere, 4, 3);
            this.tblFilter.Controls.Add(this.lblPSSPsychological, 0, 4);
            this.tblFilter.Controls.Add(this.chkPSSPsychologicalAbsent, 1, 4);
            this.tblFilter.Controls.Add(this.chkPSSPsychologicalMild, 2, 4);
            this.tblFilter.Controls.Add(this.chkPSSPsychologicalModerate, 3, 4);
            this.tblFilter.Controls.Add(this.chkPSSPsychologicalSevere, 4, 4);
            this.tblFilter.Controls.Add(this.lblPSSFamily, 0, 5);
            this.tblFilter.Controls.Add(this.chkPSSFamilyAbsent, 1, 5);
            this.tblFilter.Controls.Add(this.chkPSSFamilyMild, 2, 5);
            this.tblFilter.Controls.Add(this.chkPSSFamilyModerate, 3, 5);
            this.tblFilter.Controls.Add(this.chkPSSFamilySevere, 4, 5);
            this.tblFilter.Controls.Add(this.lblSASSleeping, 0, 6);
            this.tblFilter.Controls.Add(this.chkSASSleepingAbsent, 1, 6);
            this.tblFilter.Controls.Add(this.chkSASSleepingMild, 2, 6);
            this.tblFilter.Controls.Add(this.chkSASSleepingModerate, 3, 6);
            this.tblFilter.Controls.Add(this.chkSASSleepingSevere, 4, 6);
            this.tblFilter.Controls.Add(this.lblSASAppetite, 0, 7);
            this.tblFilter.Controls.Add(this.chkSASAppetiteAbsent, 1, 7);
            this.tblFilter.Controls.Add(this.chkSASAppetiteMild, 2, 7);
            this.tblFilter.Controls.Add(this.chkSASAppetiteModerate, 3, 7);
            this.tblFilter.Controls.Add(this.chkSASAppetiteSevere, 4, 7);
            this.tblFilter.Controls.Add(this.lblSASNausea, 0, 8);
            this.tblFilter.Controls.Add(this.chkSASNauseaAbsent, 1, 8);
            this.tblFilter.Controls.Add(this.chkSASNauseaMild, 2, 8);
            this.tblFilter.Controls.Add(this.chkSASNauseaModerate, 3, 8);
            this.tblFilter.Controls.Add(this.chkSASNauseaSevere, 4, 8);
            this.tblFilter.Controls.Add(this.lblSASBowels, 0, 9);
            this.tblFilter.Controls.Add(this.chkSASBowelsAbsent, 1, 9);
            this.tblFilter.Controls.Add(this.chkSASBowelsMild, 2, 9);
            this.tblFilter.Controls.Add(this.chkSASBowelsModerate, 3, 9);
            this.tblFilter.Controls.Add(this.chkSASBowelsSevere, 4, 9);
            this.tblFilter.Controls.Add(this.lblSASBreathing, 0, 10);
            this.tblFilter.Controls.Add(this.chkSASBreathingAbsent, 1, 10);
            this.tblFilter.Controls.Add(this.chkSASBreathingMild, 2, 10);
            this.tblFilter.Controls.Add(this.chkSASBreathingModerate, 3, 10);
            this.tblFilter.Controls.Add(this.chkSASBreathingSevere, 4, 10);
            this.tblFilter.Controls.Add(this.lblSASFatigue, 0, 11);
            this.tblFilter.Controls.Add(this.chkSASFatigueAbsent, 1, 11);
            this.tblFilter.Controls.Add(this.chkSASFatigueMild, 2, 11);
            this.tblFilter.Controls.Add(this.chkSASFatigueModerate, 3, 11);
            this.tblFilter.Controls.Add(this.chkSASFatigueSevere, 4, 11);
            this.tblFilter.Controls.Add(this.lblSASPain, 0, 12);
            this.tblFilter.Controls.Add(this.chkSASPainAbsent, 1, 12);
            this.tblFilter.Controls.Add(this.chkSASPainMild, 2, 12);
            this.tblFilter.Controls.Add(this.chkSASPainModerate, 3, 12);
            this.tblFilter.Controls.Add(this.chkSASPainSevere, 4, 12);
            this.tblFilter.Dock = System.Windows.Forms.DockStyle.Left;
            this.tblFilter.Location = new System.Drawing.Point(10, 10);
            this.tblFilter.Name = "tblFilter";
            this.tblFilter.RowCount = 13;
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tblFilter.Size = new System.Drawing.Size(670, 286);
            this.tblFilter.TabIndex = 0;
            // 
            // lblEmptyList
            // 
            this.lblEmptyList.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblEmptyList.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblEmptyList.Location = new System.Drawing.Point(0, 350);
            this.lblEmptyList.Name = "lblEmptyList";
            this.lblEmptyList.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblEmptyList.Size = new System.Drawing.Size(1000, 30);
            this.lblEmptyList.TabIndex = 2;
            this.lblEmptyList.Text = "No patient matches these filters.";
            this.lblEmptyList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEmptyList.Visible = false;
            // 
            // grdPhaseReport
            // 
            this.grdPhaseReport.AllowUserToAddRows = false;
            this.grdPhaseReport.AllowUserToDeleteRows = false;
            this.grdPhaseReport.AllowUserToResizeRows = false;
            this.grdPhaseReport.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdPhaseReport.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdPhaseReport.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdPhaseReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdPhaseReport.ColumnHeadersHeight = 40;
            this.grdPhaseReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.grdPhaseReport.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdPhaseReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPhaseReport.EnableHeadersVisualStyles = false;
            this.grdPhaseReport.Location = new System.Drawing.Point(0, 380);
            this.grdPhaseReport.MultiSelect = false;
            this.grdPhaseReport.Name = "grdPhaseReport";
            this.grdPhaseReport.ReadOnly = true;
            this.grdPhaseReport.RowHeadersVisible = false;
            this.grdPhaseReport.RowTemplate.Height = 28;
            this.grdPhaseReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdPhaseReport.Size = new System.Drawing.Size(1000, 290);
            this.grdPhaseReport.TabIndex = 3;
            this.grdPhaseReport.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdPhaseReport_CellFormatting);
            // 
            // frmPReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1000, 670);
            this.Controls.Add(this.grdPhaseReport);
            this.Controls.Add(this.lblEmptyList);
            this.Controls.Add(this.pnlFilter);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "frmPReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "frmPReport";
            this.Load += new System.EventHandler(this.frmPReport_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.tblFilter.ResumeLayout(false);
            this.tblFilter.PerformLayout();
            this.pnlFilterButtons.ResumeLayout(false);
            this.pnlFilterButtons.PerformLayout();
            this.pnlFilter.ResumeLayout(false);
            this.pnlFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPhaseReport)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Panel pnlFilter;
        private System.Windows.Forms.Panel pnlFilterButtons;
        private System.Windows.Forms.Label lblTeam;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbTeam;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.TableLayoutPanel tblFilter;
        private System.Windows.Forms.Label lblPhaseTypes;
        private System.Windows.Forms.CheckBox chkPhaseTypeStable;
        private System.Windows.Forms.CheckBox chkPhaseTypeUnstable;
        private System.Windows.Forms.CheckBox chkPhaseTypeDeteriorating;
        private System.Windows.Forms.CheckBox chkPhaseTypeTerminal;
        private System.Windows.Forms.Label lblScores;
        private System.Windows.Forms.Label lblSeverityAbsent;
        private System.Windows.Forms.Label lblSeverityMild;
        private System.Windows.Forms.Label lblSeverityModerate;
        private System.Windows.Forms.Label lblSeveritySevere;
        private System.Windows.Forms.Label lblPSSPain;
        private System.Windows.Forms.CheckBox chkPSSPainAbsent;
        private System.Windows.Forms.CheckBox chkPSSPainMild;
        private System.Windows.Forms.CheckBox chkPSSPainModerate;
        private System.Windows.Forms.CheckBox chkPSSPainSevere;
        private System.Windows.Forms.Label lblPSSOther;
        private System.Windows.Forms.CheckBox chkPSSOtherAbsent;
        private System.Windows.Forms.CheckBox chkPSSOtherMild;
        private System.Windows.Forms.CheckBox chkPSSOtherModerate;
        private System.Windows.Forms.CheckBox chkPSSOtherSevere;
        private System.Windows.Forms.Label lblPSSPsychological;
        private System.Windows.Forms.CheckBox chkPSSPsychologicalAbsent;
        private System.Windows.Forms.CheckBox chkPSSPsychologicalMild;
        private System.Windows.Forms.CheckBox chkPSSPsychologicalModerate;
        private System.Windows.Forms.CheckBox chkPSSPsychologicalSevere;
        private System.Windows.Forms.Label lblPSSFamily;
        private System.Windows.Forms.CheckBox chkPSSFamilyAbsent;
        private System.Windows.Forms.CheckBox chkPSSFamilyMild;
        private System.Windows.Forms.CheckBox chkPSSFamilyModerate;
        private System.Windows.Forms.CheckBox chkPSSFamilySevere;
        private System.Windows.Forms.Label lblSASSleeping;
        private System.Windows.Forms.CheckBox chkSASSleepingAbsent;
        private System.Windows.Forms.CheckBox chkSASSleepingMild;
        private System.Windows.Forms.CheckBox chkSASSleepingModerate;
        private System.Windows.Forms.CheckBox chkSASSleepingSevere;
        private System.Windows.Forms.Label lblSASAppetite;
        private System.Windows.Forms.CheckBox chkSASAppetiteAbsent;
        private System.Windows.Forms.CheckBox chkSASAppetiteMild;
        private System.Windows.Forms.CheckBox chkSASAppetiteModerate;
        private System.Windows.Forms.CheckBox chkSASAppetiteSevere;
        private System.Windows.Forms.Label lblSASNausea;
        private System.Windows.Forms.CheckBox chkSASNauseaAbsent;
        private System.Windows.Forms.CheckBox chkSASNauseaMild;
        private System.Windows.Forms.CheckBox chkSASNauseaModerate;
        private System.Windows.Forms.CheckBox chkSASNauseaSevere;
        private System.Windows.Forms.Label lblSASBowels;
        private System.Windows.Forms.CheckBox chkSASBowelsAbsent;
        private System.Windows.Forms.CheckBox chkSASBowelsMild;
        private System.Windows.Forms.CheckBox chkSASBowelsModerate;
        private System.Windows.Forms.CheckBox chkSASBowelsSevere;
        private System.Windows.Forms.Label lblSASBreathing;
        private System.Windows.Forms.CheckBox chkSASBreathingAbsent;
        private System.Windows.Forms.CheckBox chkSASBreathingMild;
        private System.Windows.Forms.CheckBox chkSASBreathingModerate;
        private System.Windows.Forms.CheckBox chkSASBreathingSevere;
        private System.Windows.Forms.Label lblSASFatigue;
        private System.Windows.Forms.CheckBox chkSASFatigueAbsent;
        private System.Windows.Forms.CheckBox chkSASFatigueMild;
        private System.Windows.Forms.CheckBox chkSASFatigueModerate;
        private System.Windows.Forms.CheckBox chkSASFatigueSevere;
        private System.Windows.Forms.Label lblSASPain;
        private System.Windows.Forms.CheckBox chkSASPainAbsent;
        private System.Windows.Forms.CheckBox chkSASPainMild;
        private System.Windows.Forms.CheckBox chkSASPainModerate;
        private System.Windows.Forms.CheckBox chkSASPainSevere;
        private System.Windows.Forms.Label lblEmptyList;
        private System.Windows.Forms.DataGridView grdPhaseReport;
    }
}
