namespace epiCentre.Forms.Common.UserControls
{
    partial class ErrorPanel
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lblErrorTextTitle = new System.Windows.Forms.Label();
            this.lblErrorClose = new System.Windows.Forms.Label();
            this.lblErrorText = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblErrorTextTitle
            // 
            this.lblErrorTextTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorTextTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblErrorTextTitle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblErrorTextTitle.ForeColor = System.Drawing.Color.Red;
            this.lblErrorTextTitle.Location = new System.Drawing.Point(0, 0);
            this.lblErrorTextTitle.Name = "lblErrorTextTitle";
            this.lblErrorTextTitle.Size = new System.Drawing.Size(368, 29);
            this.lblErrorTextTitle.TabIndex = 0;
            this.lblErrorTextTitle.Text = "Please correct the following errors before continuing:";
            this.lblErrorTextTitle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblErrorClose
            // 
            this.lblErrorClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblErrorClose.AutoSize = true;
            this.lblErrorClose.BackColor = System.Drawing.Color.White;
            this.lblErrorClose.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblErrorClose.ForeColor = System.Drawing.Color.FromArgb(183, 28, 28);
            this.lblErrorClose.Location = new System.Drawing.Point(333, 8);
            this.lblErrorClose.Margin = new System.Windows.Forms.Padding(0);
            this.lblErrorClose.Name = "lblErrorClose";
            this.lblErrorClose.Size = new System.Drawing.Size(21, 21);
            this.lblErrorClose.TabIndex = 13;
            this.lblErrorClose.Text = "×";
            this.lblErrorClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblErrorClose.Click += new System.EventHandler(this.lblErrorClose_Click);
            // 
            // lblErrorText
            // 
            this.lblErrorText.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorText.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblErrorText.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblErrorText.ForeColor = System.Drawing.Color.Red;
            this.lblErrorText.Location = new System.Drawing.Point(0, 29);
            this.lblErrorText.Name = "lblErrorText";
            this.lblErrorText.Size = new System.Drawing.Size(368, 71);
            this.lblErrorText.TabIndex = 14;
            this.lblErrorText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(252, 228, 236);
            this.panel1.Controls.Add(this.lblErrorClose);
            this.panel1.Controls.Add(this.lblErrorTextTitle);
            this.panel1.Controls.Add(this.lblErrorText);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(368, 100);
            this.panel1.TabIndex = 15;
            // 
            // ErrorPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "ErrorPanel";
            this.Size = new System.Drawing.Size(368, 100);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
