namespace epiCentre.Forms
{
    partial class frmSettings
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
            this.tblSettings = new System.Windows.Forms.TableLayoutPanel();
            this.lblFollowupInterval = new System.Windows.Forms.Label();
            this.numFollowupInterval = new System.Windows.Forms.NumericUpDown();
            this.lblPaedsFollowupInterval = new System.Windows.Forms.Label();
            this.numPaedsFollowupInterval = new System.Windows.Forms.NumericUpDown();
            this.lblPathwayReviewInterval = new System.Windows.Forms.Label();
            this.numPathwayReviewInterval = new System.Windows.Forms.NumericUpDown();
            this.lblPaedsPathwayReviewInterval = new System.Windows.Forms.Label();
            this.numPaedsPathwayReviewInterval = new System.Windows.Forms.NumericUpDown();
            this.chkShowOtherFeatures = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tblSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFollowupInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPaedsFollowupInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPathwayReviewInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPaedsPathwayReviewInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // tblSettings
            // 
            this.tblSettings.ColumnCount = 2;
            this.tblSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tblSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tblSettings.Controls.Add(this.lblFollowupInterval, 0, 0);
            this.tblSettings.Controls.Add(this.numFollowupInterval, 1, 0);
            this.tblSettings.Controls.Add(this.lblPaedsFollowupInterval, 0, 1);
            this.tblSettings.Controls.Add(this.numPaedsFollowupInterval, 1, 1);
            this.tblSettings.Controls.Add(this.lblPathwayReviewInterval, 0, 2);
            this.tblSettings.Controls.Add(this.numPathwayReviewInterval, 1, 2);
            this.tblSettings.Controls.Add(this.lblPaedsPathwayReviewInterval, 0, 3);
            this.tblSettings.Controls.Add(this.numPaedsPathwayReviewInterval, 1, 3);
            this.tblSettings.Controls.Add(this.chkShowOtherFeatures, 0, 4);
            this.tblSettings.SetColumnSpan(this.chkShowOtherFeatures, 2);
            this.tblSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblSettings.Location = new System.Drawing.Point(0, 0);
            this.tblSettings.Name = "tblSettings";
            this.tblSettings.Padding = new System.Windows.Forms.Padding(15, 15, 15, 0);
            this.tblSettings.RowCount = 5;
            this.tblSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblSettings.Size = new System.Drawing.Size(470, 180);
            this.tblSettings.TabIndex = 0;
            // 
            // lblFollowupInterval
            // 
            this.lblFollowupInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFollowupInterval.AutoSize = true;
            this.lblFollowupInterval.Name = "lblFollowupInterval";
            this.lblFollowupInterval.Text = "Follow-up interval (days)";
            // 
            // numFollowupInterval
            // 
            this.numFollowupInterval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numFollowupInterval.Maximum = new decimal(new int[] { 3650, 0, 0, 0 });
            this.numFollowupInterval.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numFollowupInterval.Name = "numFollowupInterval";
            this.numFollowupInterval.TabIndex = 1;
            this.numFollowupInterval.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblPaedsFollowupInterval
            // 
            this.lblPaedsFollowupInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPaedsFollowupInterval.AutoSize = true;
            this.lblPaedsFollowupInterval.Name = "lblPaedsFollowupInterval";
            this.lblPaedsFollowupInterval.Text = "Paediatric follow-up interval (days)";
            // 
            // numPaedsFollowupInterval
            // 
            this.numPaedsFollowupInterval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPaedsFollowupInterval.Maximum = new decimal(new int[] { 3650, 0, 0, 0 });
            this.numPaedsFollowupInterval.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numPaedsFollowupInterval.Name = "numPaedsFollowupInterval";
            this.numPaedsFollowupInterval.TabIndex = 2;
            this.numPaedsFollowupInterval.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblPathwayReviewInterval
            // 
            this.lblPathwayReviewInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPathwayReviewInterval.AutoSize = true;
            this.lblPathwayReviewInterval.Name = "lblPathwayReviewInterval";
            this.lblPathwayReviewInterval.Text = "Pathway review interval (days)";
            // 
            // numPathwayReviewInterval
            // 
            this.numPathwayReviewInterval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPathwayReviewInterval.Maximum = new decimal(new int[] { 3650, 0, 0, 0 });
            this.numPathwayReviewInterval.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numPathwayReviewInterval.Name = "numPathwayReviewInterval";
            this.numPathwayReviewInterval.TabIndex = 3;
            this.numPathwayReviewInterval.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblPaedsPathwayReviewInterval
            // 
            this.lblPaedsPathwayReviewInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPaedsPathwayReviewInterval.AutoSize = true;
            this.lblPaedsPathwayReviewInterval.Name = "lblPaedsPathwayReviewInterval";
            this.lblPaedsPathwayReviewInterval.Text = "Paediatric pathway review interval (days)";
            // 
            // numPaedsPathwayReviewInterval
            // 
            this.numPaedsPathwayReviewInterval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPaedsPathwayReviewInterval.Maximum = new decimal(new int[] { 3650, 0, 0, 0 });
            this.numPaedsPathwayReviewInterval.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numPaedsPathwayReviewInterval.Name = "numPaedsPathwayReviewInterval";
            this.numPaedsPathwayReviewInterval.TabIndex = 4;
            this.numPaedsPathwayReviewInterval.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chkShowOtherFeatures
            // 
            this.chkShowOtherFeatures.AutoSize = true;
            this.chkShowOtherFeatures.Name = "chkShowOtherFeatures";
            this.chkShowOtherFeatures.TabIndex = 5;
            this.chkShowOtherFeatures.Text = "Show the \"Other\" choices in episodes and medical history";
            this.chkShowOtherFeatures.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(250, 195);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(360, 195);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSettings
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(470, 240);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tblSettings);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numFollowupInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPaedsFollowupInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPathwayReviewInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPaedsPathwayReviewInterval)).EndInit();
            this.tblSettings.ResumeLayout(false);
            this.tblSettings.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblSettings;
        private System.Windows.Forms.Label lblFollowupInterval;
        private System.Windows.Forms.NumericUpDown numFollowupInterval;
        private System.Windows.Forms.Label lblPaedsFollowupInterval;
        private System.Windows.Forms.NumericUpDown numPaedsFollowupInterval;
        private System.Windows.Forms.Label lblPathwayReviewInterval;
        private System.Windows.Forms.NumericUpDown numPathwayReviewInterval;
        private System.Windows.Forms.Label lblPaedsPathwayReviewInterval;
        private System.Windows.Forms.NumericUpDown numPaedsPathwayReviewInterval;
        private System.Windows.Forms.CheckBox chkShowOtherFeatures;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
