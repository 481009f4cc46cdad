namespace epiCentre.Forms.zalmeNia
{
    partial class frmEPathwayDetails_v1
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEPathwayDetails_v1));
            this.panelHeading = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblGroupEndDate = new System.Windows.Forms.Label();
            this.lblGroupStartDate = new System.Windows.Forms.Label();
            this.lblPathwayStartDate = new System.Windows.Forms.Label();
            this.lblPathwayType = new System.Windows.Forms.Label();
            this.lblPathwayIdentifier = new System.Windows.Forms.Label();
            this.lblEpisodeIdentifier = new System.Windows.Forms.Label();
            this.txtPathwayEndDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.txtEpisodeIdentifier = new System.Windows.Forms.TextBox();
            this.txtPathwayIdentifier = new System.Windows.Forms.TextBox();
            this.cmbPathwayType = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.txtPathwayStartDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.txtGroupStartDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.txtGroupEndDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblPathwayEndDate = new System.Windows.Forms.Label();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.panelHeading.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeading
            // 
            this.panelHeading.Controls.Add(this.label1);
            this.panelHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeading.Location = new System.Drawing.Point(0, 0);
            this.panelHeading.Margin = new System.Windows.Forms.Padding(4);
            this.panelHeading.Name = "panelHeading";
            this.panelHeading.Size = new System.Drawing.Size(431, 27);
            this.panelHeading.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(431, 27);
            this.label1.TabIndex = 0;
            this.label1.Text = "Pathway Details";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblGroupEndDate, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblGroupStartDate, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblPathwayStartDate, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblPathwayType, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblPathwayIdentifier, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblEpisodeIdentifier, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtPathwayEndDate, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtEpisodeIdentifier, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtPathwayIdentifier, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbPathwayType, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtPathwayStartDate, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtGroupStartDate, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtGroupEndDate, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblPathwayEndDate, 0, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 27);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(431, 182);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // lblGroupEndDate
            // 
            this.lblGroupEndDate.AutoSize = true;
            this.lblGroupEndDate.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblGroupEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGroupEndDate.Location = new System.Drawing.Point(0, 130);
            this.lblGroupEndDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblGroupEndDate.Name = "lblGroupEndDate";
            this.lblGroupEndDate.Size = new System.Drawing.Size(143, 26);
            this.lblGroupEndDate.TabIndex = 20;
            this.lblGroupEndDate.Text = "Group End Date";
            this.lblGroupEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGroupStartDate
            // 
            this.lblGroupStartDate.AutoSize = true;
            this.lblGroupStartDate.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblGroupStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGroupStartDate.Location = new System.Drawing.Point(0, 104);
            this.lblGroupStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblGroupStartDate.Name = "lblGroupStartDate";
            this.lblGroupStartDate.Size = new System.Drawing.Size(143, 26);
            this.lblGroupStartDate.TabIndex = 21;
            this.lblGroupStartDate.Text = "Group Start Date";
            this.lblGroupStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPathwayStartDate
            // 
            this.lblPathwayStartDate.AutoSize = true;
            this.lblPathwayStartDate.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPathwayStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathwayStartDate.Location = new System.Drawing.Point(0, 78);
            this.lblPathwayStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblPathwayStartDate.Name = "lblPathwayStartDate";
            this.lblPathwayStartDate.Size = new System.Drawing.Size(143, 26);
            this.lblPathwayStartDate.TabIndex = 22;
            this.lblPathwayStartDate.Text = "Pathway Start Date";
            this.lblPathwayStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPathwayType
            // 
            this.lblPathwayType.AutoSize = true;
            this.lblPathwayType.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPathwayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathwayType.Location = new System.Drawing.Point(0, 52);
            this.lblPathwayType.Margin = new System.Windows.Forms.Padding(0);
            this.lblPathwayType.Name = "lblPathwayType";
            this.lblPathwayType.Size = new System.Drawing.Size(143, 26);
            this.lblPathwayType.TabIndex = 23;
            this.lblPathwayType.Text = "Pathway Type";
            this.lblPathwayType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPathwayIdentifier
            // 
            this.lblPathwayIdentifier.AutoSize = true;
            this.lblPathwayIdentifier.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPathwayIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathwayIdentifier.Location = new System.Drawing.Point(0, 26);
            this.lblPathwayIdentifier.Margin = new System.Windows.Forms.Padding(0);
            this.lblPathwayIdentifier.Name = "lblPathwayIdentifier";
            this.lblPathwayIdentifier.Size = new System.Drawing.Size(143, 26);
            this.lblPathwayIdentifier.TabIndex = 24;
            this.lblPathwayIdentifier.Text = "Pathway Identifier";
            this.lblPathwayIdentifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEpisodeIdentifier
            // 
            this.lblEpisodeIdentifier.AutoSize = true;
            this.lblEpisodeIdentifier.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblEpisodeIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEpisodeIdentifier.Location = new System.Drawing.Point(0, 0);
            this.lblEpisodeIdentifier.Margin = new System.Windows.Forms.Padding(0);
            this.lblEpisodeIdentifier.Name = "lblEpisodeIdentifier";
            this.lblEpisodeIdentifier.Size = new System.Drawing.Size(143, 26);
            this.lblEpisodeIdentifier.TabIndex = 25;
            this.lblEpisodeIdentifier.Text = "Episode Identifier";
            this.lblEpisodeIdentifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPathwayEndDate
            // 
            this.txtPathwayEndDate.Checked = false;
            this.txtPathwayEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPathwayEndDate.Enabled = false;
            this.txtPathwayEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtPathwayEndDate.Location = new System.Drawing.Point(144, 157);
            this.txtPathwayEndDate.Margin = new System.Windows.Forms.Padding(1);
            this.txtPathwayEndDate.Name = "txtPathwayEndDate";
            this.txtPathwayEndDate.ShowCheckBox = true;
            this.txtPathwayEndDate.Size = new System.Drawing.Size(286, 24);
            this.txtPathwayEndDate.TabIndex = 20;
            this.txtPathwayEndDate.Value = new System.DateTime(0L);
            // 
            // txtEpisodeIdentifier
            // 
            this.txtEpisodeIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEpisodeIdentifier.Enabled = false;
            this.txtEpisodeIdentifier.Location = new System.Drawing.Point(144, 1);
            this.txtEpisodeIdentifier.Margin = new System.Windows.Forms.Padding(1);
            this.txtEpisodeIdentifier.Name = "txtEpisodeIdentifier";
            this.txtEpisodeIdentifier.Size = new System.Drawing.Size(286, 24);
            this.txtEpisodeIdentifier.TabIndex = 1;
            // 
            // txtPathwayIdentifier
            // 
            this.txtPathwayIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPathwayIdentifier.Enabled = false;
            this.txtPathwayIdentifier.Location = new System.Drawing.Point(144, 27);
            this.txtPathwayIdentifier.Margin = new System.Windows.Forms.Padding(1);
            this.txtPathwayIdentifier.Name = "txtPathwayIdentifier";
            this.txtPathwayIdentifier.Size = new System.Drawing.Size(286, 24);
            this.txtPathwayIdentifier.TabIndex = 3;
            // 
            // cmbPathwayType
            // 
            this.cmbPathwayType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPathwayType.BackColor = System.Drawing.Color.White;
            this.cmbPathwayType.DisplayMember = "Description";
            this.cmbPathwayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPathwayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPathwayType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPathwayType.FormattingEnabled = true;
            this.cmbPathwayType.IsShort = false;
            this.cmbPathwayType.Location = new System.Drawing.Point(144, 53);
            this.cmbPathwayType.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPathwayType.Name = "cmbPathwayType";
            this.cmbPathwayType.Size = new System.Drawing.Size(286, 24);
            this.cmbPathwayType.TabIndex = 5;
            this.cmbPathwayType.ValueMember = "Code";
            this.cmbPathwayType.SelectedIndexChanged += new System.EventHandler(this.cmbPathwayType_SelectedIndexChanged);
            // 
            // txtPathwayStartDate
            // 
            this.txtPathwayStartDate.Checked = false;
            this.txtPathwayStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPathwayStartDate.Enabled = false;
            this.txtPathwayStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtPathwayStartDate.Location = new System.Drawing.Point(144, 79);
            this.txtPathwayStartDate.Margin = new System.Windows.Forms.Padding(1);
            this.txtPathwayStartDate.Name = "txtPathwayStartDate";
            this.txtPathwayStartDate.ShowCheckBox = true;
            this.txtPathwayStartDate.Size = new System.Drawing.Size(286, 24);
            this.txtPathwayStartDate.TabIndex = 7;
            this.txtPathwayStartDate.Value = new System.DateTime(0L);
            // 
            // txtGroupStartDate
            // 
            this.txtGroupStartDate.Checked = false;
            this.txtGroupStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroupStartDate.Enabled = false;
            this.txtGroupStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtGroupStartDate.Location = new System.Drawing.Point(144, 105);
            this.txtGroupStartDate.Margin = new System.Windows.Forms.Padding(1);
            this.txtGroupStartDate.Name = "txtGroupStartDate";
            this.txtGroupStartDate.ShowCheckBox = true;
            this.txtGroupStartDate.Size = new System.Drawing.Size(286, 24);
            this.txtGroupStartDate.TabIndex = 17;
            this.txtGroupStartDate.Value = new System.DateTime(0L);
            // 
            // txtGroupEndDate
            // 
            this.txtGroupEndDate.Checked = false;
            this.txtGroupEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroupEndDate.Enabled = false;
            this.txtGroupEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtGroupEndDate.Location = new System.Drawing.Point(144, 131);
            this.txtGroupEndDate.Margin = new System.Windows.Forms.Padding(1);
            this.txtGroupEndDate.Name = "txtGroupEndDate";
            this.txtGroupEndDate.ShowCheckBox = true;
            this.txtGroupEndDate.Size = new System.Drawing.Size(286, 24);
            this.txtGroupEndDate.TabIndex = 18;
            this.txtGroupEndDate.Value = new System.DateTime(0L);
            // 
            // lblPathwayEndDate
            // 
            this.lblPathwayEndDate.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPathwayEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathwayEndDate.Location = new System.Drawing.Point(0, 156);
            this.lblPathwayEndDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblPathwayEndDate.Name = "lblPathwayEndDate";
            this.lblPathwayEndDate.Size = new System.Drawing.Size(143, 26);
            this.lblPathwayEndDate.TabIndex = 19;
            this.lblPathwayEndDate.Text = "Pathway End Date";
            this.lblPathwayEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 209);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(431, 40);
            this.flowLayoutPanel1.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(316, 5);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 30);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSubmit.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnSubmit.FlatAppearance.BorderSize = 0;
            this.btnSubmit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnSubmit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubmit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnSubmit.ForeColor = System.Drawing.Color.White;
            this.btnSubmit.Location = new System.Drawing.Point(201, 5);
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(105, 30);
            this.btnSubmit.TabIndex = 28;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // frmEPathwayDetails_v1
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(431, 249);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panelHeading);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmEPathwayDetails_v1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pathway Details";
            this.Load += new System.EventHandler(this.frmPathwayDetails_Load);
            this.panelHeading.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelHeading;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox txtPathwayIdentifier;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPathwayType;
        private System.Windows.Forms.TextBox txtEpisodeIdentifier;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue txtPathwayStartDate;
        private System.Windows.Forms.ToolTip InfoToolTip;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue txtGroupStartDate;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue txtGroupEndDate;
        private System.Windows.Forms.Label lblPathwayEndDate;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue txtPathwayEndDate;
        private System.Windows.Forms.Label lblGroupEndDate;
        private System.Windows.Forms.Label lblGroupStartDate;
        private System.Windows.Forms.Label lblPathwayStartDate;
        private System.Windows.Forms.Label lblPathwayType;
        private System.Windows.Forms.Label lblPathwayIdentifier;
        private System.Windows.Forms.Label lblEpisodeIdentifier;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSubmit;
    }
}
