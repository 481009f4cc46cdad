namespace epiCentre.Forms.Common
{
    partial class frmPostExtract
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPostExtract));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSubmissionPlatform = new System.Windows.Forms.Button();
            this.btnOpenExtract = new System.Windows.Forms.Button();
            this.btnContinueDataEntry = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblExplanation1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Gainsboro;
            this.flowLayoutPanel1.Controls.Add(this.btnSubmissionPlatform);
            this.flowLayoutPanel1.Controls.Add(this.btnOpenExtract);
            this.flowLayoutPanel1.Controls.Add(this.btnContinueDataEntry);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 210);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(465, 42);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btnSubmissionPlatform
            // 
            this.btnSubmissionPlatform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSubmissionPlatform.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnSubmissionPlatform.FlatAppearance.BorderSize = 0;
            this.btnSubmissionPlatform.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnSubmissionPlatform.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnSubmissionPlatform.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubmissionPlatform.ForeColor = System.Drawing.Color.White;
            this.btnSubmissionPlatform.Location = new System.Drawing.Point(288, 7);
            this.btnSubmissionPlatform.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.btnSubmissionPlatform.Name = "btnSubmissionPlatform";
            this.btnSubmissionPlatform.Size = new System.Drawing.Size(166, 29);
            this.btnSubmissionPlatform.TabIndex = 32;
            this.btnSubmissionPlatform.Text = "Open submission platform";
            this.btnSubmissionPlatform.UseVisualStyleBackColor = false;
            this.btnSubmissionPlatform.Click += new System.EventHandler(this.btnSubmissionPlatform_Click);
            // 
            // btnOpenExtract
            // 
            this.btnOpenExtract.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenExtract.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnOpenExtract.FlatAppearance.BorderSize = 0;
            this.btnOpenExtract.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnOpenExtract.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnOpenExtract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenExtract.ForeColor = System.Drawing.Color.White;
            this.btnOpenExtract.Location = new System.Drawing.Point(150, 7);
            this.btnOpenExtract.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.btnOpenExtract.Name = "btnOpenExtract";
            this.btnOpenExtract.Size = new System.Drawing.Size(132, 29);
            this.btnOpenExtract.TabIndex = 33;
            this.btnOpenExtract.Text = "Open extract folder";
            this.btnOpenExtract.UseVisualStyleBackColor = false;
            this.btnOpenExtract.Click += new System.EventHandler(this.btnOpenExtract_Click);
            // 
            // btnContinueDataEntry
            // 
            this.btnContinueDataEntry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnContinueDataEntry.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnContinueDataEntry.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnContinueDataEntry.FlatAppearance.BorderSize = 0;
            this.btnContinueDataEntry.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnContinueDataEntry.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnContinueDataEntry.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnContinueDataEntry.ForeColor = System.Drawing.Color.White;
            this.btnContinueDataEntry.Location = new System.Drawing.Point(12, 7);
            this.btnContinueDataEntry.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.btnContinueDataEntry.Name = "btnContinueDataEntry";
            this.btnContinueDataEntry.Size = new System.Drawing.Size(132, 29);
            this.btnContinueDataEntry.TabIndex = 31;
            this.btnContinueDataEntry.Text = "Continue data entry";
            this.btnContinueDataEntry.UseVisualStyleBackColor = false;
            this.btnContinueDataEntry.Click += new System.EventHandler(this.btnContinueDataEntry_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.SystemColors.Window;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(465, 27);
            this.label1.TabIndex = 2;
            this.label1.Text = "Congratulations";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExplanation1
            // 
            this.lblExplanation1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblExplanation1.Location = new System.Drawing.Point(0, 27);
            this.lblExplanation1.Margin = new System.Windows.Forms.Padding(0);
            this.lblExplanation1.Name = "lblExplanation1";
            this.lblExplanation1.Padding = new System.Windows.Forms.Padding(10);
            this.lblExplanation1.Size = new System.Drawing.Size(465, 183);
            this.lblExplanation1.TabIndex = 3;
            this.lblExplanation1.Text = resources.GetString("lblExplanation1.Text");
            // 
            // frmPostExtract
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnContinueDataEntry;
            this.ClientSize = new System.Drawing.Size(465, 252);
            this.Controls.Add(this.lblExplanation1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "frmPostExtract";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Success!";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmPostExtract_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnContinueDataEntry;
        private System.Windows.Forms.Button btnSubmissionPlatform;
        private System.Windows.Forms.Button btnOpenExtract;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblExplanation1;
    }
}
