namespace epiCentre.Forms.Common.UserControls
{
    partial class CustomAttachmentPanel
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
            this.lnkFileName = new System.Windows.Forms.LinkLabel();
            this.btnDelete = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.SuspendLayout();
            // 
            // lnkFileName
            // 
            this.lnkFileName.AutoEllipsis = true;
            this.lnkFileName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkFileName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lnkFileName.Location = new System.Drawing.Point(0, 0);
            this.lnkFileName.Name = "lnkFileName";
            this.lnkFileName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lnkFileName.Size = new System.Drawing.Size(226, 24);
            this.lnkFileName.TabIndex = 0;
            this.lnkFileName.TabStop = true;
            this.lnkFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkFileName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFileName_LinkClicked);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.Image = global::epiCentre.Properties.Resources.bin_small;
            this.btnDelete.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.bin_small,
        global::epiCentre.Properties.Resources.bin_small_highlight,
        global::epiCentre.Properties.Resources.bin_small_click};
            this.btnDelete.Location = new System.Drawing.Point(226, 0);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(24, 24);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // CustomAttachmentPanel
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lnkFileName);
            this.Controls.Add(this.btnDelete);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CustomAttachmentPanel";
            this.Size = new System.Drawing.Size(250, 24);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.LinkLabel lnkFileName;
        private ImageButton btnDelete;
    }
}
