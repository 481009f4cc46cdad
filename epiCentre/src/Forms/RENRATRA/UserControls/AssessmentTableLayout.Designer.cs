namespace epiCentre.Forms.RENRATRA.UserControls
{
    partial class AssessmentTableLayout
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblRugADLTitle = new System.Windows.Forms.Label();
            this.lblProblemSeverityTitle = new System.Windows.Forms.Label();
            this.lblSASTitle = new System.Windows.Forms.Label();
            this.pnlButton = new System.Windows.Forms.Panel();
            this.pnlEditDelete = new System.Windows.Forms.Panel();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.pnlValidateCancel = new System.Windows.Forms.Panel();
            this.btnValidate = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlDate = new System.Windows.Forms.Panel();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtDate = new System.Windows.Forms.MaskedTextBox();
            this.pnlTime = new System.Windows.Forms.Panel();
            this.lblTime = new System.Windows.Forms.Label();
            this.txtTime = new System.Windows.Forms.DateTimePicker();
            this.pnlPhase = new System.Windows.Forms.Panel();
            this.lblPhase = new System.Windows.Forms.Label();
            this.cmbPhase = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.pnlRUGADLToiletting = new System.Windows.Forms.Panel();
            this.lblRugADLToiletting = new System.Windows.Forms.Label();
            this.txtRUGADL_Toiletting = new System.Windows.Forms.TextBox();
            this.pnlRUGADLBedMobility = new System.Windows.Forms.Panel();
            this.lblRugADLBedMobility = new System.Windows.Forms.Label();
            this.txtRUGADL_Bed = new System.Windows.Forms.TextBox();
            this.pnlRUGADLTransfers = new System.Windows.Forms.Panel();
            this.lblRugADLTransfers = new System.Windows.Forms.Label();
            this.txtRUGADL_Transfers = new System.Windows.Forms.TextBox();
            this.pnlRUGADLEating = new System.Windows.Forms.Panel();
            this.lblRugADLEating = new System.Windows.Forms.Label();
            this.txtRUGADL_Eating = new System.Windows.Forms.TextBox();
            this.pnlPSSPain = new System.Windows.Forms.Panel();
            this.lblPSSPain = new System.Windows.Forms.Label();
            this.txtPSSA_Pain = new System.Windows.Forms.TextBox();
            this.pnlPSSOtherSymptoms = new System.Windows.Forms.Panel();
            this.lblPSSOtherSymptoms = new System.Windows.Forms.Label();
            this.txtPSSA_Other = new System.Windows.Forms.TextBox();
            this.pnlPSSPsychological = new System.Windows.Forms.Panel();
            this.lblPSSPsychological = new System.Windows.Forms.Label();
            this.txtPSSA_Psychological = new System.Windows.Forms.TextBox();
            this.pnlPSSFamily = new System.Windows.Forms.Panel();
            this.lblPSSFamily = new System.Windows.Forms.Label();
            this.txtPSSA_FamilyCarer = new System.Windows.Forms.TextBox();
            this.pnlAKPS = new System.Windows.Forms.Panel();
            this.lblAKSP = new System.Windows.Forms.Label();
            this.txtAKPS = new System.Windows.Forms.TextBox();
            this.pnlSASInsomnia = new System.Windows.Forms.Panel();
            this.lblSASSleeping = new System.Windows.Forms.Label();
            this.txtSAS_Sleeping = new System.Windows.Forms.TextBox();
            this.pnlSASAppetite = new System.Windows.Forms.Panel();
            this.lblSASAppetite = new System.Windows.Forms.Label();
            this.txtSAS_Appetite = new System.Windows.Forms.TextBox();
            this.pnlSASNausea = new System.Windows.Forms.Panel();
            this.lblSASNausea = new System.Windows.Forms.Label();
            this.txtSAS_Nausea = new System.Windows.Forms.TextBox();
            this.pnlSASBowel = new System.Windows.Forms.Panel();
            this.lblSASBowel = new System.Windows.Forms.Label();
            this.txtSAS_Bowel = new System.Windows.Forms.TextBox();
            this.pnlSASBreathing = new System.Windows.Forms.Panel();
            this.lblSASBreathing = new System.Windows.Forms.Label();
            this.txtSAS_Breathing = new System.Windows.Forms.TextBox();
            this.pnlSASFatigue = new System.Windows.Forms.Panel();
            this.lblSASFatigue = new System.Windows.Forms.Label();
            this.txtSAS_Fatigue = new System.Windows.Forms.TextBox();
            this.pnlSASPain = new System.Windows.Forms.Panel();
            this.lblSASPain = new System.Windows.Forms.Label();
            this.txtSAS_Pain = new System.Windows.Forms.TextBox();
            this.pnlProxy = new System.Windows.Forms.Panel();
            this.lblProxy = new System.Windows.Forms.Label();
            this.cmbProxy = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.ErrorToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlButton.SuspendLayout();
            this.pnlEditDelete.SuspendLayout();
            this.pnlValidateCancel.SuspendLayout();
            this.pnlDate.SuspendLayout();
            this.pnlTime.SuspendLayout();
            this.pnlPhase.SuspendLayout();
            this.pnlRUGADLToiletting.SuspendLayout();
            this.pnlRUGADLBedMobility.SuspendLayout();
            this.pnlRUGADLTransfers.SuspendLayout();
            this.pnlRUGADLEating.SuspendLayout();
            this.pnlPSSPain.SuspendLayout();
            this.pnlPSSOtherSymptoms.SuspendLayout();
            this.pnlPSSPsychological.SuspendLayout();
            this.pnlPSSFamily.SuspendLayout();
            this.pnlAKPS.SuspendLayout();
            this.pnlSASInsomnia.SuspendLayout();
            this.pnlSASAppetite.SuspendLayout();
            this.pnlSASNausea.SuspendLayout();
            this.pnlSASBowel.SuspendLayout();
            this.pnlSASBreathing.SuspendLayout();
            this.pnlSASFatigue.SuspendLayout();
            this.pnlSASPain.SuspendLayout();
            this.pnlProxy.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRugADLTitle
            // 
            this.lblRugADLTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.lblRugADLTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRugADLTitle.Location = new System.Drawing.Point(0, 60);
            this.lblRugADLTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblRugADLTitle.Name = "lblRugADLTitle";
            this.lblRugADLTitle.Size = new System.Drawing.Size(100, 30);
            this.lblRugADLTitle.TabIndex = 3;
            this.lblRugADLTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProblemSeverityTitle
            // 
            this.lblProblemSeverityTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.lblProblemSeverityTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProblemSeverityTitle.Location = new System.Drawing.Point(0, 66);
            this.lblProblemSeverityTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblProblemSeverityTitle.Name = "lblProblemSeverityTitle";
            this.lblProblemSeverityTitle.Size = new System.Drawing.Size(100, 30);
            this.lblProblemSeverityTitle.TabIndex = 8;
            this.lblProblemSeverityTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSASTitle
            // 
            this.lblSASTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.lblSASTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSASTitle.Location = new System.Drawing.Point(0, 102);
            this.lblSASTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblSASTitle.Name = "lblSASTitle";
            this.lblSASTitle.Size = new System.Drawing.Size(100, 30);
            this.lblSASTitle.TabIndex = 14;
            this.lblSASTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.pnlEditDelete);
            this.pnlButton.Controls.Add(this.pnlValidateCancel);
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButton.Location = new System.Drawing.Point(0, 84);
            this.pnlButton.Margin = new System.Windows.Forms.Padding(0);
            this.pnlButton.Name = "pnlButton";
            this.pnlButton.Size = new System.Drawing.Size(100, 30);
            this.pnlButton.TabIndex = 23;
            // 
            // pnlEditDelete
            // 
            this.pnlEditDelete.BackColor = System.Drawing.Color.White;
            this.pnlEditDelete.Controls.Add(this.btnEdit);
            this.pnlEditDelete.Controls.Add(this.btnDelete);
            this.pnlEditDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEditDelete.Location = new System.Drawing.Point(0, 0);
            this.pnlEditDelete.Margin = new System.Windows.Forms.Padding(0);
            this.pnlEditDelete.Name = "pnlEditDelete";
            this.pnlEditDelete.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.pnlEditDelete.Size = new System.Drawing.Size(100, 30);
            this.pnlEditDelete.TabIndex = 27;
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = System.Drawing.Color.Gainsboro;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEdit.Font = new System.Drawing.Font("Arial", 9F);
            this.btnEdit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.btnEdit.Image = global::epiCentre.Properties.Resources.renratra_edit_small;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(1, 0);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(49, 30);
            this.btnEdit.TabIndex = 25;
            this.btnEdit.TabStop = false;
            this.btnEdit.Text = "Edit";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.btnEdit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnEdit_MouseDown);
            this.btnEdit.MouseEnter += new System.EventHandler(this.btnEdit_MouseEnter);
            this.btnEdit.MouseLeave += new System.EventHandler(this.btnEdit_MouseLeave);
            this.btnEdit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnEdit_MouseUp);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Gainsboro;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.Font = new System.Drawing.Font("Arial", 9F);
            this.btnDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.btnDelete.Image = global::epiCentre.Properties.Resources.renratra_bin_small;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(50, 0);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(49, 30);
            this.btnDelete.TabIndex = 26;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "Del.";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDelete_MouseDown);
            this.btnDelete.MouseEnter += new System.EventHandler(this.btnDelete_MouseEnter);
            this.btnDelete.MouseLeave += new System.EventHandler(this.btnDelete_MouseLeave);
            this.btnDelete.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnDelete_MouseUp);
            // 
            // pnlValidateCancel
            // 
            this.pnlValidateCancel.Controls.Add(this.btnValidate);
            this.pnlValidateCancel.Controls.Add(this.btnCancel);
            this.pnlValidateCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlValidateCancel.Location = new System.Drawing.Point(0, 0);
            this.pnlValidateCancel.Margin = new System.Windows.Forms.Padding(0);
            this.pnlValidateCancel.Name = "pnlValidateCancel";
            this.pnlValidateCancel.Size = new System.Drawing.Size(100, 30);
            this.pnlValidateCancel.TabIndex = 28;
            this.pnlValidateCancel.Visible = false;
            // 
            // btnValidate
            // 
            this.btnValidate.AutoSize = true;
            this.btnValidate.BackColor = System.Drawing.Color.Transparent;
            this.btnValidate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnValidate.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnValidate.FlatAppearance.BorderSize = 0;
            this.btnValidate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnValidate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnValidate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValidate.Font = new System.Drawing.Font("Arial", 15F);
            this.btnValidate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnValidate.Image = global::epiCentre.Properties.Resources.validsmall;
            this.btnValidate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnValidate.Location = new System.Drawing.Point(0, 0);
            this.btnValidate.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new System.Drawing.Size(50, 30);
            this.btnValidate.TabIndex = 25;
            this.btnValidate.TabStop = false;
            this.btnValidate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnValidate.UseVisualStyleBackColor = false;
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
            this.btnValidate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnValidate_MouseDown);
            this.btnValidate.MouseEnter += new System.EventHandler(this.btnValidate_MouseEnter);
            this.btnValidate.MouseLeave += new System.EventHandler(this.btnValidate_MouseLeave);
            this.btnValidate.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnValidate_MouseUp);
            // 
            // btnCancel
            // 
            this.btnCancel.AutoSize = true;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 15F);
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnCancel.Image = global::epiCentre.Properties.Resources.deletesmall;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(50, 0);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(50, 30);
            this.btnCancel.TabIndex = 26;
            this.btnCancel.TabStop = false;
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnCancel_MouseDown);
            this.btnCancel.MouseEnter += new System.EventHandler(this.btnCancel_MouseEnter);
            this.btnCancel.MouseLeave += new System.EventHandler(this.btnCancel_MouseLeave);
            this.btnCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnCancel_MouseUp);
            // 
            // pnlDate
            // 
            this.pnlDate.Controls.Add(this.lblDate);
            this.pnlDate.Controls.Add(this.txtDate);
            this.pnlDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDate.Location = new System.Drawing.Point(0, 0);
            this.pnlDate.Margin = new System.Windows.Forms.Padding(0);
            this.pnlDate.Name = "pnlDate";
            this.pnlDate.Size = new System.Drawing.Size(100, 20);
            this.pnlDate.TabIndex = 0;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.White;
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate.Location = new System.Drawing.Point(0, 0);
            this.lblDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(100, 20);
            this.lblDate.TabIndex = 1;
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDate
            // 
            this.txtDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDate.Location = new System.Drawing.Point(0, 0);
            this.txtDate.Margin = new System.Windows.Forms.Padding(0);
            this.txtDate.Mask = "00/00/0000";
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(100, 21);
            this.txtDate.TabIndex = 6;
            // 
            // pnlTime
            // 
            this.pnlTime.Controls.Add(this.lblTime);
            this.pnlTime.Controls.Add(this.txtTime);
            this.pnlTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTime.Location = new System.Drawing.Point(0, 20);
            this.pnlTime.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTime.Name = "pnlTime";
            this.pnlTime.Size = new System.Drawing.Size(100, 20);
            this.pnlTime.TabIndex = 1;
            // 
            // lblTime
            // 
            this.lblTime.BackColor = System.Drawing.Color.White;
            this.lblTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime.Location = new System.Drawing.Point(0, 0);
            this.lblTime.Margin = new System.Windows.Forms.Padding(0);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(100, 20);
            this.lblTime.TabIndex = 2;
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTime
            // 
            this.txtTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTime.CustomFormat = "HH:mm";
            this.txtTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtTime.Location = new System.Drawing.Point(0, 0);
            this.txtTime.Margin = new System.Windows.Forms.Padding(0);
            this.txtTime.Name = "txtTime";
            this.txtTime.ShowUpDown = true;
            this.txtTime.Size = new System.Drawing.Size(100, 19);
            this.txtTime.TabIndex = 26;
            this.txtTime.Value = new System.DateTime(2017, 5, 30, 0, 0, 0, 0);
            this.txtTime.Visible = false;
            // 
            // pnlPhase
            // 
            this.pnlPhase.Controls.Add(this.lblPhase);
            this.pnlPhase.Controls.Add(this.cmbPhase);
            this.pnlPhase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPhase.Location = new System.Drawing.Point(0, 40);
            this.pnlPhase.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPhase.Name = "pnlPhase";
            this.pnlPhase.Size = new System.Drawing.Size(100, 20);
            this.pnlPhase.TabIndex = 2;
            // 
            // lblPhase
            // 
            this.lblPhase.BackColor = System.Drawing.Color.White;
            this.lblPhase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhase.Location = new System.Drawing.Point(0, 0);
            this.lblPhase.Margin = new System.Windows.Forms.Padding(0);
            this.lblPhase.Name = "lblPhase";
            this.lblPhase.Size = new System.Drawing.Size(100, 20);
            this.lblPhase.TabIndex = 3;
            this.lblPhase.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbPhase
            // 
            this.cmbPhase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPhase.BackColor = System.Drawing.Color.White;
            this.cmbPhase.DisplayMember = "Description";
            this.cmbPhase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPhase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPhase.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbPhase.FormattingEnabled = true;
            this.cmbPhase.IsShort = false;
            this.cmbPhase.Location = new System.Drawing.Point(0, 0);
            this.cmbPhase.Margin = new System.Windows.Forms.Padding(0);
            this.cmbPhase.Name = "cmbPhase";
            this.cmbPhase.Size = new System.Drawing.Size(100, 21);
            this.cmbPhase.TabIndex = 7;
            this.cmbPhase.ValueMember = "Code";
            this.cmbPhase.Visible = false;
            // 
            // pnlRUGADLToiletting
            // 
            this.pnlRUGADLToiletting.Controls.Add(this.lblRugADLToiletting);
            this.pnlRUGADLToiletting.Controls.Add(this.txtRUGADL_Toiletting);
            this.pnlRUGADLToiletting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRUGADLToiletting.Location = new System.Drawing.Point(0, 84);
            this.pnlRUGADLToiletting.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRUGADLToiletting.Name = "pnlRUGADLToiletting";
            this.pnlRUGADLToiletting.Size = new System.Drawing.Size(100, 1);
            this.pnlRUGADLToiletting.TabIndex = 5;
            // 
            // lblRugADLToiletting
            // 
            this.lblRugADLToiletting.BackColor = System.Drawing.Color.White;
            this.lblRugADLToiletting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRugADLToiletting.Location = new System.Drawing.Point(0, 0);
            this.lblRugADLToiletting.Margin = new System.Windows.Forms.Padding(0);
            this.lblRugADLToiletting.Name = "lblRugADLToiletting";
            this.lblRugADLToiletting.Size = new System.Drawing.Size(100, 1);
            this.lblRugADLToiletting.TabIndex = 6;
            this.lblRugADLToiletting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRUGADL_Toiletting
            // 
            this.txtRUGADL_Toiletting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRUGADL_Toiletting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRUGADL_Toiletting.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtRUGADL_Toiletting.Location = new System.Drawing.Point(0, 0);
            this.txtRUGADL_Toiletting.Margin = new System.Windows.Forms.Padding(0);
            this.txtRUGADL_Toiletting.Name = "txtRUGADL_Toiletting";
            this.txtRUGADL_Toiletting.Size = new System.Drawing.Size(100, 12);
            this.txtRUGADL_Toiletting.TabIndex = 9;
            this.txtRUGADL_Toiletting.Visible = false;
            this.txtRUGADL_Toiletting.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtRUGADL_Toiletting.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtRUGADL_Toiletting.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlRUGADLBedMobility
            // 
            this.pnlRUGADLBedMobility.Controls.Add(this.lblRugADLBedMobility);
            this.pnlRUGADLBedMobility.Controls.Add(this.txtRUGADL_Bed);
            this.pnlRUGADLBedMobility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRUGADLBedMobility.Location = new System.Drawing.Point(0, 90);
            this.pnlRUGADLBedMobility.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRUGADLBedMobility.Name = "pnlRUGADLBedMobility";
            this.pnlRUGADLBedMobility.Size = new System.Drawing.Size(100, 1);
            this.pnlRUGADLBedMobility.TabIndex = 4;
            // 
            // lblRugADLBedMobility
            // 
            this.lblRugADLBedMobility.BackColor = System.Drawing.Color.White;
            this.lblRugADLBedMobility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRugADLBedMobility.Location = new System.Drawing.Point(0, 0);
            this.lblRugADLBedMobility.Margin = new System.Windows.Forms.Padding(0);
            this.lblRugADLBedMobility.Name = "lblRugADLBedMobility";
            this.lblRugADLBedMobility.Size = new System.Drawing.Size(100, 1);
            this.lblRugADLBedMobility.TabIndex = 5;
            this.lblRugADLBedMobility.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRUGADL_Bed
            // 
            this.txtRUGADL_Bed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRUGADL_Bed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRUGADL_Bed.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtRUGADL_Bed.Location = new System.Drawing.Point(0, 0);
            this.txtRUGADL_Bed.Margin = new System.Windows.Forms.Padding(0);
            this.txtRUGADL_Bed.Name = "txtRUGADL_Bed";
            this.txtRUGADL_Bed.Size = new System.Drawing.Size(100, 12);
            this.txtRUGADL_Bed.TabIndex = 8;
            this.txtRUGADL_Bed.Visible = false;
            this.txtRUGADL_Bed.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtRUGADL_Bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtRUGADL_Bed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlRUGADLTransfers
            // 
            this.pnlRUGADLTransfers.Controls.Add(this.lblRugADLTransfers);
            this.pnlRUGADLTransfers.Controls.Add(this.txtRUGADL_Transfers);
            this.pnlRUGADLTransfers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRUGADLTransfers.Location = new System.Drawing.Point(0, 78);
            this.pnlRUGADLTransfers.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRUGADLTransfers.Name = "pnlRUGADLTransfers";
            this.pnlRUGADLTransfers.Size = new System.Drawing.Size(100, 1);
            this.pnlRUGADLTransfers.TabIndex = 6;
            // 
            // lblRugADLTransfers
            // 
            this.lblRugADLTransfers.BackColor = System.Drawing.Color.White;
            this.lblRugADLTransfers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRugADLTransfers.Location = new System.Drawing.Point(0, 0);
            this.lblRugADLTransfers.Margin = new System.Windows.Forms.Padding(0);
            this.lblRugADLTransfers.Name = "lblRugADLTransfers";
            this.lblRugADLTransfers.Size = new System.Drawing.Size(100, 1);
            this.lblRugADLTransfers.TabIndex = 7;
            this.lblRugADLTransfers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRUGADL_Transfers
            // 
            this.txtRUGADL_Transfers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRUGADL_Transfers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRUGADL_Transfers.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtRUGADL_Transfers.Location = new System.Drawing.Point(0, 0);
            this.txtRUGADL_Transfers.Margin = new System.Windows.Forms.Padding(0);
            this.txtRUGADL_Transfers.Name = "txtRUGADL_Transfers";
            this.txtRUGADL_Transfers.Size = new System.Drawing.Size(100, 12);
            this.txtRUGADL_Transfers.TabIndex = 10;
            this.txtRUGADL_Transfers.Visible = false;
            this.txtRUGADL_Transfers.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtRUGADL_Transfers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtRUGADL_Transfers.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlRUGADLEating
            // 
            this.pnlRUGADLEating.Controls.Add(this.lblRugADLEating);
            this.pnlRUGADLEating.Controls.Add(this.txtRUGADL_Eating);
            this.pnlRUGADLEating.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRUGADLEating.Location = new System.Drawing.Point(0, 72);
            this.pnlRUGADLEating.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRUGADLEating.Name = "pnlRUGADLEating";
            this.pnlRUGADLEating.Size = new System.Drawing.Size(100, 1);
            this.pnlRUGADLEating.TabIndex = 7;
            // 
            // lblRugADLEating
            // 
            this.lblRugADLEating.BackColor = System.Drawing.Color.White;
            this.lblRugADLEating.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRugADLEating.Location = new System.Drawing.Point(0, 0);
            this.lblRugADLEating.Margin = new System.Windows.Forms.Padding(0);
            this.lblRugADLEating.Name = "lblRugADLEating";
            this.lblRugADLEating.Size = new System.Drawing.Size(100, 1);
            this.lblRugADLEating.TabIndex = 8;
            this.lblRugADLEating.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRUGADL_Eating
            // 
            this.txtRUGADL_Eating.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRUGADL_Eating.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRUGADL_Eating.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtRUGADL_Eating.Location = new System.Drawing.Point(0, 0);
            this.txtRUGADL_Eating.Margin = new System.Windows.Forms.Padding(0);
            this.txtRUGADL_Eating.Name = "txtRUGADL_Eating";
            this.txtRUGADL_Eating.Size = new System.Drawing.Size(100, 12);
            this.txtRUGADL_Eating.TabIndex = 11;
            this.txtRUGADL_Eating.Visible = false;
            this.txtRUGADL_Eating.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtRUGADL_Eating.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtRUGADL_Eating.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlPSSPain
            // 
            this.pnlPSSPain.Controls.Add(this.lblPSSPain);
            this.pnlPSSPain.Controls.Add(this.txtPSSA_Pain);
            this.pnlPSSPain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPSSPain.Location = new System.Drawing.Point(0, 96);
            this.pnlPSSPain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPSSPain.Name = "pnlPSSPain";
            this.pnlPSSPain.Size = new System.Drawing.Size(100, 1);
            this.pnlPSSPain.TabIndex = 9;
            // 
            // lblPSSPain
            // 
            this.lblPSSPain.BackColor = System.Drawing.Color.White;
            this.lblPSSPain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPSSPain.Location = new System.Drawing.Point(0, 0);
            this.lblPSSPain.Margin = new System.Windows.Forms.Padding(0);
            this.lblPSSPain.Name = "lblPSSPain";
            this.lblPSSPain.Size = new System.Drawing.Size(100, 1);
            this.lblPSSPain.TabIndex = 10;
            this.lblPSSPain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPSSA_Pain
            // 
            this.txtPSSA_Pain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPSSA_Pain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPSSA_Pain.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPSSA_Pain.Location = new System.Drawing.Point(0, 0);
            this.txtPSSA_Pain.Margin = new System.Windows.Forms.Padding(0);
            this.txtPSSA_Pain.Name = "txtPSSA_Pain";
            this.txtPSSA_Pain.Size = new System.Drawing.Size(100, 12);
            this.txtPSSA_Pain.TabIndex = 12;
            this.txtPSSA_Pain.Visible = false;
            this.txtPSSA_Pain.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtPSSA_Pain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtPSSA_Pain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlPSSOtherSymptoms
            // 
            this.pnlPSSOtherSymptoms.Controls.Add(this.lblPSSOtherSymptoms);
            this.pnlPSSOtherSymptoms.Controls.Add(this.txtPSSA_Other);
            this.pnlPSSOtherSymptoms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPSSOtherSymptoms.Location = new System.Drawing.Point(0, 90);
            this.pnlPSSOtherSymptoms.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPSSOtherSymptoms.Name = "pnlPSSOtherSymptoms";
            this.pnlPSSOtherSymptoms.Size = new System.Drawing.Size(100, 1);
            this.pnlPSSOtherSymptoms.TabIndex = 10;
            // 
            // lblPSSOtherSymptoms
            // 
            this.lblPSSOtherSymptoms.BackColor = System.Drawing.Color.White;
            this.lblPSSOtherSymptoms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPSSOtherSymptoms.Location = new System.Drawing.Point(0, 0);
            this.lblPSSOtherSymptoms.Margin = new System.Windows.Forms.Padding(0);
            this.lblPSSOtherSymptoms.Name = "lblPSSOtherSymptoms";
            this.lblPSSOtherSymptoms.Size = new System.Drawing.Size(100, 1);
            this.lblPSSOtherSymptoms.TabIndex = 11;
            this.lblPSSOtherSymptoms.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPSSA_Other
            // 
            this.txtPSSA_Other.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPSSA_Other.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPSSA_Other.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPSSA_Other.Location = new System.Drawing.Point(0, 0);
            this.txtPSSA_Other.Margin = new System.Windows.Forms.Padding(0);
            this.txtPSSA_Other.Name = "txtPSSA_Other";
            this.txtPSSA_Other.Size = new System.Drawing.Size(100, 12);
            this.txtPSSA_Other.TabIndex = 13;
            this.txtPSSA_Other.Visible = false;
            this.txtPSSA_Other.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtPSSA_Other.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtPSSA_Other.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlPSSPsychological
            // 
            this.pnlPSSPsychological.Controls.Add(this.lblPSSPsychological);
            this.pnlPSSPsychological.Controls.Add(this.txtPSSA_Psychological);
            this.pnlPSSPsychological.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPSSPsychological.Location = new System.Drawing.Point(0, 84);
            this.pnlPSSPsychological.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPSSPsychological.Name = "pnlPSSPsychological";
            this.pnlPSSPsychological.Size = new System.Drawing.Size(100, 1);
            this.pnlPSSPsychological.TabIndex = 11;
            // 
            // lblPSSPsychological
            // 
            this.lblPSSPsychological.BackColor = System.Drawing.Color.White;
            this.lblPSSPsychological.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPSSPsychological.Location = new System.Drawing.Point(0, 0);
            this.lblPSSPsychological.Margin = new System.Windows.Forms.Padding(0);
            this.lblPSSPsychological.Name = "lblPSSPsychological";
            this.lblPSSPsychological.Size = new System.Drawing.Size(100, 1);
            this.lblPSSPsychological.TabIndex = 12;
            this.lblPSSPsychological.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPSSA_Psychological
            // 
            this.txtPSSA_Psychological.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPSSA_Psychological.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPSSA_Psychological.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPSSA_Psychological.Location = new System.Drawing.Point(0, 0);
            this.txtPSSA_Psychological.Margin = new System.Windows.Forms.Padding(0);
            this.txtPSSA_Psychological.Name = "txtPSSA_Psychological";
            this.txtPSSA_Psychological.Size = new System.Drawing.Size(100, 12);
            this.txtPSSA_Psychological.TabIndex = 14;
            this.txtPSSA_Psychological.Visible = false;
            this.txtPSSA_Psychological.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtPSSA_Psychological.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtPSSA_Psychological.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlPSSFamily
            // 
            this.pnlPSSFamily.Controls.Add(this.lblPSSFamily);
            this.pnlPSSFamily.Controls.Add(this.txtPSSA_FamilyCarer);
            this.pnlPSSFamily.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPSSFamily.Location = new System.Drawing.Point(0, 78);
            this.pnlPSSFamily.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPSSFamily.Name = "pnlPSSFamily";
            this.pnlPSSFamily.Size = new System.Drawing.Size(100, 1);
            this.pnlPSSFamily.TabIndex = 12;
            // 
            // lblPSSFamily
            // 
            this.lblPSSFamily.BackColor = System.Drawing.Color.White;
            this.lblPSSFamily.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPSSFamily.Location = new System.Drawing.Point(0, 0);
            this.lblPSSFamily.Margin = new System.Windows.Forms.Padding(0);
            this.lblPSSFamily.Name = "lblPSSFamily";
            this.lblPSSFamily.Size = new System.Drawing.Size(100, 1);
            this.lblPSSFamily.TabIndex = 13;
            this.lblPSSFamily.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPSSA_FamilyCarer
            // 
            this.txtPSSA_FamilyCarer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPSSA_FamilyCarer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPSSA_FamilyCarer.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPSSA_FamilyCarer.Location = new System.Drawing.Point(0, 0);
            this.txtPSSA_FamilyCarer.Margin = new System.Windows.Forms.Padding(0);
            this.txtPSSA_FamilyCarer.Name = "txtPSSA_FamilyCarer";
            this.txtPSSA_FamilyCarer.Size = new System.Drawing.Size(100, 12);
            this.txtPSSA_FamilyCarer.TabIndex = 15;
            this.txtPSSA_FamilyCarer.Visible = false;
            this.txtPSSA_FamilyCarer.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtPSSA_FamilyCarer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtPSSA_FamilyCarer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlAKPS
            // 
            this.pnlAKPS.Controls.Add(this.lblAKSP);
            this.pnlAKPS.Controls.Add(this.txtAKPS);
            this.pnlAKPS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAKPS.Location = new System.Drawing.Point(0, 72);
            this.pnlAKPS.Margin = new System.Windows.Forms.Padding(0);
            this.pnlAKPS.Name = "pnlAKPS";
            this.pnlAKPS.Size = new System.Drawing.Size(100, 30);
            this.pnlAKPS.TabIndex = 13;
            // 
            // lblAKSP
            // 
            this.lblAKSP.BackColor = System.Drawing.Color.White;
            this.lblAKSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAKSP.Location = new System.Drawing.Point(0, 0);
            this.lblAKSP.Margin = new System.Windows.Forms.Padding(0);
            this.lblAKSP.Name = "lblAKSP";
            this.lblAKSP.Size = new System.Drawing.Size(100, 30);
            this.lblAKSP.TabIndex = 14;
            this.lblAKSP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAKPS
            // 
            this.txtAKPS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAKPS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAKPS.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtAKPS.Location = new System.Drawing.Point(0, 0);
            this.txtAKPS.Margin = new System.Windows.Forms.Padding(0);
            this.txtAKPS.Name = "txtAKPS";
            this.txtAKPS.Size = new System.Drawing.Size(100, 12);
            this.txtAKPS.TabIndex = 25;
            this.txtAKPS.Visible = false;
            this.txtAKPS.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtAKPS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtAKPS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlSASInsomnia
            // 
            this.pnlSASInsomnia.Controls.Add(this.lblSASSleeping);
            this.pnlSASInsomnia.Controls.Add(this.txtSAS_Sleeping);
            this.pnlSASInsomnia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSASInsomnia.Location = new System.Drawing.Point(0, 132);
            this.pnlSASInsomnia.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSASInsomnia.Name = "pnlSASInsomnia";
            this.pnlSASInsomnia.Size = new System.Drawing.Size(100, 1);
            this.pnlSASInsomnia.TabIndex = 15;
            // 
            // lblSASSleeping
            // 
            this.lblSASSleeping.BackColor = System.Drawing.Color.White;
            this.lblSASSleeping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSASSleeping.Location = new System.Drawing.Point(0, 0);
            this.lblSASSleeping.Margin = new System.Windows.Forms.Padding(0);
            this.lblSASSleeping.Name = "lblSASSleeping";
            this.lblSASSleeping.Size = new System.Drawing.Size(100, 1);
            this.lblSASSleeping.TabIndex = 16;
            this.lblSASSleeping.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSAS_Sleeping
            // 
            this.txtSAS_Sleeping.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSAS_Sleeping.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSAS_Sleeping.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSAS_Sleeping.Location = new System.Drawing.Point(0, 0);
            this.txtSAS_Sleeping.Margin = new System.Windows.Forms.Padding(0);
            this.txtSAS_Sleeping.Name = "txtSAS_Sleeping";
            this.txtSAS_Sleeping.Size = new System.Drawing.Size(100, 12);
            this.txtSAS_Sleeping.TabIndex = 17;
            this.txtSAS_Sleeping.Visible = false;
            this.txtSAS_Sleeping.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtSAS_Sleeping.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtSAS_Sleeping.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlSASAppetite
            // 
            this.pnlSASAppetite.Controls.Add(this.lblSASAppetite);
            this.pnlSASAppetite.Controls.Add(this.txtSAS_Appetite);
            this.pnlSASAppetite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSASAppetite.Location = new System.Drawing.Point(0, 126);
            this.pnlSASAppetite.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSASAppetite.Name = "pnlSASAppetite";
            this.pnlSASAppetite.Size = new System.Drawing.Size(100, 1);
            this.pnlSASAppetite.TabIndex = 16;
            // 
            // lblSASAppetite
            // 
            this.lblSASAppetite.BackColor = System.Drawing.Color.White;
            this.lblSASAppetite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSASAppetite.Location = new System.Drawing.Point(0, 0);
            this.lblSASAppetite.Margin = new System.Windows.Forms.Padding(0);
            this.lblSASAppetite.Name = "lblSASAppetite";
            this.lblSASAppetite.Size = new System.Drawing.Size(100, 1);
            this.lblSASAppetite.TabIndex = 17;
            this.lblSASAppetite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSAS_Appetite
            // 
            this.txtSAS_Appetite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSAS_Appetite.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSAS_Appetite.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSAS_Appetite.Location = new System.Drawing.Point(0, 0);
            this.txtSAS_Appetite.Margin = new System.Windows.Forms.Padding(0);
            this.txtSAS_Appetite.Name = "txtSAS_Appetite";
            this.txtSAS_Appetite.Size = new System.Drawing.Size(100, 12);
            this.txtSAS_Appetite.TabIndex = 18;
            this.txtSAS_Appetite.Visible = false;
            this.txtSAS_Appetite.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtSAS_Appetite.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtSAS_Appetite.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlSASNausea
            // 
            this.pnlSASNausea.Controls.Add(this.lblSASNausea);
            this.pnlSASNausea.Controls.Add(this.txtSAS_Nausea);
            this.pnlSASNausea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSASNausea.Location = new System.Drawing.Point(0, 120);
            this.pnlSASNausea.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSASNausea.Name = "pnlSASNausea";
            this.pnlSASNausea.Size = new System.Drawing.Size(100, 1);
            this.pnlSASNausea.TabIndex = 17;
            // 
            // lblSASNausea
            // 
            this.lblSASNausea.BackColor = System.Drawing.Color.White;
            this.lblSASNausea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSASNausea.Location = new System.Drawing.Point(0, 0);
            this.lblSASNausea.Margin = new System.Windows.Forms.Padding(0);
            this.lblSASNausea.Name = "lblSASNausea";
            this.lblSASNausea.Size = new System.Drawing.Size(100, 1);
            this.lblSASNausea.TabIndex = 17;
            this.lblSASNausea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSAS_Nausea
            // 
            this.txtSAS_Nausea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSAS_Nausea.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSAS_Nausea.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSAS_Nausea.Location = new System.Drawing.Point(0, 0);
            this.txtSAS_Nausea.Margin = new System.Windows.Forms.Padding(0);
            this.txtSAS_Nausea.Name = "txtSAS_Nausea";
            this.txtSAS_Nausea.Size = new System.Drawing.Size(100, 12);
            this.txtSAS_Nausea.TabIndex = 18;
            this.txtSAS_Nausea.Visible = false;
            this.txtSAS_Nausea.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtSAS_Nausea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtSAS_Nausea.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlSASBowel
            // 
            this.pnlSASBowel.Controls.Add(this.lblSASBowel);
            this.pnlSASBowel.Controls.Add(this.txtSAS_Bowel);
            this.pnlSASBowel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSASBowel.Location = new System.Drawing.Point(0, 114);
            this.pnlSASBowel.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSASBowel.Name = "pnlSASBowel";
            this.pnlSASBowel.Size = new System.Drawing.Size(100, 1);
            this.pnlSASBowel.TabIndex = 18;
            // 
            // lblSASBowel
            // 
            this.lblSASBowel.BackColor = System.Drawing.Color.White;
            this.lblSASBowel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSASBowel.Location = new System.Drawing.Point(0, 0);
            this.lblSASBowel.Margin = new System.Windows.Forms.Padding(0);
            this.lblSASBowel.Name = "lblSASBowel";
            this.lblSASBowel.Size = new System.Drawing.Size(100, 1);
            this.lblSASBowel.TabIndex = 17;
            this.lblSASBowel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSAS_Bowel
            // 
            this.txtSAS_Bowel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSAS_Bowel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSAS_Bowel.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSAS_Bowel.Location = new System.Drawing.Point(0, 0);
            this.txtSAS_Bowel.Margin = new System.Windows.Forms.Padding(0);
            this.txtSAS_Bowel.Name = "txtSAS_Bowel";
            this.txtSAS_Bowel.Size = new System.Drawing.Size(100, 12);
            this.txtSAS_Bowel.TabIndex = 19;
            this.txtSAS_Bowel.Visible = false;
            this.txtSAS_Bowel.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtSAS_Bowel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtSAS_Bowel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlSASBreathing
            // 
            this.pnlSASBreathing.Controls.Add(this.lblSASBreathing);
            this.pnlSASBreathing.Controls.Add(this.txtSAS_Breathing);
            this.pnlSASBreathing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSASBreathing.Location = new System.Drawing.Point(0, 108);
            this.pnlSASBreathing.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSASBreathing.Name = "pnlSASBreathing";
            this.pnlSASBreathing.Size = new System.Drawing.Size(100, 1);
            this.pnlSASBreathing.TabIndex = 19;
            // 
            // lblSASBreathing
            // 
            this.lblSASBreathing.BackColor = System.Drawing.Color.White;
            this.lblSASBreathing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSASBreathing.Location = new System.Drawing.Point(0, 0);
            this.lblSASBreathing.Margin = new System.Windows.Forms.Padding(0);
            this.lblSASBreathing.Name = "lblSASBreathing";
            this.lblSASBreathing.Size = new System.Drawing.Size(100, 1);
            this.lblSASBreathing.TabIndex = 17;
            this.lblSASBreathing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSAS_Breathing
            // 
            this.txtSAS_Breathing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSAS_Breathing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSAS_Breathing.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSAS_Breathing.Location = new System.Drawing.Point(0, 0);
            this.txtSAS_Breathing.Margin = new System.Windows.Forms.Padding(0);
            this.txtSAS_Breathing.Name = "txtSAS_Breathing";
            this.txtSAS_Breathing.Size = new System.Drawing.Size(100, 12);
            this.txtSAS_Breathing.TabIndex = 20;
            this.txtSAS_Breathing.Visible = false;
            this.txtSAS_Breathing.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtSAS_Breathing.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtSAS_Breathing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlSASFatigue
            // 
            this.pnlSASFatigue.Controls.Add(this.lblSASFatigue);
            this.pnlSASFatigue.Controls.Add(this.txtSAS_Fatigue);
            this.pnlSASFatigue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSASFatigue.Location = new System.Drawing.Point(0, 102);
            this.pnlSASFatigue.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSASFatigue.Name = "pnlSASFatigue";
            this.pnlSASFatigue.Size = new System.Drawing.Size(100, 1);
            this.pnlSASFatigue.TabIndex = 20;
            // 
            // lblSASFatigue
            // 
            this.lblSASFatigue.BackColor = System.Drawing.Color.White;
            this.lblSASFatigue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSASFatigue.Location = new System.Drawing.Point(0, 0);
            this.lblSASFatigue.Margin = new System.Windows.Forms.Padding(0);
            this.lblSASFatigue.Name = "lblSASFatigue";
            this.lblSASFatigue.Size = new System.Drawing.Size(100, 1);
            this.lblSASFatigue.TabIndex = 17;
            this.lblSASFatigue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSAS_Fatigue
            // 
            this.txtSAS_Fatigue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSAS_Fatigue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSAS_Fatigue.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSAS_Fatigue.Location = new System.Drawing.Point(0, 0);
            this.txtSAS_Fatigue.Margin = new System.Windows.Forms.Padding(0);
            this.txtSAS_Fatigue.Name = "txtSAS_Fatigue";
            this.txtSAS_Fatigue.Size = new System.Drawing.Size(100, 12);
            this.txtSAS_Fatigue.TabIndex = 21;
            this.txtSAS_Fatigue.Visible = false;
            this.txtSAS_Fatigue.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtSAS_Fatigue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtSAS_Fatigue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlSASPain
            // 
            this.pnlSASPain.Controls.Add(this.lblSASPain);
            this.pnlSASPain.Controls.Add(this.txtSAS_Pain);
            this.pnlSASPain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSASPain.Location = new System.Drawing.Point(0, 96);
            this.pnlSASPain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSASPain.Name = "pnlSASPain";
            this.pnlSASPain.Size = new System.Drawing.Size(100, 1);
            this.pnlSASPain.TabIndex = 21;
            // 
            // lblSASPain
            // 
            this.lblSASPain.BackColor = System.Drawing.Color.White;
            this.lblSASPain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSASPain.Location = new System.Drawing.Point(0, 0);
            this.lblSASPain.Margin = new System.Windows.Forms.Padding(0);
            this.lblSASPain.Name = "lblSASPain";
            this.lblSASPain.Size = new System.Drawing.Size(100, 1);
            this.lblSASPain.TabIndex = 17;
            this.lblSASPain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSAS_Pain
            // 
            this.txtSAS_Pain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSAS_Pain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSAS_Pain.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSAS_Pain.Location = new System.Drawing.Point(0, 0);
            this.txtSAS_Pain.Margin = new System.Windows.Forms.Padding(0);
            this.txtSAS_Pain.Name = "txtSAS_Pain";
            this.txtSAS_Pain.Size = new System.Drawing.Size(100, 12);
            this.txtSAS_Pain.TabIndex = 22;
            this.txtSAS_Pain.Visible = false;
            this.txtSAS_Pain.Enter += new System.EventHandler(this.txtAssessment_Enter);
            this.txtSAS_Pain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAssessment_KeyDown);
            this.txtSAS_Pain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssessment_KeyPress);
            // 
            // pnlProxy
            // 
            this.pnlProxy.Controls.Add(this.lblProxy);
            this.pnlProxy.Controls.Add(this.cmbProxy);
            this.pnlProxy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProxy.Location = new System.Drawing.Point(0, 90);
            this.pnlProxy.Margin = new System.Windows.Forms.Padding(0);
            this.pnlProxy.Name = "pnlProxy";
            this.pnlProxy.Size = new System.Drawing.Size(100, 1);
            this.pnlProxy.TabIndex = 22;
            // 
            // lblProxy
            // 
            this.lblProxy.BackColor = System.Drawing.Color.White;
            this.lblProxy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProxy.Location = new System.Drawing.Point(0, 0);
            this.lblProxy.Margin = new System.Windows.Forms.Padding(0);
            this.lblProxy.Name = "lblProxy";
            this.lblProxy.Size = new System.Drawing.Size(100, 1);
            this.lblProxy.TabIndex = 17;
            this.lblProxy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbProxy
            // 
            this.cmbProxy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProxy.BackColor = System.Drawing.Color.White;
            this.cmbProxy.DisplayMember = "Description";
            this.cmbProxy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProxy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbProxy.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbProxy.FormattingEnabled = true;
            this.cmbProxy.IsShort = false;
            this.cmbProxy.Location = new System.Drawing.Point(0, 0);
            this.cmbProxy.Margin = new System.Windows.Forms.Padding(0);
            this.cmbProxy.Name = "cmbProxy";
            this.cmbProxy.Size = new System.Drawing.Size(100, 21);
            this.cmbProxy.TabIndex = 23;
            this.cmbProxy.ValueMember = "Code";
            this.cmbProxy.Visible = false;
            // 
            // AssessmentTableLayout
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ColumnCount = 1;
            this.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.Controls.Add(this.pnlDate, 0, 0);
            this.Controls.Add(this.pnlTime, 0, 1);
            this.Controls.Add(this.pnlPhase, 0, 2);
            this.Controls.Add(this.lblRugADLTitle, 0, 3);
            this.Controls.Add(this.pnlRUGADLBedMobility, 0, 4);
            this.Controls.Add(this.pnlRUGADLToiletting, 0, 5);
            this.Controls.Add(this.pnlRUGADLTransfers, 0, 6);
            this.Controls.Add(this.pnlRUGADLEating, 0, 7);
            this.Controls.Add(this.lblProblemSeverityTitle, 0, 8);
            this.Controls.Add(this.pnlPSSPain, 0, 9);
            this.Controls.Add(this.pnlPSSOtherSymptoms, 0, 10);
            this.Controls.Add(this.pnlPSSPsychological, 0, 11);
            this.Controls.Add(this.pnlPSSFamily, 0, 12);
            this.Controls.Add(this.pnlAKPS, 0, 13);
            this.Controls.Add(this.lblSASTitle, 0, 14);
            this.Controls.Add(this.pnlSASInsomnia, 0, 15);
            this.Controls.Add(this.pnlSASAppetite, 0, 16);
            this.Controls.Add(this.pnlSASNausea, 0, 17);
            this.Controls.Add(this.pnlSASBowel, 0, 18);
            this.Controls.Add(this.pnlSASBreathing, 0, 19);
            this.Controls.Add(this.pnlSASFatigue, 0, 20);
            this.Controls.Add(this.pnlSASPain, 0, 21);
            this.Controls.Add(this.pnlProxy, 0, 22);
            this.Controls.Add(this.pnlButton, 0, 23);
            this.Dock = System.Windows.Forms.DockStyle.Right;
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.RowCount = 24;
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Size = new System.Drawing.Size(100, 100);
            this.pnlButton.ResumeLayout(false);
            this.pnlEditDelete.ResumeLayout(false);
            this.pnlValidateCancel.ResumeLayout(false);
            this.pnlValidateCancel.PerformLayout();
            this.pnlDate.ResumeLayout(false);
            this.pnlDate.PerformLayout();
            this.pnlTime.ResumeLayout(false);
            this.pnlPhase.ResumeLayout(false);
            this.pnlRUGADLToiletting.ResumeLayout(false);
            this.pnlRUGADLToiletting.PerformLayout();
            this.pnlRUGADLBedMobility.ResumeLayout(false);
            this.pnlRUGADLBedMobility.PerformLayout();
            this.pnlRUGADLTransfers.ResumeLayout(false);
            this.pnlRUGADLTransfers.PerformLayout();
            this.pnlRUGADLEating.ResumeLayout(false);
            this.pnlRUGADLEating.PerformLayout();
            this.pnlPSSPain.ResumeLayout(false);
            this.pnlPSSPain.PerformLayout();
            this.pnlPSSOtherSymptoms.ResumeLayout(false);
            this.pnlPSSOtherSymptoms.PerformLayout();
            this.pnlPSSPsychological.ResumeLayout(false);
            this.pnlPSSPsychological.PerformLayout();
            this.pnlPSSFamily.ResumeLayout(false);
            this.pnlPSSFamily.PerformLayout();
            this.pnlAKPS.ResumeLayout(false);
            this.pnlAKPS.PerformLayout();
            this.pnlSASInsomnia.ResumeLayout(false);
            this.pnlSASInsomnia.PerformLayout();
            this.pnlSASAppetite.ResumeLayout(false);
            this.pnlSASAppetite.PerformLayout();
            this.pnlSASNausea.ResumeLayout(false);
            this.pnlSASNausea.PerformLayout();
            this.pnlSASBowel.ResumeLayout(false);
            this.pnlSASBowel.PerformLayout();
            this.pnlSASBreathing.ResumeLayout(false);
            this.pnlSASBreathing.PerformLayout();
            this.pnlSASFatigue.ResumeLayout(false);
            this.pnlSASFatigue.PerformLayout();
            this.pnlSASPain.ResumeLayout(false);
            this.pnlSASPain.PerformLayout();
            this.pnlProxy.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblRugADLTitle;
        private System.Windows.Forms.Label lblProblemSeverityTitle;
        private System.Windows.Forms.Label lblSASTitle;
        private System.Windows.Forms.Panel pnlButton;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Panel pnlEditDelete;
        private System.Windows.Forms.Panel pnlValidateCancel;
        private System.Windows.Forms.Button btnValidate;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlDate;
        private System.Windows.Forms.Panel pnlTime;
        private System.Windows.Forms.Panel pnlPhase;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label lblPhase;
        private System.Windows.Forms.DateTimePicker txtTime;
        private Common.UserControls.ComboBoxCodeSet cmbPhase;
        private System.Windows.Forms.Panel pnlRUGADLToiletting;
        private System.Windows.Forms.Panel pnlRUGADLBedMobility;
        private System.Windows.Forms.Panel pnlRUGADLTransfers;
        private System.Windows.Forms.Panel pnlRUGADLEating;
        private System.Windows.Forms.Label lblRugADLToiletting;
        private System.Windows.Forms.Label lblRugADLBedMobility;
        private System.Windows.Forms.Label lblRugADLTransfers;
        private System.Windows.Forms.Label lblRugADLEating;
        private System.Windows.Forms.Panel pnlPSSPain;
        private System.Windows.Forms.Panel pnlPSSOtherSymptoms;
        private System.Windows.Forms.Panel pnlPSSPsychological;
        private System.Windows.Forms.Panel pnlPSSFamily;
        private System.Windows.Forms.Label lblPSSPain;
        private System.Windows.Forms.Label lblPSSOtherSymptoms;
        private System.Windows.Forms.Label lblPSSPsychological;
        private System.Windows.Forms.Label lblPSSFamily;
        private System.Windows.Forms.Panel pnlAKPS;
        private System.Windows.Forms.Label lblAKSP;
        private System.Windows.Forms.Panel pnlSASInsomnia;
        private System.Windows.Forms.Panel pnlSASAppetite;
        private System.Windows.Forms.Panel pnlSASNausea;
        private System.Windows.Forms.Panel pnlSASBowel;
        private System.Windows.Forms.Panel pnlSASBreathing;
        private System.Windows.Forms.Panel pnlSASFatigue;
        private System.Windows.Forms.Panel pnlSASPain;
        private System.Windows.Forms.Label lblSASSleeping;
        private System.Windows.Forms.Label lblSASAppetite;
        private System.Windows.Forms.Label lblSASNausea;
        private System.Windows.Forms.Label lblSASBowel;
        private System.Windows.Forms.Label lblSASBreathing;
        private System.Windows.Forms.Label lblSASFatigue;
        private System.Windows.Forms.Label lblSASPain;
        private System.Windows.Forms.Panel pnlProxy;
        private System.Windows.Forms.Label lblProxy;
        private Common.UserControls.ComboBoxCodeSet cmbProxy;
        private System.Windows.Forms.TextBox txtRUGADL_Bed;
        private System.Windows.Forms.TextBox txtRUGADL_Toiletting;
        private System.Windows.Forms.TextBox txtRUGADL_Transfers;
        private System.Windows.Forms.TextBox txtRUGADL_Eating;
        private System.Windows.Forms.TextBox txtPSSA_Pain;
        private System.Windows.Forms.TextBox txtPSSA_Other;
        private System.Windows.Forms.TextBox txtPSSA_Psychological;
        private System.Windows.Forms.TextBox txtPSSA_FamilyCarer;
        private System.Windows.Forms.TextBox txtAKPS;
        private System.Windows.Forms.TextBox txtSAS_Sleeping;
        private System.Windows.Forms.TextBox txtSAS_Appetite;
        private System.Windows.Forms.TextBox txtSAS_Nausea;
        private System.Windows.Forms.TextBox txtSAS_Bowel;
        private System.Windows.Forms.TextBox txtSAS_Breathing;
        private System.Windows.Forms.TextBox txtSAS_Fatigue;
        private System.Windows.Forms.TextBox txtSAS_Pain;
        private System.Windows.Forms.MaskedTextBox txtDate;
        private System.Windows.Forms.ToolTip ErrorToolTip;
    }
}
