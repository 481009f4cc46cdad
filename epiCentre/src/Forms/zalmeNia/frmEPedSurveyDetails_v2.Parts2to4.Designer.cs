// Layout of frmEPedSurveyDetails_v2, called from InitializeComponent before Part5.
namespace epiCentre.Forms.zalmeNia
{
    partial class frmEPedSurveyDetails_v2
    {
        /// <summary>
        /// Lays out the parent and child information page, the child pain page and both pain-site pages.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.tabPedParentChildInformation.Controls.Add(this.tblPedIndigenousStatus);
            this.tabPedParentChildInformation.Controls.Add(this.lblPedIndigenousStatus);
            this.tabPedParentChildInformation.Controls.Add(this.tblPedCountryOfBirth);
            this.tabPedParentChildInformation.Controls.Add(this.tableLayoutPanel77);
            this.tabPedParentChildInformation.Controls.Add(this.tblPedRequireHelpWithCommunication);
            this.tabPedParentChildInformation.Controls.Add(this.tableLayoutPanel76);
            // 
            // tabPedParentChildInformation
            // 
            this.tabPedParentChildInformation.Location = new System.Drawing.Point(4, 22);
            this.tabPedParentChildInformation.Name = "tabPedParentChildInformation";
            this.tabPedParentChildInformation.Size = new System.Drawing.Size(782, 487);
            this.tabPedParentChildInformation.TabIndex = 0;
            this.tabPedParentChildInformation.Text = "Parent / Child";
            this.tabPedParentChildInformation.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel76
            // 
            this.tableLayoutPanel76.ColumnCount = 2;
            this.tableLayoutPanel76.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel76.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel76.Controls.Add(this.label141, 0, 0);
            this.tableLayoutPanel76.Controls.Add(this.label138, 0, 1);
            this.tableLayoutPanel76.Controls.Add(this.cmbCarerGender, 1, 1);
            this.tableLayoutPanel76.Controls.Add(this.label140, 0, 2);
            this.tableLayoutPanel76.Controls.Add(this.txtCarerPostCode, 1, 2);
            this.tableLayoutPanel76.Controls.Add(this.label135, 0, 3);
            this.tableLayoutPanel76.Controls.Add(this.cmbRelationshipChild, 1, 3);
            this.tableLayoutPanel76.SetColumnSpan(this.label141, 2);
            this.tableLayoutPanel76.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel76.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel76.Name = "tableLayoutPanel76";
            this.tableLayoutPanel76.RowCount = 4;
            this.tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel76.Size = new System.Drawing.Size(765, 124);
            this.tableLayoutPanel76.TabIndex = 15;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label141.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label141.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label141.Location = new System.Drawing.Point(3, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(759, 31);
            this.label141.TabIndex = 0;
            this.label141.Text = "About you (the parent or carer)";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label138
            // 
            this.label138.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label138.Location = new System.Drawing.Point(3, 31);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(385, 31);
            this.label138.TabIndex = 2;
            this.label138.Text = "Your sex";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCarerGender
            // 
            this.cmbCarerGender.BackColor = System.Drawing.Color.White;
            this.cmbCarerGender.DisplayMember = "Description";
            this.cmbCarerGender.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCarerGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCarerGender.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbCarerGender.FormattingEnabled = true;
            this.cmbCarerGender.IsShort = false;
            this.cmbCarerGender.Location = new System.Drawing.Point(394, 34);
            this.cmbCarerGender.Name = "cmbCarerGender";
            this.cmbCarerGender.Size = new System.Drawing.Size(368, 23);
            this.cmbCarerGender.TabIndex = 3;
            this.cmbCarerGender.ValueMember = "Code";
            // 
            // label140
            // 
            this.label140.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label140.Location = new System.Drawing.Point(3, 62);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(385, 31);
            this.label140.TabIndex = 4;
            this.label140.Text = "Your postcode";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarerPostCode
            // 
            this.txtCarerPostCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarerPostCode.Location = new System.Drawing.Point(394, 65);
            this.txtCarerPostCode.Name = "txtCarerPostCode";
            this.txtCarerPostCode.Size = new System.Drawing.Size(368, 21);
            this.txtCarerPostCode.TabIndex = 5;
            // 
            // label135
            // 
            this.label135.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label135.Location = new System.Drawing.Point(3, 93);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(385, 31);
            this.label135.TabIndex = 6;
            this.label135.Text = "Your relationship to the child";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbRelationshipChild
            // 
            this.cmbRelationshipChild.BackColor = System.Drawing.Color.White;
            this.cmbRelationshipChild.DisplayMember = "Description";
            this.cmbRelationshipChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbRelationshipChild.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelationshipChild.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbRelationshipChild.FormattingEnabled = true;
            this.cmbRelationshipChild.IsShort = false;
            this.cmbRelationshipChild.Location = new System.Drawing.Point(394, 96);
            this.cmbRelationshipChild.Name = "cmbRelationshipChild";
            this.cmbRelationshipChild.Size = new System.Drawing.Size(368, 23);
            this.cmbRelationshipChild.TabIndex = 7;
            this.cmbRelationshipChild.ValueMember = "Code";
            // 
            // tblPedRequireHelpWithCommunication
            // 
            this.tblPedRequireHelpWithCommunication.ColumnCount = 2;
            this.tblPedRequireHelpWithCommunication.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tblPedRequireHelpWithCommunication.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPedRequireHelpWithCommunication.Controls.Add(this.label133, 0, 0);
            this.tblPedRequireHelpWithCommunication.Controls.Add(this.cmbPedCarerRequireHelpWithCommunication, 1, 0);
            this.tblPedRequireHelpWithCommunication.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPedRequireHelpWithCommunication.Location = new System.Drawing.Point(0, 124);
            this.tblPedRequireHelpWithCommunication.Name = "tblPedRequireHelpWithCommunication";
            this.tblPedRequireHelpWithCommunication.RowCount = 1;
            this.tblPedRequireHelpWithCommunication.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblPedRequireHelpWithCommunication.Size = new System.Drawing.Size(765, 31);
            this.tblPedRequireHelpWithCommunication.TabIndex = 14;
            // 
            // label133
            // 
            this.label133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label133.Location = new System.Drawing.Point(3, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(385, 31);
            this.label133.TabIndex = 0;
            this.label133.Text = "Do you need help to communicate (for example an interpreter)?";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedCarerRequireHelpWithCommunication
            // 
            this.cmbPedCarerRequireHelpWithCommunication.BackColor = System.Drawing.Color.White;
            this.cmbPedCarerRequireHelpWithCommunication.DisplayMember = "Description";
            this.cmbPedCarerRequireHelpWithCommunication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedCarerRequireHelpWithCommunication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedCarerRequireHelpWithCommunication.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedCarerRequireHelpWithCommunication.FormattingEnabled = true;
            this.cmbPedCarerRequireHelpWithCommunication.IsShort = false;
            this.cmbPedCarerRequireHelpWithCommunication.Location = new System.Drawing.Point(394, 3);
            this.cmbPedCarerRequireHelpWithCommunication.Name = "cmbPedCarerRequireHelpWithCommunication";
            this.cmbPedCarerRequireHelpWithCommunication.Size = new System.Drawing.Size(368, 23);
            this.cmbPedCarerRequireHelpWithCommunication.TabIndex = 1;
            this.cmbPedCarerRequireHelpWithCommunication.ValueMember = "Code";
            // 
            // tableLayoutPanel77
            // 
            this.tableLayoutPanel77.ColumnCount = 2;
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel77.Controls.Add(this.label131, 0, 0);
            this.tableLayoutPanel77.Controls.Add(this.label143, 0, 1);
            this.tableLayoutPanel77.Controls.Add(this.txtPedHeight, 1, 1);
            this.tableLayoutPanel77.Controls.Add(this.label198, 0, 2);
            this.tableLayoutPanel77.Controls.Add(this.txtPedWeight, 1, 2);
            this.tableLayoutPanel77.SetColumnSpan(this.label131, 2);
            this.tableLayoutPanel77.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel77.Location = new System.Drawing.Point(0, 155);
            this.tableLayoutPanel77.Name = "tableLayoutPanel77";
            this.tableLayoutPanel77.RowCount = 3;
            this.tableLayoutPanel77.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel77.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel77.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel77.Size = new System.Drawing.Size(765, 93);
            this.tableLayoutPanel77.TabIndex = 13;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label131.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label131.Location = new System.Drawing.Point(3, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(759, 31);
            this.label131.TabIndex = 0;
            this.label131.Text = "Your child's height and weight";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label143.Location = new System.Drawing.Point(3, 31);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(385, 31);
            this.label143.TabIndex = 2;
            this.label143.Text = "Height (cm)";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedHeight
            // 
            this.txtPedHeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedHeight.Location = new System.Drawing.Point(394, 34);
            this.txtPedHeight.Name = "txtPedHeight";
            this.txtPedHeight.Size = new System.Drawing.Size(368, 21);
            this.txtPedHeight.TabIndex = 3;
            // 
            // label198
            // 
            this.label198.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label198.Location = new System.Drawing.Point(3, 62);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(385, 31);
            this.label198.TabIndex = 4;
            this.label198.Text = "Weight (kg)";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedWeight
            // 
            this.txtPedWeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedWeight.Location = new System.Drawing.Point(394, 65);
            this.txtPedWeight.Name = "txtPedWeight";
            this.txtPedWeight.Size = new System.Drawing.Size(368, 21);
            this.txtPedWeight.TabIndex = 5;
            // 
            // tblPedCountryOfBirth
            // 
            this.tblPedCountryOfBirth.ColumnCount = 2;
            this.tblPedCountryOfBirth.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tblPedCountryOfBirth.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPedCountryOfBirth.Controls.Add(this.label199, 0, 0);
            this.tblPedCountryOfBirth.Controls.Add(this.cmbPedCountryOfBirth, 1, 0);
            this.tblPedCountryOfBirth.Controls.Add(this.lblPedSpecifyCountryOfBirth, 0, 1);
            this.tblPedCountryOfBirth.Controls.Add(this.txtPedCountryOfBirthOther, 1, 1);
            this.tblPedCountryOfBirth.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPedCountryOfBirth.Location = new System.Drawing.Point(0, 248);
            this.tblPedCountryOfBirth.Name = "tblPedCountryOfBirth";
            this.tblPedCountryOfBirth.RowCount = 2;
            this.tblPedCountryOfBirth.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblPedCountryOfBirth.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblPedCountryOfBirth.Size = new System.Drawing.Size(765, 62);
            this.tblPedCountryOfBirth.TabIndex = 12;
            // 
            // label199
            // 
            this.label199.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label199.Location = new System.Drawing.Point(3, 0);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(385, 31);
            this.label199.TabIndex = 0;
            this.label199.Text = "In which country was your child born?";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedCountryOfBirth
            // 
            this.cmbPedCountryOfBirth.BackColor = System.Drawing.Color.White;
            this.cmbPedCountryOfBirth.DisplayMember = "Description";
            this.cmbPedCountryOfBirth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedCountryOfBirth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedCountryOfBirth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedCountryOfBirth.FormattingEnabled = true;
            this.cmbPedCountryOfBirth.IsShort = false;
            this.cmbPedCountryOfBirth.Location = new System.Drawing.Point(394, 3);
            this.cmbPedCountryOfBirth.Name = "cmbPedCountryOfBirth";
            this.cmbPedCountryOfBirth.Size = new System.Drawing.Size(368, 23);
            this.cmbPedCountryOfBirth.TabIndex = 1;
            this.cmbPedCountryOfBirth.ValueMember = "Code";
            this.cmbPedCountryOfBirth.SelectedIndexChanged += new System.EventHandler(this.cmbPedCountryOfBirth_SelectedIndexChanged);
            // 
            // lblPedSpecifyCountryOfBirth
            // 
            this.lblPedSpecifyCountryOfBirth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPedSpecifyCountryOfBirth.Location = new System.Drawing.Point(3, 31);
            this.lblPedSpecifyCountryOfBirth.Name = "lblPedSpecifyCountryOfBirth";
            this.lblPedSpecifyCountryOfBirth.Size = new System.Drawing.Size(385, 31);
            this.lblPedSpecifyCountryOfBirth.TabIndex = 2;
            this.lblPedSpecifyCountryOfBirth.Text = "Other country (please specify)";
            this.lblPedSpecifyCountryOfBirth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedCountryOfBirthOther
            // 
            this.txtPedCountryOfBirthOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedCountryOfBirthOther.Location = new System.Drawing.Point(394, 34);
            this.txtPedCountryOfBirthOther.Name = "txtPedCountryOfBirthOther";
            this.txtPedCountryOfBirthOther.Size = new System.Drawing.Size(368, 21);
            this.txtPedCountryOfBirthOther.TabIndex = 3;
            // 
            // tableLayoutPanel79
            // 
            this.tableLayoutPanel79.ColumnCount = 2;
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel79.Controls.Add(this.label201, 0, 0);
            this.tableLayoutPanel79.Controls.Add(this.cmbPedSchoolLevel, 1, 0);
            this.tableLayoutPanel79.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel79.Location = new System.Drawing.Point(0, 372);
            this.tableLayoutPanel79.Name = "tableLayoutPanel79";
            this.tableLayoutPanel79.RowCount = 1;
            this.tableLayoutPanel79.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel79.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel79.TabIndex = 9;
            // 
            // label201
            // 
            this.label201.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label201.Location = new System.Drawing.Point(3, 0);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(385, 31);
            this.label201.TabIndex = 0;
            this.label201.Text = "What school level is your child at?";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedSchoolLevel
            // 
            this.cmbPedSchoolLevel.BackColor = System.Drawing.Color.White;
            this.cmbPedSchoolLevel.DisplayMember = "Description";
            this.cmbPedSchoolLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedSchoolLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedSchoolLevel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedSchoolLevel.FormattingEnabled = true;
            this.cmbPedSchoolLevel.IsShort = false;
            this.cmbPedSchoolLevel.Location = new System.Drawing.Point(394, 3);
            this.cmbPedSchoolLevel.Name = "cmbPedSchoolLevel";
            this.cmbPedSchoolLevel.Size = new System.Drawing.Size(368, 23);
            this.cmbPedSchoolLevel.TabIndex = 1;
            this.cmbPedSchoolLevel.ValueMember = "Code";
            // 
            // tblPedPainInfo
            // 
            this.tblPedPainInfo.ColumnCount = 2;
            this.tblPedPainInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tblPedPainInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPedPainInfo.Controls.Add(this.label202, 0, 0);
            this.tblPedPainInfo.Controls.Add(this.cmbPedPainCause, 1, 0);
            this.tblPedPainInfo.Controls.Add(this.label212, 0, 1);
            this.tblPedPainInfo.Controls.Add(this.txtPedPainCauseOther, 1, 1);
            this.tblPedPainInfo.Controls.Add(this.label203, 0, 2);
            this.tblPedPainInfo.Controls.Add(this.cmbPedPainDuration, 1, 2);
            this.tblPedPainInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPedPainInfo.Location = new System.Drawing.Point(0, 403);
            this.tblPedPainInfo.Name = "tblPedPainInfo";
            this.tblPedPainInfo.RowCount = 3;
            this.tblPedPainInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblPedPainInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblPedPainInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblPedPainInfo.Size = new System.Drawing.Size(765, 93);
            this.tblPedPainInfo.TabIndex = 8;
            // 
            // label202
            // 
            this.label202.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label202.Location = new System.Drawing.Point(3, 0);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(385, 31);
            this.label202.TabIndex = 0;
            this.label202.Text = "How did your child's pain start?";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedPainCause
            // 
            this.cmbPedPainCause.BackColor = System.Drawing.Color.White;
            this.cmbPedPainCause.DisplayMember = "Description";
            this.cmbPedPainCause.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedPainCause.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedPainCause.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedPainCause.FormattingEnabled = true;
            this.cmbPedPainCause.IsShort = false;
            this.cmbPedPainCause.Location = new System.Drawing.Point(394, 3);
            this.cmbPedPainCause.Name = "cmbPedPainCause";
            this.cmbPedPainCause.Size = new System.Drawing.Size(368, 23);
            this.cmbPedPainCause.TabIndex = 1;
            this.cmbPedPainCause.ValueMember = "Code";
            this.cmbPedPainCause.SelectedIndexChanged += new System.EventHandler(this.cmbPedPainCause_SelectedIndexChanged);
            // 
            // label212
            // 
            this.label212.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label212.Location = new System.Drawing.Point(3, 31);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(385, 31);
            this.label212.TabIndex = 2;
            this.label212.Text = "Other cause (please specify)";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedPainCauseOther
            // 
            this.txtPedPainCauseOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedPainCauseOther.Location = new System.Drawing.Point(394, 34);
            this.txtPedPainCauseOther.Name = "txtPedPainCauseOther";
            this.txtPedPainCauseOther.Size = new System.Drawing.Size(368, 21);
            this.txtPedPainCauseOther.TabIndex = 3;
            // 
            // label203
            // 
            this.label203.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label203.Location = new System.Drawing.Point(3, 62);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(385, 31);
            this.label203.TabIndex = 4;
            this.label203.Text = "How long has your child had this pain?";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedPainDuration
            // 
            this.cmbPedPainDuration.BackColor = System.Drawing.Color.White;
            this.cmbPedPainDuration.DisplayMember = "Description";
            this.cmbPedPainDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedPainDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedPainDuration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedPainDuration.FormattingEnabled = true;
            this.cmbPedPainDuration.IsShort = false;
            this.cmbPedPainDuration.Location = new System.Drawing.Point(394, 65);
            this.cmbPedPainDuration.Name = "cmbPedPainDuration";
            this.cmbPedPainDuration.Size = new System.Drawing.Size(368, 23);
            this.cmbPedPainDuration.TabIndex = 5;
            this.cmbPedPainDuration.ValueMember = "Code";
            // 
            // tblPedCaseAndFirstTime
            // 
            this.tblPedCaseAndFirstTime.ColumnCount = 2;
            this.tblPedCaseAndFirstTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tblPedCaseAndFirstTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPedCaseAndFirstTime.Controls.Add(this.label204, 0, 0);
            this.tblPedCaseAndFirstTime.Controls.Add(this.cmbPedFlag_CompensationCase, 1, 0);
            this.tblPedCaseAndFirstTime.Controls.Add(this.label205, 0, 1);
            this.tblPedCaseAndFirstTime.Controls.Add(this.cmbPedFlag_PreviouslyAttended, 1, 1);
            this.tblPedCaseAndFirstTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPedCaseAndFirstTime.Location = new System.Drawing.Point(0, 496);
            this.tblPedCaseAndFirstTime.Name = "tblPedCaseAndFirstTime";
            this.tblPedCaseAndFirstTime.RowCount = 2;
            this.tblPedCaseAndFirstTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblPedCaseAndFirstTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblPedCaseAndFirstTime.Size = new System.Drawing.Size(765, 62);
            this.tblPedCaseAndFirstTime.TabIndex = 7;
            // 
            // label204
            // 
            this.label204.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label204.Location = new System.Drawing.Point(3, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(385, 31);
            this.label204.TabIndex = 0;
            this.label204.Text = "Is your child's pain part of a compensation claim?";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedFlag_CompensationCase
            // 
            this.cmbPedFlag_CompensationCase.BackColor = System.Drawing.Color.White;
            this.cmbPedFlag_CompensationCase.DisplayMember = "Description";
            this.cmbPedFlag_CompensationCase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedFlag_CompensationCase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedFlag_CompensationCase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedFlag_CompensationCase.FormattingEnabled = true;
            this.cmbPedFlag_CompensationCase.IsShort = false;
            this.cmbPedFlag_CompensationCase.Location = new System.Drawing.Point(394, 3);
            this.cmbPedFlag_CompensationCase.Name = "cmbPedFlag_CompensationCase";
            this.cmbPedFlag_CompensationCase.Size = new System.Drawing.Size(368, 23);
            this.cmbPedFlag_CompensationCase.TabIndex = 1;
            this.cmbPedFlag_CompensationCase.ValueMember = "Code";
            // 
            // label205
            // 
            this.label205.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label205.Location = new System.Drawing.Point(3, 31);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(385, 31);
            this.label205.TabIndex = 2;
            this.label205.Text = "Has your child been to this pain service before?";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedFlag_PreviouslyAttended
            // 
            this.cmbPedFlag_PreviouslyAttended.BackColor = System.Drawing.Color.White;
            this.cmbPedFlag_PreviouslyAttended.DisplayMember = "Description";
            this.cmbPedFlag_PreviouslyAttended.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedFlag_PreviouslyAttended.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedFlag_PreviouslyAttended.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedFlag_PreviouslyAttended.FormattingEnabled = true;
            this.cmbPedFlag_PreviouslyAttended.IsShort = false;
            this.cmbPedFlag_PreviouslyAttended.Location = new System.Drawing.Point(394, 34);
            this.cmbPedFlag_PreviouslyAttended.Name = "cmbPedFlag_PreviouslyAttended";
            this.cmbPedFlag_PreviouslyAttended.Size = new System.Drawing.Size(368, 23);
            this.cmbPedFlag_PreviouslyAttended.TabIndex = 3;
            this.cmbPedFlag_PreviouslyAttended.ValueMember = "Code";
            // 
            // tblDisabilityOtherDetails
            // 
            this.tblDisabilityOtherDetails.ColumnCount = 2;
            this.tblDisabilityOtherDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tblDisabilityOtherDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDisabilityOtherDetails.Controls.Add(this.lblDisabilitiesSpecify, 0, 0);
            this.tblDisabilityOtherDetails.Controls.Add(this.txtPedDisabilitiesOther, 1, 0);
            this.tblDisabilityOtherDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDisabilityOtherDetails.Location = new System.Drawing.Point(0, 682);
            this.tblDisabilityOtherDetails.Name = "tblDisabilityOtherDetails";
            this.tblDisabilityOtherDetails.RowCount = 1;
            this.tblDisabilityOtherDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblDisabilityOtherDetails.Size = new System.Drawing.Size(765, 31);
            this.tblDisabilityOtherDetails.TabIndex = 2;
            // 
            // lblDisabilitiesSpecify
            // 
            this.lblDisabilitiesSpecify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDisabilitiesSpecify.Location = new System.Drawing.Point(3, 0);
            this.lblDisabilitiesSpecify.Name = "lblDisabilitiesSpecify";
            this.lblDisabilitiesSpecify.Size = new System.Drawing.Size(385, 31);
            this.lblDisabilitiesSpecify.TabIndex = 0;
            this.lblDisabilitiesSpecify.Text = "Other health conditions or disabilities (please specify)";
            this.lblDisabilitiesSpecify.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedDisabilitiesOther
            // 
            this.txtPedDisabilitiesOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedDisabilitiesOther.Location = new System.Drawing.Point(394, 3);
            this.txtPedDisabilitiesOther.Name = "txtPedDisabilitiesOther";
            this.txtPedDisabilitiesOther.Size = new System.Drawing.Size(368, 21);
            this.txtPedDisabilitiesOther.TabIndex = 1;
            // 
            // tableLayoutPanel117
            // 
            this.tableLayoutPanel117.ColumnCount = 2;
            this.tableLayoutPanel117.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel117.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel117.Controls.Add(this.label309, 0, 0);
            this.tableLayoutPanel117.Controls.Add(this.cmbPedFlag_ChildCompleted, 1, 0);
            this.tableLayoutPanel117.Controls.Add(this.label310, 0, 1);
            this.tableLayoutPanel117.Controls.Add(this.cmbPedChildNotCompletedReason, 1, 1);
            this.tableLayoutPanel117.Controls.Add(this.label312, 0, 2);
            this.tableLayoutPanel117.Controls.Add(this.txtPedChildNotCompletedOther, 1, 2);
            this.tableLayoutPanel117.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel117.Location = new System.Drawing.Point(0, 713);
            this.tableLayoutPanel117.Name = "tableLayoutPanel117";
            this.tableLayoutPanel117.RowCount = 3;
            this.tableLayoutPanel117.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel117.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel117.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel117.Size = new System.Drawing.Size(765, 93);
            this.tableLayoutPanel117.TabIndex = 1;
            // 
            // label309
            // 
            this.label309.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label309.Location = new System.Drawing.Point(3, 0);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(385, 31);
            this.label309.TabIndex = 0;
            this.label309.Text = "Did your child complete the child questionnaire?";
            this.label309.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedFlag_ChildCompleted
            // 
            this.cmbPedFlag_ChildCompleted.BackColor = System.Drawing.Color.White;
            this.cmbPedFlag_ChildCompleted.DisplayMember = "Description";
            this.cmbPedFlag_ChildCompleted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedFlag_ChildCompleted.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedFlag_ChildCompleted.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedFlag_ChildCompleted.FormattingEnabled = true;
            this.cmbPedFlag_ChildCompleted.IsShort = false;
            this.cmbPedFlag_ChildCompleted.Location = new System.Drawing.Point(394, 3);
            this.cmbPedFlag_ChildCompleted.Name = "cmbPedFlag_ChildCompleted";
            this.cmbPedFlag_ChildCompleted.Size = new System.Drawing.Size(368, 23);
            this.cmbPedFlag_ChildCompleted.TabIndex = 1;
            this.cmbPedFlag_ChildCompleted.ValueMember = "Code";
            this.cmbPedFlag_ChildCompleted.SelectedIndexChanged += new System.EventHandler(this.cmbPedFlag_ChildCompleted_SelectedIndexChanged);
            // 
            // label310
            // 
            this.label310.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label310.Location = new System.Drawing.Point(3, 31);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(385, 31);
            this.label310.TabIndex = 2;
            this.label310.Text = "If not, why not?";
            this.label310.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedChildNotCompletedReason
            // 
            this.cmbPedChildNotCompletedReason.BackColor = System.Drawing.Color.White;
            this.cmbPedChildNotCompletedReason.DisplayMember = "Description";
            this.cmbPedChildNotCompletedReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedChildNotCompletedReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedChildNotCompletedReason.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedChildNotCompletedReason.FormattingEnabled = true;
            this.cmbPedChildNotCompletedReason.IsShort = false;
            this.cmbPedChildNotCompletedReason.Location = new System.Drawing.Point(394, 34);
            this.cmbPedChildNotCompletedReason.Name = "cmbPedChildNotCompletedReason";
            this.cmbPedChildNotCompletedReason.Size = new System.Drawing.Size(368, 23);
            this.cmbPedChildNotCompletedReason.TabIndex = 3;
            this.cmbPedChildNotCompletedReason.ValueMember = "Code";
            this.cmbPedChildNotCompletedReason.SelectedIndexChanged += new System.EventHandler(this.cmbPedChildNotCompletedReason_SelectedIndexChanged);
            // 
            // label312
            // 
            this.label312.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label312.Location = new System.Drawing.Point(3, 62);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(385, 31);
            this.label312.TabIndex = 4;
            this.label312.Text = "Other reason (please specify)";
            this.label312.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedChildNotCompletedOther
            // 
            this.txtPedChildNotCompletedOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedChildNotCompletedOther.Location = new System.Drawing.Point(394, 65);
            this.txtPedChildNotCompletedOther.Name = "txtPedChildNotCompletedOther";
            this.txtPedChildNotCompletedOther.Size = new System.Drawing.Size(368, 21);
            this.txtPedChildNotCompletedOther.TabIndex = 5;
            // 
            // lblPedIndigenousStatus
            // 
            this.lblPedIndigenousStatus.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPedIndigenousStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedIndigenousStatus.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPedIndigenousStatus.Location = new System.Drawing.Point(0, 310);
            this.lblPedIndigenousStatus.Name = "lblPedIndigenousStatus";
            this.lblPedIndigenousStatus.Size = new System.Drawing.Size(765, 31);
            this.lblPedIndigenousStatus.TabIndex = 11;
            this.lblPedIndigenousStatus.Text = "Is your child of Aboriginal or Torres Strait Islander origin?";
            this.lblPedIndigenousStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblPedIndigenousStatus
            // 
            this.tblPedIndigenousStatus.ColumnCount = 3;
            this.tblPedIndigenousStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tblPedIndigenousStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tblPedIndigenousStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tblPedIndigenousStatus.Controls.Add(this.chkPedIndigenousNo, 0, 0);
            this.tblPedIndigenousStatus.Controls.Add(this.chkPedIndigenousAboriginal, 1, 0);
            this.tblPedIndigenousStatus.Controls.Add(this.chkPedIndigenousTorres, 2, 0);
            this.tblPedIndigenousStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPedIndigenousStatus.Location = new System.Drawing.Point(0, 341);
            this.tblPedIndigenousStatus.Name = "tblPedIndigenousStatus";
            this.tblPedIndigenousStatus.RowCount = 1;
            this.tblPedIndigenousStatus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPedIndigenousStatus.Size = new System.Drawing.Size(765, 31);
            this.tblPedIndigenousStatus.TabIndex = 10;
            // 
            // chkPedIndigenousNo
            // 
            this.chkPedIndigenousNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedIndigenousNo.Location = new System.Drawing.Point(3, 3);
            this.chkPedIndigenousNo.Name = "chkPedIndigenousNo";
            this.chkPedIndigenousNo.Size = new System.Drawing.Size(249, 25);
            this.chkPedIndigenousNo.TabIndex = 0;
            this.chkPedIndigenousNo.Text = "No";
            this.chkPedIndigenousNo.UseVisualStyleBackColor = true;
            // 
            // chkPedIndigenousAboriginal
            // 
            this.chkPedIndigenousAboriginal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedIndigenousAboriginal.Location = new System.Drawing.Point(258, 3);
            this.chkPedIndigenousAboriginal.Name = "chkPedIndigenousAboriginal";
            this.chkPedIndigenousAboriginal.Size = new System.Drawing.Size(249, 25);
            this.chkPedIndigenousAboriginal.TabIndex = 1;
            this.chkPedIndigenousAboriginal.Text = "Yes, Aboriginal";
            this.chkPedIndigenousAboriginal.UseVisualStyleBackColor = true;
            // 
            // chkPedIndigenousTorres
            // 
            this.chkPedIndigenousTorres.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedIndigenousTorres.Location = new System.Drawing.Point(513, 3);
            this.chkPedIndigenousTorres.Name = "chkPedIndigenousTorres";
            this.chkPedIndigenousTorres.Size = new System.Drawing.Size(249, 25);
            this.chkPedIndigenousTorres.TabIndex = 2;
            this.chkPedIndigenousTorres.Text = "Yes, Torres Strait Islander";
            this.chkPedIndigenousTorres.UseVisualStyleBackColor = true;
            // 
            // lblHealthProblems
            // 
            this.lblHealthProblems.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHealthProblems.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHealthProblems.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblHealthProblems.Location = new System.Drawing.Point(0, 558);
            this.lblHealthProblems.Name = "lblHealthProblems";
            this.lblHealthProblems.Size = new System.Drawing.Size(765, 31);
            this.lblHealthProblems.TabIndex = 6;
            this.lblHealthProblems.Text = "Does your child have any of these health problems?";
            this.lblHealthProblems.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblPedHealthProblems
            // 
            this.tblPedHealthProblems.ColumnCount = 3;
            this.tblPedHealthProblems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tblPedHealthProblems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tblPedHealthProblems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tblPedHealthProblems.Controls.Add(this.chkPedHealthProblemsChronicDisease, 0, 0);
            this.tblPedHealthProblems.Controls.Add(this.chkPedHealthProblemsMentalHealth, 1, 0);
            this.tblPedHealthProblems.Controls.Add(this.chkPedHealthProblemsCancer, 2, 0);
            this.tblPedHealthProblems.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPedHealthProblems.Location = new System.Drawing.Point(0, 589);
            this.tblPedHealthProblems.Name = "tblPedHealthProblems";
            this.tblPedHealthProblems.RowCount = 1;
            this.tblPedHealthProblems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPedHealthProblems.Size = new System.Drawing.Size(765, 31);
            this.tblPedHealthProblems.TabIndex = 5;
            // 
            // chkPedHealthProblemsChronicDisease
            // 
            this.chkPedHealthProblemsChronicDisease.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedHealthProblemsChronicDisease.Location = new System.Drawing.Point(3, 3);
            this.chkPedHealthProblemsChronicDisease.Name = "chkPedHealthProblemsChronicDisease";
            this.chkPedHealthProblemsChronicDisease.Size = new System.Drawing.Size(249, 25);
            this.chkPedHealthProblemsChronicDisease.TabIndex = 0;
            this.chkPedHealthProblemsChronicDisease.Text = "Chronic disease";
            this.chkPedHealthProblemsChronicDisease.UseVisualStyleBackColor = true;
            // 
            // chkPedHealthProblemsMentalHealth
            // 
            this.chkPedHealthProblemsMentalHealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedHealthProblemsMentalHealth.Location = new System.Drawing.Point(258, 3);
            this.chkPedHealthProblemsMentalHealth.Name = "chkPedHealthProblemsMentalHealth";
            this.chkPedHealthProblemsMentalHealth.Size = new System.Drawing.Size(249, 25);
            this.chkPedHealthProblemsMentalHealth.TabIndex = 1;
            this.chkPedHealthProblemsMentalHealth.Text = "Mental health problem";
            this.chkPedHealthProblemsMentalHealth.UseVisualStyleBackColor = true;
            // 
            // chkPedHealthProblemsCancer
            // 
            this.chkPedHealthProblemsCancer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedHealthProblemsCancer.Location = new System.Drawing.Point(513, 3);
            this.chkPedHealthProblemsCancer.Name = "chkPedHealthProblemsCancer";
            this.chkPedHealthProblemsCancer.Size = new System.Drawing.Size(249, 25);
            this.chkPedHealthProblemsCancer.TabIndex = 2;
            this.chkPedHealthProblemsCancer.Text = "Cancer";
            this.chkPedHealthProblemsCancer.UseVisualStyleBackColor = true;
            // 
            // lblPedDisabilities
            // 
            this.lblPedDisabilities.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPedDisabilities.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedDisabilities.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPedDisabilities.Location = new System.Drawing.Point(0, 620);
            this.lblPedDisabilities.Name = "lblPedDisabilities";
            this.lblPedDisabilities.Size = new System.Drawing.Size(765, 31);
            this.lblPedDisabilities.TabIndex = 4;
            this.lblPedDisabilities.Text = "Does your child have any of these disabilities?";
            this.lblPedDisabilities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblPedDisabilities
            // 
            this.tblPedDisabilities.ColumnCount = 4;
            this.tblPedDisabilities.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.0F));
            this.tblPedDisabilities.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.0F));
            this.tblPedDisabilities.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.0F));
            this.tblPedDisabilities.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.0F));
            this.tblPedDisabilities.Controls.Add(this.chkPedDisabilitiesSight, 0, 0);
            this.tblPedDisabilities.Controls.Add(this.chkPedDisabilitiesHearing, 1, 0);
            this.tblPedDisabilities.Controls.Add(this.chkPedDisabilitiesIntellectual, 2, 0);
            this.tblPedDisabilities.Controls.Add(this.chkPedDisabilitiesPhysical, 3, 0);
            this.tblPedDisabilities.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPedDisabilities.Location = new System.Drawing.Point(0, 651);
            this.tblPedDisabilities.Name = "tblPedDisabilities";
            this.tblPedDisabilities.RowCount = 1;
            this.tblPedDisabilities.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPedDisabilities.Size = new System.Drawing.Size(765, 31);
            this.tblPedDisabilities.TabIndex = 3;
            // 
            // chkPedDisabilitiesSight
            // 
            this.chkPedDisabilitiesSight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedDisabilitiesSight.Location = new System.Drawing.Point(3, 3);
            this.chkPedDisabilitiesSight.Name = "chkPedDisabilitiesSight";
            this.chkPedDisabilitiesSight.Size = new System.Drawing.Size(185, 25);
            this.chkPedDisabilitiesSight.TabIndex = 0;
            this.chkPedDisabilitiesSight.Text = "Sight";
            this.chkPedDisabilitiesSight.UseVisualStyleBackColor = true;
            // 
            // chkPedDisabilitiesHearing
            // 
            this.chkPedDisabilitiesHearing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedDisabilitiesHearing.Location = new System.Drawing.Point(194, 3);
            this.chkPedDisabilitiesHearing.Name = "chkPedDisabilitiesHearing";
            this.chkPedDisabilitiesHearing.Size = new System.Drawing.Size(185, 25);
            this.chkPedDisabilitiesHearing.TabIndex = 1;
            this.chkPedDisabilitiesHearing.Text = "Hearing";
            this.chkPedDisabilitiesHearing.UseVisualStyleBackColor = true;
            // 
            // chkPedDisabilitiesIntellectual
            // 
            this.chkPedDisabilitiesIntellectual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedDisabilitiesIntellectual.Location = new System.Drawing.Point(385, 3);
            this.chkPedDisabilitiesIntellectual.Name = "chkPedDisabilitiesIntellectual";
            this.chkPedDisabilitiesIntellectual.Size = new System.Drawing.Size(185, 25);
            this.chkPedDisabilitiesIntellectual.TabIndex = 2;
            this.chkPedDisabilitiesIntellectual.Text = "Intellectual";
            this.chkPedDisabilitiesIntellectual.UseVisualStyleBackColor = true;
            // 
            // chkPedDisabilitiesPhysical
            // 
            this.chkPedDisabilitiesPhysical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPedDisabilitiesPhysical.Location = new System.Drawing.Point(576, 3);
            this.chkPedDisabilitiesPhysical.Name = "chkPedDisabilitiesPhysical";
            this.chkPedDisabilitiesPhysical.Size = new System.Drawing.Size(185, 25);
            this.chkPedDisabilitiesPhysical.TabIndex = 3;
            this.chkPedDisabilitiesPhysical.Text = "Physical";
            this.chkPedDisabilitiesPhysical.UseVisualStyleBackColor = true;
            // 
            // tabPedChildPain
            // 
            this.tabPedChildPain.AutoScroll = true;
            this.tabPedChildPain.Controls.Add(this.tableLayoutPanel86);
            this.tabPedChildPain.Controls.Add(this.tableLayoutPanel85);
            this.tabPedChildPain.Controls.Add(this.label308);
            this.tabPedChildPain.Location = new System.Drawing.Point(4, 22);
            this.tabPedChildPain.Name = "tabPedChildPain";
            this.tabPedChildPain.Size = new System.Drawing.Size(782, 487);
            this.tabPedChildPain.TabIndex = 1;
            this.tabPedChildPain.Text = "Child pain";
            this.tabPedChildPain.UseVisualStyleBackColor = true;
            // 
            // label308
            // 
            this.label308.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label308.Dock = System.Windows.Forms.DockStyle.Top;
            this.label308.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label308.ForeColor = System.Drawing.Color.White;
            this.label308.Location = new System.Drawing.Point(0, 0);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(765, 25);
            this.label308.TabIndex = 0;
            this.label308.Text = "Your child's pain";
            this.label308.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel85
            // 
            this.tableLayoutPanel85.ColumnCount = 2;
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 500F));
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel85.Controls.Add(this.label209, 0, 0);
            this.tableLayoutPanel85.Controls.Add(this.txtPedSchoolDaysMissed, 1, 0);
            this.tableLayoutPanel85.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel85.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel85.Name = "tableLayoutPanel85";
            this.tableLayoutPanel85.RowCount = 1;
            this.tableLayoutPanel85.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel85.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel85.TabIndex = 1;
            // 
            // label209
            // 
            this.label209.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label209.Location = new System.Drawing.Point(3, 0);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(494, 31);
            this.label209.TabIndex = 0;
            this.label209.Text = "In the last two weeks, how many school days did your child miss because of pain?";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedSchoolDaysMissed
            // 
            this.txtPedSchoolDaysMissed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedSchoolDaysMissed.Location = new System.Drawing.Point(503, 3);
            this.txtPedSchoolDaysMissed.Name = "txtPedSchoolDaysMissed";
            this.txtPedSchoolDaysMissed.Size = new System.Drawing.Size(259, 21);
            this.txtPedSchoolDaysMissed.TabIndex = 1;
            // 
            // tableLayoutPanel86
            // 
            this.tableLayoutPanel86.ColumnCount = 2;
            this.tableLayoutPanel86.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 500F));
            this.tableLayoutPanel86.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel86.Controls.Add(this.label213, 0, 0);
            this.tableLayoutPanel86.Controls.Add(this.cmbPedPainDescription, 1, 0);
            this.tableLayoutPanel86.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel86.Location = new System.Drawing.Point(0, 56);
            this.tableLayoutPanel86.Name = "tableLayoutPanel86";
            this.tableLayoutPanel86.RowCount = 1;
            this.tableLayoutPanel86.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel86.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel86.TabIndex = 2;
            // 
            // label213
            // 
            this.label213.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label213.Location = new System.Drawing.Point(3, 0);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(494, 31);
            this.label213.TabIndex = 0;
            this.label213.Text = "Which best describes your child's pain?";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedPainDescription
            // 
            this.cmbPedPainDescription.BackColor = System.Drawing.Color.White;
            this.cmbPedPainDescription.DisplayMember = "Description";
            this.cmbPedPainDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedPainDescription.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedPainDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedPainDescription.FormattingEnabled = true;
            this.cmbPedPainDescription.IsShort = false;
            this.cmbPedPainDescription.Location = new System.Drawing.Point(503, 3);
            this.cmbPedPainDescription.Name = "cmbPedPainDescription";
            this.cmbPedPainDescription.Size = new System.Drawing.Size(259, 23);
            this.cmbPedPainDescription.TabIndex = 1;
            this.cmbPedPainDescription.ValueMember = "Code";
            // 
            // tabBPIPainSitesOther
            // 
            this.tabBPIPainSitesOther.Controls.Add(this.pnlPainSiteOther);
            this.tabBPIPainSitesOther.Controls.Add(this.pnlPainSiteOtherNone);
            this.tabBPIPainSitesOther.Location = new System.Drawing.Point(4, 22);
            this.tabBPIPainSitesOther.Name = "tabBPIPainSitesOther";
            this.tabBPIPainSitesOther.Size = new System.Drawing.Size(782, 487);
            this.tabBPIPainSitesOther.TabIndex = 2;
            this.tabBPIPainSitesOther.Text = "Pain sites";
            this.tabBPIPainSitesOther.UseVisualStyleBackColor = true;
            // 
            // pnlPainSiteOtherNone
            // 
            this.pnlPainSiteOtherNone.Controls.Add(this.chkFlag_PainSiteOtherNone);
            this.pnlPainSiteOtherNone.Controls.Add(this.lblPaiNSiteOtherNonTitle);
            this.pnlPainSiteOtherNone.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPainSiteOtherNone.Location = new System.Drawing.Point(0, 0);
            this.pnlPainSiteOtherNone.Name = "pnlPainSiteOtherNone";
            this.pnlPainSiteOtherNone.Size = new System.Drawing.Size(782, 31);
            this.pnlPainSiteOtherNone.TabIndex = 0;
            // 
            // lblPaiNSiteOtherNonTitle
            // 
            this.lblPaiNSiteOtherNonTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPaiNSiteOtherNonTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPaiNSiteOtherNonTitle.Name = "lblPaiNSiteOtherNonTitle";
            this.lblPaiNSiteOtherNonTitle.Size = new System.Drawing.Size(500, 31);
            this.lblPaiNSiteOtherNonTitle.TabIndex = 0;
            this.lblPaiNSiteOtherNonTitle.Text = "If there is no pain anywhere, tick here:";
            this.lblPaiNSiteOtherNonTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFlag_PainSiteOtherNone
            // 
            this.chkFlag_PainSiteOtherNone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkFlag_PainSiteOtherNone.Location = new System.Drawing.Point(500, 0);
            this.chkFlag_PainSiteOtherNone.Name = "chkFlag_PainSiteOtherNone";
            this.chkFlag_PainSiteOtherNone.Size = new System.Drawing.Size(282, 31);
            this.chkFlag_PainSiteOtherNone.TabIndex = 1;
            this.chkFlag_PainSiteOtherNone.Text = "No pain anywhere";
            this.chkFlag_PainSiteOtherNone.UseVisualStyleBackColor = true;
            this.chkFlag_PainSiteOtherNone.CheckedChanged += new System.EventHandler(this.chkFlag_PainSiteOtherNone_CheckedChanged);
            // 
            // pnlPainSiteOther
            // 
            this.pnlPainSiteOther.Controls.Add(this.cusPainSiteOther);
            this.pnlPainSiteOther.Controls.Add(this.lblPainSiteOtherTitle);
            this.pnlPainSiteOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPainSiteOther.Location = new System.Drawing.Point(0, 31);
            this.pnlPainSiteOther.Name = "pnlPainSiteOther";
            this.pnlPainSiteOther.Size = new System.Drawing.Size(782, 456);
            this.pnlPainSiteOther.TabIndex = 1;
            // 
            // lblPainSiteOtherTitle
            // 
            this.lblPainSiteOtherTitle.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblPainSiteOtherTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPainSiteOtherTitle.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPainSiteOtherTitle.ForeColor = System.Drawing.Color.White;
            this.lblPainSiteOtherTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPainSiteOtherTitle.Name = "lblPainSiteOtherTitle";
            this.lblPainSiteOtherTitle.Size = new System.Drawing.Size(782, 25);
            this.lblPainSiteOtherTitle.TabIndex = 0;
            this.lblPainSiteOtherTitle.Text = "Tick every place where there is pain";
            this.lblPainSiteOtherTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cusPainSiteOther
            // 
            this.cusPainSiteOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cusPainSiteOther.Location = new System.Drawing.Point(0, 25);
            this.cusPainSiteOther.Name = "cusPainSiteOther";
            this.cusPainSiteOther.Size = new System.Drawing.Size(782, 431);
            this.cusPainSiteOther.TabIndex = 1;
            // 
            // tabBPIPainSitesMain
            // 
            this.tabBPIPainSitesMain.Controls.Add(this.pnlPainSiteMain);
            this.tabBPIPainSitesMain.Controls.Add(this.pnlMainPainSiteNone);
            this.tabBPIPainSitesMain.Location = new System.Drawing.Point(4, 22);
            this.tabBPIPainSitesMain.Name = "tabBPIPainSitesMain";
            this.tabBPIPainSitesMain.Size = new System.Drawing.Size(782, 487);
            this.tabBPIPainSitesMain.TabIndex = 3;
            this.tabBPIPainSitesMain.Text = "Main pain site";
            this.tabBPIPainSitesMain.UseVisualStyleBackColor = true;
            // 
            // pnlMainPainSiteNone
            // 
            this.pnlMainPainSiteNone.Controls.Add(this.chkFlag_MainPainNone);
            this.pnlMainPainSiteNone.Controls.Add(this.lblMainPainNoneTitle);
            this.pnlMainPainSiteNone.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMainPainSiteNone.Location = new System.Drawing.Point(0, 0);
            this.pnlMainPainSiteNone.Name = "pnlMainPainSiteNone";
            this.pnlMainPainSiteNone.Size = new System.Drawing.Size(782, 31);
            this.pnlMainPainSiteNone.TabIndex = 0;
            // 
            // lblMainPainNoneTitle
            // 
            this.lblMainPainNoneTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblMainPainNoneTitle.Location = new System.Drawing.Point(0, 0);
            this.lblMainPainNoneTitle.Name = "lblMainPainNoneTitle";
            this.lblMainPainNoneTitle.Size = new System.Drawing.Size(500, 31);
            this.lblMainPainNoneTitle.TabIndex = 0;
            this.lblMainPainNoneTitle.Text = "If there is no main pain site, tick here:";
            this.lblMainPainNoneTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFlag_MainPainNone
            // 
            this.chkFlag_MainPainNone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkFlag_MainPainNone.Location = new System.Drawing.Point(500, 0);
            this.chkFlag_MainPainNone.Name = "chkFlag_MainPainNone";
            this.chkFlag_MainPainNone.Size = new System.Drawing.Size(282, 31);
            this.chkFlag_MainPainNone.TabIndex = 1;
            this.chkFlag_MainPainNone.Text = "No main pain site";
            this.chkFlag_MainPainNone.UseVisualStyleBackColor = true;
            this.chkFlag_MainPainNone.CheckedChanged += new System.EventHandler(this.chkFlag_MainPainNone_CheckedChanged);
            // 
            // pnlPainSiteMain
            // 
            this.pnlPainSiteMain.Controls.Add(this.cusPainSiteMain);
            this.pnlPainSiteMain.Controls.Add(this.lblPainSiteMainTitle);
            this.pnlPainSiteMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPainSiteMain.Location = new System.Drawing.Point(0, 31);
            this.pnlPainSiteMain.Name = "pnlPainSiteMain";
            this.pnlPainSiteMain.Size = new System.Drawing.Size(782, 456);
            this.pnlPainSiteMain.TabIndex = 1;
            // 
            // lblPainSiteMainTitle
            // 
            this.lblPainSiteMainTitle.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblPainSiteMainTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPainSiteMainTitle.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPainSiteMainTitle.ForeColor = System.Drawing.Color.White;
            this.lblPainSiteMainTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPainSiteMainTitle.Name = "lblPainSiteMainTitle";
            this.lblPainSiteMainTitle.Size = new System.Drawing.Size(782, 25);
            this.lblPainSiteMainTitle.TabIndex = 0;
            this.lblPainSiteMainTitle.Text = "Tick the one place where the pain is worst";
            this.lblPainSiteMainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cusPainSiteMain
            // 
            this.cusPainSiteMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cusPainSiteMain.Location = new System.Drawing.Point(0, 25);
            this.cusPainSiteMain.Name = "cusPainSiteMain";
            this.cusPainSiteMain.Size = new System.Drawing.Size(782, 431);
            this.cusPainSiteMain.TabIndex = 1;
        }

        /// <summary>
        /// Lays out the pain severity, health care and medication pages.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // tabPedPainSiteSeverity
            // 
            this.tabPedPainSiteSeverity.AutoScroll = true;
            this.tabPedPainSiteSeverity.Controls.Add(this.pnlChildAdoPainDescription);
            this.tabPedPainSiteSeverity.Controls.Add(this.tableLayoutPanel75);
            this.tabPedPainSiteSeverity.Controls.Add(this.tableLayoutPanel74);
            this.tabPedPainSiteSeverity.Controls.Add(this.tableLayoutPanel73);
            this.tabPedPainSiteSeverity.Controls.Add(this.tableLayoutPanel72);
            this.tabPedPainSiteSeverity.Controls.Add(this.label130);
            this.tabPedPainSiteSeverity.Location = new System.Drawing.Point(4, 22);
            this.tabPedPainSiteSeverity.Name = "tabPedPainSiteSeverity";
            this.tabPedPainSiteSeverity.Size = new System.Drawing.Size(782, 487);
            this.tabPedPainSiteSeverity.TabIndex = 4;
            this.tabPedPainSiteSeverity.Text = "Pain severity";
            this.tabPedPainSiteSeverity.UseVisualStyleBackColor = true;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label130.Dock = System.Windows.Forms.DockStyle.Top;
            this.label130.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label130.ForeColor = System.Drawing.Color.White;
            this.label130.Location = new System.Drawing.Point(0, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(765, 25);
            this.label130.TabIndex = 0;
            this.label130.Text = "Pain severity (0 = no pain, 10 = pain as bad as you can imagine)";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel72
            // 
            this.tableLayoutPanel72.ColumnCount = 3;
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel72.Controls.Add(this.lblPainSeverityWorst, 1, 0);
            this.tableLayoutPanel72.Controls.Add(this.label132, 0, 0);
            this.tableLayoutPanel72.Controls.Add(this.txtPainSeverityWorst, 2, 0);
            this.tableLayoutPanel72.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel72.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel72.Name = "tableLayoutPanel72";
            this.tableLayoutPanel72.RowCount = 1;
            this.tableLayoutPanel72.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel72.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel72.TabIndex = 1;
            // 
            // lblPainSeverityWorst
            // 
            this.lblPainSeverityWorst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPainSeverityWorst.Location = new System.Drawing.Point(38, 0);
            this.lblPainSeverityWorst.Name = "lblPainSeverityWorst";
            this.lblPainSeverityWorst.Size = new System.Drawing.Size(385, 31);
            this.lblPainSeverityWorst.TabIndex = 1;
            this.lblPainSeverityWorst.Text = "Pain at its worst in the last week";
            this.lblPainSeverityWorst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label132.Location = new System.Drawing.Point(3, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(29, 31);
            this.label132.TabIndex = 0;
            this.label132.Text = "1";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPainSeverityWorst
            // 
            this.txtPainSeverityWorst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPainSeverityWorst.Location = new System.Drawing.Point(429, 3);
            this.txtPainSeverityWorst.Name = "txtPainSeverityWorst";
            this.txtPainSeverityWorst.Size = new System.Drawing.Size(333, 21);
            this.txtPainSeverityWorst.TabIndex = 2;
            // 
            // tableLayoutPanel73
            // 
            this.tableLayoutPanel73.ColumnCount = 3;
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel73.Controls.Add(this.lblPainSeverityLeast, 1, 0);
            this.tableLayoutPanel73.Controls.Add(this.label134, 0, 0);
            this.tableLayoutPanel73.Controls.Add(this.txtPainSeverityLeast, 2, 0);
            this.tableLayoutPanel73.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel73.Location = new System.Drawing.Point(0, 56);
            this.tableLayoutPanel73.Name = "tableLayoutPanel73";
            this.tableLayoutPanel73.RowCount = 1;
            this.tableLayoutPanel73.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel73.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel73.TabIndex = 2;
            // 
            // lblPainSeverityLeast
            // 
            this.lblPainSeverityLeast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPainSeverityLeast.Location = new System.Drawing.Point(38, 0);
            this.lblPainSeverityLeast.Name = "lblPainSeverityLeast";
            this.lblPainSeverityLeast.Size = new System.Drawing.Size(385, 31);
            this.lblPainSeverityLeast.TabIndex = 1;
            this.lblPainSeverityLeast.Text = "Pain at its least in the last week";
            this.lblPainSeverityLeast.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label134.Location = new System.Drawing.Point(3, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(29, 31);
            this.label134.TabIndex = 0;
            this.label134.Text = "2";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPainSeverityLeast
            // 
            this.txtPainSeverityLeast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPainSeverityLeast.Location = new System.Drawing.Point(429, 3);
            this.txtPainSeverityLeast.Name = "txtPainSeverityLeast";
            this.txtPainSeverityLeast.Size = new System.Drawing.Size(333, 21);
            this.txtPainSeverityLeast.TabIndex = 2;
            // 
            // tableLayoutPanel74
            // 
            this.tableLayoutPanel74.ColumnCount = 3;
            this.tableLayoutPanel74.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel74.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel74.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel74.Controls.Add(this.lblPainSeverityAverage, 1, 0);
            this.tableLayoutPanel74.Controls.Add(this.label137, 0, 0);
            this.tableLayoutPanel74.Controls.Add(this.txtPainSeverityAverage, 2, 0);
            this.tableLayoutPanel74.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel74.Location = new System.Drawing.Point(0, 87);
            this.tableLayoutPanel74.Name = "tableLayoutPanel74";
            this.tableLayoutPanel74.RowCount = 1;
            this.tableLayoutPanel74.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel74.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel74.TabIndex = 3;
            // 
            // lblPainSeverityAverage
            // 
            this.lblPainSeverityAverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPainSeverityAverage.Location = new System.Drawing.Point(38, 0);
            this.lblPainSeverityAverage.Name = "lblPainSeverityAverage";
            this.lblPainSeverityAverage.Size = new System.Drawing.Size(385, 31);
            this.lblPainSeverityAverage.TabIndex = 1;
            this.lblPainSeverityAverage.Text = "Pain on average";
            this.lblPainSeverityAverage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label137.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label137.Location = new System.Drawing.Point(3, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(29, 31);
            this.label137.TabIndex = 0;
            this.label137.Text = "3";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPainSeverityAverage
            // 
            this.txtPainSeverityAverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPainSeverityAverage.Location = new System.Drawing.Point(429, 3);
            this.txtPainSeverityAverage.Name = "txtPainSeverityAverage";
            this.txtPainSeverityAverage.Size = new System.Drawing.Size(333, 21);
            this.txtPainSeverityAverage.TabIndex = 2;
            // 
            // tableLayoutPanel75
            // 
            this.tableLayoutPanel75.ColumnCount = 3;
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel75.Controls.Add(this.lblPainSeverityNow, 1, 0);
            this.tableLayoutPanel75.Controls.Add(this.label139, 0, 0);
            this.tableLayoutPanel75.Controls.Add(this.txtPainSeverityNow, 2, 0);
            this.tableLayoutPanel75.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel75.Location = new System.Drawing.Point(0, 118);
            this.tableLayoutPanel75.Name = "tableLayoutPanel75";
            this.tableLayoutPanel75.RowCount = 1;
            this.tableLayoutPanel75.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel75.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel75.TabIndex = 4;
            // 
            // lblPainSeverityNow
            // 
            this.lblPainSeverityNow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPainSeverityNow.Location = new System.Drawing.Point(38, 0);
            this.lblPainSeverityNow.Name = "lblPainSeverityNow";
            this.lblPainSeverityNow.Size = new System.Drawing.Size(385, 31);
            this.lblPainSeverityNow.TabIndex = 1;
            this.lblPainSeverityNow.Text = "Pain right now";
            this.lblPainSeverityNow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label139.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label139.Location = new System.Drawing.Point(3, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(29, 31);
            this.label139.TabIndex = 0;
            this.label139.Text = "4";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPainSeverityNow
            // 
            this.txtPainSeverityNow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPainSeverityNow.Location = new System.Drawing.Point(429, 3);
            this.txtPainSeverityNow.Name = "txtPainSeverityNow";
            this.txtPainSeverityNow.Size = new System.Drawing.Size(333, 21);
            this.txtPainSeverityNow.TabIndex = 2;
            // 
            // pnlChildAdoPainDescription
            // 
            this.pnlChildAdoPainDescription.Controls.Add(this.tblPainDescriptionChildAdo);
            this.pnlChildAdoPainDescription.Controls.Add(this.lblPainDescriptionChildAdo);
            this.pnlChildAdoPainDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChildAdoPainDescription.Location = new System.Drawing.Point(0, 149);
            this.pnlChildAdoPainDescription.Name = "pnlChildAdoPainDescription";
            this.pnlChildAdoPainDescription.Size = new System.Drawing.Size(765, 62);
            this.pnlChildAdoPainDescription.TabIndex = 5;
            // 
            // lblPainDescriptionChildAdo
            // 
            this.lblPainDescriptionChildAdo.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPainDescriptionChildAdo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPainDescriptionChildAdo.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblPainDescriptionChildAdo.Location = new System.Drawing.Point(0, 0);
            this.lblPainDescriptionChildAdo.Name = "lblPainDescriptionChildAdo";
            this.lblPainDescriptionChildAdo.Size = new System.Drawing.Size(765, 31);
            this.lblPainDescriptionChildAdo.TabIndex = 0;
            this.lblPainDescriptionChildAdo.Text = "Pain description";
            this.lblPainDescriptionChildAdo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblPainDescriptionChildAdo
            // 
            this.tblPainDescriptionChildAdo.ColumnCount = 2;
            this.tblPainDescriptionChildAdo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 500F));
            this.tblPainDescriptionChildAdo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPainDescriptionChildAdo.Controls.Add(this.label214, 0, 0);
            this.tblPainDescriptionChildAdo.Controls.Add(this.cmbPedPainDescriptionChildAdo, 1, 0);
            this.tblPainDescriptionChildAdo.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPainDescriptionChildAdo.Location = new System.Drawing.Point(0, 31);
            this.tblPainDescriptionChildAdo.Name = "tblPainDescriptionChildAdo";
            this.tblPainDescriptionChildAdo.RowCount = 1;
            this.tblPainDescriptionChildAdo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblPainDescriptionChildAdo.Size = new System.Drawing.Size(765, 31);
            this.tblPainDescriptionChildAdo.TabIndex = 1;
            // 
            // label214
            // 
            this.label214.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label214.Location = new System.Drawing.Point(3, 0);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(494, 31);
            this.label214.TabIndex = 0;
            this.label214.Text = "Which best describes your pain?";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedPainDescriptionChildAdo
            // 
            this.cmbPedPainDescriptionChildAdo.BackColor = System.Drawing.Color.White;
            this.cmbPedPainDescriptionChildAdo.DisplayMember = "Description";
            this.cmbPedPainDescriptionChildAdo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedPainDescriptionChildAdo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedPainDescriptionChildAdo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedPainDescriptionChildAdo.FormattingEnabled = true;
            this.cmbPedPainDescriptionChildAdo.IsShort = false;
            this.cmbPedPainDescriptionChildAdo.Location = new System.Drawing.Point(503, 3);
            this.cmbPedPainDescriptionChildAdo.Name = "cmbPedPainDescriptionChildAdo";
            this.cmbPedPainDescriptionChildAdo.Size = new System.Drawing.Size(259, 23);
            this.cmbPedPainDescriptionChildAdo.TabIndex = 1;
            this.cmbPedPainDescriptionChildAdo.ValueMember = "Code";
            // 
            // tabPedHealthCare
            // 
            this.tabPedHealthCare.AutoScroll = true;
            this.tabPedHealthCare.Controls.Add(this.tableLayoutPanel88);
            this.tabPedHealthCare.Location = new System.Drawing.Point(4, 22);
            this.tabPedHealthCare.Name = "tabPedHealthCare";
            this.tabPedHealthCare.Size = new System.Drawing.Size(782, 487);
            this.tabPedHealthCare.TabIndex = 5;
            this.tabPedHealthCare.Text = "Health care";
            this.tabPedHealthCare.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel88
            // 
            this.tableLayoutPanel88.ColumnCount = 3;
            this.tableLayoutPanel88.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 520F));
            this.tableLayoutPanel88.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel88.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel88.Controls.Add(this.label216, 0, 0);
            this.tableLayoutPanel88.Controls.Add(this.label221, 0, 1);
            this.tableLayoutPanel88.Controls.Add(this.txtPedHealthCareGP, 1, 1);
            this.tableLayoutPanel88.Controls.Add(this.label222, 2, 1);
            this.tableLayoutPanel88.Controls.Add(this.label223, 0, 2);
            this.tableLayoutPanel88.Controls.Add(this.txtPedHealthCareSpecialist, 1, 2);
            this.tableLayoutPanel88.Controls.Add(this.label224, 2, 2);
            this.tableLayoutPanel88.Controls.Add(this.label225, 0, 3);
            this.tableLayoutPanel88.Controls.Add(this.txtPedHealthCareAlliedHealth, 1, 3);
            this.tableLayoutPanel88.Controls.Add(this.label226, 2, 3);
            this.tableLayoutPanel88.Controls.Add(this.label227, 0, 4);
            this.tableLayoutPanel88.Controls.Add(this.txtPedHealthCareTherapists, 1, 4);
            this.tableLayoutPanel88.Controls.Add(this.label228, 2, 4);
            this.tableLayoutPanel88.Controls.Add(this.label229, 0, 5);
            this.tableLayoutPanel88.Controls.Add(this.txtPedHealthCareED, 1, 5);
            this.tableLayoutPanel88.Controls.Add(this.label230, 2, 5);
            this.tableLayoutPanel88.Controls.Add(this.label231, 0, 6);
            this.tableLayoutPanel88.Controls.Add(this.txtPedHealthCareHospital, 1, 6);
            this.tableLayoutPanel88.Controls.Add(this.label232, 2, 6);
            this.tableLayoutPanel88.Controls.Add(this.label215, 0, 7);
            this.tableLayoutPanel88.Controls.Add(this.txtPedHealthCareDiagnosticTests, 1, 7);
            this.tableLayoutPanel88.Controls.Add(this.label217, 2, 7);
            this.tableLayoutPanel88.SetColumnSpan(this.label216, 3);
            this.tableLayoutPanel88.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel88.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel88.Name = "tableLayoutPanel88";
            this.tableLayoutPanel88.RowCount = 8;
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel88.Size = new System.Drawing.Size(765, 248);
            this.tableLayoutPanel88.TabIndex = 0;
            // 
            // label216
            // 
            this.label216.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label216.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label216.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label216.Location = new System.Drawing.Point(3, 0);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(759, 31);
            this.label216.TabIndex = 0;
            this.label216.Text = "In the last three months, how many times has your child had:";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label221
            // 
            this.label221.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label221.Location = new System.Drawing.Point(3, 31);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(514, 31);
            this.label221.TabIndex = 1;
            this.label221.Text = "Visits to a general practitioner (GP)";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedHealthCareGP
            // 
            this.txtPedHealthCareGP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedHealthCareGP.Location = new System.Drawing.Point(523, 34);
            this.txtPedHealthCareGP.Name = "txtPedHealthCareGP";
            this.txtPedHealthCareGP.Size = new System.Drawing.Size(176, 21);
            this.txtPedHealthCareGP.TabIndex = 2;
            // 
            // label222
            // 
            this.label222.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label222.Location = new System.Drawing.Point(708, 31);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(54, 31);
            this.label222.TabIndex = 3;
            this.label222.Text = "times";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label223
            // 
            this.label223.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label223.Location = new System.Drawing.Point(3, 62);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(514, 31);
            this.label223.TabIndex = 4;
            this.label223.Text = "Visits to a medical specialist";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedHealthCareSpecialist
            // 
            this.txtPedHealthCareSpecialist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedHealthCareSpecialist.Location = new System.Drawing.Point(523, 65);
            this.txtPedHealthCareSpecialist.Name = "txtPedHealthCareSpecialist";
            this.txtPedHealthCareSpecialist.Size = new System.Drawing.Size(176, 21);
            this.txtPedHealthCareSpecialist.TabIndex = 5;
            // 
            // label224
            // 
            this.label224.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label224.Location = new System.Drawing.Point(708, 62);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(54, 31);
            this.label224.TabIndex = 6;
            this.label224.Text = "times";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label225
            // 
            this.label225.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label225.Location = new System.Drawing.Point(3, 93);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(514, 31);
            this.label225.TabIndex = 7;
            this.label225.Text = "Visits to an allied health professional (e.g. physiotherapist, psychologist)";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedHealthCareAlliedHealth
            // 
            this.txtPedHealthCareAlliedHealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedHealthCareAlliedHealth.Location = new System.Drawing.Point(523, 96);
            this.txtPedHealthCareAlliedHealth.Name = "txtPedHealthCareAlliedHealth";
            this.txtPedHealthCareAlliedHealth.Size = new System.Drawing.Size(176, 21);
            this.txtPedHealthCareAlliedHealth.TabIndex = 8;
            // 
            // label226
            // 
            this.label226.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label226.Location = new System.Drawing.Point(708, 93);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(54, 31);
            this.label226.TabIndex = 9;
            this.label226.Text = "times";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label227
            // 
            this.label227.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label227.Location = new System.Drawing.Point(3, 124);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(514, 31);
            this.label227.TabIndex = 10;
            this.label227.Text = "Visits to other therapists";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedHealthCareTherapists
            // 
            this.txtPedHealthCareTherapists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedHealthCareTherapists.Location = new System.Drawing.Point(523, 127);
            this.txtPedHealthCareTherapists.Name = "txtPedHealthCareTherapists";
            this.txtPedHealthCareTherapists.Size = new System.Drawing.Size(176, 21);
            this.txtPedHealthCareTherapists.TabIndex = 11;
            // 
            // label228
            // 
            this.label228.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label228.Location = new System.Drawing.Point(708, 124);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(54, 31);
            this.label228.TabIndex = 12;
            this.label228.Text = "times";
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label229
            // 
            this.label229.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label229.Location = new System.Drawing.Point(3, 155);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(514, 31);
            this.label229.TabIndex = 13;
            this.label229.Text = "Visits to a hospital emergency department";
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedHealthCareED
            // 
            this.txtPedHealthCareED.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedHealthCareED.Location = new System.Drawing.Point(523, 158);
            this.txtPedHealthCareED.Name = "txtPedHealthCareED";
            this.txtPedHealthCareED.Size = new System.Drawing.Size(176, 21);
            this.txtPedHealthCareED.TabIndex = 14;
            // 
            // label230
            // 
            this.label230.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label230.Location = new System.Drawing.Point(708, 155);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(54, 31);
            this.label230.TabIndex = 15;
            this.label230.Text = "times";
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label231
            // 
            this.label231.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label231.Location = new System.Drawing.Point(3, 186);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(514, 31);
            this.label231.TabIndex = 16;
            this.label231.Text = "Admissions to hospital";
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedHealthCareHospital
            // 
            this.txtPedHealthCareHospital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedHealthCareHospital.Location = new System.Drawing.Point(523, 189);
            this.txtPedHealthCareHospital.Name = "txtPedHealthCareHospital";
            this.txtPedHealthCareHospital.Size = new System.Drawing.Size(176, 21);
            this.txtPedHealthCareHospital.TabIndex = 17;
            // 
            // label232
            // 
            this.label232.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label232.Location = new System.Drawing.Point(708, 186);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(54, 31);
            this.label232.TabIndex = 18;
            this.label232.Text = "times";
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label215
            // 
            this.label215.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label215.Location = new System.Drawing.Point(3, 217);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(514, 31);
            this.label215.TabIndex = 19;
            this.label215.Text = "Diagnostic tests (e.g. X-ray, scan, blood test)";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedHealthCareDiagnosticTests
            // 
            this.txtPedHealthCareDiagnosticTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedHealthCareDiagnosticTests.Location = new System.Drawing.Point(523, 220);
            this.txtPedHealthCareDiagnosticTests.Name = "txtPedHealthCareDiagnosticTests";
            this.txtPedHealthCareDiagnosticTests.Size = new System.Drawing.Size(176, 21);
            this.txtPedHealthCareDiagnosticTests.TabIndex = 20;
            // 
            // label217
            // 
            this.label217.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label217.Location = new System.Drawing.Point(708, 217);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(54, 31);
            this.label217.TabIndex = 21;
            this.label217.Text = "times";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPedMedicationUse
            // 
            this.tabPedMedicationUse.AutoScroll = true;
            this.tabPedMedicationUse.Controls.Add(this.tableLayoutPanel89);
            this.tabPedMedicationUse.Controls.Add(this.label218);
            this.tabPedMedicationUse.Controls.Add(this.label233);
            this.tabPedMedicationUse.Location = new System.Drawing.Point(4, 22);
            this.tabPedMedicationUse.Name = "tabPedMedicationUse";
            this.tabPedMedicationUse.Size = new System.Drawing.Size(782, 487);
            this.tabPedMedicationUse.TabIndex = 6;
            this.tabPedMedicationUse.Text = "Medication use";
            this.tabPedMedicationUse.UseVisualStyleBackColor = true;
            // 
            // label233
            // 
            this.label233.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label233.Dock = System.Windows.Forms.DockStyle.Top;
            this.label233.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label233.ForeColor = System.Drawing.Color.White;
            this.label233.Location = new System.Drawing.Point(0, 0);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(765, 25);
            this.label233.TabIndex = 0;
            this.label233.Text = "Medication use";
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label218
            // 
            this.label218.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label218.Dock = System.Windows.Forms.DockStyle.Top;
            this.label218.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label218.Location = new System.Drawing.Point(0, 25);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(765, 31);
            this.label218.TabIndex = 1;
            this.label218.Text = "In the last week, has your child taken:";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel89
            // 
            this.tableLayoutPanel89.ColumnCount = 2;
            this.tableLayoutPanel89.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 426F));
            this.tableLayoutPanel89.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel89.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tableLayoutPanel89.Controls.Add(this.cmbPedMedicationParacetamolOnly, 1, 0);
            this.tableLayoutPanel89.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel89.Controls.Add(this.cmbPedMedicationAntiInflamatoryCounter, 1, 1);
            this.tableLayoutPanel89.Controls.Add(this.tableLayoutPanel4, 0, 2);
            this.tableLayoutPanel89.Controls.Add(this.cmbPedMedicationAntiInflamatoryPrescription, 1, 2);
            this.tableLayoutPanel89.Controls.Add(this.tableLayoutPanel5, 0, 3);
            this.tableLayoutPanel89.Controls.Add(this.cmbPedMedicationOpioidCodeine, 1, 3);
            this.tableLayoutPanel89.Controls.Add(this.tableLayoutPanel7, 0, 4);
            this.tableLayoutPanel89.Controls.Add(this.cmbPedMedicationOpioidWithoutCodeine, 1, 4);
            this.tableLayoutPanel89.Controls.Add(this.tableLayoutPanel6, 0, 5);
            this.tableLayoutPanel89.Controls.Add(this.cmbPedMedicationNerve, 1, 5);
            this.tableLayoutPanel89.Controls.Add(this.tableLayoutPanel2, 0, 6);
            this.tableLayoutPanel89.Controls.Add(this.cmbPedMedicationAlternative, 1, 6);
            this.tableLayoutPanel89.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel89.Location = new System.Drawing.Point(0, 56);
            this.tableLayoutPanel89.Name = "tableLayoutPanel89";
            this.tableLayoutPanel89.RowCount = 7;
            this.tableLayoutPanel89.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel89.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel89.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel89.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel89.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel89.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel89.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel89.Size = new System.Drawing.Size(765, 217);
            this.tableLayoutPanel89.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label220, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(426, 31);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 31);
            this.label6.TabIndex = 0;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label220
            // 
            this.label220.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label220.Location = new System.Drawing.Point(38, 0);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(385, 31);
            this.label220.TabIndex = 1;
            this.label220.Text = "Paracetamol only";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedMedicationParacetamolOnly
            // 
            this.cmbPedMedicationParacetamolOnly.BackColor = System.Drawing.Color.White;
            this.cmbPedMedicationParacetamolOnly.DisplayMember = "Description";
            this.cmbPedMedicationParacetamolOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedMedicationParacetamolOnly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedMedicationParacetamolOnly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedMedicationParacetamolOnly.FormattingEnabled = true;
            this.cmbPedMedicationParacetamolOnly.IsShort = false;
            this.cmbPedMedicationParacetamolOnly.Location = new System.Drawing.Point(429, 3);
            this.cmbPedMedicationParacetamolOnly.Name = "cmbPedMedicationParacetamolOnly";
            this.cmbPedMedicationParacetamolOnly.Size = new System.Drawing.Size(333, 23);
            this.cmbPedMedicationParacetamolOnly.TabIndex = 1;
            this.cmbPedMedicationParacetamolOnly.ValueMember = "Code";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.label8, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label235, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 31);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(426, 31);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 31);
            this.label8.TabIndex = 0;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label235
            // 
            this.label235.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label235.Location = new System.Drawing.Point(38, 0);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(385, 31);
            this.label235.TabIndex = 1;
            this.label235.Text = "Anti-inflammatory from over the counter";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedMedicationAntiInflamatoryCounter
            // 
            this.cmbPedMedicationAntiInflamatoryCounter.BackColor = System.Drawing.Color.White;
            this.cmbPedMedicationAntiInflamatoryCounter.DisplayMember = "Description";
            this.cmbPedMedicationAntiInflamatoryCounter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedMedicationAntiInflamatoryCounter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedMedicationAntiInflamatoryCounter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedMedicationAntiInflamatoryCounter.FormattingEnabled = true;
            this.cmbPedMedicationAntiInflamatoryCounter.IsShort = false;
            this.cmbPedMedicationAntiInflamatoryCounter.Location = new System.Drawing.Point(429, 34);
            this.cmbPedMedicationAntiInflamatoryCounter.Name = "cmbPedMedicationAntiInflamatoryCounter";
            this.cmbPedMedicationAntiInflamatoryCounter.Size = new System.Drawing.Size(333, 23);
            this.cmbPedMedicationAntiInflamatoryCounter.TabIndex = 3;
            this.cmbPedMedicationAntiInflamatoryCounter.ValueMember = "Code";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label237, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 62);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(426, 31);
            this.tableLayoutPanel4.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 31);
            this.label9.TabIndex = 0;
            this.label9.Text = "3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label237
            // 
            this.label237.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label237.Location = new System.Drawing.Point(38, 0);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(385, 31);
            this.label237.TabIndex = 1;
            this.label237.Text = "Anti-inflammatory on prescription";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedMedicationAntiInflamatoryPrescription
            // 
            this.cmbPedMedicationAntiInflamatoryPrescription.BackColor = System.Drawing.Color.White;
            this.cmbPedMedicationAntiInflamatoryPrescription.DisplayMember = "Description";
            this.cmbPedMedicationAntiInflamatoryPrescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedMedicationAntiInflamatoryPrescription.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedMedicationAntiInflamatoryPrescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedMedicationAntiInflamatoryPrescription.FormattingEnabled = true;
            this.cmbPedMedicationAntiInflamatoryPrescription.IsShort = false;
            this.cmbPedMedicationAntiInflamatoryPrescription.Location = new System.Drawing.Point(429, 65);
            this.cmbPedMedicationAntiInflamatoryPrescription.Name = "cmbPedMedicationAntiInflamatoryPrescription";
            this.cmbPedMedicationAntiInflamatoryPrescription.Size = new System.Drawing.Size(333, 23);
            this.cmbPedMedicationAntiInflamatoryPrescription.TabIndex = 5;
            this.cmbPedMedicationAntiInflamatoryPrescription.ValueMember = "Code";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.label14, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 93);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(426, 31);
            this.tableLayoutPanel5.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Location = new System.Drawing.Point(3, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 31);
            this.label14.TabIndex = 0;
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(38, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(385, 31);
            this.label10.TabIndex = 1;
            this.label10.Text = "Opioid with codeine";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedMedicationOpioidCodeine
            // 
            this.cmbPedMedicationOpioidCodeine.BackColor = System.Drawing.Color.White;
            this.cmbPedMedicationOpioidCodeine.DisplayMember = "Description";
            this.cmbPedMedicationOpioidCodeine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedMedicationOpioidCodeine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedMedicationOpioidCodeine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedMedicationOpioidCodeine.FormattingEnabled = true;
            this.cmbPedMedicationOpioidCodeine.IsShort = false;
            this.cmbPedMedicationOpioidCodeine.Location = new System.Drawing.Point(429, 96);
            this.cmbPedMedicationOpioidCodeine.Name = "cmbPedMedicationOpioidCodeine";
            this.cmbPedMedicationOpioidCodeine.Size = new System.Drawing.Size(333, 23);
            this.cmbPedMedicationOpioidCodeine.TabIndex = 7;
            this.cmbPedMedicationOpioidCodeine.ValueMember = "Code";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label219, 1, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 124);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(426, 31);
            this.tableLayoutPanel7.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 31);
            this.label12.TabIndex = 0;
            this.label12.Text = "5";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label219
            // 
            this.label219.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label219.Location = new System.Drawing.Point(38, 0);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(385, 31);
            this.label219.TabIndex = 1;
            this.label219.Text = "Opioid without codeine";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedMedicationOpioidWithoutCodeine
            // 
            this.cmbPedMedicationOpioidWithoutCodeine.BackColor = System.Drawing.Color.White;
            this.cmbPedMedicationOpioidWithoutCodeine.DisplayMember = "Description";
            this.cmbPedMedicationOpioidWithoutCodeine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedMedicationOpioidWithoutCodeine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedMedicationOpioidWithoutCodeine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedMedicationOpioidWithoutCodeine.FormattingEnabled = true;
            this.cmbPedMedicationOpioidWithoutCodeine.IsShort = false;
            this.cmbPedMedicationOpioidWithoutCodeine.Location = new System.Drawing.Point(429, 127);
            this.cmbPedMedicationOpioidWithoutCodeine.Name = "cmbPedMedicationOpioidWithoutCodeine";
            this.cmbPedMedicationOpioidWithoutCodeine.Size = new System.Drawing.Size(333, 23);
            this.cmbPedMedicationOpioidWithoutCodeine.TabIndex = 9;
            this.cmbPedMedicationOpioidWithoutCodeine.ValueMember = "Code";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label239, 1, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 155);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(426, 31);
            this.tableLayoutPanel6.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 31);
            this.label11.TabIndex = 0;
            this.label11.Text = "6";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label239
            // 
            this.label239.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label239.Location = new System.Drawing.Point(38, 0);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(385, 31);
            this.label239.TabIndex = 1;
            this.label239.Text = "Medicine for nerve pain";
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedMedicationNerve
            // 
            this.cmbPedMedicationNerve.BackColor = System.Drawing.Color.White;
            this.cmbPedMedicationNerve.DisplayMember = "Description";
            this.cmbPedMedicationNerve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedMedicationNerve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedMedicationNerve.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedMedicationNerve.FormattingEnabled = true;
            this.cmbPedMedicationNerve.IsShort = false;
            this.cmbPedMedicationNerve.Location = new System.Drawing.Point(429, 158);
            this.cmbPedMedicationNerve.Name = "cmbPedMedicationNerve";
            this.cmbPedMedicationNerve.Size = new System.Drawing.Size(333, 23);
            this.cmbPedMedicationNerve.TabIndex = 11;
            this.cmbPedMedicationNerve.ValueMember = "Code";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.label13, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label7, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 186);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(426, 31);
            this.tableLayoutPanel2.TabIndex = 12;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 31);
            this.label13.TabIndex = 0;
            this.label13.Text = "7";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(38, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(385, 31);
            this.label7.TabIndex = 1;
            this.label7.Text = "Alternative or complementary medicine";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPedMedicationAlternative
            // 
            this.cmbPedMedicationAlternative.BackColor = System.Drawing.Color.White;
            this.cmbPedMedicationAlternative.DisplayMember = "Description";
            this.cmbPedMedicationAlternative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPedMedicationAlternative.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPedMedicationAlternative.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPedMedicationAlternative.FormattingEnabled = true;
            this.cmbPedMedicationAlternative.IsShort = false;
            this.cmbPedMedicationAlternative.Location = new System.Drawing.Point(429, 189);
            this.cmbPedMedicationAlternative.Name = "cmbPedMedicationAlternative";
            this.cmbPedMedicationAlternative.Size = new System.Drawing.Size(333, 23);
            this.cmbPedMedicationAlternative.TabIndex = 13;
            this.cmbPedMedicationAlternative.ValueMember = "Code";
        }

        /// <summary>
        /// Lays out the BAP page and the FDI page up to item 5 (items 4 to 1 follow in Part5).
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // tabPedBAPQ5
            // 
            this.tabPedBAPQ5.AutoScroll = true;
            this.tabPedBAPQ5.Controls.Add(this.tableLayoutPanel141);
            this.tabPedBAPQ5.Controls.Add(this.tableLayoutPanel140);
            this.tabPedBAPQ5.Controls.Add(this.tableLayoutPanel139);
            this.tabPedBAPQ5.Controls.Add(this.tableLayoutPanel138);
            this.tabPedBAPQ5.Controls.Add(this.tableLayoutPanel137);
            this.tabPedBAPQ5.Controls.Add(this.tableLayoutPanel136);
            this.tabPedBAPQ5.Controls.Add(this.tableLayoutPanel135);
            this.tabPedBAPQ5.Controls.Add(this.tableLayoutPanel134);
            this.tabPedBAPQ5.Controls.Add(this.label350);
            this.tabPedBAPQ5.Location = new System.Drawing.Point(4, 22);
            this.tabPedBAPQ5.Name = "tabPedBAPQ5";
            this.tabPedBAPQ5.Size = new System.Drawing.Size(782, 487);
            this.tabPedBAPQ5.TabIndex = 7;
            this.tabPedBAPQ5.Text = "BAP";
            this.tabPedBAPQ5.UseVisualStyleBackColor = true;
            // 
            // label350
            // 
            this.label350.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label350.Dock = System.Windows.Forms.DockStyle.Top;
            this.label350.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label350.ForeColor = System.Drawing.Color.White;
            this.label350.Location = new System.Drawing.Point(0, 0);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(765, 25);
            this.label350.TabIndex = 0;
            this.label350.Text = "Bath Adolescent Pain Questionnaire";
            this.label350.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel134
            // 
            this.tableLayoutPanel134.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel134.ColumnCount = 6;
            this.tableLayoutPanel134.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 426F));
            this.tableLayoutPanel134.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel134.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel134.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel134.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel134.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel134.Controls.Add(this.label351, 1, 0);
            this.tableLayoutPanel134.Controls.Add(this.label352, 2, 0);
            this.tableLayoutPanel134.Controls.Add(this.label354, 4, 0);
            this.tableLayoutPanel134.Controls.Add(this.label353, 3, 0);
            this.tableLayoutPanel134.Controls.Add(this.label355, 5, 0);
            this.tableLayoutPanel134.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel134.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel134.Name = "tableLayoutPanel134";
            this.tableLayoutPanel134.RowCount = 1;
            this.tableLayoutPanel134.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel134.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel134.TabIndex = 1;
            // 
            // label351
            // 
            this.label351.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label351.Location = new System.Drawing.Point(429, 0);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(61, 30);
            this.label351.TabIndex = 0;
            this.label351.Text = "0: Never";
            this.label351.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label352
            // 
            this.label352.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label352.Location = new System.Drawing.Point(497, 0);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(61, 30);
            this.label352.TabIndex = 1;
            this.label352.Text = "1: Hardly ever";
            this.label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label353
            // 
            this.label353.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label353.Location = new System.Drawing.Point(565, 0);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(61, 30);
            this.label353.TabIndex = 2;
            this.label353.Text = "2: Sometimes";
            this.label353.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label354
            // 
            this.label354.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label354.Location = new System.Drawing.Point(633, 0);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(61, 30);
            this.label354.TabIndex = 3;
            this.label354.Text = "3: Often";
            this.label354.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label355
            // 
            this.label355.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label355.Location = new System.Drawing.Point(701, 0);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(61, 30);
            this.label355.TabIndex = 4;
            this.label355.Text = "4: Always";
            this.label355.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel135
            // 
            this.tableLayoutPanel135.ColumnCount = 3;
            this.tableLayoutPanel135.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel135.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel135.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel135.Controls.Add(this.label356, 1, 0);
            this.tableLayoutPanel135.Controls.Add(this.label357, 0, 0);
            this.tableLayoutPanel135.Controls.Add(this.txtPedBAP1, 2, 0);
            this.tableLayoutPanel135.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel135.Location = new System.Drawing.Point(0, 55);
            this.tableLayoutPanel135.Name = "tableLayoutPanel135";
            this.tableLayoutPanel135.RowCount = 1;
            this.tableLayoutPanel135.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel135.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel135.TabIndex = 2;
            // 
            // label356
            // 
            this.label356.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label356.Location = new System.Drawing.Point(38, 0);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(385, 31);
            this.label356.TabIndex = 1;
            this.label356.Text = "Question 1";
            this.label356.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label357
            // 
            this.label357.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label357.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label357.Location = new System.Drawing.Point(3, 0);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(29, 31);
            this.label357.TabIndex = 0;
            this.label357.Text = "1";
            this.label357.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedBAP1
            // 
            this.txtPedBAP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedBAP1.Location = new System.Drawing.Point(429, 3);
            this.txtPedBAP1.Name = "txtPedBAP1";
            this.txtPedBAP1.Size = new System.Drawing.Size(333, 21);
            this.txtPedBAP1.TabIndex = 2;
            // 
            // tableLayoutPanel136
            // 
            this.tableLayoutPanel136.ColumnCount = 3;
            this.tableLayoutPanel136.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel136.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel136.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel136.Controls.Add(this.label358, 1, 0);
            this.tableLayoutPanel136.Controls.Add(this.label359, 0, 0);
            this.tableLayoutPanel136.Controls.Add(this.txtPedBAP2, 2, 0);
            this.tableLayoutPanel136.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel136.Location = new System.Drawing.Point(0, 86);
            this.tableLayoutPanel136.Name = "tableLayoutPanel136";
            this.tableLayoutPanel136.RowCount = 1;
            this.tableLayoutPanel136.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel136.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel136.TabIndex = 3;
            // 
            // label358
            // 
            this.label358.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label358.Location = new System.Drawing.Point(38, 0);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(385, 31);
            this.label358.TabIndex = 1;
            this.label358.Text = "Question 2";
            this.label358.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label359
            // 
            this.label359.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label359.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label359.Location = new System.Drawing.Point(3, 0);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(29, 31);
            this.label359.TabIndex = 0;
            this.label359.Text = "2";
            this.label359.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedBAP2
            // 
            this.txtPedBAP2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedBAP2.Location = new System.Drawing.Point(429, 3);
            this.txtPedBAP2.Name = "txtPedBAP2";
            this.txtPedBAP2.Size = new System.Drawing.Size(333, 21);
            this.txtPedBAP2.TabIndex = 2;
            // 
            // tableLayoutPanel137
            // 
            this.tableLayoutPanel137.ColumnCount = 3;
            this.tableLayoutPanel137.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel137.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel137.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel137.Controls.Add(this.label360, 1, 0);
            this.tableLayoutPanel137.Controls.Add(this.label361, 0, 0);
            this.tableLayoutPanel137.Controls.Add(this.txtPedBAP3, 2, 0);
            this.tableLayoutPanel137.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel137.Location = new System.Drawing.Point(0, 117);
            this.tableLayoutPanel137.Name = "tableLayoutPanel137";
            this.tableLayoutPanel137.RowCount = 1;
            this.tableLayoutPanel137.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel137.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel137.TabIndex = 4;
            // 
            // label360
            // 
            this.label360.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label360.Location = new System.Drawing.Point(38, 0);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(385, 31);
            this.label360.TabIndex = 1;
            this.label360.Text = "Question 3";
            this.label360.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label361
            // 
            this.label361.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label361.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label361.Location = new System.Drawing.Point(3, 0);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(29, 31);
            this.label361.TabIndex = 0;
            this.label361.Text = "3";
            this.label361.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedBAP3
            // 
            this.txtPedBAP3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedBAP3.Location = new System.Drawing.Point(429, 3);
            this.txtPedBAP3.Name = "txtPedBAP3";
            this.txtPedBAP3.Size = new System.Drawing.Size(333, 21);
            this.txtPedBAP3.TabIndex = 2;
            // 
            // tableLayoutPanel138
            // 
            this.tableLayoutPanel138.ColumnCount = 3;
            this.tableLayoutPanel138.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel138.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel138.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel138.Controls.Add(this.label362, 1, 0);
            this.tableLayoutPanel138.Controls.Add(this.label363, 0, 0);
            this.tableLayoutPanel138.Controls.Add(this.txtPedBAP4, 2, 0);
            this.tableLayoutPanel138.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel138.Location = new System.Drawing.Point(0, 148);
            this.tableLayoutPanel138.Name = "tableLayoutPanel138";
            this.tableLayoutPanel138.RowCount = 1;
            this.tableLayoutPanel138.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel138.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel138.TabIndex = 5;
            // 
            // label362
            // 
            this.label362.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label362.Location = new System.Drawing.Point(38, 0);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(385, 31);
            this.label362.TabIndex = 1;
            this.label362.Text = "Question 4";
            this.label362.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label363
            // 
            this.label363.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label363.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label363.Location = new System.Drawing.Point(3, 0);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(29, 31);
            this.label363.TabIndex = 0;
            this.label363.Text = "4";
            this.label363.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedBAP4
            // 
            this.txtPedBAP4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedBAP4.Location = new System.Drawing.Point(429, 3);
            this.txtPedBAP4.Name = "txtPedBAP4";
            this.txtPedBAP4.Size = new System.Drawing.Size(333, 21);
            this.txtPedBAP4.TabIndex = 2;
            // 
            // tableLayoutPanel139
            // 
            this.tableLayoutPanel139.ColumnCount = 3;
            this.tableLayoutPanel139.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel139.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel139.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel139.Controls.Add(this.label364, 1, 0);
            this.tableLayoutPanel139.Controls.Add(this.label365, 0, 0);
            this.tableLayoutPanel139.Controls.Add(this.txtPedBAP5, 2, 0);
            this.tableLayoutPanel139.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel139.Location = new System.Drawing.Point(0, 179);
            this.tableLayoutPanel139.Name = "tableLayoutPanel139";
            this.tableLayoutPanel139.RowCount = 1;
            this.tableLayoutPanel139.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel139.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel139.TabIndex = 6;
            // 
            // label364
            // 
            this.label364.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label364.Location = new System.Drawing.Point(38, 0);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(385, 31);
            this.label364.TabIndex = 1;
            this.label364.Text = "Question 5";
            this.label364.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label365
            // 
            this.label365.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label365.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label365.Location = new System.Drawing.Point(3, 0);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(29, 31);
            this.label365.TabIndex = 0;
            this.label365.Text = "5";
            this.label365.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedBAP5
            // 
            this.txtPedBAP5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedBAP5.Location = new System.Drawing.Point(429, 3);
            this.txtPedBAP5.Name = "txtPedBAP5";
            this.txtPedBAP5.Size = new System.Drawing.Size(333, 21);
            this.txtPedBAP5.TabIndex = 2;
            // 
            // tableLayoutPanel140
            // 
            this.tableLayoutPanel140.ColumnCount = 3;
            this.tableLayoutPanel140.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel140.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel140.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel140.Controls.Add(this.label366, 1, 0);
            this.tableLayoutPanel140.Controls.Add(this.label367, 0, 0);
            this.tableLayoutPanel140.Controls.Add(this.txtPedBAP6, 2, 0);
            this.tableLayoutPanel140.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel140.Location = new System.Drawing.Point(0, 210);
            this.tableLayoutPanel140.Name = "tableLayoutPanel140";
            this.tableLayoutPanel140.RowCount = 1;
            this.tableLayoutPanel140.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel140.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel140.TabIndex = 7;
            // 
            // label366
            // 
            this.label366.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label366.Location = new System.Drawing.Point(38, 0);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(385, 31);
            this.label366.TabIndex = 1;
            this.label366.Text = "Question 6";
            this.label366.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label367
            // 
            this.label367.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label367.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label367.Location = new System.Drawing.Point(3, 0);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(29, 31);
            this.label367.TabIndex = 0;
            this.label367.Text = "6";
            this.label367.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedBAP6
            // 
            this.txtPedBAP6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedBAP6.Location = new System.Drawing.Point(429, 3);
            this.txtPedBAP6.Name = "txtPedBAP6";
            this.txtPedBAP6.Size = new System.Drawing.Size(333, 21);
            this.txtPedBAP6.TabIndex = 2;
            // 
            // tableLayoutPanel141
            // 
            this.tableLayoutPanel141.ColumnCount = 3;
            this.tableLayoutPanel141.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel141.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel141.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel141.Controls.Add(this.label368, 1, 0);
            this.tableLayoutPanel141.Controls.Add(this.label369, 0, 0);
            this.tableLayoutPanel141.Controls.Add(this.txtPedBAP7, 2, 0);
            this.tableLayoutPanel141.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel141.Location = new System.Drawing.Point(0, 241);
            this.tableLayoutPanel141.Name = "tableLayoutPanel141";
            this.tableLayoutPanel141.RowCount = 1;
            this.tableLayoutPanel141.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel141.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel141.TabIndex = 8;
            // 
            // label368
            // 
            this.label368.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label368.Location = new System.Drawing.Point(38, 0);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(385, 31);
            this.label368.TabIndex = 1;
            this.label368.Text = "Question 7";
            this.label368.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label369
            // 
            this.label369.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label369.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label369.Location = new System.Drawing.Point(3, 0);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(29, 31);
            this.label369.TabIndex = 0;
            this.label369.Text = "7";
            this.label369.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedBAP7
            // 
            this.txtPedBAP7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedBAP7.Location = new System.Drawing.Point(429, 3);
            this.txtPedBAP7.Name = "txtPedBAP7";
            this.txtPedBAP7.Size = new System.Drawing.Size(333, 21);
            this.txtPedBAP7.TabIndex = 2;
            // 
            // tabPedFDI
            // 
            this.tabPedFDI.AutoScroll = true;
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel133);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel132);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel131);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel130);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel129);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel128);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel127);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel126);
            this.tabPedFDI.Controls.Add(this.label333);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel125);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel124);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel123);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel122);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel121);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel120);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel119);
            this.tabPedFDI.Controls.Add(this.tableLayoutPanel118);
            this.tabPedFDI.Controls.Add(this.label311);
            this.tabPedFDI.Location = new System.Drawing.Point(4, 22);
            this.tabPedFDI.Name = "tabPedFDI";
            this.tabPedFDI.Size = new System.Drawing.Size(782, 487);
            this.tabPedFDI.TabIndex = 8;
            this.tabPedFDI.Text = "FDI";
            this.tabPedFDI.UseVisualStyleBackColor = true;
            // 
            // label333
            // 
            this.label333.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label333.Dock = System.Windows.Forms.DockStyle.Top;
            this.label333.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label333.Location = new System.Drawing.Point(0, 272);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(765, 27);
            this.label333.TabIndex = 8;
            this.label333.Text = "Items 8 to 15";
            this.label333.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel133
            // 
            this.tableLayoutPanel133.ColumnCount = 3;
            this.tableLayoutPanel133.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel133.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel133.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel133.Controls.Add(this.label348, 1, 0);
            this.tableLayoutPanel133.Controls.Add(this.label349, 0, 0);
            this.tableLayoutPanel133.Controls.Add(this.txtPedFDI15, 2, 0);
            this.tableLayoutPanel133.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel133.Location = new System.Drawing.Point(0, 516);
            this.tableLayoutPanel133.Name = "tableLayoutPanel133";
            this.tableLayoutPanel133.RowCount = 1;
            this.tableLayoutPanel133.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel133.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel133.TabIndex = 16;
            // 
            // label348
            // 
            this.label348.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label348.Location = new System.Drawing.Point(38, 0);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(385, 31);
            this.label348.TabIndex = 1;
            this.label348.Text = "Item 15";
            this.label348.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label349
            // 
            this.label349.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label349.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label349.Location = new System.Drawing.Point(3, 0);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(29, 31);
            this.label349.TabIndex = 0;
            this.label349.Text = "15";
            this.label349.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI15
            // 
            this.txtPedFDI15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI15.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI15.Name = "txtPedFDI15";
            this.txtPedFDI15.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI15.TabIndex = 2;
            // 
            // tableLayoutPanel132
            // 
            this.tableLayoutPanel132.ColumnCount = 3;
            this.tableLayoutPanel132.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel132.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel132.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel132.Controls.Add(this.label346, 1, 0);
            this.tableLayoutPanel132.Controls.Add(this.label347, 0, 0);
            this.tableLayoutPanel132.Controls.Add(this.txtPedFDI14, 2, 0);
            this.tableLayoutPanel132.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel132.Location = new System.Drawing.Point(0, 485);
            this.tableLayoutPanel132.Name = "tableLayoutPanel132";
            this.tableLayoutPanel132.RowCount = 1;
            this.tableLayoutPanel132.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel132.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel132.TabIndex = 15;
            // 
            // label346
            // 
            this.label346.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label346.Location = new System.Drawing.Point(38, 0);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(385, 31);
            this.label346.TabIndex = 1;
            this.label346.Text = "Item 14";
            this.label346.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label347
            // 
            this.label347.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label347.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label347.Location = new System.Drawing.Point(3, 0);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(29, 31);
            this.label347.TabIndex = 0;
            this.label347.Text = "14";
            this.label347.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI14
            // 
            this.txtPedFDI14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI14.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI14.Name = "txtPedFDI14";
            this.txtPedFDI14.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI14.TabIndex = 2;
            // 
            // tableLayoutPanel131
            // 
            this.tableLayoutPanel131.ColumnCount = 3;
            this.tableLayoutPanel131.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel131.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel131.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel131.Controls.Add(this.label344, 1, 0);
            this.tableLayoutPanel131.Controls.Add(this.label345, 0, 0);
            this.tableLayoutPanel131.Controls.Add(this.txtPedFDI13, 2, 0);
            this.tableLayoutPanel131.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel131.Location = new System.Drawing.Point(0, 454);
            this.tableLayoutPanel131.Name = "tableLayoutPanel131";
            this.tableLayoutPanel131.RowCount = 1;
            this.tableLayoutPanel131.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel131.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel131.TabIndex = 14;
            // 
            // label344
            // 
            this.label344.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label344.Location = new System.Drawing.Point(38, 0);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(385, 31);
            this.label344.TabIndex = 1;
            this.label344.Text = "Item 13";
            this.label344.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label345
            // 
            this.label345.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label345.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label345.Location = new System.Drawing.Point(3, 0);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(29, 31);
            this.label345.TabIndex = 0;
            this.label345.Text = "13";
            this.label345.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI13
            // 
            this.txtPedFDI13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI13.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI13.Name = "txtPedFDI13";
            this.txtPedFDI13.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI13.TabIndex = 2;
            // 
            // tableLayoutPanel130
            // 
            this.tableLayoutPanel130.ColumnCount = 3;
            this.tableLayoutPanel130.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel130.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel130.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel130.Controls.Add(this.label342, 1, 0);
            this.tableLayoutPanel130.Controls.Add(this.label343, 0, 0);
            this.tableLayoutPanel130.Controls.Add(this.txtPedFDI12, 2, 0);
            this.tableLayoutPanel130.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel130.Location = new System.Drawing.Point(0, 423);
            this.tableLayoutPanel130.Name = "tableLayoutPanel130";
            this.tableLayoutPanel130.RowCount = 1;
            this.tableLayoutPanel130.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel130.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel130.TabIndex = 13;
            // 
            // label342
            // 
            this.label342.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label342.Location = new System.Drawing.Point(38, 0);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(385, 31);
            this.label342.TabIndex = 1;
            this.label342.Text = "Item 12";
            this.label342.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label343
            // 
            this.label343.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label343.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label343.Location = new System.Drawing.Point(3, 0);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(29, 31);
            this.label343.TabIndex = 0;
            this.label343.Text = "12";
            this.label343.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI12
            // 
            this.txtPedFDI12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI12.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI12.Name = "txtPedFDI12";
            this.txtPedFDI12.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI12.TabIndex = 2;
            // 
            // tableLayoutPanel129
            // 
            this.tableLayoutPanel129.ColumnCount = 3;
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel129.Controls.Add(this.label340, 1, 0);
            this.tableLayoutPanel129.Controls.Add(this.label341, 0, 0);
            this.tableLayoutPanel129.Controls.Add(this.txtPedFDI11, 2, 0);
            this.tableLayoutPanel129.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel129.Location = new System.Drawing.Point(0, 392);
            this.tableLayoutPanel129.Name = "tableLayoutPanel129";
            this.tableLayoutPanel129.RowCount = 1;
            this.tableLayoutPanel129.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel129.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel129.TabIndex = 12;
            // 
            // label340
            // 
            this.label340.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label340.Location = new System.Drawing.Point(38, 0);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(385, 31);
            this.label340.TabIndex = 1;
            this.label340.Text = "Item 11";
            this.label340.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label341
            // 
            this.label341.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label341.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label341.Location = new System.Drawing.Point(3, 0);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(29, 31);
            this.label341.TabIndex = 0;
            this.label341.Text = "11";
            this.label341.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI11
            // 
            this.txtPedFDI11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI11.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI11.Name = "txtPedFDI11";
            this.txtPedFDI11.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI11.TabIndex = 2;
            // 
            // tableLayoutPanel128
            // 
            this.tableLayoutPanel128.ColumnCount = 3;
            this.tableLayoutPanel128.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel128.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel128.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel128.Controls.Add(this.label338, 1, 0);
            this.tableLayoutPanel128.Controls.Add(this.label339, 0, 0);
            this.tableLayoutPanel128.Controls.Add(this.txtPedFDI10, 2, 0);
            this.tableLayoutPanel128.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel128.Location = new System.Drawing.Point(0, 361);
            this.tableLayoutPanel128.Name = "tableLayoutPanel128";
            this.tableLayoutPanel128.RowCount = 1;
            this.tableLayoutPanel128.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel128.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel128.TabIndex = 11;
            // 
            // label338
            // 
            this.label338.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label338.Location = new System.Drawing.Point(38, 0);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(385, 31);
            this.label338.TabIndex = 1;
            this.label338.Text = "Item 10";
            this.label338.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label339
            // 
            this.label339.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label339.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label339.Location = new System.Drawing.Point(3, 0);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(29, 31);
            this.label339.TabIndex = 0;
            this.label339.Text = "10";
            this.label339.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI10
            // 
            this.txtPedFDI10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI10.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI10.Name = "txtPedFDI10";
            this.txtPedFDI10.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI10.TabIndex = 2;
            // 
            // tableLayoutPanel127
            // 
            this.tableLayoutPanel127.ColumnCount = 3;
            this.tableLayoutPanel127.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel127.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel127.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel127.Controls.Add(this.label336, 1, 0);
            this.tableLayoutPanel127.Controls.Add(this.label337, 0, 0);
            this.tableLayoutPanel127.Controls.Add(this.txtPedFDI9, 2, 0);
            this.tableLayoutPanel127.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel127.Location = new System.Drawing.Point(0, 330);
            this.tableLayoutPanel127.Name = "tableLayoutPanel127";
            this.tableLayoutPanel127.RowCount = 1;
            this.tableLayoutPanel127.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel127.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel127.TabIndex = 10;
            // 
            // label336
            // 
            this.label336.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label336.Location = new System.Drawing.Point(38, 0);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(385, 31);
            this.label336.TabIndex = 1;
            this.label336.Text = "Item 9";
            this.label336.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label337
            // 
            this.label337.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label337.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label337.Location = new System.Drawing.Point(3, 0);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(29, 31);
            this.label337.TabIndex = 0;
            this.label337.Text = "9";
            this.label337.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI9
            // 
            this.txtPedFDI9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI9.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI9.Name = "txtPedFDI9";
            this.txtPedFDI9.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI9.TabIndex = 2;
            // 
            // tableLayoutPanel126
            // 
            this.tableLayoutPanel126.ColumnCount = 3;
            this.tableLayoutPanel126.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel126.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel126.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel126.Controls.Add(this.label334, 1, 0);
            this.tableLayoutPanel126.Controls.Add(this.label335, 0, 0);
            this.tableLayoutPanel126.Controls.Add(this.txtPedFDI8, 2, 0);
            this.tableLayoutPanel126.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel126.Location = new System.Drawing.Point(0, 299);
            this.tableLayoutPanel126.Name = "tableLayoutPanel126";
            this.tableLayoutPanel126.RowCount = 1;
            this.tableLayoutPanel126.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel126.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel126.TabIndex = 9;
            // 
            // label334
            // 
            this.label334.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label334.Location = new System.Drawing.Point(38, 0);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(385, 31);
            this.label334.TabIndex = 1;
            this.label334.Text = "Item 8";
            this.label334.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label335
            // 
            this.label335.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label335.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label335.Location = new System.Drawing.Point(3, 0);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(29, 31);
            this.label335.TabIndex = 0;
            this.label335.Text = "8";
            this.label335.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI8
            // 
            this.txtPedFDI8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI8.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI8.Name = "txtPedFDI8";
            this.txtPedFDI8.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI8.TabIndex = 2;
            // 
            // tableLayoutPanel125
            // 
            this.tableLayoutPanel125.ColumnCount = 3;
            this.tableLayoutPanel125.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel125.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel125.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel125.Controls.Add(this.label331, 1, 0);
            this.tableLayoutPanel125.Controls.Add(this.label332, 0, 0);
            this.tableLayoutPanel125.Controls.Add(this.txtPedFDI7, 2, 0);
            this.tableLayoutPanel125.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel125.Location = new System.Drawing.Point(0, 241);
            this.tableLayoutPanel125.Name = "tableLayoutPanel125";
            this.tableLayoutPanel125.RowCount = 1;
            this.tableLayoutPanel125.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel125.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel125.TabIndex = 8;
            // 
            // label331
            // 
            this.label331.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label331.Location = new System.Drawing.Point(38, 0);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(385, 31);
            this.label331.TabIndex = 1;
            this.label331.Text = "Item 7";
            this.label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label332
            // 
            this.label332.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label332.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label332.Location = new System.Drawing.Point(3, 0);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(29, 31);
            this.label332.TabIndex = 0;
            this.label332.Text = "7";
            this.label332.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI7
            // 
            this.txtPedFDI7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI7.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI7.Name = "txtPedFDI7";
            this.txtPedFDI7.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI7.TabIndex = 2;
            // 
            // tableLayoutPanel124
            // 
            this.tableLayoutPanel124.ColumnCount = 3;
            this.tableLayoutPanel124.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel124.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel124.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel124.Controls.Add(this.label329, 1, 0);
            this.tableLayoutPanel124.Controls.Add(this.label330, 0, 0);
            this.tableLayoutPanel124.Controls.Add(this.txtPedFDI6, 2, 0);
            this.tableLayoutPanel124.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel124.Location = new System.Drawing.Point(0, 210);
            this.tableLayoutPanel124.Name = "tableLayoutPanel124";
            this.tableLayoutPanel124.RowCount = 1;
            this.tableLayoutPanel124.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel124.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel124.TabIndex = 7;
            // 
            // label329
            // 
            this.label329.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label329.Location = new System.Drawing.Point(38, 0);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(385, 31);
            this.label329.TabIndex = 1;
            this.label329.Text = "Item 6";
            this.label329.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label330
            // 
            this.label330.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label330.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label330.Location = new System.Drawing.Point(3, 0);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(29, 31);
            this.label330.TabIndex = 0;
            this.label330.Text = "6";
            this.label330.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI6
            // 
            this.txtPedFDI6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI6.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI6.Name = "txtPedFDI6";
            this.txtPedFDI6.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI6.TabIndex = 2;
            // 
            // tableLayoutPanel123
            // 
            this.tableLayoutPanel123.ColumnCount = 3;
            this.tableLayoutPanel123.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel123.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel123.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel123.Controls.Add(this.label327, 1, 0);
            this.tableLayoutPanel123.Controls.Add(this.label328, 0, 0);
            this.tableLayoutPanel123.Controls.Add(this.txtPedFDI5, 2, 0);
            this.tableLayoutPanel123.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel123.Location = new System.Drawing.Point(0, 179);
            this.tableLayoutPanel123.Name = "tableLayoutPanel123";
            this.tableLayoutPanel123.RowCount = 1;
            this.tableLayoutPanel123.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel123.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel123.TabIndex = 6;
            // 
            // label327
            // 
            this.label327.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label327.Location = new System.Drawing.Point(38, 0);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(385, 31);
            this.label327.TabIndex = 1;
            this.label327.Text = "Item 5";
            this.label327.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label328
            // 
            this.label328.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label328.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label328.Location = new System.Drawing.Point(3, 0);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(29, 31);
            this.label328.TabIndex = 0;
            this.label328.Text = "5";
            this.label328.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedFDI5
            // 
            this.txtPedFDI5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPedFDI5.Location = new System.Drawing.Point(429, 3);
        }
    }
}
