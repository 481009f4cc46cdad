using System;
using System.Windows.Forms;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia.UserControls
{
    /// <summary>
    /// Header of a patient's record: the patient's name, identifier and date of birth, with a
    /// back button, a button to browse the patient's history and a delete button.
    /// </summary>
    public partial class CustomPatientDescription : UserControl
    {
        private EPatient _patient;

        /// <summary>
        /// Raised after the user has confirmed the deletion of the patient.
        /// </summary>
        public event EventHandler DeletePatient_Click;
        public event EventHandler ButtonBack_Click;
        public event EventHandler ButtonBrowseHistory_Click;

        /// <summary>
        /// Shows the patient. The delete button is offered only for a deletable patient and a
        /// user allowed to change records (not role 4).
        /// </summary>
        public EPatient Patient
        {
            set
            {
                _patient = value;
                if (value == null)
                {
                    lblName.Text = "";
                    lblDetails.Text = "";
                    btnDeletePatient.Visible = false;
                    return;
                }

                lblName.Text = value.GivenNames + " " + (value.FamilyNames ?? "").ToUpper();
                lblDetails.Text = "Patient ID: " + value.PatientIdentifier + "     Date of birth: " +
                                  (value.DateOfBirth == DateTime.MinValue ? "" : value.DateOfBirth.ToString("dd'/'MM'/'yyyy"));
                btnDeletePatient.Visible = value.IsDeletable && SessionHandler.UserRole.RoleID != (int)CodeSetConstants.ERole.Reader;
            }
        }

        /// <summary>
        /// Text of the history button.
        /// </summary>
        public string BrowseText
        {
            get { return btnBrowseHistory.Text; }
            set { btnBrowseHistory.Text = value; }
        }

        public CustomPatientDescription()
        {
            InitializeComponent();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (ButtonBack_Click != null) ButtonBack_Click(this, e);
        }

        private void btnBrowseHistory_Click(object sender, EventArgs e)
        {
            if (ButtonBrowseHistory_Click != null) ButtonBrowseHistory_Click(this, e);
        }

        private void btnDeletePatient_Click(object sender, EventArgs e)
        {
            if (_patient == null) return;

            DialogResult result = MessageBox.Show("Are you sure you want to delete the following patient: " + lblName.Text + " - " + _patient.PatientIdentifier + " ?",
                "Confirm Patient Deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes && DeletePatient_Click != null)
                DeletePatient_Click(this, e);
        }
    }
}
