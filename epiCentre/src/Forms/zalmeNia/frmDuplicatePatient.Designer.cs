namespace epiCentre.Forms.zalmeNia
{
    partial class frmDuplicatePatient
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
            this.lblExplanation = new System.Windows.Forms.Label();
            this.grdPatients = new System.Windows.Forms.DataGridView();
            this.colPatientIdentifier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFamilyNames = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGivenNames = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDateOfBirth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNewPatient = new System.Windows.Forms.Button();
            this.btnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdPatients)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblExplanation
            // 
            this.lblExplanation.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblExplanation.Location = new System.Drawing.Point(0, 0);
            this.lblExplanation.Name = "lblExplanation";
            this.lblExplanation.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblExplanation.Size = new System.Drawing.Size(634, 50);
            this.lblExplanation.TabIndex = 0;
            this.lblExplanation.Text = "The patient may already exist. Choose the existing patient to use it, or go on creating a new patient.";
            this.lblExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdPatients
            // 
            this.grdPatients.AllowUserToAddRows = false;
            this.grdPatients.AllowUserToDeleteRows = false;
            this.grdPatients.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdPatients.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdPatients.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPatientIdentifier,
            this.colFamilyNames,
            this.colGivenNames,
            this.colDateOfBirth,
            this.colStatus});
            this.grdPatients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPatients.Location = new System.Drawing.Point(0, 50);
            this.grdPatients.MultiSelect = false;
            this.grdPatients.Name = "grdPatients";
            this.grdPatients.ReadOnly = true;
            this.grdPatients.RowHeadersVisible = false;
            this.grdPatients.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdPatients.Size = new System.Drawing.Size(634, 221);
            this.grdPatients.TabIndex = 1;
            this.grdPatients.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdPatients_CellDoubleClick);
            this.grdPatients.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdPatients_CellFormatting);
            // 
            // colPatientIdentifier
            // 
            this.colPatientIdentifier.DataPropertyName = "PatientIdentifier";
            this.colPatientIdentifier.HeaderText = "Patient Identifier";
            this.colPatientIdentifier.Name = "colPatientIdentifier";
            this.colPatientIdentifier.ReadOnly = true;
            // 
            // colFamilyNames
            // 
            this.colFamilyNames.DataPropertyName = "FamilyNames";
            this.colFamilyNames.HeaderText = "Family Names";
            this.colFamilyNames.Name = "colFamilyNames";
            this.colFamilyNames.ReadOnly = true;
            // 
            // colGivenNames
            // 
            this.colGivenNames.DataPropertyName = "GivenNames";
            this.colGivenNames.HeaderText = "Given Names";
            this.colGivenNames.Name = "colGivenNames";
            this.colGivenNames.ReadOnly = true;
            // 
            // colDateOfBirth
            // 
            this.colDateOfBirth.DataPropertyName = "DateOfBirth";
            this.colDateOfBirth.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.colDateOfBirth.HeaderText = "Date Of Birth";
            this.colDateOfBirth.Name = "colDateOfBirth";
            this.colDateOfBirth.ReadOnly = true;
            // 
            // colStatus
            // 
            this.colStatus.HeaderText = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.ReadOnly = true;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnNewPatient);
            this.pnlButtons.Controls.Add(this.btnSelect);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlButtons.Location = new System.Drawing.Point(0, 271);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Padding = new System.Windows.Forms.Padding(5);
            this.pnlButtons.Size = new System.Drawing.Size(634, 45);
            this.pnlButtons.TabIndex = 2;
            // 
            // btnNewPatient
            // 
            this.btnNewPatient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnNewPatient.FlatAppearance.BorderSize = 0;
            this.btnNewPatient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNewPatient.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnNewPatient.ForeColor = System.Drawing.Color.White;
            this.btnNewPatient.Name = "btnNewPatient";
            this.btnNewPatient.Size = new System.Drawing.Size(180, 30);
            this.btnNewPatient.TabIndex = 1;
            this.btnNewPatient.Text = "Create a new patient";
            this.btnNewPatient.UseVisualStyleBackColor = false;
            this.btnNewPatient.Click += new System.EventHandler(this.btnNewPatient_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.btnSelect.FlatAppearance.BorderSize = 0;
            this.btnSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelect.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnSelect.ForeColor = System.Drawing.Color.White;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(180, 30);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "Use the selected patient";
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // frmDuplicatePatient
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnNewPatient;
            this.ClientSize = new System.Drawing.Size(634, 316);
            this.Controls.Add(this.grdPatients);
            this.Controls.Add(this.lblExplanation);
            this.Controls.Add(this.pnlButtons);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDuplicatePatient";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Possible Duplicate Patient";
            this.Load += new System.EventHandler(this.frmDuplicatePatient_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPatients)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblExplanation;
        private System.Windows.Forms.DataGridView grdPatients;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPatientIdentifier;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFamilyNames;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGivenNames;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDateOfBirth;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.Button btnNewPatient;
        private System.Windows.Forms.Button btnSelect;
    }
}
