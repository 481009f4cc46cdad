namespace epiCentre.Forms.Security
{
    partial class frmFacilityCreate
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
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new System.Windows.Forms.Label();
            this.tblFacility = new System.Windows.Forms.TableLayoutPanel();
            this.lblFacilityName = new System.Windows.Forms.Label();
            this.txtFacilityName = new System.Windows.Forms.TextBox();
            this.lblFacilityIdentifier = new System.Windows.Forms.Label();
            this.txtFacilityIdentifier = new System.Windows.Forms.TextBox();
            this.lblCountry = new System.Windows.Forms.Label();
            this.cmbCountry = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblDataSystem = new System.Windows.Forms.Label();
            this.cmbDataSystemID = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.lblIsPediatrics = new System.Windows.Forms.Label();
            this.chkFlag_IsPediatrics = new System.Windows.Forms.CheckBox();
            this.lblFacilityError = new System.Windows.Forms.Label();
            this.flpButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tblFacility.SuspendLayout();
            this.flpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(480, 40);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "NEW FACILITY";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblFacility
            // 
            this.tblFacility.ColumnCount = 2;
            this.tblFacility.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tblFacility.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblFacility.Controls.Add(this.lblFacilityName, 0, 0);
            this.tblFacility.Controls.Add(this.txtFacilityName, 1, 0);
            this.tblFacility.Controls.Add(this.lblFacilityIdentifier, 0, 1);
            this.tblFacility.Controls.Add(this.txtFacilityIdentifier, 1, 1);
            this.tblFacility.Controls.Add(this.lblCountry, 0, 2);
            this.tblFacility.Controls.Add(this.cmbCountry, 1, 2);
            this.tblFacility.Controls.Add(this.lblDataSystem, 0, 3);
            this.tblFacility.Controls.Add(this.cmbDataSystemID, 1, 3);
            this.tblFacility.Controls.Add(this.lblIsPediatrics, 0, 4);
            this.tblFacility.Controls.Add(this.chkFlag_IsPediatrics, 1, 4);
            this.tblFacility.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblFacility.Location = new System.Drawing.Point(0, 40);
            this.tblFacility.Name = "tblFacility";
            this.tblFacility.Padding = new System.Windows.Forms.Padding(10, 10, 10, 0);
            this.tblFacility.RowCount = 5;
            this.tblFacility.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblFacility.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblFacility.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblFacility.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblFacility.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblFacility.Size = new System.Drawing.Size(480, 170);
            this.tblFacility.TabIndex = 1;
            // 
            // lblFacilityName
            // 
            this.lblFacilityName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFacilityName.Name = "lblFacilityName";
            this.lblFacilityName.Text = "Facility Name";
            this.lblFacilityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFacilityName
            // 
            this.txtFacilityName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFacilityName.Name = "txtFacilityName";
            this.txtFacilityName.TabIndex = 1;
            // 
            // lblFacilityIdentifier
            // 
            this.lblFacilityIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFacilityIdentifier.Name = "lblFacilityIdentifier";
            this.lblFacilityIdentifier.Text = "Facility Identifier";
            this.lblFacilityIdentifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFacilityIdentifier
            // 
            this.txtFacilityIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFacilityIdentifier.MaxLength = 4;
            this.txtFacilityIdentifier.Name = "txtFacilityIdentifier";
            this.txtFacilityIdentifier.TabIndex = 2;
            // 
            // lblCountry
            // 
            this.lblCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Text = "Country";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCountry
            // 
            this.cmbCountry.DisplayMember = "Description";
            this.cmbCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountry.FormattingEnabled = true;
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.TabIndex = 3;
            this.cmbCountry.ValueMember = "Code";
            // 
            // lblDataSystem
            // 
            this.lblDataSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataSystem.Name = "lblDataSystem";
            this.lblDataSystem.Text = "Data System";
            this.lblDataSystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbDataSystemID
            // 
            this.cmbDataSystemID.DisplayMember = "Description";
            this.cmbDataSystemID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDataSystemID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDataSystemID.FormattingEnabled = true;
            this.cmbDataSystemID.Name = "cmbDataSystemID";
            this.cmbDataSystemID.TabIndex = 4;
            this.cmbDataSystemID.ValueMember = "Code";
            // 
            // lblIsPediatrics
            // 
            this.lblIsPediatrics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIsPediatrics.Name = "lblIsPediatrics";
            this.lblIsPediatrics.Text = "Paediatric facility";
            this.lblIsPediatrics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFlag_IsPediatrics
            // 
            this.chkFlag_IsPediatrics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkFlag_IsPediatrics.Name = "chkFlag_IsPediatrics";
            this.chkFlag_IsPediatrics.TabIndex = 5;
            this.chkFlag_IsPediatrics.UseVisualStyleBackColor = true;
            // 
            // lblFacilityError
            // 
            this.lblFacilityError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFacilityError.ForeColor = System.Drawing.Color.Red;
            this.lblFacilityError.Name = "lblFacilityError";
            this.lblFacilityError.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.lblFacilityError.TabIndex = 2;
            this.lblFacilityError.Visible = false;
            // 
            // flpButtons
            // 
            this.flpButtons.Controls.Add(this.btnCancel);
            this.flpButtons.Controls.Add(this.btnSubmit);
            this.flpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flpButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flpButtons.Location = new System.Drawing.Point(0, 315);
            this.flpButtons.Name = "flpButtons";
            this.flpButtons.Padding = new System.Windows.Forms.Padding(5);
            this.flpButtons.Size = new System.Drawing.Size(480, 50);
            this.flpButtons.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 32);
            this.btnSubmit.TabIndex = 6;
            this.btnSubmit.Text = "Create";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // frmFacilityCreate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(480, 365);
            this.Controls.Add(this.lblFacilityError);
            this.Controls.Add(this.flpButtons);
            this.Controls.Add(this.tblFacility);
            this.Controls.Add(this.lblTitle);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFacilityCreate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create Facility";
            this.Load += new System.EventHandler(this.frmFacilityCreate_Load);
            this.tblFacility.ResumeLayout(false);
            this.tblFacility.PerformLayout();
            this.flpButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.TableLayoutPanel tblFacility;
        private System.Windows.Forms.Label lblFacilityName;
        private System.Windows.Forms.TextBox txtFacilityName;
        private System.Windows.Forms.Label lblFacilityIdentifier;
        private System.Windows.Forms.TextBox txtFacilityIdentifier;
        private System.Windows.Forms.Label lblCountry;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbCountry;
        private System.Windows.Forms.Label lblDataSystem;
        private epiCentre.Forms.Common.UserControls.ComboBoxCodeSet cmbDataSystemID;
        private System.Windows.Forms.Label lblIsPediatrics;
        private System.Windows.Forms.CheckBox chkFlag_IsPediatrics;
        private System.Windows.Forms.Label lblFacilityError;
        private System.Windows.Forms.FlowLayoutPanel flpButtons;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.ToolTip InfoToolTip;
    }
}
