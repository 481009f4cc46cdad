using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.Filters;
using ixnoLio.Session;

namespace epiCentre.Forms.RENRATRA
{
    /// <summary>
    /// Entry form for one RENRATRA patient. The caller sets Facility and, to edit an existing
    /// patient, PatientID before showing it, then reads PatientDetailFormResult and PatientID after
    /// it closes.
    /// </summary>
    public partial class frmPPatientDetails : Form
    {
        /// <summary>
        /// Set on every way out: Done (saved), Abort (the save failed), Duplicate (an existing
        /// patient was chosen instead, PatientID is that patient) or Cancel.
        /// </summary>
        public epiCentre.Constants.Enum.EnumPatientDetailsFormResult PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Cancel;

        private PPatient_v3 _Patient = null;
        private Facility _facility;

        public Facility Facility
        {
            set { _facility = value; }
        }

        public int PatientID
        {
            // -1 while no patient has been loaded or created.
            get { return _Patient != null ? _Patient.PatientID : -1; }
            set
            {
                // Values of zero or below are ignored. The lookup uses the session facility.
                if (value > 0)
                    _Patient = PPatientManager.getByID(value, true);
            }
        }

        public frmPPatientDetails()
        {
            InitializeComponent();
        }

        private void frmPPatientDetails_Load(object sender, EventArgs e)
        {
            // Lists first: LoadPatient selects values in the bound combos.
            bindLists();

            if (_Patient != null)
            {
                LoadPatient();
            }
            else
            {
                // PatientID 0 marks a new patient for btnSubmit_Click and submit.
                _Patient = new PPatient_v3();
                _Patient.FacilityID = _facility.FacilityID;
                _Patient.FacilityIdentifier = _facility.FacilityIdentifier;
                _Patient.Flag_Archived = 0;
                _Patient.Flag_Deleted = 0;
                lblPatientIDValue.Text = "N/A";
            }
        }

        private void bindLists()
        {
            bindCodeSet(cmbSex, 29);
            bindCodeSet(cmbState, 30);
            bindCodeSet(cmbCountryOfBirth, 5);
            bindCodeSet(cmbPreferredLanguage, 1000);
            bindCodeSet(cmbIndigenousStatus, 31);
            bindCodeSet(cmbDiagnosis, 32);
            bindCodeSet(cmbUrgency, 78);
        }

        /// <summary>
        /// Binds the code set with a "Select" entry (-5) first, and selects it.
        /// </summary>
        private void bindCodeSet(ComboBox pComboBox, int pCodeSetID)
        {
            List<CodeSetValue> values = CodeSetValueManager.getByID(pCodeSetID, true);
            values.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            pComboBox.DataSource = values;
            pComboBox.SelectedValue = -5;
        }

