namespace epiCentre.Forms.zalmeNia
{
    partial class frmEPathwayDetails_v2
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
            this.panelHeading = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblEpisodeIdentifier = new System.Windows.Forms.Label();
            this.txtEpisodeIdentifier = new System.Windows.Forms.TextBox();
            this.lblPathwayIdentifier = new System.Windows.Forms.Label();
            this.txtPathwayIdentifier = new System.Windows.Forms.TextBox();
            this.lblPathwayType = new System.Windows.Forms.Label();
            this.cmbPathwayType = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblPathwayStartDate = new System.Windows.Forms.Label();
            this.txtPathwayStartDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblGroupStartDate = new System.Windows.Forms.Label();
            this.txtGroupStartDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblGroupEndDate = new System.Windows.Forms.Label();
            this.txtGroupEndDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblPathwayEndDate = new System.Windows.Forms.Label();
            this.txtPathwayEndDate = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.tblDeliveryMode = new System.Windows.Forms.TableLayoutPanel();
            this.lblDeliveryMode = new System.Windows.Forms.Label();
            this.cmbDeliveryMode = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelHeading.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tblDeliveryMode.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeading
            // 
            this.panelHeading.Controls.Add(this.label1);
            this.panelHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeading.Location = new System.Drawing.Point(0, 0);
            this.panelHeading.Name = "panelHeading";
            this.panelHeading.Size = new System.Drawing.Size(431, 27);
            this.panelHeading.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label1.TabIndex = 0;
            this.label1.Text = "Pathway Details";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblEpisodeIdentifier, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtEpisodeIdentifier, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblPathwayIdentifier, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtPathwayIdentifier, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPathwayType, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cmbPathwayType, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblPathwayStartDate, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtPathwayStartDate, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblGroupStartDate, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtGroupStartDate, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblGroupEndDate, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtGroupEndDate, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblPathwayEndDate, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtPathwayEndDate, 1, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 27);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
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
            // lblEpisodeIdentifier
            // 
            this.lblEpisodeIdentifier.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblEpisodeIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEpisodeIdentifier.Margin = new System.Windows.Forms.Padding(0);
            this.lblEpisodeIdentifier.Name = "lblEpisodeIdentifier";
            this.lblEpisodeIdentifier.Text = "Episode Identifier";
            this.lblEpisodeIdentifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEpisodeIdentifier
            // 
            this.txtEpisodeIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEpisodeIdentifier.Enabled = false;
            this.txtEpisodeIdentifier.Margin = new System.Windows.Forms.Padding(1);
            this.txtEpisodeIdentifier.Name = "txtEpisodeIdentifier";
            this.txtEpisodeIdentifier.TabIndex = 0;
            // 
            // lblPathwayIdentifier
            // 
            this.lblPathwayIdentifier.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPathwayIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathwayIdentifier.Margin = new System.Windows.Forms.Padding(0);
            this.lblPathwayIdentifier.Name = "lblPathwayIdentifier";
            this.lblPathwayIdentifier.Text = "Pathway Identifier";
            this.lblPathwayIdentifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPathwayIdentifier
            // 
            this.txtPathwayIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPathwayIdentifier.Enabled = false;
            this.txtPathwayIdentifier.Margin = new System.Windows.Forms.Padding(1);
            this.txtPathwayIdentifier.Name = "txtPathwayIdentifier";
            this.txtPathwayIdentifier.TabIndex = 1;
            // 
            // lblPathwayType
            // 
            this.lblPathwayType.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPathwayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathwayType.Margin = new System.Windows.Forms.Padding(0);
            this.lblPathwayType.Name = "lblPathwayType";
            this.lblPathwayType.Text = "Pathway Type";
            this.lblPathwayType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPathwayType
            // 
            this.cmbPathwayType.DisplayMember = "Description";
            this.cmbPathwayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPathwayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPathwayType.Enabled = false;
            this.cmbPathwayType.FormattingEnabled = true;
            this.cmbPathwayType.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPathwayType.Name = "cmbPathwayType";
            this.cmbPathwayType.TabIndex = 2;
            this.cmbPathwayType.ValueMember = "Code";
            // 
            // lblPathwayStartDate
            // 
            this.lblPathwayStartDate.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPathwayStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathwayStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblPathwayStartDate.Name = "lblPathwayStartDate";
            this.lblPathwayStartDate.Text = "Pathway Start Date";
            this.lblPathwayStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPathwayStartDate
            // 
            this.txtPathwayStartDate.Checked = false;
            this.txtPathwayStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPathwayStartDate.Enabled = false;
            this.txtPathwayStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtPathwayStartDate.Margin = new System.Windows.Forms.Padding(1);
            this.txtPathwayStartDate.Name = "txtPathwayStartDate";
            this.txtPathwayStartDate.ShowCheckBox = true;
            this.txtPathwayStartDate.TabIndex = 3;
            this.txtPathwayStartDate.Value = new System.DateTime(0L);
            // 
            // lblGroupStartDate
            // 
            this.lblGroupStartDate.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblGroupStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGroupStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblGroupStartDate.Name = "lblGroupStartDate";
            this.lblGroupStartDate.Text = "Group Start Date";
            this.lblGroupStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGroupStartDate
            // 
            this.txtGroupStartDate.Checked = false;
            this.txtGroupStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroupStartDate.Enabled = false;
            this.txtGroupStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtGroupStartDate.Margin = new System.Windows.Forms.Padding(1);
            this.txtGroupStartDate.Name = "txtGroupStartDate";
            this.txtGroupStartDate.ShowCheckBox = true;
            this.txtGroupStartDate.TabIndex = 4;
            this.txtGroupStartDate.Value = new System.DateTime(0L);
            // 
            // lblGroupEndDate
            // 
            this.lblGroupEndDate.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblGroupEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGroupEndDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblGroupEndDate.Name = "lblGroupEndDate";
            this.lblGroupEndDate.Text = "Group End Date";
            this.lblGroupEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGroupEndDate
            // 
            this.txtGroupEndDate.Checked = false;
            this.txtGroupEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroupEndDate.Enabled = false;
            this.txtGroupEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtGroupEndDate.Margin = new System.Windows.Forms.Padding(1);
            this.txtGroupEndDate.Name = "txtGroupEndDate";
            this.txtGroupEndDate.ShowCheckBox = true;
            this.txtGroupEndDate.TabIndex = 5;
            this.txtGroupEndDate.Value = new System.DateTime(0L);
            // 
            // lblPathwayEndDate
            // 
            this.lblPathwayEndDate.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPathwayEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathwayEndDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblPathwayEndDate.Name = "lblPathwayEndDate";
            this.lblPathwayEndDate.Text = "Pathway End Date";
            this.lblPathwayEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPathwayEndDate
            // 
            this.txtPathwayEndDate.Checked = false;
            this.txtPathwayEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPathwayEndDate.Enabled = false;
            this.txtPathwayEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtPathwayEndDate.Margin = new System.Windows.Forms.Padding(1);
            this.txtPathwayEndDate.Name = "txtPathwayEndDate";
            this.txtPathwayEndDate.ShowCheckBox = true;
            this.txtPathwayEndDate.TabIndex = 6;
            this.txtPathwayEndDate.Value = new System.DateTime(0L);
            // 
            // tblDeliveryMode
            // 
            this.tblDeliveryMode.ColumnCount = 2;
            this.tblDeliveryMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
            this.tblDeliveryMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDeliveryMode.Controls.Add(this.lblDeliveryMode, 0, 0);
            this.tblDeliveryMode.Controls.Add(this.cmbDeliveryMode, 1, 0);
            this.tblDeliveryMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblDeliveryMode.Location = new System.Drawing.Point(0, 209);
            this.tblDeliveryMode.Margin = new System.Windows.Forms.Padding(0);
            this.tblDeliveryMode.Name = "tblDeliveryMode";
            this.tblDeliveryMode.RowCount = 1;
            this.tblDeliveryMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblDeliveryMode.Size = new System.Drawing.Size(431, 26);
            this.tblDeliveryMode.TabIndex = 2;
            // 
            // lblDeliveryMode
            // 
            this.lblDeliveryMode.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblDeliveryMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDeliveryMode.Margin = new System.Windows.Forms.Padding(0);
            this.lblDeliveryMode.Name = "lblDeliveryMode";
            this.lblDeliveryMode.Text = "Delivery Mode";
            this.lblDeliveryMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbDeliveryMode
            // 
            this.cmbDeliveryMode.DisplayMember = "Description";
            this.cmbDeliveryMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDeliveryMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeliveryMode.Enabled = false;
            this.cmbDeliveryMode.FormattingEnabled = true;
            this.cmbDeliveryMode.Margin = new System.Windows.Forms.Padding(1);
            this.cmbDeliveryMode.Name = "cmbDeliveryMode";
            this.cmbDeliveryMode.TabIndex = 7;
            this.cmbDeliveryMode.ValueMember = "Code";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 245);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(431, 40);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 30);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnSubmit.FlatAppearance.BorderSize = 0;
            this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubmit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnSubmit.ForeColor = System.Drawing.Color.White;
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(105, 30);
            this.btnSubmit.TabIndex = 8;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // frmEPathwayDetails_v2
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(431, 285);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.tblDeliveryMode);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panelHeading);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEPathwayDetails_v2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pathway Details";
            this.Load += new System.EventHandler(this.frmPathwayDetails_Load);
            this.panelHeading.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tblDeliveryMode.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelHeading;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblEpisodeIdentifier;
        private System.Windows.Forms.TextBox txtEpisodeIdentifier;
        private System.Windows.Forms.Label lblPathwayIdentifier;
        private System.Windows.Forms.TextBox txtPathwayIdentifier;
        private System.Windows.Forms.Label lblPathwayType;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbPathwayType;
        private System.Windows.Forms.Label lblPathwayStartDate;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue txtPathwayStartDate;
        private System.Windows.Forms.Label lblGroupStartDate;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue txtGroupStartDate;
        private System.Windows.Forms.Label lblGroupEndDate;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue txtGroupEndDate;
        private System.Windows.Forms.Label lblPathwayEndDate;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue txtPathwayEndDate;
        private System.Windows.Forms.TableLayoutPanel tblDeliveryMode;
        private System.Windows.Forms.Label lblDeliveryMode;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbDeliveryMode;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.ToolTip InfoToolTip;
    }
}
