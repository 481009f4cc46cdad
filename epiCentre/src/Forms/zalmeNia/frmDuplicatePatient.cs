using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Shown when a new patient matches existing ones. The caller sets PatientList before
    /// ShowDialog and then reads IsDuplicate and SelectPatient: choosing a listed patient sets
    /// IsDuplicate and SelectPatient to that patient; going on with the new one leaves IsDuplicate
    /// false.
    /// </summary>
    public partial class frmDuplicatePatient : Form
    {
        private List<Patient> _PatientList = new List<Patient>();

        public List<Patient> PatientList
        {
            get { return _PatientList; }
            set { _PatientList = value ?? new List<Patient>(); }
        }

        public bool IsDuplicate { get; private set; }

        public Patient SelectPatient { get; private set; }

        public frmDuplicatePatient()
        {
            InitializeComponent();
        }

        private void frmDuplicatePatient_Load(object sender, EventArgs e)
        {
            IsDuplicate = false;
            SelectPatient = null;
            grdPatients.AutoGenerateColumns = false;
            grdPatients.DataSource = _PatientList;
            btnSelect.Enabled = _PatientList.Count > 0;
        }

        /// <summary>
        /// Archived and deleted patients are listed too (the duplicate search includes them); their
        /// status is shown so the user knows choosing one brings it back.
        /// </summary>
        private void grdPatients_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != colStatus.Index)
                return;
            Patient lPatient = (Patient)grdPatients.Rows[e.RowIndex].DataBoundItem;
            if (lPatient.Flag_Deleted != 0)
                e.Value = "Deleted";
            else if (lPatient.Flag_Archived != 0)
                e.Value = "Archived";
            else
                e.Value = "Active";
        }

        private void grdPatients_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                selectPatient(e.RowIndex);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (grdPatients.CurrentRow != null)
                selectPatient(grdPatients.CurrentRow.Index);
        }

        private void btnNewPatient_Click(object sender, EventArgs e)
        {
            IsDuplicate = false;
            SelectPatient = null;
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void selectPatient(int pRowIndex)
        {
            SelectPatient = (Patient)grdPatients.Rows[pRowIndex].DataBoundItem;
            IsDuplicate = true;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
