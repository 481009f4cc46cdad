namespace epiCentre.Forms.Security
{
    partial class frmFacility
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblPatientTitle = new System.Windows.Forms.Label();
            this.btnAddFacility = new epiCentre.Forms.Common.UserControls.ColoredButton();
            this.grdFacilities = new epiCentre.Forms.Common.UserControls.CustomDataGridView();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.lnkClearSearch = new System.Windows.Forms.LinkLabel();
            this.btnSearch = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFacilities)).BeginInit();
            this.pnlSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.pnlHeader.Controls.Add(this.lblPatientTitle);
            this.pnlHeader.Controls.Add(this.btnAddFacility);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(990, 40);
            this.pnlHeader.TabIndex = 23;
            // 
            // lblPatientTitle
            // 
            this.lblPatientTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPatientTitle.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatientTitle.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.lblPatientTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPatientTitle.Margin = new System.Windows.Forms.Padding(30, 0, 30, 10);
            this.lblPatientTitle.Name = "lblPatientTitle";
            this.lblPatientTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPatientTitle.Size = new System.Drawing.Size(205, 40);
            this.lblPatientTitle.TabIndex = 19;
            this.lblPatientTitle.Text = "FACILITIES";
            this.lblPatientTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAddFacility
            // 
            this.btnAddFacility.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddFacility.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAddFacility.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddFacility.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnAddFacility.ForeColor = System.Drawing.Color.White;
            this.btnAddFacility.Image = global::epiCentre.Properties.Resources.add_28x28;
            this.btnAddFacility.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddFacility.Location = new System.Drawing.Point(800, 0);
            this.btnAddFacility.Name = "btnAddFacility";
            this.btnAddFacility.Size = new System.Drawing.Size(190, 40);
            this.btnAddFacility.TabIndex = 1;
            this.btnAddFacility.Text = "Add a new facility";
            this.btnAddFacility.UseVisualStyleBackColor = false;
            this.btnAddFacility.Click += new System.EventHandler(this.btnAddFacility_Click);
            // 
            // grdFacilities
            // 
            this.grdFacilities.AllowUserToAddRows = false;
            this.grdFacilities.AllowUserToDeleteRows = false;
            this.grdFacilities.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.grdFacilities.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdFacilities.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdFacilities.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdFacilities.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdFacilities.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.grdFacilities.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.grdFacilities.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.grdFacilities.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdFacilities.ColumnHeadersHeight = 50;
            this.grdFacilities.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdFacilities.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdFacilities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFacilities.EnableHeadersVisualStyles = false;
            this.grdFacilities.GridColor = System.Drawing.Color.White;
            this.grdFacilities.Location = new System.Drawing.Point(0, 85);
            this.grdFacilities.MultiSelect = false;
            this.grdFacilities.Name = "grdFacilities";
            this.grdFacilities.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdFacilities.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdFacilities.RowHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.grdFacilities.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.grdFacilities.RowTemplate.Height = 35;
            this.grdFacilities.ShowCellErrors = false;
            this.grdFacilities.ShowEditingIcon = false;
            this.grdFacilities.ShowRowErrors = false;
            this.grdFacilities.Size = new System.Drawing.Size(990, 585);
            this.grdFacilities.TabIndex = 5;
            this.grdFacilities.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdFacilities_CellContentClick);
            this.grdFacilities.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdFacilities_CellFormatting);
            this.grdFacilities.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellMouseEnter);
            this.grdFacilities.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellMouseLeave);
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.SystemColors.Window;
            this.pnlSearch.Controls.Add(this.lnkClearSearch);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearch.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.pnlSearch.Location = new System.Drawing.Point(0, 40);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Padding = new System.Windows.Forms.Padding(8);
            this.pnlSearch.Size = new System.Drawing.Size(990, 45);
            this.pnlSearch.TabIndex = 30;
            this.pnlSearch.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSearch_Paint);
            // 
            // lnkClearSearch
            // 
            this.lnkClearSearch.ActiveLinkColor = System.Drawing.Color.FromArgb(18, 91, 175);
            this.lnkClearSearch.AutoSize = true;
            this.lnkClearSearch.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lnkClearSearch.ForeColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.lnkClearSearch.Image = global::epiCentre.Properties.Resources.clear_icon;
            this.lnkClearSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkClearSearch.LinkArea = new System.Windows.Forms.LinkArea(2, 13);
            this.lnkClearSearch.LinkColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.lnkClearSearch.Location = new System.Drawing.Point(201, 8);
            this.lnkClearSearch.Name = "lnkClearSearch";
            this.lnkClearSearch.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lnkClearSearch.Size = new System.Drawing.Size(145, 26);
            this.lnkClearSearch.TabIndex = 4;
            this.lnkClearSearch.TabStop = true;
            this.lnkClearSearch.Text = "  Clear Search";
            this.lnkClearSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkClearSearch.UseCompatibleTextRendering = true;
            this.lnkClearSearch.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClearSearch_LinkClicked);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Font = new System.Drawing.Font("Arial", 15F);
            this.btnSearch.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            this.btnSearch.Image = global::epiCentre.Properties.Resources.searchicon_28x28;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.ImageList = new System.Drawing.Image[] {
                global::epiCentre.Properties.Resources.searchicon_28x28,
                global::epiCentre.Properties.Resources.searchicon_highlight_28x28,
                global::epiCentre.Properties.Resources.searchicon_click_28x28};
            this.btnSearch.Location = new System.Drawing.Point(155, 7);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(33, 29);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.TabStop = false;
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSearch.Location = new System.Drawing.Point(5, 11);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(30, 10, 10, 10);
            this.txtSearch.MaximumSize = new System.Drawing.Size(200, 29);
            this.txtSearch.MinimumSize = new System.Drawing.Size(150, 20);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(150, 21);
            this.txtSearch.TabIndex = 2;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // frmFacility
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(990, 670);
            this.Controls.Add(this.grdFacilities);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmFacility";
            this.Text = "frmFacility";
            this.Load += new System.EventHandler(this.frmFacility_Load);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdFacilities)).EndInit();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private epiCentre.Forms.Common.UserControls.ColoredButton btnAddFacility;
        private epiCentre.Forms.Common.UserControls.CustomDataGridView grdFacilities;
        private System.Windows.Forms.Label lblPatientTitle;
        private System.Windows.Forms.Panel pnlSearch;
        private System.Windows.Forms.LinkLabel lnkClearSearch;
        private epiCentre.Forms.Common.UserControls.ImageButton btnSearch;
        private System.Windows.Forms.TextBox txtSearch;
    }
}
