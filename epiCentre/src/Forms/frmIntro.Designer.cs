namespace epiCentre.Forms
{
    partial class frmIntro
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
            this.lblWelcome = new System.Windows.Forms.Label();
            this.lblFacility = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblWelcome
            // 
            this.lblWelcome.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWelcome.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblWelcome.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.lblWelcome.Location = new System.Drawing.Point(0, 0);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.lblWelcome.Size = new System.Drawing.Size(990, 120);
            this.lblWelcome.TabIndex = 0;
            this.lblWelcome.Text = "Welcome";
            this.lblWelcome.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblFacility
            // 
            this.lblFacility.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFacility.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.lblFacility.Location = new System.Drawing.Point(0, 120);
            this.lblFacility.Name = "lblFacility";
            this.lblFacility.Padding = new System.Windows.Forms.Padding(30, 10, 0, 0);
            this.lblFacility.Size = new System.Drawing.Size(990, 50);
            this.lblFacility.TabIndex = 1;
            // 
            // frmIntro
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(990, 630);
            this.Controls.Add(this.lblFacility);
            this.Controls.Add(this.lblWelcome);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmIntro";
            this.Text = "epiCentre";
            this.Load += new System.EventHandler(this.frmIntro_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblWelcome;
        private System.Windows.Forms.Label lblFacility;
    }
}
