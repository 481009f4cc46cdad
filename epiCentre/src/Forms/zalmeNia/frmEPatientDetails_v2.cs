using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;
using ixnoLio.Utilities;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Entry form for one version 2 patient record (EPatient_v2, saved to the v2 table). The
    /// caller sets Facility and, to edit an existing record, PatientID before showing it, then
    /// reads PatientDetailFormResult and PatientID after it closes. Same approach as
    /// frmEPatientDetails_v1, with the v2 items: one IndigenousStatus code instead of the four
    /// indigenous flags, and Sex coded 1, 2 or 9.
    /// </summary>
    public partial class frmEPatientDetails_v2 : Form
    {
        /// <summary>
        /// Every path through btnUpdate_Click and btnCancel_Click sets this before calling Close.
        /// A form closed any other way reports Cancel.
        /// </summary>
        public epiCentre.Constants.Enum.EnumPatientDetailsFormResult PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Cancel;
        private EPatient_v2 _Patient = null;
        /// <summary>
        /// Set to false before the form loads to open it read-only.
        /// </summary>
        public bool EnableEdits = true;
        /// <summary>
        /// Must be set before the form is shown: it picks the state or region list, the facility
        /// of a new patient and the adult or paediatric items.
        /// </summary>
        public Facility _facility;
        /// <summary>
        /// True when the indigenous status item is asked (Australian adult facilities and
        /// paediatric facilities); otherwise the patient's stored code is kept.
        /// </summary>
        private bool _AskIndigenousStatus = false;

        /// <summary>
        /// Sex codes of the v2 record (code set 55 also holds 3, which v2 does not use).
        /// </summary>
        private static readonly int[] SEX_CODES = { 1, 2, 9 };
        /// <summary>
        /// Code set holding the indigenous status codes the v2 record stores (1 Aboriginal,
        /// 2 Torres Strait Islander, 3 both, 4 neither).
        /// </summary>
        private const int INDIGENOUS_STATUS_CODE_SET = 31;
        private static readonly int[] INDIGENOUS_STATUS_CODES = { 1, 2, 3, 4 };

        public Facility Facility
        {
            set { _facility = value; }
        }

        public int PatientID
        {
            // -1 while no patient is loaded or created. After a duplicate is chosen it holds the
            // chosen patient's ID.
            get { return _Patient != null ? _Patient.PatientID : -1; }
            set
            {
                if (value > 0)
                    _Patient = (EPatient_v2)EPatientManager.getByID(SessionHandler.Facility.FacilityID, value, SystemConstant.EePPOCVersion.Version2);
            }
        }

        public frmEPatientDetails_v2()
        {
            InitializeComponent();
        }

        private void frmPatientDetails_Load(object sender, EventArgs e)
        {
            // Lists first: LoadPatient selects values in the bound combos.
            bindLists();

            if (_Patient != null)
            {
                LoadPatient();
            }
            else
            {
                // A new patient has PatientID 0, which selects the insert and duplicate-check path.
                _Patient = new EPatient_v2();
                _Patient.FacilityIdentifier = _facility.FacilityIdentifier;
                _Patient.FacilityID = _facility.FacilityID;
                lblePPOCPatientID.Text = "N/A";
            }

            if (_facility.Flag_IsPediatrics == 0)
                HidePediatricFields();
            else
                ShowPediatricsFields();

            if (!EnableEdits)
            {
                disableGrid();
            }
        }

        private void cmbInterpreter_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cmbInterpreter.SelectedValue is int && (int)cmbInterpreter.SelectedValue == 1)
            {
                txtInterpreterLanguage.Enabled = true;
            }
            else
            {
                txtInterpreterLanguage.Text = "";
                txtInterpreterLanguage.Enabled = false;
            }
        }

        private void cmbState_SelectedValueChanged(object sender, EventArgs e)
        {
            // -5 is the "Select" entry: the postcode is typed once a state or region is chosen.
            if (cmbState.SelectedValue is int && (int)cmbState.SelectedValue != -5)
                txtPostCode.Enabled = true;
            else
            {
                txtPostCode.Enabled = false;
                txtPostCode.Text = "";
            }
        }

        private void rdoOther_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOther.Checked)
                txtCountryOther.Enabled = true;
            else
            {
                txtCountryOther.Enabled = false;
                txtCountryOther.Text = "";
            }
        }

        private void chkEthnicityOther_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEthnicityOther.Checked)
            {
                txtEthnicityOther.Enabled = true;
            }
            else
            {
                txtEthnicityOther.Text = "";
                txtEthnicityOther.Enabled = false;
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (!validate())
            {
                // lblError, which lists the failures, sits on the first tab.
                tabPatientDetails.SelectedIndex = 0;
                return;
            }

            // Only a new patient is checked for duplicates.
            if (_Patient.PatientID <= 0)
                if (checkForDuplicates())
                {
                    // Nothing is saved: PatientID now names the existing patient chosen.
                    PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Duplicate;
                    Close();
                    return;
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
        /// Adult items: interpreter, hearing or sight, communication help, and either the
        /// indigenous status (Australia) or the New Zealand ethnicity (any other country).
        /// </summary>
        private void HidePediatricFields()
        {
            lblCarerEmail.Hide();
            txtCarerEmail.Hide();
            lblPedIntellectualDisability.Hide();
            cmbPedIntellectualDisability.Hide();

            _AskIndigenousStatus = (_facility.CountryCode == epiCentre.Constants.Constant.Australia);
            lblIndigenousStatus.Visible = _AskIndigenousStatus;
            cmbIndigenousStatus.Visible = _AskIndigenousStatus;
            lblNZEthnicity.Visible = !_AskIndigenousStatus;
            tblNZEthnicity.Visible = !_AskIndigenousStatus;
        }

        /// <summary>
        /// Paediatric items: country of birth, indigenous status and intellectual disability, plus
        /// the carer's email.
        /// </summary>
        private void ShowPediatricsFields()
        {
            lblCarerEmail.Show();
            txtCarerEmail.Show();
            lblPedIntellectualDisability.Show();
            cmbPedIntellectualDisability.Show();

            lblInterpreter.Hide();
            cmbInterpreter.Hide();
            lblInterpreterLanguage.Hide();
            txtInterpreterLanguage.Hide();
            lblHearingSightImpaired.Hide();
            cmbHearingSightImpaired.Hide();
            lblCommunicationHelp.Hide();
            cmbCommunicationHelp.Hide();
            lblNZEthnicity.Hide();
            tblNZEthnicity.Hide();

            _AskIndigenousStatus = true;
            lblIndigenousStatus.Show();
            cmbIndigenousStatus.Show();
        }

        /// <summary>
        /// Copies the controls into _Patient, then updates when PatientID &gt; 0 and inserts
        /// otherwise. Returns the manager's result.
        /// </summary>
        private bool submit()
        {
            bool result = true;
            _Patient.PatientIdentifier = txtPatientIdentifier.Text;
            _Patient.Title = cmbTitle.SelectedIndex <= 0 ? "" : cmbTitle.SelectedItem.ToString();
            _Patient.FamilyNames = txtFamilyName.Text;
            _Patient.GivenNames = txtGivenName.Text;
            _Patient.Sex = ((CodeSetValue)cmbGender.SelectedItem).Code;
            _Patient.DateOfBirth = dtpDOB.Value;
            _Patient.Urgency = (int)cmbUrgency.SelectedValue;
            _Patient.AddressStreet = txtStreet.Text;
            _Patient.AddressSuburb = txtCity.Text;
            // A facility outside Australia and New Zealand has no state list.
            _Patient.StateOrProvince = cmbState.SelectedItem != null ? ((CodeSetValue)cmbState.SelectedItem).Code : -5;
            _Patient.Postcode = txtPostCode.Text;
            _Patient.PhoneHome = txtHomePhone.Text;
            _Patient.PhoneWork = txtWorkPhone.Text;
            _Patient.PhoneMobile = txtMobilePhone.Text;
            // Spaces are stripped from both email addresses before they are stored.
            _Patient.Email = txtEmail.Text.Replace(" ", "");
            _Patient.CarerEmail = txtCarerEmail.Text.Replace(" ", "");

            submitQuestionnaire();

            SessionHandler.LogHandler.BeginLog();
            if (_Patient.PatientID > 0)
            {
                SessionHandler.LogHandler.LogAction("frmPatientDetails_v2::submit", "Updating a Patient");
                result = result && EPatientManager.update(_Patient);
            }
            else
            {
                SessionHandler.LogHandler.LogAction("frmPatientDetails_v2::submit", "Inserting a Patient");
                result = result && EPatientManager.insert(ref _Patient);
            }
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update or insert a Patient";
            SessionHandler.LogHandler.EndLog();

            return result;
        }

        /// <summary>
        /// Country codes: 1 Australia, 2 New Zealand, 9 Other, -5 none chosen. Unchosen combos save
        /// -5 through the "Select" item's Code. Items not asked at this facility keep the loaded
        /// values, since their hidden controls hold them.
        /// </summary>
        private void submitQuestionnaire()
        {
            if (rdoAustralia.Checked)
            {
                _Patient.CountryOfBirth = 1;
                _Patient.CountryOfBirthOther = "";
            }
            else if (rdoNewZealand.Checked)
            {
                _Patient.CountryOfBirth = 2;
                _Patient.CountryOfBirthOther = "";
            }
            else if (rdoOther.Checked)
            {
                _Patient.CountryOfBirth = 9;
                _Patient.CountryOfBirthOther = txtCountryOther.Text;
            }
            else
            {
                _Patient.CountryOfBirth = -5;
                _Patient.CountryOfBirthOther = "";
            }

            _Patient.Flag_RequireInterpreter = (short)((CodeSetValue)cmbInterpreter.SelectedItem).Code;
            _Patient.InterpreterLanguage = txtInterpreterLanguage.Text;
            _Patient.Flag_HearingSightImpaired = (short)((CodeSetValue)cmbHearingSightImpaired.SelectedItem).Code;
            _Patient.Flag_CommunicationAssist = (short)((CodeSetValue)cmbCommunicationHelp.SelectedItem).Code;

            if (_AskIndigenousStatus)
                _Patient.IndigenousStatus = (int)cmbIndigenousStatus.SelectedValue;

            _Patient.Flag_NZ_EthnicityChinese = (short)(chkEthnicityChinese.Checked ? 1 : 0);
            _Patient.Flag_NZ_EthnicityCookIslands = (short)(chkEthnicityCookIslands.Checked ? 1 : 0);
            _Patient.Flag_NZ_EthnicityEuropean = (short)(chkEthnicityEuropean.Checked ? 1 : 0);
            _Patient.Flag_NZ_EthnicityIndian = (short)(chkEthnicityIndian.Checked ? 1 : 0);
            _Patient.Flag_NZ_EthnicityMaori = (short)(chkEthnicityMaori.Checked ? 1 : 0);
            _Patient.Flag_NZ_EthnicityNiuean = (short)(chkEthnicityNiuean.Checked ? 1 : 0);
            _Patient.Flag_NZ_EthnicityNotStated = (short)(chkEthnicityNotStated.Checked ? 1 : 0);
            _Patient.Flag_NZ_EthnicityOther = (short)(chkEthnicityOther.Checked ? 1 : 0);
            _Patient.Flag_NZ_EthnicitySamoan = (short)(chkEthnicitySamoan.Checked ? 1 : 0);
            _Patient.Flag_NZ_EthnicityTongan = (short)(chkEthnicityTongan.Checked ? 1 : 0);
            _Patient.NZ_EthnicityOther = txtEthnicityOther.Text;

            _Patient.Flag_PedIntellectualDisability = (short)(int)cmbPedIntellectualDisability.SelectedValue;
        }

        private void LoadPatient()
        {
            cmbUrgency.SelectedValue = _Patient.Urgency <= 0 ? -5 : _Patient.Urgency;
            txtPatientIdentifier.Text = _Patient.PatientIdentifier;
            lblePPOCPatientID.Text = _Patient.PatientID.ToString();

            cmbTitle.SelectedItem = string.IsNullOrEmpty(_Patient.Title) ? "Select" : _Patient.Title;
            txtFamilyName.Text = _Patient.FamilyNames;
            txtGivenName.Text = _Patient.GivenNames;
            cmbGender.SelectedValue = SEX_CODES.Contains(_Patient.Sex) ? _Patient.Sex : -5;
            dtpDOB.Value = _Patient.DateOfBirth;
            txtStreet.Text = _Patient.AddressStreet;
            txtCity.Text = _Patient.AddressSuburb;
            // The postcode is filled before the state: choosing a real state then only enables it.
            txtPostCode.Text = _Patient.Postcode;
            cmbState.SelectedValue = _Patient.StateOrProvince;
            txtHomePhone.Text = _Patient.PhoneHome;
            txtWorkPhone.Text = _Patient.PhoneWork;
            txtMobilePhone.Text = _Patient.PhoneMobile;
            txtEmail.Text = _Patient.Email;
            txtCarerEmail.Text = _Patient.CarerEmail;

            LoadQuestionnaireItems();
        }

        /// <summary>
        /// Radio buttons, checkboxes and combos are set before their free-text boxes, whose change
        /// handlers clear the text when "Other" is off.
        /// </summary>
        private void LoadQuestionnaireItems()
        {
            switch (_Patient.CountryOfBirth)
            {
                case 1:
                    rdoAustralia.Checked = true;
                    break;
                case 2:
                    rdoNewZealand.Checked = true;
                    break;
                case 9:
                case 99:
                    rdoOther.Checked = true;
                    break;
                default:
                    break;
            }
            txtCountryOther.Text = _Patient.CountryOfBirthOther;

            cmbInterpreter.SelectedValue = _Patient.Flag_RequireInterpreter >= 0 ? (int)_Patient.Flag_RequireInterpreter : -5;
            txtInterpreterLanguage.Text = _Patient.InterpreterLanguage;
            cmbHearingSightImpaired.SelectedValue = _Patient.Flag_HearingSightImpaired >= 0 ? (int)_Patient.Flag_HearingSightImpaired : -5;
            cmbCommunicationHelp.SelectedValue = _Patient.Flag_CommunicationAssist >= 0 ? (int)_Patient.Flag_CommunicationAssist : -5;

            // Codes outside 1-4 (not asked, not required) show as "Select".
            cmbIndigenousStatus.SelectedValue = INDIGENOUS_STATUS_CODES.Contains(_Patient.IndigenousStatus) ? _Patient.IndigenousStatus : -5;

            chkEthnicityChinese.Checked = _Patient.Flag_NZ_EthnicityChinese == 1;
            chkEthnicityCookIslands.Checked = _Patient.Flag_NZ_EthnicityCookIslands == 1;
            chkEthnicityEuropean.Checked = _Patient.Flag_NZ_EthnicityEuropean == 1;
            chkEthnicityIndian.Checked = _Patient.Flag_NZ_EthnicityIndian == 1;
            chkEthnicityMaori.Checked = _Patient.Flag_NZ_EthnicityMaori == 1;
            chkEthnicityNiuean.Checked = _Patient.Flag_NZ_EthnicityNiuean == 1;
            chkEthnicityNotStated.Checked = _Patient.Flag_NZ_EthnicityNotStated == 1;
            chkEthnicityOther.Checked = _Patient.Flag_NZ_EthnicityOther == 1;
            chkEthnicitySamoan.Checked = _Patient.Flag_NZ_EthnicitySamoan == 1;
            chkEthnicityTongan.Checked = _Patient.Flag_NZ_EthnicityTongan == 1;
            txtEthnicityOther.Text = _Patient.NZ_EthnicityOther;

            cmbPedIntellectualDisability.SelectedValue = _Patient.Flag_PedIntellectualDisability >= 0 ? (int)_Patient.Flag_PedIntellectualDisability : -5;
        }

        /// <summary>
        /// Fills every lookup combo and puts a "Select" item with code -5 first. Validation and the
        /// load and save mappings treat -5 as no answer. Each combo gets its own list, so combos
        /// do not share a selection through the form's BindingContext.
        /// </summary>
        private void bindLists()
        {
            cmbTitle.Items.Add("Select");
            cmbTitle.Items.Add("Mr");
            cmbTitle.Items.Add("Mrs");
            cmbTitle.Items.Add("Ms");
            cmbTitle.Items.Add("Miss");
            cmbTitle.SelectedIndex = 0;

            List<CodeSetValue> genders = CodeSetValueManager.getByID((int)SystemConstant.eCodeSet.PatientGender, true)
                .Where(x => SEX_CODES.Contains(x.Code)).ToList();
            genders.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbGender.DataSource = genders;
            cmbGender.SelectedValue = -5;

            // Only Australian and New Zealand facilities get a state or region list.
            if (_facility.CountryCode == epiCentre.Constants.Constant.Australia)
            {
                List<CodeSetValue> states = CodeSetValueManager.getByID((int)SystemConstant.eCodeSet.Australian_States, true);
                states.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
                cmbState.DataSource = states;
                cmbState.SelectedValue = -5;
            }
            else if (_facility.CountryCode == epiCentre.Constants.Constant.NZ)
            {
                lblStateProvince.Text = "Region";
                List<CodeSetValue> states = CodeSetValueManager.getByID((int)SystemConstant.eCodeSet.NZ_Regions, true);
                states.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
                cmbState.DataSource = states;
                cmbState.SelectedValue = -5;
            }

            List<CodeSetValue> yesNo = CodeSetValueManager.getByID((int)SystemConstant.eCodeSet.YesNoPreferNotToAnswer, true);
            bindYesNo(cmbInterpreter, yesNo);
            bindYesNo(cmbHearingSightImpaired, yesNo);
            bindYesNo(cmbCommunicationHelp, yesNo);
            bindYesNo(cmbPedIntellectualDisability, yesNo);

            List<CodeSetValue> indigenousStatus = CodeSetValueManager.getByID(INDIGENOUS_STATUS_CODE_SET, true)
                .Where(x => INDIGENOUS_STATUS_CODES.Contains(x.Code)).ToList();
            indigenousStatus.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbIndigenousStatus.DataSource = indigenousStatus;
            cmbIndigenousStatus.SelectedValue = -5;

            List<CodeSetValue> urgencyTypes = CodeSetValueManager.getByID((int)SystemConstant.eCodeSet.Urgency, true);
            urgencyTypes.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbUrgency.DataSource = urgencyTypes;
            cmbUrgency.SelectedValue = -5;
        }

        private void bindYesNo(ComboBox pComboBox, List<CodeSetValue> pYesNo)
        {
            List<CodeSetValue> values = new List<CodeSetValue>(pYesNo);
            values.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            pComboBox.DataSource = values;
            pComboBox.SelectedValue = -5;
        }

        /// <summary>
        /// Read-only mode: every input is disabled, Submit is hidden and Cancel becomes Close.
        /// </summary>
        private void disableGrid()
        {
            foreach (Control lControl in new Control[] {
                txtPatientIdentifier, cmbTitle, txtFamilyName, txtGivenName, cmbGender, dtpDOB, cmbUrgency,
                txtStreet, txtCity, cmbState, txtPostCode, txtHomePhone, txtWorkPhone, txtMobilePhone, txtEmail, txtCarerEmail,
                rdoAustralia, rdoNewZealand, rdoOther, txtCountryOther, cmbInterpreter, txtInterpreterLanguage,
                cmbHearingSightImpaired, cmbCommunicationHelp, cmbIndigenousStatus, tblNZEthnicity, cmbPedIntellectualDisability })
            {
                lControl.Enabled = false;
            }
            btnCancel.Text = "Close";
            btnUpdate.Hide();
        }

        /// <summary>
        /// Runs every check so all problems are listed in lblError at once. Fields that pass are
        /// reset to white to clear highlights from an earlier attempt.
        /// </summary>
        private bool validate()
        {
            bool result = true;

            StringBuilder sb = new StringBuilder();
            sb.Append("Please correct the following errors:");
            sb.Append(Environment.NewLine);

            // MRN
            if (string.IsNullOrEmpty(txtPatientIdentifier.Text) || txtPatientIdentifier.Text.Length > 20)
            {
                result = false;
                txtPatientIdentifier.BackColor = Color.MistyRose;
                InfoToolTip.SetToolTip(txtPatientIdentifier, "The patient Identifier(MRN, UR) is mandatory and less than 20 characters long.");
                sb.Append("\t• The patient Identifier(MRN, UR) is mandatory and less than 20 characters long.");
                sb.Append(Environment.NewLine);
            }
            else
                txtPatientIdentifier.BackColor = Color.White;

            // Last name
            if (string.IsNullOrEmpty(txtFamilyName.Text) || txtFamilyName.Text.Length > 32)
            {
                result = false;
                txtFamilyName.BackColor = Color.MistyRose;
                InfoToolTip.SetToolTip(txtFamilyName, "The patient last name is mandatory and less than 32 characters long.");
                sb.Append("\t• The patient last name is mandatory and less than 32 characters long.");
                sb.Append(Environment.NewLine);
            }
            else
                txtFamilyName.BackColor = Color.White;

            // First name
            if (string.IsNullOrEmpty(txtGivenName.Text) || txtGivenName.Text.Length > 32)
            {
                result = false;
                txtGivenName.BackColor = Color.MistyRose;
                InfoToolTip.SetToolTip(txtGivenName, "The patient first name is mandatory and less than 32 characters long.");
                sb.Append("\t• The patient first name is mandatory and less than 32 characters long.");
                sb.Append(Environment.NewLine);
            }
            else
                txtGivenName.BackColor = Color.White;

            // Date of Birth
            if (dtpDOB.Value == DateTime.MinValue)
            {
                result = false;
                dtpDOB.BackColor = Color.MistyRose;
                sb.Append("\t• The date of birth is mandatory.");
                sb.Append(Environment.NewLine);
            }
            else if (dtpDOB.Value > DateTime.Today || dtpDOB.Value.AddYears(150) < DateTime.Today)
            {
                result = false;
                dtpDOB.BackColor = Color.MistyRose;
                sb.Append("\t• The date of birth is invalid.");
                sb.Append(Environment.NewLine);
            }
            else if (dtpDOB.Value.AddYears(5) > DateTime.Today)
            {
                // A date less than 5 years ago is kept only after confirmation.
                DialogResult res = MessageBox.Show("The date of birth you have entered is less than 5 years ago. Would you like to change that date?",
                                                   "Date of birth warning", MessageBoxButtons.YesNo);
                if (res == System.Windows.Forms.DialogResult.Yes)
                {
                    result = false;
                    dtpDOB.BackColor = Color.MistyRose;
                    sb.Append("\t• The date of birth is invalid (less than 5 years ago).");
                    sb.Append(Environment.NewLine);
                }
                else
                {
                    dtpDOB.BackColor = Color.White;
                }
            }
            else
                dtpDOB.BackColor = Color.White;

            // Sex
            if ((int)cmbGender.SelectedValue < 0)
            {
                result = false;
                cmbGender.BackColor = Color.MistyRose;
                InfoToolTip.SetToolTip(cmbGender, "The gender is mandatory.");
                sb.Append("\t• The gender is mandatory.");
                sb.Append(Environment.NewLine);
            }
            else
                cmbGender.BackColor = Color.White;

            // Email
            if (!string.IsNullOrEmpty(txtEmail.Text) && !RegexUtilities.IsValidEmail(txtEmail.Text))
            {
                result = false;
                txtEmail.BackColor = Color.MistyRose;
                InfoToolTip.SetToolTip(txtEmail, "The format of the email is invalid.");
                sb.Append("\t• The format of the email is invalid.");
                sb.Append(Environment.NewLine);
            }
            else
                txtEmail.BackColor = Color.White;

            // Carer email
            if (!string.IsNullOrEmpty(txtCarerEmail.Text) && !RegexUtilities.IsValidEmail(txtCarerEmail.Text))
            {
                result = false;
                txtCarerEmail.BackColor = Color.MistyRose;
                InfoToolTip.SetToolTip(txtCarerEmail, "The format of the email is invalid.");
                sb.Append("\t• The format of the carer email is invalid.");
                sb.Append(Environment.NewLine);
            }
            else
                txtCarerEmail.BackColor = Color.White;

            if (!result)
            {
                lblError.Text = sb.ToString();
                lblError.ForeColor = Color.Red;
                lblError.Visible = true;
            }
            else
            {
                lblError.Visible = false;
            }

            return result;
        }

        /// <summary>
        /// Looks for patients with the same date of birth whose family name contains the one
        /// typed. Returns true only when the user picks one of them; _Patient is then that
        /// patient, brought back if it was archived or deleted, and nothing new is inserted.
        /// </summary>
        private bool checkForDuplicates()
        {
            bool retVal = false;
            PatientFilter pf = new PatientFilter()
            {
                LastName = txtFamilyName.Text,
                DateOfBirthBegin = dtpDOB.Value,
                DateOfBirthEnd = dtpDOB.Value
            };

            List<Patient> duplicatePatients = EPatientManager.FindDuplicates(pf);
            if (duplicatePatients != null && duplicatePatients.Count > 0)
            {
                using (frmDuplicatePatient frmDuplicatedPatient = new frmDuplicatePatient())
                {
                    frmDuplicatedPatient.PatientList = duplicatePatients;
                    frmDuplicatedPatient.ShowDialog();

                    if (frmDuplicatedPatient.IsDuplicate)
                    {
                        retVal = true;
                        // Reloads _Patient from the database as the chosen patient.
                        PatientID = frmDuplicatedPatient.SelectPatient.PatientID;
                        if (_Patient.Flag_Archived != 0)
                        {
                            EPatientManager.hideShow(PatientID, false);
                        }
                        if (_Patient.Flag_Deleted != 0)
                        {
                            EPatientManager.deleteRestore(PatientID, false);
                        }
                    }
                }
            }
            return retVal;
        }
    }
}
