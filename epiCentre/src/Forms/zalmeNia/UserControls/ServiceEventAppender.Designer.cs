namespace epiCentre.Forms.zalmeNia.UserControls
{
    partial class ServiceEventAppender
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.dtpDateOfService = new epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue();
            this.cmbServiceType = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.numDuration = new System.Windows.Forms.NumericUpDown();
            this.lblMinutes = new System.Windows.Forms.Label();
            this.chkTelehealth = new System.Windows.Forms.CheckBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDuration)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.lblTitle);
            this.flowLayoutPanel1.Controls.Add(this.dtpDateOfService);
            this.flowLayoutPanel1.Controls.Add(this.cmbServiceType);
            this.flowLayoutPanel1.Controls.Add(this.numDuration);
            this.flowLayoutPanel1.Controls.Add(this.lblMinutes);
            this.flowLayoutPanel1.Controls.Add(this.chkTelehealth);
            this.flowLayoutPanel1.Controls.Add(this.btnAdd);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(870, 36);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(110, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Add a service:";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDateOfService
            // 
            this.dtpDateOfService.Checked = false;
            this.dtpDateOfService.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateOfService.Name = "dtpDateOfService";
            this.dtpDateOfService.ShowCheckBox = true;
            this.dtpDateOfService.Size = new System.Drawing.Size(130, 24);
            this.dtpDateOfService.TabIndex = 1;
            this.dtpDateOfService.Value = new System.DateTime(0L);
            // 
            // cmbServiceType
            // 
            this.cmbServiceType.DisplayMember = "Description";
            this.cmbServiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbServiceType.FormattingEnabled = true;
            this.cmbServiceType.Name = "cmbServiceType";
            this.cmbServiceType.Size = new System.Drawing.Size(250, 24);
            this.cmbServiceType.TabIndex = 2;
            this.cmbServiceType.ValueMember = "Code";
            // 
            // numDuration
            // 
            this.numDuration.Maximum = new decimal(new int[] { 1440, 0, 0, 0 });
            this.numDuration.Name = "numDuration";
            this.numDuration.Size = new System.Drawing.Size(70, 24);
            this.numDuration.TabIndex = 3;
            // 
            // lblMinutes
            // 
            this.lblMinutes.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.Size = new System.Drawing.Size(40, 24);
            this.lblMinutes.TabIndex = 4;
            this.lblMinutes.Text = "min";
            this.lblMinutes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTelehealth
            // 
            this.chkTelehealth.Name = "chkTelehealth";
            this.chkTelehealth.Size = new System.Drawing.Size(100, 24);
            this.chkTelehealth.TabIndex = 5;
            this.chkTelehealth.Text = "Telehealth";
            this.chkTelehealth.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnAdd.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 28);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // ServiceEventAppender
            // 
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "ServiceEventAppender";
            this.Size = new System.Drawing.Size(870, 36);
            this.Load += new System.EventHandler(this.ServiceEventAppender_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numDuration)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label lblTitle;
        private epiCentre.Forms.Common.UserControls.DatePickerWithDateTimeMinValue dtpDateOfService;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbServiceType;
        private System.Windows.Forms.NumericUpDown numDuration;
        private System.Windows.Forms.Label lblMinutes;
        private System.Windows.Forms.CheckBox chkTelehealth;
        private System.Windows.Forms.Button btnAdd;
    }
}
