namespace epiCentre.Forms.zalmeNia
{
    partial class frmSurveys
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
            this.pnlHeader = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblList = new System.Windows.Forms.Label();
            this.cmbList = new System.Windows.Forms.ComboBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.grdSurveys = new System.Windows.Forms.DataGridView();
            this.colPatientIdentifier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPatient = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRequestDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSentStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCompletedStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFollowupDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExpirationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSurveys)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.lblTitle);
            this.pnlHeader.Controls.Add(this.lblList);
            this.pnlHeader.Controls.Add(this.cmbList);
            this.pnlHeader.Controls.Add(this.btnRefresh);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Padding = new System.Windows.Forms.Padding(5);
            this.pnlHeader.Size = new System.Drawing.Size(900, 45);
            this.pnlHeader.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitle.Location = new System.Drawing.Point(8, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(200, 30);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "QUESTIONNAIRES";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblList
            // 
            this.lblList.Location = new System.Drawing.Point(214, 5);
            this.lblList.Name = "lblList";
            this.lblList.Size = new System.Drawing.Size(50, 30);
            this.lblList.TabIndex = 1;
            this.lblList.Text = "Show";
            this.lblList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbList
            // 
            this.cmbList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbList.Items.AddRange(new object[] {
            "All questionnaires",
            "Questionnaires needing follow-up",
            "Questionnaires expired",
            "Questionnaires received",
            "Episode follow-ups to send",
            "Pathway reviews to send"});
            this.cmbList.Location = new System.Drawing.Point(270, 9);
            this.cmbList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.cmbList.Name = "cmbList";
            this.cmbList.Size = new System.Drawing.Size(280, 24);
            this.cmbList.TabIndex = 2;
            this.cmbList.SelectedIndexChanged += new System.EventHandler(this.cmbList_SelectedIndexChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.ForeColor = System.Drawing.Color.White;
            this.btnRefresh.Location = new System.Drawing.Point(556, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(110, 27);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // grdSurveys
            // 
            this.grdSurveys.AllowUserToAddRows = false;
            this.grdSurveys.AllowUserToDeleteRows = false;
            this.grdSurveys.AutoGenerateColumns = false;
            this.grdSurveys.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdSurveys.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdSurveys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPatientIdentifier,
            this.colPatient,
            this.colCategory,
            this.colRequestDate,
            this.colSentStatus,
            this.colCompletedStatus,
            this.colFollowupDate,
            this.colExpirationDate});
            this.grdSurveys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSurveys.Location = new System.Drawing.Point(0, 45);
            this.grdSurveys.Name = "grdSurveys";
            this.grdSurveys.ReadOnly = true;
            this.grdSurveys.RowHeadersVisible = false;
            this.grdSurveys.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdSurveys.Size = new System.Drawing.Size(900, 455);
            this.grdSurveys.TabIndex = 1;
            this.grdSurveys.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdSurveys_CellDoubleClick);
            this.grdSurveys.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdSurveys_CellFormatting);
            // 
            // colPatientIdentifier
            // 
            this.colPatientIdentifier.DataPropertyName = "PatientIdentifier";
            this.colPatientIdentifier.HeaderText = "Patient ID";
            this.colPatientIdentifier.Name = "colPatientIdentifier";
            this.colPatientIdentifier.ReadOnly = true;
            // 
            // colPatient
            // 
            this.colPatient.HeaderText = "Patient";
            this.colPatient.Name = "colPatient";
            this.colPatient.ReadOnly = true;
            // 
            // colCategory
            // 
            this.colCategory.HeaderText = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.ReadOnly = true;
            // 
            // colRequestDate
            // 
            this.colRequestDate.DataPropertyName = "RequestDate";
            this.colRequestDate.HeaderText = "Requested";
            this.colRequestDate.Name = "colRequestDate";
            this.colRequestDate.ReadOnly = true;
            // 
            // colSentStatus
            // 
            this.colSentStatus.HeaderText = "Sent status";
            this.colSentStatus.Name = "colSentStatus";
            this.colSentStatus.ReadOnly = true;
            // 
            // colCompletedStatus
            // 
            this.colCompletedStatus.HeaderText = "Completed status";
            this.colCompletedStatus.Name = "colCompletedStatus";
            this.colCompletedStatus.ReadOnly = true;
            // 
            // colFollowupDate
            // 
            this.colFollowupDate.DataPropertyName = "FollowupDate";
            this.colFollowupDate.HeaderText = "Follow-up on";
            this.colFollowupDate.Name = "colFollowupDate";
            this.colFollowupDate.ReadOnly = true;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.DataPropertyName = "ExpirationDate";
            this.colExpirationDate.HeaderText = "Expires on";
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.ReadOnly = true;
            // 
            // frmSurveys
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.grdSurveys);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSurveys";
            this.Text = "Questionnaires";
            this.Load += new System.EventHandler(this.frmSurveys_Load);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSurveys)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlHeader;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblList;
        private System.Windows.Forms.ComboBox cmbList;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.DataGridView grdSurveys;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPatientIdentifier;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPatient;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRequestDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSentStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCompletedStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFollowupDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExpirationDate;
    }
}
