namespace epiCentre.Forms.zalmeNia
{
    partial class frmEServiceEventDetails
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
            this.lblServiceEventIdentifier = new System.Windows.Forms.Label();
            this.txtServiceEventIdentifier = new System.Windows.Forms.TextBox();
            this.lblEpisode = new System.Windows.Forms.Label();
            this.cmbEpisode = new System.Windows.Forms.ComboBox();
            this.lblPathway = new System.Windows.Forms.Label();
            this.cmbPathway = new System.Windows.Forms.ComboBox();
            this.lblDateOfService = new System.Windows.Forms.Label();
            this.dtpDateOfService = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.lblServiceType = new System.Windows.Forms.Label();
            this.cmbServiceType = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblDuration = new System.Windows.Forms.Label();
            this.numDuration = new System.Windows.Forms.NumericUpDown();
            this.lblTelehealth = new System.Windows.Forms.Label();
            this.chkTelehealth = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelHeading.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDuration)).BeginInit();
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
            this.label1.Text = "Service Event Details";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblServiceEventIdentifier, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtServiceEventIdentifier, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblEpisode, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbEpisode, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPathway, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cmbPathway, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblDateOfService, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.dtpDateOfService, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblServiceType, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cmbServiceType, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblDuration, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.numDuration, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblTelehealth, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.chkTelehealth, 1, 6);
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
            // lblServiceEventIdentifier
            // 
            this.lblServiceEventIdentifier.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblServiceEventIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblServiceEventIdentifier.Margin = new System.Windows.Forms.Padding(0);
            this.lblServiceEventIdentifier.Name = "lblServiceEventIdentifier";
            this.lblServiceEventIdentifier.Text = "Service Identifier";
            this.lblServiceEventIdentifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtServiceEventIdentifier
            // 
            this.txtServiceEventIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtServiceEventIdentifier.Enabled = false;
            this.txtServiceEventIdentifier.Margin = new System.Windows.Forms.Padding(1);
            this.txtServiceEventIdentifier.Name = "txtServiceEventIdentifier";
            this.txtServiceEventIdentifier.TabIndex = 0;
            // 
            // lblEpisode
            // 
            this.lblEpisode.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblEpisode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEpisode.Margin = new System.Windows.Forms.Padding(0);
            this.lblEpisode.Name = "lblEpisode";
            this.lblEpisode.Text = "Episode";
            this.lblEpisode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbEpisode
            // 
            this.cmbEpisode.DisplayMember = "EpisodeIdentifier";
            this.cmbEpisode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEpisode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisode.FormattingEnabled = true;
            this.cmbEpisode.Margin = new System.Windows.Forms.Padding(1);
            this.cmbEpisode.Name = "cmbEpisode";
            this.cmbEpisode.TabIndex = 1;
            this.cmbEpisode.ValueMember = "EpisodeID";
            this.cmbEpisode.SelectedIndexChanged += new System.EventHandler(this.cmbEpisode_SelectedIndexChanged);
            // 
            // lblPathway
            // 
            this.lblPathway.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblPathway.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathway.Margin = new System.Windows.Forms.Padding(0);
            this.lblPathway.Name = "lblPathway";
            this.lblPathway.Text = "Pathway";
            this.lblPathway.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPathway
            // 
            this.cmbPathway.DisplayMember = "PathwayIdentifier";
            this.cmbPathway.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPathway.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPathway.FormattingEnabled = true;
            this.cmbPathway.Margin = new System.Windows.Forms.Padding(1);
            this.cmbPathway.Name = "cmbPathway";
            this.cmbPathway.TabIndex = 2;
            this.cmbPathway.ValueMember = "PathwayID";
            // 
            // lblDateOfService
            // 
            this.lblDateOfService.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblDateOfService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDateOfService.Margin = new System.Windows.Forms.Padding(0);
            this.lblDateOfService.Name = "lblDateOfService";
            this.lblDateOfService.Text = "Date of Service";
            this.lblDateOfService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDateOfService
            // 
            this.dtpDateOfService.Checked = false;
            this.dtpDateOfService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateOfService.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateOfService.Margin = new System.Windows.Forms.Padding(1);
            this.dtpDateOfService.Name = "dtpDateOfService";
            this.dtpDateOfService.ShowCheckBox = true;
            this.dtpDateOfService.TabIndex = 3;
            this.dtpDateOfService.Value = new System.DateTime(0L);
            // 
            // lblServiceType
            // 
            this.lblServiceType.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblServiceType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblServiceType.Margin = new System.Windows.Forms.Padding(0);
            this.lblServiceType.Name = "lblServiceType";
            this.lblServiceType.Text = "Service Type";
            this.lblServiceType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbServiceType
            // 
            this.cmbServiceType.DisplayMember = "Description";
            this.cmbServiceType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbServiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbServiceType.FormattingEnabled = true;
            this.cmbServiceType.Margin = new System.Windows.Forms.Padding(1);
            this.cmbServiceType.Name = "cmbServiceType";
            this.cmbServiceType.TabIndex = 4;
            this.cmbServiceType.ValueMember = "Code";
            // 
            // lblDuration
            // 
            this.lblDuration.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDuration.Margin = new System.Windows.Forms.Padding(0);
            this.lblDuration.Name = "lblDuration";
            this.lblDuration.Text = "Duration (minutes)";
            this.lblDuration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numDuration
            // 
            this.numDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numDuration.Margin = new System.Windows.Forms.Padding(1);
            this.numDuration.Maximum = new decimal(new int[] { 1440, 0, 0, 0 });
            this.numDuration.Name = "numDuration";
            this.numDuration.TabIndex = 5;
            // 
            // lblTelehealth
            // 
            this.lblTelehealth.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblTelehealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelehealth.Margin = new System.Windows.Forms.Padding(0);
            this.lblTelehealth.Name = "lblTelehealth";
            this.lblTelehealth.Text = "Telehealth";
            this.lblTelehealth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTelehealth
            // 
            this.chkTelehealth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkTelehealth.Margin = new System.Windows.Forms.Padding(5, 1, 1, 1);
            this.chkTelehealth.Name = "chkTelehealth";
            this.chkTelehealth.TabIndex = 6;
            this.chkTelehealth.Text = "Delivered by telehealth";
            this.chkTelehealth.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 219);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(431, 40);
            this.flowLayoutPanel1.TabIndex = 2;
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
            this.btnCancel.TabIndex = 8;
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
            this.btnSubmit.TabIndex = 7;
            this.btnSubmit.Text = "Save";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // frmEServiceEventDetails
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(431, 259);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panelHeading);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEServiceEventDetails";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Service Event Details";
            this.Load += new System.EventHandler(this.frmEServiceEventDetails_Load);
            this.panelHeading.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDuration)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelHeading;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblServiceEventIdentifier;
        private System.Windows.Forms.TextBox txtServiceEventIdentifier;
        private System.Windows.Forms.Label lblEpisode;
        private System.Windows.Forms.ComboBox cmbEpisode;
        private System.Windows.Forms.Label lblPathway;
        private System.Windows.Forms.ComboBox cmbPathway;
        private System.Windows.Forms.Label lblDateOfService;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpDateOfService;
        private System.Windows.Forms.Label lblServiceType;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbServiceType;
        private System.Windows.Forms.Label lblDuration;
        private System.Windows.Forms.NumericUpDown numDuration;
        private System.Windows.Forms.Label lblTelehealth;
        private System.Windows.Forms.CheckBox chkTelehealth;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.ToolTip InfoToolTip;
    }
}
