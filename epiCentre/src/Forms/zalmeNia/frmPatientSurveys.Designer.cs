namespace epiCentre.Forms.zalmeNia
{
    partial class frmPatientSurveys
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
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblPatient = new System.Windows.Forms.Label();
            this.btnOpen = new epiCentre.Forms.Common.UserControls.ColoredButton();
            this.btnBack = new epiCentre.Forms.Common.UserControls.ColoredButton();
            this.lblNoSurvey = new System.Windows.Forms.Label();
            this.grdSurveys = new epiCentre.Forms.Common.UserControls.CustomDataGridView();
            this.colRequestDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEpisode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPathway = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSentStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCompletedStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCompletionDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSurveys)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.pnlTitle.Controls.Add(this.lblPatient);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.btnOpen);
            this.pnlTitle.Controls.Add(this.btnBack);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(990, 40);
            this.pnlTitle.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(254, 40);
            this.lblTitle.Text = "QUESTIONNAIRES";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPatient
            // 
            this.lblPatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPatient.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatient.Name = "lblPatient";
            this.lblPatient.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnOpen
            // 
            this.btnOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOpen.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnOpen.FlatAppearance.BorderSize = 0;
            this.btnOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpen.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOpen.ForeColor = System.Drawing.Color.White;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(180, 40);
            this.btnOpen.Text = "Open questionnaire";
            this.btnOpen.UseVisualStyleBackColor = false;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnBack
            // 
            this.btnBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBack.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnBack.FlatAppearance.BorderSize = 0;
            this.btnBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBack.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnBack.ForeColor = System.Drawing.Color.White;
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(180, 40);
            this.btnBack.Text = "Back to patients";
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // lblNoSurvey
            // 
            this.lblNoSurvey.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNoSurvey.Name = "lblNoSurvey";
            this.lblNoSurvey.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblNoSurvey.Size = new System.Drawing.Size(990, 30);
            this.lblNoSurvey.Text = "This patient has no questionnaire.";
            this.lblNoSurvey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoSurvey.Visible = false;
            // 
            // grdSurveys
            // 
            this.grdSurveys.AllowUserToAddRows = false;
            this.grdSurveys.AllowUserToDeleteRows = false;
            this.grdSurveys.AllowUserToResizeRows = false;
            this.grdSurveys.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdSurveys.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdSurveys.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdSurveys.ColumnHeadersHeight = 50;
            this.grdSurveys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colRequestDate,
            this.colCategory,
            this.colType,
            this.colEpisode,
            this.colPathway,
            this.colSentStatus,
            this.colCompletedStatus,
            this.colCompletionDate});
            this.grdSurveys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSurveys.MultiSelect = false;
            this.grdSurveys.Name = "grdSurveys";
            this.grdSurveys.ReadOnly = true;
            this.grdSurveys.RowHeadersVisible = false;
            this.grdSurveys.RowTemplate.Height = 35;
            this.grdSurveys.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdSurveys.TabIndex = 1;
            this.grdSurveys.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdSurveys_CellDoubleClick);
            this.grdSurveys.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdSurveys_CellFormatting);
            // 
            // colRequestDate
            // 
            this.colRequestDate.HeaderText = "Request Date";
            this.colRequestDate.Name = "colRequestDate";
            this.colRequestDate.ReadOnly = true;
            // 
            // colCategory
            // 
            this.colCategory.HeaderText = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.ReadOnly = true;
            // 
            // colType
            // 
            this.colType.HeaderText = "Type";
            this.colType.Name = "colType";
            this.colType.ReadOnly = true;
            // 
            // colEpisode
            // 
            this.colEpisode.DataPropertyName = "EpisodeIdentifier";
            this.colEpisode.HeaderText = "Episode";
            this.colEpisode.Name = "colEpisode";
            this.colEpisode.ReadOnly = true;
            // 
            // colPathway
            // 
            this.colPathway.DataPropertyName = "PathwayIdentifier";
            this.colPathway.HeaderText = "Pathway";
            this.colPathway.Name = "colPathway";
            this.colPathway.ReadOnly = true;
            // 
            // colSentStatus
            // 
            this.colSentStatus.HeaderText = "Sent Status";
            this.colSentStatus.Name = "colSentStatus";
            this.colSentStatus.ReadOnly = true;
            // 
            // colCompletedStatus
            // 
            this.colCompletedStatus.HeaderText = "Completed Status";
            this.colCompletedStatus.Name = "colCompletedStatus";
            this.colCompletedStatus.ReadOnly = true;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.HeaderText = "Completed On";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.ReadOnly = true;
            // 
            // frmPatientSurveys
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(990, 670);
            this.Controls.Add(this.grdSurveys);
            this.Controls.Add(this.lblNoSurvey);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "frmPatientSurveys";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Questionnaires";
            this.Load += new System.EventHandler(this.frmPatientSurveys_Load);
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSurveys)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblPatient;
        private epiCentre.Forms.Common.UserControls.ColoredButton btnOpen;
        private epiCentre.Forms.Common.UserControls.ColoredButton btnBack;
        private System.Windows.Forms.Label lblNoSurvey;
        private epiCentre.Forms.Common.UserControls.CustomDataGridView grdSurveys;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRequestDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn colType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEpisode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPathway;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSentStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCompletedStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCompletionDate;
    }
}
