namespace epiCentre.Forms.zalmeNia.UserControls
{
    partial class CustomPatientDescription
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
            this.btnBack = new System.Windows.Forms.Button();
            this.pnlPatient = new System.Windows.Forms.Panel();
            this.lblDetails = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.flowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnDeletePatient = new System.Windows.Forms.Button();
            this.btnBrowseHistory = new System.Windows.Forms.Button();
            this.pnlPatient.SuspendLayout();
            this.flowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnBack.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnBack.FlatAppearance.BorderSize = 0;
            this.btnBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBack.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnBack.ForeColor = System.Drawing.Color.White;
            this.btnBack.Location = new System.Drawing.Point(0, 0);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(90, 64);
            this.btnBack.TabIndex = 0;
            this.btnBack.Text = "< Patients";
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // pnlPatient
            // 
            this.pnlPatient.Controls.Add(this.lblDetails);
            this.pnlPatient.Controls.Add(this.lblName);
            this.pnlPatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPatient.Location = new System.Drawing.Point(90, 0);
            this.pnlPatient.Name = "pnlPatient";
            this.pnlPatient.Padding = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.pnlPatient.Size = new System.Drawing.Size(690, 64);
            this.pnlPatient.TabIndex = 1;
            // 
            // lblDetails
            // 
            this.lblDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDetails.ForeColor = System.Drawing.Color.DimGray;
            this.lblDetails.Location = new System.Drawing.Point(10, 33);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(675, 26);
            this.lblDetails.TabIndex = 1;
            this.lblDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblName.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblName.ForeColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblName.Location = new System.Drawing.Point(10, 5);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(675, 28);
            this.lblName.TabIndex = 0;
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowButtons
            // 
            this.flowButtons.Controls.Add(this.btnDeletePatient);
            this.flowButtons.Controls.Add(this.btnBrowseHistory);
            this.flowButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowButtons.Location = new System.Drawing.Point(780, 0);
            this.flowButtons.Name = "flowButtons";
            this.flowButtons.Padding = new System.Windows.Forms.Padding(0, 17, 0, 0);
            this.flowButtons.Size = new System.Drawing.Size(380, 64);
            this.flowButtons.TabIndex = 2;
            // 
            // btnDeletePatient
            // 
            this.btnDeletePatient.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDeletePatient.FlatAppearance.BorderSize = 0;
            this.btnDeletePatient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeletePatient.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnDeletePatient.ForeColor = System.Drawing.Color.White;
            this.btnDeletePatient.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnDeletePatient.Name = "btnDeletePatient";
            this.btnDeletePatient.Size = new System.Drawing.Size(130, 30);
            this.btnDeletePatient.TabIndex = 1;
            this.btnDeletePatient.Text = "Delete patient";
            this.btnDeletePatient.UseVisualStyleBackColor = false;
            this.btnDeletePatient.Visible = false;
            this.btnDeletePatient.Click += new System.EventHandler(this.btnDeletePatient_Click);
            // 
            // btnBrowseHistory
            // 
            this.btnBrowseHistory.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnBrowseHistory.FlatAppearance.BorderSize = 0;
            this.btnBrowseHistory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowseHistory.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnBrowseHistory.ForeColor = System.Drawing.Color.White;
            this.btnBrowseHistory.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnBrowseHistory.Name = "btnBrowseHistory";
            this.btnBrowseHistory.Size = new System.Drawing.Size(180, 30);
            this.btnBrowseHistory.TabIndex = 0;
            this.btnBrowseHistory.Text = "History";
            this.btnBrowseHistory.UseVisualStyleBackColor = false;
            this.btnBrowseHistory.Click += new System.EventHandler(this.btnBrowseHistory_Click);
            // 
            // CustomPatientDescription
            // 
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.pnlPatient);
            this.Controls.Add(this.flowButtons);
            this.Controls.Add(this.btnBack);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "CustomPatientDescription";
            this.Size = new System.Drawing.Size(1160, 64);
            this.pnlPatient.ResumeLayout(false);
            this.flowButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Panel pnlPatient;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblDetails;
        private System.Windows.Forms.FlowLayoutPanel flowButtons;
        private System.Windows.Forms.Button btnBrowseHistory;
        private System.Windows.Forms.Button btnDeletePatient;
    }
}