        /// <summary>
        /// A stored code missing from the list (set by an import or an encounter) shows as blank,
        /// and readCode then keeps it unless another value is picked.
        /// </summary>
        private void selectCode(ComboBox pComboBox, int pCode)
        {
            if (pCode <= 0)
                pComboBox.SelectedValue = -5;
            else if (((List<CodeSetValue>)pComboBox.DataSource).Any(x => x.Code == pCode))
                pComboBox.SelectedValue = pCode;
            else
                pComboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// The chosen code, -2 for "Select", or pCurrent when the combo shows a kept code.
        /// </summary>
        private int readCode(ComboBox pComboBox, int pCurrent)
        {
            if (pComboBox.SelectedValue == null)
                return pCurrent;
            return (int)pComboBox.SelectedValue > 0 ? (int)pComboBox.SelectedValue : -2;
        }

        private void LoadPatient()
        {
            lblPatientIDValue.Text = _Patient.PatientID.ToString();
            txtPatientIdentifier.Text = _Patient.PatientIdentifier;
            txtFamilyName.Text = _Patient.FamilyNames;
            txtGivenName.Text = _Patient.GivenNames;
            dtpDateOfBirth.Value = _Patient.DateOfBirth;
            selectCode(cmbSex, _Patient.Sex);
            txtIndividualHealthCareIdentifier.Text = _Patient.IndividualHealthCareIdentifier;
            selectCode(cmbState, _Patient.StateOrProvince);
            txtPostcode.Text = _Patient.Postcode;
            selectCode(cmbCountryOfBirth, _Patient.CountryOfBirth);
            selectCode(cmbPreferredLanguage, _Patient.PreferredLanguage);
            selectCode(cmbIndigenousStatus, _Patient.IndigenousStatus);
            selectCode(cmbDiagnosis, _Patient.Diagnosis);
            selectCode(cmbUrgency, _Patient.Urgency);
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (!validate())
                return;

            // Only a new patient is compared with the existing ones.
            if (_Patient.PatientID <= 0)
            {
                int duplicate = checkForDuplicates();
                if (duplicate < 0)
                    return;
                if (duplicate > 0)
                {
                    // Nothing is saved; PatientID is now the existing patient's.
                    PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Duplicate;
                    Close();
                    return;
                }
            }

            if (submit())
                PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Done;
            else
                PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Abort;

            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Cancel;
            Close();
        }

        /// <summary>
        /// Runs every check, so all problems are listed in lblError at once. Fields that pass are
        /// set back to white.
        /// </summary>
        private bool validate()
        {
            bool result = true;
            StringBuilder sb = new StringBuilder();
            sb.Append("Please correct the following errors:");
            sb.Append(Environment.NewLine);

            // MRN: mandatory, at most 20 characters, and not used by another patient of the
            // facility (deleted and archived ones included).
            if (string.IsNullOrEmpty(txtPatientIdentifier.Text.Trim()) || txtPatientIdentifier.Text.Trim().Length > 20)
            {
                result = false;
                txtPatientIdentifier.BackColor = Color.MistyRose;
                sb.Append("\t• The patient identifier (MRN) is mandatory and at most 20 characters long.");
                sb.Append(Environment.NewLine);
            }
            else if (!PPatientManager.IsUniquePatientIdentifier(txtPatientIdentifier.Text.Trim(), _Patient.PatientID))
            {
                result = false;
                txtPatientIdentifier.BackColor = Color.MistyRose;
                sb.Append("\t• The patient identifier (MRN) is already used by another patient.");
                sb.Append(Environment.NewLine);
            }
            else
                txtPatientIdentifier.BackColor = Color.White;

            if (string.IsNullOrEmpty(txtFamilyName.Text.Trim()) || txtFamilyName.Text.Length > 32)
            {
                result = false;
                txtFamilyName.BackColor = Color.MistyRose;
                sb.Append("\t• The family name is mandatory and at most 32 characters long.");
                sb.Append(Environment.NewLine);
            }
            else
                txtFamilyName.BackColor = Color.White;

            if (string.IsNullOrEmpty(txtGivenName.Text.Trim()) || txtGivenName.Text.Length > 32)
            {
                result = false;
                txtGivenName.BackColor = Color.MistyRose;
                sb.Append("\t• The given names are mandatory and at most 32 characters long.");
                sb.Append(Environment.NewLine);
            }
            else
                txtGivenName.BackColor = Color.White;

            // An unticked date picker reads DateTime.MinValue.
            if (dtpDateOfBirth.Value == DateTime.MinValue)
            {
                result = false;
                sb.Append("\t• The date of birth is mandatory.");
                sb.Append(Environment.NewLine);
            }
            else if (dtpDateOfBirth.Value > DateTime.Today || dtpDateOfBirth.Value.AddYears(150) < DateTime.Today)
            {
                result = false;
                sb.Append("\t• The date of birth is invalid.");
                sb.Append(Environment.NewLine);
            }

            if (readCode(cmbSex, _Patient.Sex) <= 0)
            {
                result = false;
                cmbSex.BackColor = Color.MistyRose;
                sb.Append("\t• The sex is mandatory.");
                sb.Append(Environment.NewLine);
            }
            else
                cmbSex.BackColor = Color.White;

            // The patient keeps at most 10 characters of postcode.
            if (txtPostcode.Text.Trim().Length > 10)
            {
                result = false;
                txtPostcode.BackColor = Color.MistyRose;
                sb.Append("\t• The postcode is at most 10 characters long.");
                sb.Append(Environment.NewLine);
            }
            else
                txtPostcode.BackColor = Color.White;

            lblError.Text = result ? "" : sb.ToString();
            lblError.Visible = !result;

            return result;
        }

        /// <summary>
        /// Looks for patients of the facility with the same family name and date of birth, and
        /// asks for each whether it is the patient being entered. Returns 1 when one is chosen
        /// (PatientID is then that patient, restored if it was archived or deleted), 0 when none
        /// is, and -1 when the question is cancelled.
        /// </summary>
        private int checkForDuplicates()
        {
            PatientFilter pf = new PatientFilter()
            {
                LastName = txtFamilyName.Text.Trim(),
                DateOfBirthBegin = dtpDateOfBirth.Value,
                DateOfBirthEnd = dtpDateOfBirth.Value
            };

            List<PPatient_v3> duplicatePatients = PPatientManager.FindDuplicates(pf);
            if (duplicatePatients == null)
                return 0;

            foreach (PPatient_v3 duplicate in duplicatePatients)
            {
                DialogResult answer = MessageBox.Show("A patient with the same family name and date of birth already exists: " +
                                                      duplicate.GivenNames + " " + duplicate.FamilyNames.ToUpper() + " - " + duplicate.PatientIdentifier +
                                                      ", born " + duplicate.DateOfBirth.ToString("dd/MM/yyyy") + "." + Environment.NewLine +
                                                      "Is this the patient you are entering? Press YES to use this patient, NO to keep entering a new patient.",
                                                      "Possible duplicate patient",
                                                      MessageBoxButtons.YesNoCancel,
                                                      MessageBoxIcon.Question);
                if (answer == DialogResult.Cancel)
                    return -1;

                if (answer == DialogResult.Yes)
                {
                    PatientID = duplicate.PatientID;
                    if (_Patient.Flag_Archived != 0)
                    {
                        PPatientManager.hideShow(PatientID, false);
                    }
                    if (_Patient.Flag_Deleted != 0)
                    {
                        PPatientManager.deleteRestore(PatientID, false);
                    }
                    return 1;
                }
            }

            return 0;
        }

        /// <summary>
        /// Copies the form into the patient, then updates it when it has an ID and inserts it
        /// otherwise (the manager sets its statistical linkage key).
        /// </summary>
        private bool submit()
        {
            bool result;

            _Patient.PatientIdentifier = txtPatientIdentifier.Text.Trim();
            _Patient.FamilyNames = txtFamilyName.Text.Trim();
            _Patient.GivenNames = txtGivenName.Text.Trim();
            _Patient.DateOfBirth = dtpDateOfBirth.Value;
            _Patient.Sex = readCode(cmbSex, _Patient.Sex);
            _Patient.IndividualHealthCareIdentifier = txtIndividualHealthCareIdentifier.Text.Trim();
            _Patient.StateOrProvince = readCode(cmbState, _Patient.StateOrProvince);
            _Patient.Postcode = txtPostcode.Text.Trim();
            _Patient.CountryOfBirth = readCode(cmbCountryOfBirth, _Patient.CountryOfBirth);
            _Patient.PreferredLanguage = (short)readCode(cmbPreferredLanguage, _Patient.PreferredLanguage);
            _Patient.IndigenousStatus = (short)readCode(cmbIndigenousStatus, _Patient.IndigenousStatus);
            _Patient.Diagnosis = (short)readCode(cmbDiagnosis, _Patient.Diagnosis);
            _Patient.Urgency = readCode(cmbUrgency, _Patient.Urgency);

            SessionHandler.LogHandler.BeginLog();
            if (_Patient.PatientID > 0)
            {
                SessionHandler.LogHandler.LogAction("frmPPatientDetails::submit", "Updating a Patient");
                result = PPatientManager.update(_Patient);
            }
            else
            {
                SessionHandler.LogHandler.LogAction("frmPPatientDetails::submit", "Inserting a Patient");
                result = PPatientManager.insert(ref _Patient);
            }
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update or insert a Patient";
            SessionHandler.LogHandler.EndLog();

            return result;
        }
    }
}
