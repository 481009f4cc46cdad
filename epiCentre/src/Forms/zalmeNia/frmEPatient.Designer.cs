namespace epiCentre.Forms.zalmeNia
{
    partial class frmEPatient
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEPatient));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.openEye = new System.Windows.Forms.ImageList(this.components);
            this.closeEye = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPatientTitle = new System.Windows.Forms.Label();
            this.btnAddUser = new epiCentre.Forms.Common.UserControls.ColoredButton();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.lnkClearSearch = new System.Windows.Forms.LinkLabel();
            this.lnkMoreOptions = new System.Windows.Forms.LinkLabel();
            this.cmbSearchType = new System.Windows.Forms.ComboBox();
            this.btnSearch = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.grdPatients = new epiCentre.Forms.Common.UserControls.CustomDataGridView();
            this.panel1.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPatients)).BeginInit();
            this.SuspendLayout();
            // 
            // openEye
            // 
            this.openEye.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("openEye.ImageStream")));
            this.openEye.TransparentColor = System.Drawing.Color.Transparent;
            this.openEye.Images.SetKeyName(0, "eye-open.png");
            this.openEye.Images.SetKeyName(1, "eye-open-highlight.png");
            this.openEye.Images.SetKeyName(2, "eye-open-click.png");
            // 
            // closeEye
            // 
            this.closeEye.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("closeEye.ImageStream")));
            this.closeEye.TransparentColor = System.Drawing.Color.Transparent;
            this.closeEye.Images.SetKeyName(0, "eye-close.png");
            this.closeEye.Images.SetKeyName(1, "eye-close-highlight.png");
            this.closeEye.Images.SetKeyName(2, "eye-close-click.png");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.panel1.Controls.Add(this.lblPatientTitle);
            this.panel1.Controls.Add(this.btnAddUser);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(990, 40);
            this.panel1.TabIndex = 18;
            // 
            // lblPatientTitle
            // 
            this.lblPatientTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPatientTitle.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatientTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lblPatientTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPatientTitle.Margin = new System.Windows.Forms.Padding(30, 0, 30, 10);
            this.lblPatientTitle.Name = "lblPatientTitle";
            this.lblPatientTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPatientTitle.Size = new System.Drawing.Size(254, 40);
            this.lblPatientTitle.TabIndex = 0;
            this.lblPatientTitle.Text = "PATIENTS";
            this.lblPatientTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAddUser
            // 
            this.btnAddUser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddUser.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAddUser.FlatAppearance.BorderSize = 0;
            this.btnAddUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddUser.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnAddUser.ForeColor = System.Drawing.Color.White;
            this.btnAddUser.Image = global::epiCentre.Properties.Resources.add_28x28;
            this.btnAddUser.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddUser.Location = new System.Drawing.Point(800, 0);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new System.Drawing.Size(190, 40);
            this.btnAddUser.TabIndex = 0;
            this.btnAddUser.Text = "Add a new patient";
            this.btnAddUser.UseVisualStyleBackColor = false;
            this.btnAddUser.Click += new System.EventHandler(this.btnAddPatient_Click);
            // 
            // pnlSearch
            // 
            this.pnlSearch.Controls.Add(this.lnkClearSearch);
            this.pnlSearch.Controls.Add(this.lnkMoreOptions);
            this.pnlSearch.Controls.Add(this.cmbSearchType);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.pnlSearch.Location = new System.Drawing.Point(0, 40);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Padding = new System.Windows.Forms.Padding(8);
            this.pnlSearch.Size = new System.Drawing.Size(990, 45);
            this.pnlSearch.TabIndex = 0;
            this.pnlSearch.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSearch_Paint);
            // 
            // lnkClearSearch
            // 
            this.lnkClearSearch.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(91)))), ((int)(((byte)(175)))));
            this.lnkClearSearch.AutoSize = true;
            this.lnkClearSearch.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lnkClearSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.lnkClearSearch.Image = global::epiCentre.Properties.Resources.clear_icon;
            this.lnkClearSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkClearSearch.LinkArea = new System.Windows.Forms.LinkArea(2, 13);
            this.lnkClearSearch.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.lnkClearSearch.Location = new System.Drawing.Point(543, 8);
            this.lnkClearSearch.Name = "lnkClearSearch";
            this.lnkClearSearch.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lnkClearSearch.Size = new System.Drawing.Size(145, 26);
            this.lnkClearSearch.TabIndex = 5;
            this.lnkClearSearch.TabStop = true;
            this.lnkClearSearch.Text = "  Clear Search";
            this.lnkClearSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkClearSearch.UseCompatibleTextRendering = true;
            this.lnkClearSearch.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClearSearch_LinkClicked);
            // 
            // lnkMoreOptions
            // 
            this.lnkMoreOptions.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(91)))), ((int)(((byte)(175)))));
            this.lnkMoreOptions.AutoSize = true;
            this.lnkMoreOptions.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lnkMoreOptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.lnkMoreOptions.Image = global::epiCentre.Properties.Resources.advanced_search_icon;
            this.lnkMoreOptions.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkMoreOptions.LinkArea = new System.Windows.Forms.LinkArea(2, 16);
            this.lnkMoreOptions.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.lnkMoreOptions.Location = new System.Drawing.Point(358, 8);
            this.lnkMoreOptions.Name = "lnkMoreOptions";
            this.lnkMoreOptions.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lnkMoreOptions.Size = new System.Drawing.Size(179, 26);
            this.lnkMoreOptions.TabIndex = 4;
            this.lnkMoreOptions.TabStop = true;
            this.lnkMoreOptions.Text = "  Advanced search";
            this.lnkMoreOptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkMoreOptions.UseCompatibleTextRendering = true;
            this.lnkMoreOptions.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkMoreOptions_LinkClicked);
            // 
            // cmbSearchType
            // 
            this.cmbSearchType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbSearchType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSearchType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearchType.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cmbSearchType.FormattingEnabled = true;
            this.cmbSearchType.Location = new System.Drawing.Point(5, 10);
            this.cmbSearchType.Name = "cmbSearchType";
            this.cmbSearchType.Size = new System.Drawing.Size(150, 23);
            this.cmbSearchType.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Font = new System.Drawing.Font("Arial", 15F);
            this.btnSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnSearch.Image = global::epiCentre.Properties.Resources.searchicon_28x28;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.searchicon_28x28,
        global::epiCentre.Properties.Resources.searchicon_highlight_28x28,
        global::epiCentre.Properties.Resources.searchicon_click_28x28};
            this.btnSearch.Location = new System.Drawing.Point(312, 7);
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
            this.txtSearch.Location = new System.Drawing.Point(162, 11);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(30, 10, 10, 10);
            this.txtSearch.MaximumSize = new System.Drawing.Size(200, 29);
            this.txtSearch.MinimumSize = new System.Drawing.Size(150, 20);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(150, 21);
            this.txtSearch.TabIndex = 2;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // grdPatients
            // 
            this.grdPatients.AllowUserToAddRows = false;
            this.grdPatients.AllowUserToDeleteRows = false;
            this.grdPatients.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.grdPatients.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdPatients.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdPatients.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdPatients.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdPatients.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.grdPatients.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.grdPatients.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.grdPatients.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdPatients.ColumnHeadersHeight = 50;
            this.grdPatients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdPatients.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdPatients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPatients.EnableHeadersVisualStyles = false;
            this.grdPatients.GridColor = System.Drawing.Color.White;
            this.grdPatients.Location = new System.Drawing.Point(0, 85);
            this.grdPatients.MultiSelect = false;
            this.grdPatients.Name = "grdPatients";
            this.grdPatients.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8F);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdPatients.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdPatients.RowHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.grdPatients.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.grdPatients.RowTemplate.Height = 35;
            this.grdPatients.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdPatients.ShowCellErrors = false;
            this.grdPatients.ShowEditingIcon = false;
            this.grdPatients.ShowRowErrors = false;
            this.grdPatients.Size = new System.Drawing.Size(990, 585);
            this.grdPatients.TabIndex = 6;
            this.grdPatients.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellClick);
            this.grdPatients.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellContentClick);
            this.grdPatients.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellContentDoubleClick);
            this.grdPatients.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellContentDoubleClick);
            this.grdPatients.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdPatients_CellFormatting);
            this.grdPatients.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellMouseEnter);
            this.grdPatients.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellMouseLeave);
            this.grdPatients.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdPatients_KeyDown);
            // 
            // frmEPatient
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(990, 670);
            this.Controls.Add(this.grdPatients);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "frmEPatient";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "frmPatient";
            this.Load += new System.EventHandler(this.frmPatient_Load);
            this.panel1.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPatients)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Label lblPatientTitle;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlSearch;
        private epiCentre.Forms.Common.UserControls.ImageButton btnSearch;
        private System.Windows.Forms.ToolTip InfoToolTip;
        private System.Windows.Forms.ComboBox cmbSearchType;
        private System.Windows.Forms.ImageList openEye;
        private System.Windows.Forms.ImageList closeEye;
        private System.Windows.Forms.LinkLabel lnkMoreOptions;
        private epiCentre.Forms.Common.UserControls.CustomDataGridView grdPatients;
        private System.Windows.Forms.LinkLabel lnkClearSearch;
        private epiCentre.Forms.Common.UserControls.ColoredButton btnAddUser;
    }
}
