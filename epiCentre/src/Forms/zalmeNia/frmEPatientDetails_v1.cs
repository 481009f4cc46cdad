/*
 * Edits one patient record in a modal dialog. The caller sets Facility, and optionally PatientID
 * (which loads the record) and EnableEdits, then shows the form and reads PatientDetailFormResult
 * after it closes. On load, bindLists fills every combo with a code set headed by a "Select" entry
 * of code -5, and LoadPatient copies the record into the controls. The facility's pediatric flag
 * and country decide which questionnaire tab and which indigenous or ethnicity table stay visible.
 * Submit runs validate, then checkForDuplicates for a new record, then submit, which copies the
 * controls back into the shared _Patient and inserts or updates it through EPatientManager.
 * Several change handlers enable a free-text box only while its matching choice is selected and
 * clear it otherwise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using epiCentre.Constants;
using epiCentre.Forms.Common;
using epiCentre.Forms.Common.UserControls;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;
using ixnoLio.Utilities;

namespace epiCentre.Forms.zalmeNia
{
    public class frmEPatientDetails_v1 : Form
    {
        /// <summary>
        /// Set by each button path just before Close. It is Done or Abort from submit's outcome,
        /// Duplicate when an existing patient was chosen instead, or Cancel from the cancel button;
        /// the caller reads it after the dialog closes.
        /// </summary>
        public epiCentre.Constants.Enum.EnumPatientDetailsFormResult PatientDetailFormResult;
        /// <summary>
        /// The record being edited, shared by every load and submit method. It is null until
        /// PatientID is set, and the load handler replaces null with a new blank record, so a
        /// PatientID of 0 or less later means insert.
        /// </summary>
        private EPatient_v1 _Patient = null;
        /// <summary>
        /// Read only in the load handler, so it must be set before the form is shown; false turns
        /// the form into a read-only view.
        /// </summary>
        public bool EnableEdits = true;
        /// <summary>
        /// Dereferenced by the load handler, bindLists and submit with no null check, so it must be
        /// assigned, through Facility or directly, before the form loads.
        /// </summary>
        public Facility _facility;
        private List<SurveySchedule> _AllLatestSurveys;


        /// <summary>
        /// Write-only entry point for the facility; its pediatric flag and country code drive which
        /// fields and lists the form offers.
        /// </summary>
        public Facility Facility
        {
            set { _facility = value; }
        }


        public int PatientID
        {
            // Returns -1 while no record is held, otherwise the held record's ID, which is 0 or
            // less for a record not yet inserted.
            get { return _Patient != null ? _Patient.PatientID : -1; }
            set
            {
                // Values of zero or below are ignored, leaving any held record in place. A
                // positive value fetches the record for the session's facility, not for _facility,
                // and replaces _Patient; checkForDuplicates relies on this to swap in the chosen
                // existing patient.
                if (value > 0)
                    _Patient = (EPatient_v1)EPatientManager.getByID(SessionHandler.Facility.FacilityID, value, SystemConstant.EePPOCVersion.Version1);
            }

        }


        public frmEPatientDetails_v1()
        {
            InitializeComponent();
        }


        private void frmPatientDetails_Load(object sender, EventArgs e)
        {
            // Lists must be bound first: LoadPatient assigns SelectedValue on the combos, which
            // only finds a match once their DataSource holds the code sets.
            bindLists();

            if (_Patient != null)
            {
                LoadPatient();
            }
            else
            {
                // A new record takes its facility identity from _facility; its PatientID stays
                // unset, which submit and btnUpdate_Click read as an insert.
                _Patient = new EPatient_v1();
                _Patient.FacilityIdentifier = _facility.FacilityIdentifier;
                _Patient.FacilityID = _facility.FacilityID;
                lblePPOCPatientID.Text = "N/A";
            }

            // Exactly one questionnaire tab survives: the non-pediatric path removes the pediatric
            // tab and the pediatric path removes the regular one. Outside pediatrics, Australian
            // facilities see the indigenous-status table and all others the NZ ethnicity table.
            if (_facility.Flag_IsPediatrics == 0)
            {
                HidePediatricFields();
                if (_facility.CountryCode == epiCentre.Constants.Constant.Australia)
                {
                    tblAUSIndigenousStatus.Visible = true;
                    tblNZEthnicity.Visible = false;
                }
                else
                {
                    tblAUSIndigenousStatus.Visible = false;
                    tblNZEthnicity.Visible = true;
                }
            }
            else
            {
                ShowPediatricsFields();
            }
            // Runs after LoadPatient so that any fields enabled by change handlers firing during
            // the load are disabled again.
            if (!EnableEdits)
            {
                disableGrid();
            }
        }


        private void cmbInterpreter_SelectedValueChanged(object sender, EventArgs e)
        {
            // Code 1 unlocks the language box; any other value, including the -5 Select entry,
            // clears and locks it so no stale language is saved.
            if ((int)cmbInterpreter.SelectedValue == 1)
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
            // -5 is the Select entry inserted by bindLists; with no state chosen, the postcode is
            // cleared and locked.
            if ((int)cmbState.SelectedValue != -5)
                txtPostCode.Enabled = true;
            else
            {
                txtPostCode.Enabled = false;
                txtPostCode.Text = "";
            }
        }


        private void rdoOther_CheckedChanged(object sender, EventArgs e)
        {
            // Fires on both checking and unchecking, so moving to Australia or New Zealand wipes
            // any typed country; submitQuestionnaire also blanks CountryOfBirthOther for those
            // choices.
            if (rdoOther.Checked)
                txtCountryOther.Enabled = true;
            else
            {
                txtCountryOther.Enabled = false;
                txtCountryOther.Text = "";
            }
        }


        private void rdoPedCountryOfBirth_CheckedChanged(object sender, EventArgs e)
        {
            // Wired only to the pediatric Other radio; because the radios share one container,
            // choosing another one unchecks Other and fires this, which empties the text box.
            if (rdoPedCountryOfBirthOther.Checked)
                txtPedCountryOfBirth.Enabled = true;
            else
            {
                txtPedCountryOfBirth.Enabled = false;
                txtPedCountryOfBirth.Text = "";
            }
        }


        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (!validate())
            {
                // Errors are listed in lblError on the first tab, so the dialog switches there
                // even when Submit was pressed from a questionnaire tab.
                tabPatientDetails.SelectedIndex = 0;
                return;
            }

            // When the user confirms a duplicate, checkForDuplicates has already loaded that
            // patient into _Patient and restored it if archived or deleted. The form then closes
            // without saving the typed details, and the caller can read the chosen patient from
            // PatientID.
            if (_Patient.PatientID <= 0)  // check for duplicates only when creating a patient
                if (checkForDuplicates())
                {
                    PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Duplicate;
                    Close();
                    return;
                }

            // A failed insert or update leaves Abort; submit reports failure only through its
            // return value.
            if (submit())
                PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Done;
            else
                PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Abort;

            Close();
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel also carries DialogResult.Cancel and is the form's CancelButton, so
            // pressing Escape reaches this handler too.
            PatientDetailFormResult = epiCentre.Constants.Enum.EnumPatientDetailsFormResult.Cancel;
            Close();
        }


        private void HidePediatricFields()
        {
            lblCarerEmail.Hide();
            txtCarerEmail.Hide();
            lblPedIntellectualDisability.Hide();
            cmbPedIntellectualDisability.Hide();
            // Removing the page from TabPages takes it out of the tab strip; its controls still
            // exist and are still touched by disableGrid and the load methods.
            tabPatientDetails.TabPages.Remove(tabPedQuestionnaire);
        }


        private void ShowPediatricsFields()
        {
            lblCarerEmail.Show();
            txtCarerEmail.Show();
            lblPedIntellectualDisability.Show();
            cmbPedIntellectualDisability.Show();
            tabPatientDetails.TabPages.Remove(tabQuestionnaire);
        }


        private bool submit()
        {
            bool result = true;
            _Patient.PatientIdentifier = txtPatientIdentifier.Text;
            // Index 0 is the Select placeholder added by bindLists, and it is stored as an empty
            // title.
            _Patient.Title = cmbTitle.SelectedIndex == 0 ? "" : cmbTitle.SelectedItem.ToString();
            _Patient.FamilyNames = txtFamilyName.Text;
            _Patient.GivenNames = txtGivenName.Text;
            // The -5 Select code cannot reach this line, because validate, which runs first,
            // rejects a gender below 0.
            _Patient.Sex = ((CodeSetValue)cmbGender.SelectedItem).Code;
            _Patient.DateOfBirth = dtpDOB.Value;
            _Patient.Urgency = (int)cmbUrgency.SelectedValue;
            _Patient.AddressStreet = txtStreet.Text;
            _Patient.AddressSuburb = txtCity.Text;
            // cmbState is unbound when the facility is neither Australian nor NZ, so this guard
            // leaves StateOrProvince unchanged in that case.
            if (cmbState.SelectedItem != null)
                _Patient.StateOrProvince = ((CodeSetValue)cmbState.SelectedItem).Code;
            _Patient.Postcode = txtPostCode.Text;
            _Patient.PhoneHome = txtHomePhone.Text;
            _Patient.PhoneWork = txtWorkPhone.Text;
            _Patient.PhoneMobile = txtMobilePhone.Text;
            // Spaces are stripped from both emails only here; validate checked the text as typed.
            _Patient.Email = txtEmail.Text.Replace(" ", "");
            _Patient.CarerEmail = txtCarerEmail.Text.Replace(" ", "");

            // Only a flag of exactly 1 writes the pediatric questionnaire; any other value writes
            // the regular one.
            if (_facility.Flag_IsPediatrics == 1)
                submitPediatricQuestionnaire();
            else
                submitQuestionnaire();

            // The insert or update runs between BeginLog and EndLog; ExceptionLogMessage is set
            // after the call, just before EndLog.
            SessionHandler.LogHandler.BeginLog();
            if (_Patient.PatientID > 0)
            {
                SessionHandler.LogHandler.LogAction("frmPatientDetails::submit", "Updating a Patient");
                result = result && EPatientManager.update(_Patient);
            }
            else
            {
                SessionHandler.LogHandler.LogAction("frmPatientDetails::submit", "Inserting a Patient");
                // Passed by ref, so _Patient may be replaced by the manager's copy after the
                // insert.
                result = result && EPatientManager.insert(ref _Patient);
            }
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update or insert a Patient";
            SessionHandler.LogHandler.EndLog();

            return result;
        }


        private void LoadPatient()
        {
            // An urgency of 0 or below has no list entry, so it shows as the -5 Select item;
            // validate does not require urgency, so that -5 can be saved back by submit.
            cmbUrgency.SelectedValue = _Patient.Urgency <= 0 ? -5 : _Patient.Urgency;
            txtPatientIdentifier.Text = _Patient.PatientIdentifier;
            lblePPOCPatientID.Text = _Patient.PatientID.ToString();
            
            // An empty or null title selects the Select placeholder.
            cmbTitle.SelectedItem = string.IsNullOrEmpty(_Patient.Title) ? "Select" : _Patient.Title;
            txtFamilyName.Text = _Patient.FamilyNames;
            txtGivenName.Text = _Patient.GivenNames;
            // Sex and StateOrProvince are matched against the bound items by their Code, the
            // combos' ValueMember.
            cmbGender.SelectedValue = _Patient.Sex;
            dtpDOB.Value = _Patient.DateOfBirth;
            txtStreet.Text = _Patient.AddressStreet;
            txtCity.Text = _Patient.AddressSuburb;
            txtPostCode.Text = _Patient.Postcode;
            cmbState.SelectedValue = _Patient.StateOrProvince;
            txtHomePhone.Text = _Patient.PhoneHome;
            txtWorkPhone.Text = _Patient.PhoneWork;
            txtMobilePhone.Text = _Patient.PhoneMobile;
            txtEmail.Text = _Patient.Email;
            txtCarerEmail.Text = _Patient.CarerEmail;

            // Uses the same test of exactly 1 as submit, so a record loads and saves through the
            // same questionnaire.
            if (_facility.Flag_IsPediatrics == 1)
            {
                LoadPediatricQuestionnaireItems();
            }
            else
            {
                LoadQuestionnaireItems();
            }
        }


        private void LoadQuestionnaireItems()
        {
            // Questionnaire Items
            switch (_Patient.CountryOfBirth)
            {
                // The stored code picks the radio. Codes 9 and 99 both select Other, and
                // submitQuestionnaire writes Other back as 9, so a stored 99 becomes 9 on the next
                // save. Any other code leaves all three radios unchecked, which saves as -5.
                case 1:
                    rdoAustralia.Checked = true;
                    break;
                case 2:
                    rdoNewZealand.Checked = true;
                    break;
                case 9:
                    rdoOther.Checked = true;
                    break;
                case 99:
                    rdoOther.Checked = true;
                    break;
                default:
                    break;
            }
            // Set after the radios, so the text survives: checking Other has already enabled the
            // box through rdoOther_CheckedChanged, which clears text only on unchecking.
            txtCountryOther.Text = _Patient.CountryOfBirthOther.ToString();
            // Negative stored flags show as the -5 Select entry. Setting the value fires
            // cmbInterpreter_SelectedValueChanged, so the language text is assigned afterwards and
            // is not cleared by it.
            cmbInterpreter.SelectedValue = _Patient.Flag_RequireInterpreter >= 0 ? _Patient.Flag_RequireInterpreter : -5;
            txtInterpreterLanguage.Text = _Patient.InterpreterLanguage.ToString();

            cmbHearingSightImpaired.SelectedValue = _Patient.Flag_HearingSightImpaired >= 0 ? _Patient.Flag_HearingSightImpaired : -5;
            cmbCommunicationHelp.SelectedValue = _Patient.Flag_CommunicationAssist >= 0 ? _Patient.Flag_CommunicationAssist : -5;

            // Each checkbox is ticked only for a stored flag of exactly 1; any other value leaves
            // it clear.
            chkIndigenousNo.Checked = _Patient.Flag_IndigenousNo == 1;
            chkIndigenousAboriginal.Checked = _Patient.Flag_IndigenousAboriginal == 1;
            chkIndigenousMaori.Checked = _Patient.Flag_IndigenousMaori == 1;
            chkIndigenousTorres.Checked = _Patient.Flag_IndigenousTorres == 1;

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

            // Assigned after chkEthnicityOther, whose handler clears this box when the checkbox is
            // unticked.
            txtEthnicityOther.Text = _Patient.NZ_EthnicityOther.ToString();
        }


        private void LoadPediatricQuestionnaireItems()
        {
            switch (_Patient.CountryOfBirth)
            {
                case 1:
                    rdoPedCountryOfBirthAustralia.Checked = true;
                    break;
                case 2:
                    rdoPedCountryOfBirthNewZealand.Checked = true;
                    break;
                case 9:
                    rdoPedCountryOfBirthOther.Checked = true;
                    break;
                case 99:
                    rdoPedCountryOfBirthOther.Checked = true;
                    break;
                default:
                    break;
            }
            // Unlike the regular tab, the stored text is shown whatever country code was loaded.
            txtPedCountryOfBirth.Text = _Patient.CountryOfBirthOther;

            chkPedIndigenousStatusNo.Checked = _Patient.Flag_IndigenousNo == 1;
            chkPedIndigenousStatusAboriginal.Checked = _Patient.Flag_IndigenousAboriginal == 1;
            chkPedIndigenousStatusMaori.Checked = _Patient.Flag_IndigenousMaori == 1;
            chkPedIndigenousStatusTorresStrait.Checked = _Patient.Flag_IndigenousTorres == 1;

            // A negative stored flag shows as the -5 Select entry.
            cmbPedIntellectualDisability.SelectedValue = _Patient.Flag_PedIntellectualDisability >= 0 ? _Patient.Flag_PedIntellectualDisability : -5;
        }


        private void submitPediatricQuestionnaire()
        {
            // Uses the same codes as submitQuestionnaire: 1, 2, 9 for Other, and -5 when no radio
            // is chosen.
            if (rdoPedCountryOfBirthAustralia.Checked)
                _Patient.CountryOfBirth = 1;
            else if (rdoPedCountryOfBirthNewZealand.Checked)
                _Patient.CountryOfBirth = 2;
            else if (rdoPedCountryOfBirthOther.Checked)
                _Patient.CountryOfBirth = 9;
            else
                _Patient.CountryOfBirth = -5;
            // Saved whatever radio is selected; rdoPedCountryOfBirth_CheckedChanged empties the
            // box whenever Other is unchecked.
            _Patient.CountryOfBirthOther = txtPedCountryOfBirth.Text;


            _Patient.Flag_IndigenousAboriginal = (short)(chkPedIndigenousStatusAboriginal.Checked ? 1 : 0);
            _Patient.Flag_IndigenousNo = (short)(chkPedIndigenousStatusNo.Checked ? 1 : 0);
            _Patient.Flag_IndigenousMaori = (short)(chkPedIndigenousStatusMaori.Checked ? 1 : 0);
            _Patient.Flag_IndigenousTorres = (short)(chkPedIndigenousStatusTorresStrait.Checked ? 1 : 0);
            // SelectedValue is the Code of the bound item, so an unanswered combo saves the -5
            // Select code.
            _Patient.Flag_PedIntellectualDisability = (short)(int)cmbPedIntellectualDisability.SelectedValue;
        }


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

            // The selected item's Code is narrowed to short; an unanswered combo saves -5.
            _Patient.Flag_RequireInterpreter = (short)((CodeSetValue)cmbInterpreter.SelectedItem).Code;
            _Patient.InterpreterLanguage = txtInterpreterLanguage.Text;

            _Patient.Flag_HearingSightImpaired = (short)((CodeSetValue)cmbHearingSightImpaired.SelectedItem).Code;
            _Patient.Flag_CommunicationAssist = (short)((CodeSetValue)cmbCommunicationHelp.SelectedItem).Code;

            // Unticked boxes are written as 0, so every flag is overwritten on each submit, not
            // just the ticked ones.
            _Patient.Flag_IndigenousAboriginal = (short)(chkIndigenousAboriginal.Checked ? 1 : 0);
            _Patient.Flag_IndigenousNo = (short)(chkIndigenousNo.Checked ? 1 : 0);
            _Patient.Flag_IndigenousMaori = (short)(chkIndigenousMaori.Checked ? 1 : 0);
            _Patient.Flag_IndigenousTorres = (short)(chkIndigenousTorres.Checked ? 1 : 0);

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
            // Saved as typed; chkEthnicityOther_CheckedChanged empties the box whenever Other is
            // unticked.
            _Patient.NZ_EthnicityOther = txtEthnicityOther.Text;
        }


        private void bindLists()
        {
            // Titles are plain strings rather than code-set items, so submit and LoadPatient work
            // by index and text.
            cmbTitle.Items.Add("Select");
            cmbTitle.Items.Add("Mr");
            cmbTitle.Items.Add("Mrs");
            cmbTitle.Items.Add("Ms");
            cmbTitle.Items.Add("Miss");
            cmbTitle.SelectedIndex = 0;

            List<CodeSetValue> genders = CodeSetValueManager.getByID((int)ixnoLio.Constants.SystemConstant.eCodeSet.PatientGender, true);
            // Each list gets a leading entry with code -5 labelled Select. validate treats a
            // gender code below 0 as no answer, and the load methods map negative stored flags to
            // this entry.
            genders.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbGender.DataSource = genders;
            cmbGender.SelectedValue = -5;
            
            // Australian facilities get states, and NZ facilities get regions under a relabelled
            // caption. For any other country, cmbState stays unbound and submit skips it.
            if (_facility.CountryCode == epiCentre.Constants.Constant.Australia)
            {
                List<CodeSetValue> states = CodeSetValueManager.getByID((int)ixnoLio.Constants.SystemConstant.eCodeSet.Australian_States, true);
                states.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
                cmbState.DataSource = states;
                cmbState.SelectedValue = -5;
            }
            else if (_facility.CountryCode == epiCentre.Constants.Constant.NZ)
            {
                lblStateProvince.Text = "Region";
                List<CodeSetValue> states = CodeSetValueManager.getByID((int)ixnoLio.Constants.SystemConstant.eCodeSet.NZ_Regions, true);
                states.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
                cmbState.DataSource = states;
                cmbState.SelectedValue = -5;
            }

            List<CodeSetValue> yesNo = CodeSetValueManager.getByID((int)ixnoLio.Constants.SystemConstant.eCodeSet.YesNoPreferNotToAnswer, true);
            // Each combo gets its own copy of the yes/no list. Binding one list to several combos
            // on the same form gives them one shared CurrencyManager, so a choice in one would
            // change all of them. Inserting Select into a shared list four times would also add
            // four Select entries.
            List<CodeSetValue> interpreterValues = new List<CodeSetValue>(yesNo);
            interpreterValues.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbInterpreter.DataSource = interpreterValues;
            cmbInterpreter.SelectedValue = -5;
            

            List<CodeSetValue> hearingSightValues = new List<CodeSetValue>(yesNo);
            hearingSightValues.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbHearingSightImpaired.DataSource = hearingSightValues;
            cmbHearingSightImpaired.SelectedValue = -5;

            List<CodeSetValue> communicationValues = new List<CodeSetValue>(yesNo);
            communicationValues.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbCommunicationHelp.DataSource = communicationValues;
            cmbCommunicationHelp.SelectedValue = -5;

            List<CodeSetValue> pedIntellDisability = new List<CodeSetValue>(yesNo);
            pedIntellDisability.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPedIntellectualDisability.DataSource = pedIntellDisability;
            cmbPedIntellectualDisability.SelectedValue = -5;


            List<CodeSetValue> urgencyTypes = CodeSetValueManager.getByID((int)ixnoLio.Constants.SystemConstant.eCodeSet.Urgency, true);
            urgencyTypes.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbUrgency.DataSource = urgencyTypes;
            cmbUrgency.SelectedValue = -5;
        }


        /// <summary>
        /// Locks every input on both questionnaire tabs, whichever one is attached, and turns the
        /// dialog into a viewer: Submit is hidden and Cancel is relabelled Close, so the only exit
        /// gives the Cancel result.
        /// </summary>
        private void disableGrid()
        {
            txtPatientIdentifier.Enabled = false;
            cmbTitle.Enabled = false;
            txtFamilyName.Enabled = false;
            txtGivenName.Enabled = false;
            cmbGender.Enabled = false;
            dtpDOB.Enabled = false;
            txtStreet.Enabled = false;
            txtCity.Enabled = false;
            cmbState.Enabled = false;
            txtPostCode.Enabled = false;
            txtHomePhone.Enabled = false;
            txtWorkPhone.Enabled = false;
            txtMobilePhone.Enabled = false;
            txtEmail.Enabled = false;
            txtCarerEmail.Enabled = false;
            txtCountryOther.Enabled = false;
            txtPedCountryOfBirth.Enabled = false;
            rdoAustralia.Enabled = false;
            rdoPedCountryOfBirthAustralia.Enabled = false;
            rdoNewZealand.Enabled = false;
            rdoPedCountryOfBirthNewZealand.Enabled = false;
            rdoOther.Enabled = false;
            rdoPedCountryOfBirthOther.Enabled = false;
            cmbInterpreter.Enabled = false;
            txtInterpreterLanguage.Enabled = false;
            cmbHearingSightImpaired.Enabled = false;
            cmbCommunicationHelp.Enabled = false;
            chkIndigenousAboriginal.Enabled = false;
            chkPedIndigenousStatusNo.Enabled = false;
            chkIndigenousMaori.Enabled = false;
            chkPedIndigenousStatusMaori.Enabled = false;
            chkIndigenousNo.Enabled = false;
            chkPedIndigenousStatusAboriginal.Enabled = false;
            chkIndigenousTorres.Enabled = false;
            chkPedIndigenousStatusTorresStrait.Enabled = false;
            chkEthnicityChinese.Enabled = false;
            chkEthnicityCookIslands.Enabled = false;
            chkEthnicityEuropean.Enabled = false;
            chkEthnicityIndian.Enabled = false;
            chkEthnicityMaori.Enabled = false;
            chkEthnicityNiuean.Enabled = false;
            chkEthnicityNotStated.Enabled = false;
            chkEthnicityOther.Enabled = false;
            chkEthnicitySamoan.Enabled = false;
            chkEthnicityTongan.Enabled = false;
            txtEthnicityOther.Enabled = false;
            cmbUrgency.Enabled = false;
            cmbPedIntellectualDisability.Enabled = false;
            btnCancel.Text = "Close";
            btnUpdate.Hide();
        }


        private bool validate()
        {
            // Checks every rule instead of stopping at the first failure, so all errors are
            // highlighted and listed at once; each passing field is reset to white to clear an
            // earlier highlight.
            bool result = true;

            StringBuilder sb = new StringBuilder();
            sb.Append("Please correct the following errors:");
            sb.Append(Environment.NewLine);

            // MRN
            if (string.IsNullOrEmpty(txtPatientIdentifier.Text) || txtPatientIdentifier.Text.Length > 20)
            {
                // Fails when empty or longer than 20 characters; exactly 20 passes.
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
                // The same rule with a 32-character limit; the given name below uses it too.
                result = false;
                txtFamilyName.BackColor = Color.MistyRose;
                InfoToolTip.SetToolTip(txtFamilyName, "The patient last name is mandatory and less than 32 characters long.");
                sb.Append("\t• The patient last name is mandatory and less than 32 characters long.");
                sb.Append(Environment.NewLine);
            }
            else
                txtFamilyName.BackColor = Color.White;


            //First name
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


            //Date of Birth
            if (dtpDOB.Value == DateTime.MinValue)
            {
                // The picker starts at DateTime.MinValue, because InitializeComponent assigns new
                // DateTime(0L), which stands for no date entered.
                result = false;
                dtpDOB.BackColor = Color.MistyRose;                
                sb.Append("\t• The date of birth is mandatory.");
                sb.Append(Environment.NewLine);
            }
            else if (dtpDOB.Value > DateTime.Today || dtpDOB.Value.AddYears(150) < DateTime.Today)
            {
                // Rejects future dates and any date more than 150 years before today.
                result = false;
                dtpDOB.BackColor = Color.MistyRose;
                sb.Append("\t• The date of birth is invalid.");
                sb.Append(Environment.NewLine);
            }
            else if (dtpDOB.Value.AddYears(5) > DateTime.Today)
            {
                // Example: a date of birth three years ago gives AddYears(5) two years after
                // today, which reaches this prompt. Answering Yes means the user wants to change
                // the date, so validation fails; No accepts the date.
                DialogResult res = MessageBox.Show("The date of birth you have entered is less than 5 years ago. Would you like to change that date?",
                                                   "Date of birth warning",MessageBoxButtons.YesNo);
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


            //Gender
            if ((int)cmbGender.SelectedValue < 0)
            {
                // Catches the -5 Select entry.
                result = false;
                cmbGender.BackColor = Color.MistyRose;
                InfoToolTip.SetToolTip(cmbGender, "The gender is mandatory.");
                sb.Append("\t• The gender is mandatory.");
                sb.Append(Environment.NewLine);
            }
            else
                cmbGender.BackColor = Color.White;


            //Email
            if (!string.IsNullOrEmpty(txtEmail.Text) && !RegexUtilities.IsValidEmail(txtEmail.Text))
            {
                // Email is optional: only non-empty text is checked with
                // RegexUtilities.IsValidEmail. The carer email below follows the same rule.
                result = false;
                txtEmail.BackColor = Color.MistyRose;
                InfoToolTip.SetToolTip(txtEmail, "The format of the email is invalid.");
                sb.Append("\t• The format of the email is invalid.");
                sb.Append(Environment.NewLine);
            }
            else
                txtEmail.BackColor = Color.White;


            //CarerEmail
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
                // The collected messages replace the introductory text; on success lblError is
                // left as it was.
                lblError.Text = sb.ToString();
                lblError.ForeColor = Color.Red;
                lblError.Visible = true;
                return result;
            }

            return result;

        }


        private bool checkForDuplicates()
        {
            bool retVal = false;
            // Candidates are matched on family name and date of birth only; given name and
            // identifier are not part of the filter.
            PatientFilter pf = new PatientFilter()
            {
                LastName = txtFamilyName.Text,
                DateOfBirthBegin = dtpDOB.Value
            };


            // Cast<Patient> throws during enumeration if any returned item is not a Patient.
            List<Patient> duplicatePatients = EPatientManager.FindDuplicates(pf).Cast<Patient>().ToList();
            if (duplicatePatients.Count > 0)
            {
                // The user picks from the candidates in a modal dialog; only IsDuplicate set to
                // true counts as a duplicate.
                frmDuplicatePatient frmDuplicatedPatient = new frmDuplicatePatient();
                frmDuplicatedPatient.PatientList = duplicatePatients;
                frmDuplicatedPatient.ShowDialog();

                if (frmDuplicatedPatient.IsDuplicate)
                {
                    retVal = true;
                    // The PatientID setter reloads _Patient as the chosen record, so the archive
                    // and delete checks below read that patient's flags, not the typed ones.
                    PatientID = frmDuplicatedPatient.SelectPatient.PatientID;
                    if (_Patient.Flag_Archived != 0) //archived
                    {
                        // An archived or deleted match is brought back so the caller receives a
                        // usable patient.
                        EPatientManager.hideShow(PatientID, false);
                    }
                    if (_Patient.Flag_Deleted != 0) //deleted
                    {
                        EPatientManager.deleteRestore(PatientID, false);
                    }
                }
            }
            return retVal;
        }


        private void chkEthnicityOther_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking Other enables the box; unticking clears and locks it.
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


        private IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, which owns InfoToolTip, before the base
        /// form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the control tree for all three tabs and wires the event handlers. It runs in the
        /// constructor, before the caller sets Facility, PatientID or EnableEdits, so every tab
        /// exists here and the load handler removes one afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmEPatientDetails_v1));
            flowLayoutPanel1 = new FlowLayoutPanel();
            btnCancel = new Button();
            btnUpdate = new Button();
            pnlSubmitCancel = new Panel();
            shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            lineShape1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            InfoToolTip = new ToolTip(components);
            label6 = new Label();
            label4 = new Label();
            label3 = new Label();
            label16 = new Label();
            label5 = new Label();
            lblePPOCPatientIDDescription = new Label();
            lblePPOCPatientID = new Label();
            tabPatientDetails = new TabControl();
            tabPage1 = new TabPage();
            tableLayoutPanel3 = new TableLayoutPanel();
            label33 = new Label();
            txtHomePhone = new TextBox();
            label26 = new Label();
            txtWorkPhone = new TextBox();
            label34 = new Label();
            txtMobilePhone = new TextBox();
            lblCarerEmail = new Label();
            txtCarerEmail = new TextBox();
            txtEmail = new TextBox();
            label25 = new Label();
            panelContactDetails = new Panel();
            label15 = new Label();
            tableLayoutPanel2 = new TableLayoutPanel();
            label38 = new Label();
            txtCity = new TextBox();
            label37 = new Label();
            txtStreet = new TextBox();
            lblStateProvince = new Label();
            label39 = new Label();
            txtPostCode = new TextBox();
            cmbState = new ComboBoxCodeSet();
            panelResidentialAddress = new Panel();
            label14 = new Label();
            tableLayoutPanel1 = new TableLayoutPanel();
            txtGivenName = new TextBox();
            txtFamilyName = new TextBox();
            label2 = new Label();
            cmbGender = new ComboBoxCodeSet();
            cmbTitle = new ComboBox();
            dtpDOB = new DatePickerWithDateTimeMinValue();
            tblPatientIdentifiers = new TableLayoutPanel();
            txtPatientIdentifier = new TextBox();
            panelPersonalInformation = new Panel();
            label1 = new Label();
            panel4 = new Panel();
            tableLayoutPanel12 = new TableLayoutPanel();
            lblPedIntellectualDisability = new Label();
            lblUrgency = new Label();
            cmbUrgency = new ComboBoxCodeSet();
            cmbPedIntellectualDisability = new ComboBoxCodeSet();
            lblError = new Label();
            tabQuestionnaire = new TabPage();
            tblNZEthnicity = new TableLayoutPanel();
            tableLayoutPanel10 = new TableLayoutPanel();
            chkEthnicityOther = new CheckBox();
            chkEthnicityChinese = new CheckBox();
            chkEthnicityEuropean = new CheckBox();
            chkEthnicityTongan = new CheckBox();
            chkEthnicitySamoan = new CheckBox();
            chkEthnicityMaori = new CheckBox();
            chkEthnicityCookIslands = new CheckBox();
            chkEthnicityNiuean = new CheckBox();
            chkEthnicityIndian = new CheckBox();
            chkEthnicityNotStated = new CheckBox();
            label22 = new Label();
            txtEthnicityOther = new TextBox();
            label21 = new Label();
            tblAUSIndigenousStatus = new TableLayoutPanel();
            label7 = new Label();
            tableLayoutPanel6 = new TableLayoutPanel();
            chkIndigenousMaori = new CheckBox();
            chkIndigenousNo = new CheckBox();
            chkIndigenousAboriginal = new CheckBox();
            chkIndigenousTorres = new CheckBox();
            tableLayoutPanel4 = new TableLayoutPanel();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            txtInterpreterLanguage = new TextBox();
            cmbCommunicationHelp = new ComboBoxCodeSet();
            cmbHearingSightImpaired = new ComboBoxCodeSet();
            cmbInterpreter = new ComboBoxCodeSet();
            txtCountryOther = new TextBox();
            tableLayoutPanel5 = new TableLayoutPanel();
            rdoOther = new RadioButton();
            rdoNewZealand = new RadioButton();
            label13 = new Label();
            rdoAustralia = new RadioButton();
            panelOtherInformation = new Panel();
            label17 = new Label();
            tabPedQuestionnaire = new TabPage();
            tableLayoutPanel8 = new TableLayoutPanel();
            label27 = new Label();
            txtPedCountryOfBirth = new TextBox();
            label20 = new Label();
            tableLayoutPanel9 = new TableLayoutPanel();
            chkPedIndigenousStatusMaori = new CheckBox();
            chkPedIndigenousStatusNo = new CheckBox();
            chkPedIndigenousStatusAboriginal = new CheckBox();
            chkPedIndigenousStatusTorresStrait = new CheckBox();
            tableLayoutPanel7 = new TableLayoutPanel();
            rdoPedCountryOfBirthOther = new RadioButton();
            rdoPedCountryOfBirthNewZealand = new RadioButton();
            label19 = new Label();
            rdoPedCountryOfBirthAustralia = new RadioButton();
            panel1 = new Panel();
            label18 = new Label();
            saveFileDialog = new SaveFileDialog();
            flowLayoutPanel1.SuspendLayout();
            pnlSubmitCancel.SuspendLayout();
            tabPatientDetails.SuspendLayout();
            tabPage1.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            panelContactDetails.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            panelResidentialAddress.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tblPatientIdentifiers.SuspendLayout();
            panelPersonalInformation.SuspendLayout();
            panel4.SuspendLayout();
            tableLayoutPanel12.SuspendLayout();
            tabQuestionnaire.SuspendLayout();
            tblNZEthnicity.SuspendLayout();
            tableLayoutPanel10.SuspendLayout();
            tblAUSIndigenousStatus.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            panelOtherInformation.SuspendLayout();
            tabPedQuestionnaire.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.BackColor = Color.FromArgb(240, 240, 240);
            flowLayoutPanel1.Controls.Add(btnCancel);
            flowLayoutPanel1.Controls.Add(btnUpdate);
            flowLayoutPanel1.Dock = DockStyle.Bottom;
            flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
            flowLayoutPanel1.Location = new Point(0, 0);
            flowLayoutPanel1.Margin = new Padding(0);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Padding = new Padding(0, 5, 0, 5);
            flowLayoutPanel1.Size = new Size(645, 40);
            flowLayoutPanel1.TabIndex = 0;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.BackColor = Color.FromArgb(200, 200, 200);
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.FlatAppearance.BorderSize = 0;
            btnCancel.FlatAppearance.MouseDownBackColor = Color.LightBlue;
            btnCancel.FlatAppearance.MouseOverBackColor = Color.SteelBlue;
            btnCancel.FlatStyle = FlatStyle.Flat;
            btnCancel.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            btnCancel.ForeColor = Color.White;
            btnCancel.Location = new Point(530, 5);
            btnCancel.Margin = new Padding(0, 0, 10, 0);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(105, 30);
            btnCancel.TabIndex = 29;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnUpdate
            // 
            btnUpdate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnUpdate.BackColor = Color.FromArgb(61, 61, 61);
            btnUpdate.FlatAppearance.BorderSize = 0;
            btnUpdate.FlatAppearance.MouseDownBackColor = Color.LightBlue;
            btnUpdate.FlatAppearance.MouseOverBackColor = Color.SteelBlue;
            btnUpdate.FlatStyle = FlatStyle.Flat;
            btnUpdate.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            btnUpdate.ForeColor = Color.White;
            btnUpdate.Location = new Point(415, 5);
            btnUpdate.Margin = new Padding(0, 0, 10, 0);
            btnUpdate.Name = "btnUpdate";
            btnUpdate.Size = new Size(105, 30);
            btnUpdate.TabIndex = 28;
            btnUpdate.Text = "Submit";
            btnUpdate.UseVisualStyleBackColor = false;
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            // 
            // pnlSubmitCancel
            // 
            pnlSubmitCancel.Controls.Add(flowLayoutPanel1);
            pnlSubmitCancel.Controls.Add(shapeContainer1);
            pnlSubmitCancel.Dock = DockStyle.Bottom;
            pnlSubmitCancel.Location = new Point(0, 497);
            pnlSubmitCancel.Margin = new Padding(0);
            pnlSubmitCancel.Name = "pnlSubmitCancel";
            pnlSubmitCancel.Size = new Size(645, 40);
            pnlSubmitCancel.TabIndex = 10;
            // 
            // shapeContainer1
            // 
            shapeContainer1.Location = new Point(0, 0);
            shapeContainer1.Margin = new Padding(0);
            shapeContainer1.Name = "shapeContainer1";
            shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] { lineShape1 });
            shapeContainer1.Size = new Size(645, 40);
            shapeContainer1.TabIndex = 11;
            shapeContainer1.TabStop = false;
            // 
            // lineShape1
            // 
            lineShape1.BorderColor = Color.FromArgb(200, 200, 200);
            lineShape1.Name = "lineShape1";
            lineShape1.X1 = 0;
            lineShape1.X2 = 721;
            lineShape1.Y1 = 0;
            lineShape1.Y2 = 0;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = Color.FromArgb(240, 240, 240);
            label6.Dock = DockStyle.Fill;
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(0, 0);
            label6.Margin = new Padding(0);
            label6.Name = "label6";
            label6.Size = new Size(171, 26);
            label6.TabIndex = 0;
            label6.Text = "Patient Identifier";
            label6.TextAlign = ContentAlignment.MiddleRight;
            InfoToolTip.SetToolTip(label6, "The patient Identifier can be MRN or UR ...");
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = Color.FromArgb(240, 240, 240);
            label4.Dock = DockStyle.Fill;
            label4.Location = new Point(0, 78);
            label4.Margin = new Padding(0);
            label4.Name = "label4";
            label4.Size = new Size(171, 26);
            label4.TabIndex = 6;
            label4.Text = "Given name(s):";
            label4.TextAlign = ContentAlignment.MiddleRight;
            InfoToolTip.SetToolTip(label4, "The First Name of your patient");
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = Color.FromArgb(240, 240, 240);
            label3.Dock = DockStyle.Fill;
            label3.Location = new Point(0, 52);
            label3.Margin = new Padding(0);
            label3.Name = "label3";
            label3.Size = new Size(171, 26);
            label3.TabIndex = 4;
            label3.Text = "Family name (surname):";
            label3.TextAlign = ContentAlignment.MiddleRight;
            InfoToolTip.SetToolTip(label3, "The last name of your patient");
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = Color.FromArgb(240, 240, 240);
            label16.Dock = DockStyle.Fill;
            label16.Location = new Point(0, 130);
            label16.Margin = new Padding(0);
            label16.Name = "label16";
            label16.Size = new Size(171, 26);
            label16.TabIndex = 10;
            label16.Text = "Date of birth:";
            label16.TextAlign = ContentAlignment.MiddleRight;
            InfoToolTip.SetToolTip(label16, "The date of birth of your patient");
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.FromArgb(240, 240, 240);
            label5.Dock = DockStyle.Fill;
            label5.Location = new Point(0, 104);
            label5.Margin = new Padding(0);
            label5.Name = "label5";
            label5.Size = new Size(171, 26);
            label5.TabIndex = 8;
            label5.Text = "Gender";
            label5.TextAlign = ContentAlignment.MiddleRight;
            InfoToolTip.SetToolTip(label5, "The sex of your patient");
            // 
            // lblePPOCPatientIDDescription
            // 
            lblePPOCPatientIDDescription.AutoSize = true;
            lblePPOCPatientIDDescription.BackColor = Color.FromArgb(240, 240, 240);
            lblePPOCPatientIDDescription.Dock = DockStyle.Fill;
            lblePPOCPatientIDDescription.ForeColor = SystemColors.ControlText;
            lblePPOCPatientIDDescription.Location = new Point(205, 0);
            lblePPOCPatientIDDescription.Margin = new Padding(0);
            lblePPOCPatientIDDescription.Name = "lblePPOCPatientIDDescription";
            lblePPOCPatientIDDescription.Size = new Size(132, 26);
            lblePPOCPatientIDDescription.TabIndex = 3;
            lblePPOCPatientIDDescription.Text = "zalmeNia Patient ID";
            lblePPOCPatientIDDescription.TextAlign = ContentAlignment.MiddleRight;
            InfoToolTip.SetToolTip(lblePPOCPatientIDDescription, "The zalmeNia Patient ID is a unique ID used by the zalmeNia team to identify your patients");
            // 
            // lblePPOCPatientID
            // 
            lblePPOCPatientID.AutoSize = true;
            lblePPOCPatientID.Dock = DockStyle.Fill;
            lblePPOCPatientID.Font = new Font("Arial", 8.25F);
            lblePPOCPatientID.ForeColor = SystemColors.ControlText;
            lblePPOCPatientID.Location = new Point(341, 0);
            lblePPOCPatientID.Margin = new Padding(4, 0, 4, 0);
            lblePPOCPatientID.Name = "lblePPOCPatientID";
            lblePPOCPatientID.Size = new Size(121, 26);
            lblePPOCPatientID.TabIndex = 4;
            lblePPOCPatientID.TextAlign = ContentAlignment.MiddleLeft;
            InfoToolTip.SetToolTip(lblePPOCPatientID, "The zalmeNia Patient ID is a unique ID used by the zalmeNia team to identify your patients");
            // 
            // tabPatientDetails
            // 
            tabPatientDetails.Controls.Add(tabPage1);
            tabPatientDetails.Controls.Add(tabQuestionnaire);
            tabPatientDetails.Controls.Add(tabPedQuestionnaire);
            tabPatientDetails.Dock = DockStyle.Fill;
            tabPatientDetails.Location = new Point(0, 0);
            tabPatientDetails.Margin = new Padding(0);
            tabPatientDetails.MaximumSize = new Size(990, 650);
            tabPatientDetails.Name = "tabPatientDetails";
            tabPatientDetails.Padding = new Point(0, 0);
            tabPatientDetails.SelectedIndex = 0;
            tabPatientDetails.Size = new Size(645, 497);
            tabPatientDetails.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.AutoScroll = true;
            tabPage1.Controls.Add(tableLayoutPanel3);
            tabPage1.Controls.Add(panelContactDetails);
            tabPage1.Controls.Add(tableLayoutPanel2);
            tabPage1.Controls.Add(panelResidentialAddress);
            tabPage1.Controls.Add(tableLayoutPanel1);
            tabPage1.Controls.Add(panelPersonalInformation);
            tabPage1.Controls.Add(panel4);
            tabPage1.Location = new Point(4, 25);
            tabPage1.Margin = new Padding(0);
            tabPage1.Name = "tabPage1";
            tabPage1.Size = new Size(637, 468);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Patient Information";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 4;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel3.Controls.Add(label33, 0, 0);
            tableLayoutPanel3.Controls.Add(txtHomePhone, 1, 0);
            tableLayoutPanel3.Controls.Add(label26, 2, 0);
            tableLayoutPanel3.Controls.Add(txtWorkPhone, 3, 0);
            tableLayoutPanel3.Controls.Add(label34, 0, 1);
            tableLayoutPanel3.Controls.Add(txtMobilePhone, 1, 1);
            tableLayoutPanel3.Controls.Add(lblCarerEmail, 2, 2);
            tableLayoutPanel3.Controls.Add(txtCarerEmail, 3, 2);
            tableLayoutPanel3.Controls.Add(txtEmail, 3, 1);
            tableLayoutPanel3.Controls.Add(label25, 2, 1);
            tableLayoutPanel3.Dock = DockStyle.Top;
            tableLayoutPanel3.Location = new Point(0, 387);
            tableLayoutPanel3.Margin = new Padding(4);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 3;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel3.Size = new Size(637, 78);
            tableLayoutPanel3.TabIndex = 2;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = Color.FromArgb(240, 240, 240);
            label33.Dock = DockStyle.Fill;
            label33.Location = new Point(4, 0);
            label33.Margin = new Padding(4, 0, 4, 0);
            label33.Name = "label33";
            label33.Size = new Size(162, 26);
            label33.TabIndex = 0;
            label33.Text = "Home phone";
            label33.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtHomePhone
            // 
            txtHomePhone.Dock = DockStyle.Fill;
            txtHomePhone.Location = new Point(171, 1);
            txtHomePhone.Margin = new Padding(1);
            txtHomePhone.Name = "txtHomePhone";
            txtHomePhone.Size = new Size(146, 24);
            txtHomePhone.TabIndex = 0;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = Color.FromArgb(240, 240, 240);
            label26.Dock = DockStyle.Fill;
            label26.Location = new Point(322, 0);
            label26.Margin = new Padding(4, 0, 4, 0);
            label26.Name = "label26";
            label26.Size = new Size(162, 26);
            label26.TabIndex = 2;
            label26.Text = "Work phone";
            label26.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtWorkPhone
            // 
            txtWorkPhone.Dock = DockStyle.Fill;
            txtWorkPhone.Location = new Point(489, 1);
            txtWorkPhone.Margin = new Padding(1);
            txtWorkPhone.Name = "txtWorkPhone";
            txtWorkPhone.Size = new Size(147, 24);
            txtWorkPhone.TabIndex = 2;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.BackColor = Color.FromArgb(240, 240, 240);
            label34.Dock = DockStyle.Fill;
            label34.Location = new Point(4, 26);
            label34.Margin = new Padding(4, 0, 4, 0);
            label34.Name = "label34";
            label34.Size = new Size(162, 26);
            label34.TabIndex = 4;
            label34.Text = "Mobile phone";
            label34.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtMobilePhone
            // 
            txtMobilePhone.Dock = DockStyle.Fill;
            txtMobilePhone.Location = new Point(171, 27);
            txtMobilePhone.Margin = new Padding(1);
            txtMobilePhone.Name = "txtMobilePhone";
            txtMobilePhone.Size = new Size(146, 24);
            txtMobilePhone.TabIndex = 1;
            // 
            // lblCarerEmail
            // 
            lblCarerEmail.AutoSize = true;
            lblCarerEmail.BackColor = Color.FromArgb(240, 240, 240);
            lblCarerEmail.Dock = DockStyle.Fill;
            lblCarerEmail.Location = new Point(322, 52);
            lblCarerEmail.Margin = new Padding(4, 0, 4, 0);
            lblCarerEmail.Name = "lblCarerEmail";
            lblCarerEmail.Size = new Size(162, 26);
            lblCarerEmail.TabIndex = 8;
            lblCarerEmail.Text = "Carer email";
            lblCarerEmail.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCarerEmail
            // 
            txtCarerEmail.Dock = DockStyle.Fill;
            txtCarerEmail.Location = new Point(489, 53);
            txtCarerEmail.Margin = new Padding(1);
            txtCarerEmail.Name = "txtCarerEmail";
            txtCarerEmail.Size = new Size(147, 24);
            txtCarerEmail.TabIndex = 4;
            // 
            // txtEmail
            // 
            txtEmail.Dock = DockStyle.Fill;
            txtEmail.Location = new Point(489, 27);
            txtEmail.Margin = new Padding(1);
            txtEmail.Name = "txtEmail";
            txtEmail.Size = new Size(147, 24);
            txtEmail.TabIndex = 3;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = Color.FromArgb(240, 240, 240);
            label25.Dock = DockStyle.Fill;
            label25.Location = new Point(322, 26);
            label25.Margin = new Padding(4, 0, 4, 0);
            label25.Name = "label25";
            label25.Size = new Size(162, 26);
            label25.TabIndex = 6;
            label25.Text = "Email";
            label25.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panelContactDetails
            // 
            panelContactDetails.BackColor = Color.FromArgb(240, 240, 240);
            panelContactDetails.Controls.Add(label15);
            panelContactDetails.Dock = DockStyle.Top;
            panelContactDetails.Location = new Point(0, 362);
            panelContactDetails.Margin = new Padding(4);
            panelContactDetails.Name = "panelContactDetails";
            panelContactDetails.Size = new Size(637, 25);
            panelContactDetails.TabIndex = 31;
            // 
            // label15
            // 
            label15.BackColor = Color.FromArgb(74, 38, 130);
            label15.Dock = DockStyle.Fill;
            label15.Font = new Font("Arial", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            label15.ForeColor = SystemColors.Window;
            label15.Location = new Point(0, 0);
            label15.Margin = new Padding(4, 0, 4, 0);
            label15.Name = "label15";
            label15.Padding = new Padding(8, 2, 8, 0);
            label15.Size = new Size(637, 25);
            label15.TabIndex = 0;
            label15.Text = "Section 3 - Contact Details";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(label38, 0, 1);
            tableLayoutPanel2.Controls.Add(txtCity, 1, 1);
            tableLayoutPanel2.Controls.Add(label37, 0, 0);
            tableLayoutPanel2.Controls.Add(txtStreet, 1, 0);
            tableLayoutPanel2.Controls.Add(lblStateProvince, 0, 2);
            tableLayoutPanel2.Controls.Add(label39, 0, 3);
            tableLayoutPanel2.Controls.Add(txtPostCode, 1, 3);
            tableLayoutPanel2.Controls.Add(cmbState, 1, 2);
            tableLayoutPanel2.Dock = DockStyle.Top;
            tableLayoutPanel2.Location = new Point(0, 258);
            tableLayoutPanel2.Margin = new Padding(4);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 4;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel2.Size = new Size(637, 104);
            tableLayoutPanel2.TabIndex = 1;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.BackColor = Color.FromArgb(240, 240, 240);
            label38.Dock = DockStyle.Fill;
            label38.Location = new Point(0, 26);
            label38.Margin = new Padding(0);
            label38.Name = "label38";
            label38.Size = new Size(170, 26);
            label38.TabIndex = 2;
            label38.Text = "City/Suburb";
            label38.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCity
            // 
            txtCity.Dock = DockStyle.Fill;
            txtCity.Location = new Point(171, 27);
            txtCity.Margin = new Padding(1);
            txtCity.Name = "txtCity";
            txtCity.Size = new Size(465, 24);
            txtCity.TabIndex = 1;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = Color.FromArgb(240, 240, 240);
            label37.Dock = DockStyle.Fill;
            label37.Location = new Point(0, 0);
            label37.Margin = new Padding(0);
            label37.Name = "label37";
            label37.Size = new Size(170, 26);
            label37.TabIndex = 0;
            label37.Text = "Residential street";
            label37.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtStreet
            // 
            txtStreet.Dock = DockStyle.Fill;
            txtStreet.Location = new Point(171, 1);
            txtStreet.Margin = new Padding(1);
            txtStreet.Name = "txtStreet";
            txtStreet.Size = new Size(465, 24);
            txtStreet.TabIndex = 0;
            // 
            // lblStateProvince
            // 
            lblStateProvince.AutoSize = true;
            lblStateProvince.BackColor = Color.FromArgb(240, 240, 240);
            lblStateProvince.Dock = DockStyle.Fill;
            lblStateProvince.Location = new Point(0, 52);
            lblStateProvince.Margin = new Padding(0);
            lblStateProvince.Name = "lblStateProvince";
            lblStateProvince.Size = new Size(170, 26);
            lblStateProvince.TabIndex = 4;
            lblStateProvince.Text = "State";
            lblStateProvince.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.BackColor = Color.FromArgb(240, 240, 240);
            label39.Dock = DockStyle.Fill;
            label39.Location = new Point(0, 78);
            label39.Margin = new Padding(0);
            label39.Name = "label39";
            label39.Size = new Size(170, 26);
            label39.TabIndex = 6;
            label39.Text = "Postcode";
            label39.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtPostCode
            // 
            txtPostCode.Dock = DockStyle.Fill;
            txtPostCode.Enabled = false;
            txtPostCode.Location = new Point(171, 79);
            txtPostCode.Margin = new Padding(1);
            txtPostCode.Name = "txtPostCode";
            txtPostCode.Size = new Size(465, 24);
            txtPostCode.TabIndex = 3;
            // 
            // cmbState
            // 
            cmbState.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbState.BackColor = Color.White;
            cmbState.DisplayMember = "Description";
            cmbState.Dock = DockStyle.Fill;
            cmbState.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbState.FlatStyle = FlatStyle.Flat;
            cmbState.FormattingEnabled = true;
            cmbState.IsShort = false;
            cmbState.Location = new Point(171, 53);
            cmbState.Margin = new Padding(1);
            cmbState.Name = "cmbState";
            cmbState.Size = new Size(465, 24);
            cmbState.TabIndex = 2;
            cmbState.ValueMember = "Code";
            cmbState.SelectedValueChanged += new EventHandler(cmbState_SelectedValueChanged);
            // 
            // panelResidentialAddress
            // 
            panelResidentialAddress.BackColor = Color.FromArgb(240, 240, 240);
            panelResidentialAddress.Controls.Add(label14);
            panelResidentialAddress.Dock = DockStyle.Top;
            panelResidentialAddress.Location = new Point(0, 233);
            panelResidentialAddress.Margin = new Padding(4);
            panelResidentialAddress.Name = "panelResidentialAddress";
            panelResidentialAddress.Size = new Size(637, 25);
            panelResidentialAddress.TabIndex = 29;
            // 
            // label14
            // 
            label14.BackColor = Color.FromArgb(74, 38, 130);
            label14.Dock = DockStyle.Fill;
            label14.Font = new Font("Arial", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            label14.ForeColor = SystemColors.Window;
            label14.Location = new Point(0, 0);
            label14.Margin = new Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Padding = new Padding(8, 0, 8, 0);
            label14.Size = new Size(637, 25);
            label14.TabIndex = 0;
            label14.Text = "Section 2 - Residential Address";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 171F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(label6, 0, 0);
            tableLayoutPanel1.Controls.Add(txtGivenName, 1, 3);
            tableLayoutPanel1.Controls.Add(txtFamilyName, 1, 2);
            tableLayoutPanel1.Controls.Add(label4, 0, 3);
            tableLayoutPanel1.Controls.Add(label2, 0, 1);
            tableLayoutPanel1.Controls.Add(label3, 0, 2);
            tableLayoutPanel1.Controls.Add(cmbGender, 1, 4);
            tableLayoutPanel1.Controls.Add(cmbTitle, 1, 1);
            tableLayoutPanel1.Controls.Add(dtpDOB, 1, 5);
            tableLayoutPanel1.Controls.Add(label16, 0, 5);
            tableLayoutPanel1.Controls.Add(label5, 0, 4);
            tableLayoutPanel1.Controls.Add(tblPatientIdentifiers, 1, 0);
            tableLayoutPanel1.Dock = DockStyle.Top;
            tableLayoutPanel1.Location = new Point(0, 77);
            tableLayoutPanel1.Margin = new Padding(4);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 6;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.Size = new Size(637, 156);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // txtGivenName
            // 
            txtGivenName.Dock = DockStyle.Fill;
            txtGivenName.Location = new Point(172, 79);
            txtGivenName.Margin = new Padding(1);
            txtGivenName.Name = "txtGivenName";
            txtGivenName.Size = new Size(464, 24);
            txtGivenName.TabIndex = 3;
            // 
            // txtFamilyName
            // 
            txtFamilyName.Dock = DockStyle.Fill;
            txtFamilyName.Location = new Point(172, 53);
            txtFamilyName.Margin = new Padding(1);
            txtFamilyName.Name = "txtFamilyName";
            txtFamilyName.Size = new Size(464, 24);
            txtFamilyName.TabIndex = 2;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.FromArgb(240, 240, 240);
            label2.Dock = DockStyle.Fill;
            label2.Location = new Point(0, 26);
            label2.Margin = new Padding(0);
            label2.Name = "label2";
            label2.Size = new Size(171, 26);
            label2.TabIndex = 2;
            label2.Text = "Title:";
            label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmbGender
            // 
            cmbGender.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbGender.BackColor = Color.White;
            cmbGender.DisplayMember = "Description";
            cmbGender.Dock = DockStyle.Fill;
            cmbGender.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbGender.FlatStyle = FlatStyle.Flat;
            cmbGender.ForeColor = SystemColors.WindowText;
            cmbGender.FormattingEnabled = true;
            cmbGender.IsShort = false;
            cmbGender.Location = new Point(172, 105);
            cmbGender.Margin = new Padding(1);
            cmbGender.Name = "cmbGender";
            cmbGender.Size = new Size(464, 24);
            cmbGender.TabIndex = 4;
            cmbGender.ValueMember = "Code";
            // 
            // cmbTitle
            // 
            cmbTitle.BackColor = Color.White;
            cmbTitle.Dock = DockStyle.Fill;
            cmbTitle.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTitle.FlatStyle = FlatStyle.Flat;
            cmbTitle.FormattingEnabled = true;
            cmbTitle.Location = new Point(172, 27);
            cmbTitle.Margin = new Padding(1);
            cmbTitle.Name = "cmbTitle";
            cmbTitle.Size = new Size(464, 24);
            cmbTitle.TabIndex = 1;
            // 
            // dtpDOB
            // 
            dtpDOB.Checked = false;
            dtpDOB.Dock = DockStyle.Fill;
            dtpDOB.Format = DateTimePickerFormat.Short;
            dtpDOB.Location = new Point(171, 130);
            dtpDOB.Margin = new Padding(0);
            dtpDOB.Name = "dtpDOB";
            dtpDOB.ShowCheckBox = true;
            dtpDOB.Size = new Size(466, 24);
            dtpDOB.TabIndex = 5;
            dtpDOB.Value = new DateTime(0L);
            // 
            // tblPatientIdentifiers
            // 
            tblPatientIdentifiers.ColumnCount = 3;
            tblPatientIdentifiers.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 205F));
            tblPatientIdentifiers.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tblPatientIdentifiers.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 129F));
            tblPatientIdentifiers.Controls.Add(lblePPOCPatientID, 2, 0);
            tblPatientIdentifiers.Controls.Add(lblePPOCPatientIDDescription, 1, 0);
            tblPatientIdentifiers.Controls.Add(txtPatientIdentifier, 0, 0);
            tblPatientIdentifiers.Dock = DockStyle.Fill;
            tblPatientIdentifiers.Location = new Point(171, 0);
            tblPatientIdentifiers.Margin = new Padding(0);
            tblPatientIdentifiers.Name = "tblPatientIdentifiers";
            tblPatientIdentifiers.RowCount = 1;
            tblPatientIdentifiers.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tblPatientIdentifiers.Size = new Size(466, 26);
            tblPatientIdentifiers.TabIndex = 0;
            // 
            // txtPatientIdentifier
            // 
            txtPatientIdentifier.Dock = DockStyle.Fill;
            txtPatientIdentifier.Location = new Point(1, 1);
            txtPatientIdentifier.Margin = new Padding(1);
            txtPatientIdentifier.Name = "txtPatientIdentifier";
            txtPatientIdentifier.Size = new Size(203, 24);
            txtPatientIdentifier.TabIndex = 0;
            // 
            // panelPersonalInformation
            // 
            panelPersonalInformation.BackColor = Color.Indigo;
            panelPersonalInformation.Controls.Add(label1);
            panelPersonalInformation.Dock = DockStyle.Top;
            panelPersonalInformation.ForeColor = SystemColors.Window;
            panelPersonalInformation.Location = new Point(0, 52);
            panelPersonalInformation.Margin = new Padding(0);
            panelPersonalInformation.Name = "panelPersonalInformation";
            panelPersonalInformation.Size = new Size(637, 25);
            panelPersonalInformation.TabIndex = 27;
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(74, 38, 130);
            label1.Dock = DockStyle.Fill;
            label1.Font = new Font("Arial", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            label1.Location = new Point(0, 0);
            label1.Margin = new Padding(0);
            label1.Name = "label1";
            label1.Padding = new Padding(8, 0, 8, 0);
            label1.Size = new Size(637, 25);
            label1.TabIndex = 0;
            label1.Text = "Section 1 - Personal Information";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            panel4.Controls.Add(tableLayoutPanel12);
            panel4.Controls.Add(lblError);
            panel4.Dock = DockStyle.Top;
            panel4.Location = new Point(0, 0);
            panel4.Margin = new Padding(0);
            panel4.Name = "panel4";
            panel4.Size = new Size(637, 52);
            panel4.TabIndex = 8;
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.ColumnCount = 2;
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel12.Controls.Add(lblPedIntellectualDisability, 0, 1);
            tableLayoutPanel12.Controls.Add(lblUrgency, 0, 0);
            tableLayoutPanel12.Controls.Add(cmbUrgency, 1, 0);
            tableLayoutPanel12.Controls.Add(cmbPedIntellectualDisability, 1, 1);
            tableLayoutPanel12.Dock = DockStyle.Right;
            tableLayoutPanel12.Location = new Point(262, 0);
            tableLayoutPanel12.Margin = new Padding(0);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.Padding = new Padding(0, 0, 0, 26);
            tableLayoutPanel12.RowCount = 2;
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel12.Size = new Size(375, 52);
            tableLayoutPanel12.TabIndex = 0;
            // 
            // lblPedIntellectualDisability
            // 
            lblPedIntellectualDisability.BackColor = Color.FromArgb(240, 240, 240);
            lblPedIntellectualDisability.Dock = DockStyle.Fill;
            lblPedIntellectualDisability.Location = new Point(0, 26);
            lblPedIntellectualDisability.Margin = new Padding(0);
            lblPedIntellectualDisability.Name = "lblPedIntellectualDisability";
            lblPedIntellectualDisability.Size = new Size(200, 26);
            lblPedIntellectualDisability.TabIndex = 2;
            lblPedIntellectualDisability.Text = "Intellectual Disability";
            lblPedIntellectualDisability.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblUrgency
            // 
            lblUrgency.BackColor = Color.FromArgb(240, 240, 240);
            lblUrgency.Dock = DockStyle.Fill;
            lblUrgency.Location = new Point(0, 0);
            lblUrgency.Margin = new Padding(0);
            lblUrgency.Name = "lblUrgency";
            lblUrgency.Size = new Size(200, 26);
            lblUrgency.TabIndex = 0;
            lblUrgency.Text = "Urgency";
            lblUrgency.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmbUrgency
            // 
            cmbUrgency.BackColor = Color.White;
            cmbUrgency.DisplayMember = "Description";
            cmbUrgency.Dock = DockStyle.Fill;
            cmbUrgency.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbUrgency.FlatStyle = FlatStyle.Flat;
            cmbUrgency.FormattingEnabled = true;
            cmbUrgency.IsShort = false;
            cmbUrgency.Location = new Point(200, 0);
            cmbUrgency.Margin = new Padding(0);
            cmbUrgency.Name = "cmbUrgency";
            cmbUrgency.Size = new Size(175, 24);
            cmbUrgency.TabIndex = 1;
            cmbUrgency.ValueMember = "Code";
            // 
            // cmbPedIntellectualDisability
            // 
            cmbPedIntellectualDisability.BackColor = Color.White;
            cmbPedIntellectualDisability.DisplayMember = "Description";
            cmbPedIntellectualDisability.Dock = DockStyle.Fill;
            cmbPedIntellectualDisability.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbPedIntellectualDisability.FlatStyle = FlatStyle.Flat;
            cmbPedIntellectualDisability.FormattingEnabled = true;
            cmbPedIntellectualDisability.IsShort = false;
            cmbPedIntellectualDisability.Location = new Point(200, 26);
            cmbPedIntellectualDisability.Margin = new Padding(0);
            cmbPedIntellectualDisability.Name = "cmbPedIntellectualDisability";
            cmbPedIntellectualDisability.Size = new Size(175, 24);
            cmbPedIntellectualDisability.TabIndex = 3;
            cmbPedIntellectualDisability.ValueMember = "Code";
            // 
            // lblError
            // 
            lblError.Dock = DockStyle.Fill;
            lblError.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Pixel);
            lblError.ForeColor = Color.Black;
            lblError.Location = new Point(0, 0);
            lblError.Margin = new Padding(4, 0, 4, 0);
            lblError.Name = "lblError";
            lblError.Size = new Size(637, 52);
            lblError.TabIndex = 1;
            lblError.Text = "Please fill the patient details:";
            lblError.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tabQuestionnaire
            // 
            tabQuestionnaire.Controls.Add(tblNZEthnicity);
            tabQuestionnaire.Controls.Add(tblAUSIndigenousStatus);
            tabQuestionnaire.Controls.Add(tableLayoutPanel4);
            tabQuestionnaire.Controls.Add(tableLayoutPanel5);
            tabQuestionnaire.Controls.Add(panelOtherInformation);
            tabQuestionnaire.Location = new Point(4, 25);
            tabQuestionnaire.Margin = new Padding(0);
            tabQuestionnaire.Name = "tabQuestionnaire";
            tabQuestionnaire.Size = new Size(637, 468);
            tabQuestionnaire.TabIndex = 1;
            tabQuestionnaire.Text = "Questionnaire items";
            tabQuestionnaire.UseVisualStyleBackColor = true;
            // 
            // tblNZEthnicity
            // 
            tblNZEthnicity.ColumnCount = 2;
            tblNZEthnicity.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.703504F));
            tblNZEthnicity.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 90.29649F));
            tblNZEthnicity.Controls.Add(tableLayoutPanel10, 1, 0);
            tblNZEthnicity.Controls.Add(label21, 0, 0);
            tblNZEthnicity.Dock = DockStyle.Top;
            tblNZEthnicity.Location = new Point(0, 207);
            tblNZEthnicity.Margin = new Padding(4);
            tblNZEthnicity.Name = "tblNZEthnicity";
            tblNZEthnicity.RowCount = 1;
            tblNZEthnicity.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tblNZEthnicity.Size = new Size(637, 90);
            tblNZEthnicity.TabIndex = 11;
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.ColumnCount = 4;
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.69014F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 27.28873F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.42958F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 23.41549F));
            tableLayoutPanel10.Controls.Add(chkEthnicityOther, 0, 2);
            tableLayoutPanel10.Controls.Add(chkEthnicityChinese, 3, 0);
            tableLayoutPanel10.Controls.Add(chkEthnicityEuropean, 0, 0);
            tableLayoutPanel10.Controls.Add(chkEthnicityTongan, 2, 0);
            tableLayoutPanel10.Controls.Add(chkEthnicitySamoan, 1, 0);
            tableLayoutPanel10.Controls.Add(chkEthnicityMaori, 0, 1);
            tableLayoutPanel10.Controls.Add(chkEthnicityCookIslands, 1, 1);
            tableLayoutPanel10.Controls.Add(chkEthnicityNiuean, 2, 1);
            tableLayoutPanel10.Controls.Add(chkEthnicityIndian, 3, 1);
            tableLayoutPanel10.Controls.Add(chkEthnicityNotStated, 3, 2);
            tableLayoutPanel10.Controls.Add(label22, 1, 2);
            tableLayoutPanel10.Controls.Add(txtEthnicityOther, 2, 2);
            tableLayoutPanel10.Dock = DockStyle.Fill;
            tableLayoutPanel10.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            tableLayoutPanel10.Location = new Point(61, 0);
            tableLayoutPanel10.Margin = new Padding(0);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 3;
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel10.Size = new Size(576, 90);
            tableLayoutPanel10.TabIndex = 11;
            // 
            // chkEthnicityOther
            // 
            chkEthnicityOther.AutoSize = true;
            chkEthnicityOther.Dock = DockStyle.Fill;
            chkEthnicityOther.Location = new Point(4, 64);
            chkEthnicityOther.Margin = new Padding(4);
            chkEthnicityOther.Name = "chkEthnicityOther";
            chkEthnicityOther.Size = new Size(174, 22);
            chkEthnicityOther.TabIndex = 9;
            chkEthnicityOther.Text = "Other";
            chkEthnicityOther.UseVisualStyleBackColor = true;
            chkEthnicityOther.CheckedChanged += new EventHandler(chkEthnicityOther_CheckedChanged);
            // 
            // chkEthnicityChinese
            // 
            chkEthnicityChinese.AutoSize = true;
            chkEthnicityChinese.Dock = DockStyle.Fill;
            chkEthnicityChinese.Location = new Point(443, 4);
            chkEthnicityChinese.Margin = new Padding(4);
            chkEthnicityChinese.Name = "chkEthnicityChinese";
            chkEthnicityChinese.Size = new Size(129, 22);
            chkEthnicityChinese.TabIndex = 3;
            chkEthnicityChinese.Text = "Chinese";
            chkEthnicityChinese.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityEuropean
            // 
            chkEthnicityEuropean.AutoSize = true;
            chkEthnicityEuropean.Dock = DockStyle.Fill;
            chkEthnicityEuropean.Location = new Point(4, 4);
            chkEthnicityEuropean.Margin = new Padding(4);
            chkEthnicityEuropean.Name = "chkEthnicityEuropean";
            chkEthnicityEuropean.Size = new Size(174, 22);
            chkEthnicityEuropean.TabIndex = 0;
            chkEthnicityEuropean.Text = "New Zealand European";
            chkEthnicityEuropean.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityTongan
            // 
            chkEthnicityTongan.AutoSize = true;
            chkEthnicityTongan.Dock = DockStyle.Fill;
            chkEthnicityTongan.Location = new Point(343, 4);
            chkEthnicityTongan.Margin = new Padding(4);
            chkEthnicityTongan.Name = "chkEthnicityTongan";
            chkEthnicityTongan.Size = new Size(92, 22);
            chkEthnicityTongan.TabIndex = 2;
            chkEthnicityTongan.Text = "Tongan";
            chkEthnicityTongan.UseVisualStyleBackColor = true;
            // 
            // chkEthnicitySamoan
            // 
            chkEthnicitySamoan.AutoSize = true;
            chkEthnicitySamoan.Dock = DockStyle.Fill;
            chkEthnicitySamoan.Location = new Point(186, 4);
            chkEthnicitySamoan.Margin = new Padding(4);
            chkEthnicitySamoan.Name = "chkEthnicitySamoan";
            chkEthnicitySamoan.Size = new Size(149, 22);
            chkEthnicitySamoan.TabIndex = 1;
            chkEthnicitySamoan.Text = "Samoan";
            chkEthnicitySamoan.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityMaori
            // 
            chkEthnicityMaori.AutoSize = true;
            chkEthnicityMaori.Dock = DockStyle.Fill;
            chkEthnicityMaori.Location = new Point(4, 34);
            chkEthnicityMaori.Margin = new Padding(4);
            chkEthnicityMaori.Name = "chkEthnicityMaori";
            chkEthnicityMaori.Size = new Size(174, 22);
            chkEthnicityMaori.TabIndex = 4;
            chkEthnicityMaori.Text = "Maori";
            chkEthnicityMaori.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityCookIslands
            // 
            chkEthnicityCookIslands.AutoSize = true;
            chkEthnicityCookIslands.Dock = DockStyle.Fill;
            chkEthnicityCookIslands.Location = new Point(186, 34);
            chkEthnicityCookIslands.Margin = new Padding(4);
            chkEthnicityCookIslands.Name = "chkEthnicityCookIslands";
            chkEthnicityCookIslands.Size = new Size(149, 22);
            chkEthnicityCookIslands.TabIndex = 5;
            chkEthnicityCookIslands.Text = "Cook Islands Maori";
            chkEthnicityCookIslands.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityNiuean
            // 
            chkEthnicityNiuean.AutoSize = true;
            chkEthnicityNiuean.Dock = DockStyle.Fill;
            chkEthnicityNiuean.Location = new Point(343, 34);
            chkEthnicityNiuean.Margin = new Padding(4);
            chkEthnicityNiuean.Name = "chkEthnicityNiuean";
            chkEthnicityNiuean.Size = new Size(92, 22);
            chkEthnicityNiuean.TabIndex = 6;
            chkEthnicityNiuean.Text = "Niuean";
            chkEthnicityNiuean.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityIndian
            // 
            chkEthnicityIndian.AutoSize = true;
            chkEthnicityIndian.Dock = DockStyle.Fill;
            chkEthnicityIndian.Location = new Point(443, 34);
            chkEthnicityIndian.Margin = new Padding(4);
            chkEthnicityIndian.Name = "chkEthnicityIndian";
            chkEthnicityIndian.Size = new Size(129, 22);
            chkEthnicityIndian.TabIndex = 7;
            chkEthnicityIndian.Text = "Indian";
            chkEthnicityIndian.UseVisualStyleBackColor = true;
            // 
            // chkEthnicityNotStated
            // 
            chkEthnicityNotStated.AutoSize = true;
            chkEthnicityNotStated.Dock = DockStyle.Fill;
            chkEthnicityNotStated.Location = new Point(443, 64);
            chkEthnicityNotStated.Margin = new Padding(4);
            chkEthnicityNotStated.Name = "chkEthnicityNotStated";
            chkEthnicityNotStated.Size = new Size(129, 22);
            chkEthnicityNotStated.TabIndex = 8;
            chkEthnicityNotStated.Text = "Prefer not to state";
            chkEthnicityNotStated.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = Color.FromArgb(240, 240, 240);
            label22.Dock = DockStyle.Fill;
            label22.Location = new Point(186, 60);
            label22.Margin = new Padding(4, 0, 4, 0);
            label22.Name = "label22";
            label22.Size = new Size(149, 30);
            label22.TabIndex = 10;
            label22.Text = "Please specify";
            label22.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtEthnicityOther
            // 
            txtEthnicityOther.Dock = DockStyle.Fill;
            txtEthnicityOther.Enabled = false;
            txtEthnicityOther.Location = new Point(343, 64);
            txtEthnicityOther.Margin = new Padding(4);
            txtEthnicityOther.Name = "txtEthnicityOther";
            txtEthnicityOther.Size = new Size(92, 21);
            txtEthnicityOther.TabIndex = 11;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = Color.FromArgb(240, 240, 240);
            label21.Dock = DockStyle.Fill;
            label21.Location = new Point(0, 0);
            label21.Margin = new Padding(0);
            label21.Name = "label21";
            label21.Size = new Size(61, 90);
            label21.TabIndex = 12;
            label21.Text = "Ethnicity";
            label21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tblAUSIndigenousStatus
            // 
            tblAUSIndigenousStatus.ColumnCount = 2;
            tblAUSIndigenousStatus.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 127F));
            tblAUSIndigenousStatus.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tblAUSIndigenousStatus.Controls.Add(label7, 0, 0);
            tblAUSIndigenousStatus.Controls.Add(tableLayoutPanel6, 1, 0);
            tblAUSIndigenousStatus.Dock = DockStyle.Top;
            tblAUSIndigenousStatus.Location = new Point(0, 181);
            tblAUSIndigenousStatus.Margin = new Padding(4);
            tblAUSIndigenousStatus.Name = "tblAUSIndigenousStatus";
            tblAUSIndigenousStatus.RowCount = 1;
            tblAUSIndigenousStatus.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tblAUSIndigenousStatus.Size = new Size(637, 26);
            tblAUSIndigenousStatus.TabIndex = 10;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = Color.FromArgb(240, 240, 240);
            label7.Dock = DockStyle.Fill;
            label7.Location = new Point(0, 0);
            label7.Margin = new Padding(0);
            label7.Name = "label7";
            label7.Size = new Size(127, 26);
            label7.TabIndex = 10;
            label7.Text = "Indigenous origin";
            label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 4;
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 183F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 117F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel6.Controls.Add(chkIndigenousMaori, 3, 0);
            tableLayoutPanel6.Controls.Add(chkIndigenousNo, 0, 0);
            tableLayoutPanel6.Controls.Add(chkIndigenousAboriginal, 2, 0);
            tableLayoutPanel6.Controls.Add(chkIndigenousTorres, 1, 0);
            tableLayoutPanel6.Dock = DockStyle.Fill;
            tableLayoutPanel6.Location = new Point(127, 0);
            tableLayoutPanel6.Margin = new Padding(0);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel6.Size = new Size(510, 26);
            tableLayoutPanel6.TabIndex = 10;
            // 
            // chkIndigenousMaori
            // 
            chkIndigenousMaori.AutoSize = true;
            chkIndigenousMaori.Dock = DockStyle.Fill;
            chkIndigenousMaori.Location = new Point(400, 0);
            chkIndigenousMaori.Margin = new Padding(0);
            chkIndigenousMaori.Name = "chkIndigenousMaori";
            chkIndigenousMaori.Size = new Size(110, 26);
            chkIndigenousMaori.TabIndex = 3;
            chkIndigenousMaori.Text = "Maori";
            chkIndigenousMaori.UseVisualStyleBackColor = true;
            // 
            // chkIndigenousNo
            // 
            chkIndigenousNo.AutoSize = true;
            chkIndigenousNo.Dock = DockStyle.Fill;
            chkIndigenousNo.Location = new Point(0, 0);
            chkIndigenousNo.Margin = new Padding(0);
            chkIndigenousNo.Name = "chkIndigenousNo";
            chkIndigenousNo.Size = new Size(100, 26);
            chkIndigenousNo.TabIndex = 0;
            chkIndigenousNo.Text = "No";
            chkIndigenousNo.UseVisualStyleBackColor = true;
            // 
            // chkIndigenousAboriginal
            // 
            chkIndigenousAboriginal.AutoSize = true;
            chkIndigenousAboriginal.Dock = DockStyle.Fill;
            chkIndigenousAboriginal.Location = new Point(283, 0);
            chkIndigenousAboriginal.Margin = new Padding(0);
            chkIndigenousAboriginal.Name = "chkIndigenousAboriginal";
            chkIndigenousAboriginal.Size = new Size(117, 26);
            chkIndigenousAboriginal.TabIndex = 2;
            chkIndigenousAboriginal.Text = "Aboriginal";
            chkIndigenousAboriginal.UseVisualStyleBackColor = true;
            // 
            // chkIndigenousTorres
            // 
            chkIndigenousTorres.AutoSize = true;
            chkIndigenousTorres.Dock = DockStyle.Fill;
            chkIndigenousTorres.Location = new Point(100, 0);
            chkIndigenousTorres.Margin = new Padding(0);
            chkIndigenousTorres.Name = "chkIndigenousTorres";
            chkIndigenousTorres.Size = new Size(183, 26);
            chkIndigenousTorres.TabIndex = 1;
            chkIndigenousTorres.Text = "Torres Strait Islander";
            chkIndigenousTorres.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 230F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel4.Controls.Add(label8, 0, 4);
            tableLayoutPanel4.Controls.Add(label9, 0, 3);
            tableLayoutPanel4.Controls.Add(label10, 0, 2);
            tableLayoutPanel4.Controls.Add(label11, 0, 1);
            tableLayoutPanel4.Controls.Add(label12, 0, 0);
            tableLayoutPanel4.Controls.Add(txtInterpreterLanguage, 1, 2);
            tableLayoutPanel4.Controls.Add(cmbCommunicationHelp, 1, 4);
            tableLayoutPanel4.Controls.Add(cmbHearingSightImpaired, 1, 3);
            tableLayoutPanel4.Controls.Add(cmbInterpreter, 1, 1);
            tableLayoutPanel4.Controls.Add(txtCountryOther, 1, 0);
            tableLayoutPanel4.Dock = DockStyle.Top;
            tableLayoutPanel4.Location = new Point(0, 51);
            tableLayoutPanel4.Margin = new Padding(4);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 5;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel4.Size = new Size(637, 130);
            tableLayoutPanel4.TabIndex = 9;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = Color.FromArgb(240, 240, 240);
            label8.Dock = DockStyle.Fill;
            label8.Location = new Point(0, 104);
            label8.Margin = new Padding(0);
            label8.Name = "label8";
            label8.Size = new Size(230, 26);
            label8.TabIndex = 8;
            label8.Text = "Require help with communication?";
            label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = Color.FromArgb(240, 240, 240);
            label9.Dock = DockStyle.Fill;
            label9.Location = new Point(0, 78);
            label9.Margin = new Padding(0);
            label9.Name = "label9";
            label9.Size = new Size(230, 26);
            label9.TabIndex = 6;
            label9.Text = "Hearing or sight impaired?";
            label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = Color.FromArgb(240, 240, 240);
            label10.Dock = DockStyle.Fill;
            label10.Location = new Point(0, 52);
            label10.Margin = new Padding(0);
            label10.Name = "label10";
            label10.Size = new Size(230, 26);
            label10.TabIndex = 4;
            label10.Text = "Interpreter language";
            label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = Color.FromArgb(240, 240, 240);
            label11.Dock = DockStyle.Fill;
            label11.Location = new Point(0, 26);
            label11.Margin = new Padding(0);
            label11.Name = "label11";
            label11.Size = new Size(230, 26);
            label11.TabIndex = 2;
            label11.Text = "Require interpreter ?";
            label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = Color.FromArgb(240, 240, 240);
            label12.Dock = DockStyle.Fill;
            label12.Location = new Point(0, 0);
            label12.Margin = new Padding(0);
            label12.Name = "label12";
            label12.Size = new Size(230, 26);
            label12.TabIndex = 0;
            label12.Text = "Specific country of birth";
            label12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtInterpreterLanguage
            // 
            txtInterpreterLanguage.Dock = DockStyle.Fill;
            txtInterpreterLanguage.Enabled = false;
            txtInterpreterLanguage.Location = new Point(231, 53);
            txtInterpreterLanguage.Margin = new Padding(1);
            txtInterpreterLanguage.Name = "txtInterpreterLanguage";
            txtInterpreterLanguage.Size = new Size(405, 24);
            txtInterpreterLanguage.TabIndex = 5;
            // 
            // cmbCommunicationHelp
            // 
            cmbCommunicationHelp.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbCommunicationHelp.BackColor = Color.White;
            cmbCommunicationHelp.DisplayMember = "Description";
            cmbCommunicationHelp.Dock = DockStyle.Fill;
            cmbCommunicationHelp.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbCommunicationHelp.FlatStyle = FlatStyle.Flat;
            cmbCommunicationHelp.FormattingEnabled = true;
            cmbCommunicationHelp.IsShort = false;
            cmbCommunicationHelp.Location = new Point(231, 105);
            cmbCommunicationHelp.Margin = new Padding(1);
            cmbCommunicationHelp.Name = "cmbCommunicationHelp";
            cmbCommunicationHelp.Size = new Size(405, 24);
            cmbCommunicationHelp.TabIndex = 9;
            cmbCommunicationHelp.ValueMember = "Code";
            // 
            // cmbHearingSightImpaired
            // 
            cmbHearingSightImpaired.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbHearingSightImpaired.BackColor = Color.White;
            cmbHearingSightImpaired.DisplayMember = "Description";
            cmbHearingSightImpaired.Dock = DockStyle.Fill;
            cmbHearingSightImpaired.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbHearingSightImpaired.FlatStyle = FlatStyle.Flat;
            cmbHearingSightImpaired.FormattingEnabled = true;
            cmbHearingSightImpaired.IsShort = false;
            cmbHearingSightImpaired.Location = new Point(231, 79);
            cmbHearingSightImpaired.Margin = new Padding(1);
            cmbHearingSightImpaired.Name = "cmbHearingSightImpaired";
            cmbHearingSightImpaired.Size = new Size(405, 24);
            cmbHearingSightImpaired.TabIndex = 7;
            cmbHearingSightImpaired.ValueMember = "Code";
            // 
            // cmbInterpreter
            // 
            cmbInterpreter.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbInterpreter.BackColor = Color.White;
            cmbInterpreter.DisplayMember = "Description";
            cmbInterpreter.Dock = DockStyle.Fill;
            cmbInterpreter.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbInterpreter.FlatStyle = FlatStyle.Flat;
            cmbInterpreter.FormattingEnabled = true;
            cmbInterpreter.IsShort = false;
            cmbInterpreter.Location = new Point(231, 27);
            cmbInterpreter.Margin = new Padding(1);
            cmbInterpreter.Name = "cmbInterpreter";
            cmbInterpreter.Size = new Size(405, 24);
            cmbInterpreter.TabIndex = 3;
            cmbInterpreter.ValueMember = "Code";
            cmbInterpreter.SelectedValueChanged += new EventHandler(cmbInterpreter_SelectedValueChanged);
            // 
            // txtCountryOther
            // 
            txtCountryOther.Dock = DockStyle.Fill;
            txtCountryOther.Enabled = false;
            txtCountryOther.Location = new Point(231, 1);
            txtCountryOther.Margin = new Padding(1);
            txtCountryOther.Name = "txtCountryOther";
            txtCountryOther.Size = new Size(405, 24);
            txtCountryOther.TabIndex = 1;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 4;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 230F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
            tableLayoutPanel5.Controls.Add(rdoOther, 3, 0);
            tableLayoutPanel5.Controls.Add(rdoNewZealand, 2, 0);
            tableLayoutPanel5.Controls.Add(label13, 0, 0);
            tableLayoutPanel5.Controls.Add(rdoAustralia, 1, 0);
            tableLayoutPanel5.Dock = DockStyle.Top;
            tableLayoutPanel5.Location = new Point(0, 25);
            tableLayoutPanel5.Margin = new Padding(4);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel5.Size = new Size(637, 26);
            tableLayoutPanel5.TabIndex = 8;
            // 
            // rdoOther
            // 
            rdoOther.AutoSize = true;
            rdoOther.Dock = DockStyle.Fill;
            rdoOther.Location = new Point(500, 0);
            rdoOther.Margin = new Padding(0);
            rdoOther.Name = "rdoOther";
            rdoOther.Size = new Size(137, 26);
            rdoOther.TabIndex = 3;
            rdoOther.TabStop = true;
            rdoOther.Text = "Other";
            rdoOther.UseVisualStyleBackColor = true;
            rdoOther.CheckedChanged += new EventHandler(rdoOther_CheckedChanged);
            // 
            // rdoNewZealand
            // 
            rdoNewZealand.AutoSize = true;
            rdoNewZealand.Dock = DockStyle.Fill;
            rdoNewZealand.Location = new Point(365, 0);
            rdoNewZealand.Margin = new Padding(0);
            rdoNewZealand.Name = "rdoNewZealand";
            rdoNewZealand.Size = new Size(135, 26);
            rdoNewZealand.TabIndex = 2;
            rdoNewZealand.TabStop = true;
            rdoNewZealand.Text = "New Zealand";
            rdoNewZealand.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = Color.FromArgb(240, 240, 240);
            label13.Dock = DockStyle.Fill;
            label13.Location = new Point(0, 0);
            label13.Margin = new Padding(0);
            label13.Name = "label13";
            label13.Size = new Size(230, 26);
            label13.TabIndex = 0;
            label13.Text = "Country of birth";
            label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // rdoAustralia
            // 
            rdoAustralia.AutoSize = true;
            rdoAustralia.Dock = DockStyle.Fill;
            rdoAustralia.Location = new Point(235, 0);
            rdoAustralia.Margin = new Padding(5, 0, 0, 0);
            rdoAustralia.Name = "rdoAustralia";
            rdoAustralia.Size = new Size(130, 26);
            rdoAustralia.TabIndex = 1;
            rdoAustralia.TabStop = true;
            rdoAustralia.Text = "Australia";
            rdoAustralia.UseVisualStyleBackColor = true;
            // 
            // panelOtherInformation
            // 
            panelOtherInformation.BackColor = Color.FromArgb(240, 240, 240);
            panelOtherInformation.Controls.Add(label17);
            panelOtherInformation.Dock = DockStyle.Top;
            panelOtherInformation.Location = new Point(0, 0);
            panelOtherInformation.Margin = new Padding(0);
            panelOtherInformation.Name = "panelOtherInformation";
            panelOtherInformation.Size = new Size(637, 25);
            panelOtherInformation.TabIndex = 7;
            // 
            // label17
            // 
            label17.BackColor = Color.FromArgb(74, 38, 130);
            label17.Dock = DockStyle.Top;
            label17.Font = new Font("Arial", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            label17.ForeColor = SystemColors.Window;
            label17.Location = new Point(0, 0);
            label17.Margin = new Padding(0);
            label17.Name = "label17";
            label17.Padding = new Padding(8, 0, 8, 0);
            label17.Size = new Size(637, 25);
            label17.TabIndex = 0;
            label17.Text = "Section 4 - Other information  (These items will be auto-filled from the patient questionnaire)";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tabPedQuestionnaire
            // 
            tabPedQuestionnaire.Controls.Add(tableLayoutPanel8);
            tabPedQuestionnaire.Controls.Add(tableLayoutPanel7);
            tabPedQuestionnaire.Controls.Add(panel1);
            tabPedQuestionnaire.Location = new Point(4, 25);
            tabPedQuestionnaire.Margin = new Padding(0);
            tabPedQuestionnaire.Name = "tabPedQuestionnaire";
            tabPedQuestionnaire.Size = new Size(637, 468);
            tabPedQuestionnaire.TabIndex = 2;
            tabPedQuestionnaire.Text = "Questionnaire items";
            tabPedQuestionnaire.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.ColumnCount = 2;
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel8.Controls.Add(label27, 0, 0);
            tableLayoutPanel8.Controls.Add(txtPedCountryOfBirth, 1, 0);
            tableLayoutPanel8.Controls.Add(label20, 0, 1);
            tableLayoutPanel8.Controls.Add(tableLayoutPanel9, 1, 1);
            tableLayoutPanel8.Dock = DockStyle.Top;
            tableLayoutPanel8.Location = new Point(0, 51);
            tableLayoutPanel8.Margin = new Padding(4);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 2;
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel8.Size = new Size(637, 52);
            tableLayoutPanel8.TabIndex = 10;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = Color.FromArgb(240, 240, 240);
            label27.Dock = DockStyle.Fill;
            label27.Location = new Point(0, 0);
            label27.Margin = new Padding(0);
            label27.Name = "label27";
            label27.Size = new Size(170, 26);
            label27.TabIndex = 0;
            label27.Text = "Specific country of birth";
            label27.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtPedCountryOfBirth
            // 
            txtPedCountryOfBirth.Dock = DockStyle.Fill;
            txtPedCountryOfBirth.Enabled = false;
            txtPedCountryOfBirth.Location = new Point(171, 1);
            txtPedCountryOfBirth.Margin = new Padding(1);
            txtPedCountryOfBirth.Name = "txtPedCountryOfBirth";
            txtPedCountryOfBirth.Size = new Size(465, 24);
            txtPedCountryOfBirth.TabIndex = 1;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.BackColor = Color.FromArgb(240, 240, 240);
            label20.Dock = DockStyle.Fill;
            label20.Location = new Point(0, 26);
            label20.Margin = new Padding(0);
            label20.Name = "label20";
            label20.Size = new Size(170, 26);
            label20.TabIndex = 10;
            label20.Text = "Indigenous origin";
            label20.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.ColumnCount = 4;
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 173F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel9.Controls.Add(chkPedIndigenousStatusMaori, 3, 0);
            tableLayoutPanel9.Controls.Add(chkPedIndigenousStatusNo, 0, 0);
            tableLayoutPanel9.Controls.Add(chkPedIndigenousStatusAboriginal, 2, 0);
            tableLayoutPanel9.Controls.Add(chkPedIndigenousStatusTorresStrait, 1, 0);
            tableLayoutPanel9.Dock = DockStyle.Fill;
            tableLayoutPanel9.Location = new Point(170, 26);
            tableLayoutPanel9.Margin = new Padding(0);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 1;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel9.Size = new Size(467, 26);
            tableLayoutPanel9.TabIndex = 10;
            // 
            // chkPedIndigenousStatusMaori
            // 
            chkPedIndigenousStatusMaori.AutoSize = true;
            chkPedIndigenousStatusMaori.Dock = DockStyle.Fill;
            chkPedIndigenousStatusMaori.Location = new Point(369, 0);
            chkPedIndigenousStatusMaori.Margin = new Padding(0);
            chkPedIndigenousStatusMaori.Name = "chkPedIndigenousStatusMaori";
            chkPedIndigenousStatusMaori.Size = new Size(98, 26);
            chkPedIndigenousStatusMaori.TabIndex = 3;
            chkPedIndigenousStatusMaori.Text = "Maori";
            chkPedIndigenousStatusMaori.UseVisualStyleBackColor = true;
            // 
            // chkPedIndigenousStatusNo
            // 
            chkPedIndigenousStatusNo.AutoSize = true;
            chkPedIndigenousStatusNo.Dock = DockStyle.Fill;
            chkPedIndigenousStatusNo.Location = new Point(4, 0);
            chkPedIndigenousStatusNo.Margin = new Padding(4, 0, 0, 0);
            chkPedIndigenousStatusNo.Name = "chkPedIndigenousStatusNo";
            chkPedIndigenousStatusNo.Size = new Size(94, 26);
            chkPedIndigenousStatusNo.TabIndex = 0;
            chkPedIndigenousStatusNo.Text = "No";
            chkPedIndigenousStatusNo.UseVisualStyleBackColor = true;
            // 
            // chkPedIndigenousStatusAboriginal
            // 
            chkPedIndigenousStatusAboriginal.AutoSize = true;
            chkPedIndigenousStatusAboriginal.Dock = DockStyle.Fill;
            chkPedIndigenousStatusAboriginal.Location = new Point(271, 0);
            chkPedIndigenousStatusAboriginal.Margin = new Padding(0);
            chkPedIndigenousStatusAboriginal.Name = "chkPedIndigenousStatusAboriginal";
            chkPedIndigenousStatusAboriginal.Size = new Size(98, 26);
            chkPedIndigenousStatusAboriginal.TabIndex = 2;
            chkPedIndigenousStatusAboriginal.Text = "Aboriginal";
            chkPedIndigenousStatusAboriginal.UseVisualStyleBackColor = true;
            // 
            // chkPedIndigenousStatusTorresStrait
            // 
            chkPedIndigenousStatusTorresStrait.AutoSize = true;
            chkPedIndigenousStatusTorresStrait.Dock = DockStyle.Fill;
            chkPedIndigenousStatusTorresStrait.Location = new Point(98, 0);
            chkPedIndigenousStatusTorresStrait.Margin = new Padding(0);
            chkPedIndigenousStatusTorresStrait.Name = "chkPedIndigenousStatusTorresStrait";
            chkPedIndigenousStatusTorresStrait.Size = new Size(173, 26);
            chkPedIndigenousStatusTorresStrait.TabIndex = 1;
            chkPedIndigenousStatusTorresStrait.Text = "Torres Strait Islander";
            chkPedIndigenousStatusTorresStrait.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.ColumnCount = 4;
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel7.Controls.Add(rdoPedCountryOfBirthOther, 3, 0);
            tableLayoutPanel7.Controls.Add(rdoPedCountryOfBirthNewZealand, 2, 0);
            tableLayoutPanel7.Controls.Add(label19, 0, 0);
            tableLayoutPanel7.Controls.Add(rdoPedCountryOfBirthAustralia, 1, 0);
            tableLayoutPanel7.Dock = DockStyle.Top;
            tableLayoutPanel7.Location = new Point(0, 25);
            tableLayoutPanel7.Margin = new Padding(4);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 1;
            tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel7.Size = new Size(637, 26);
            tableLayoutPanel7.TabIndex = 9;
            // 
            // rdoPedCountryOfBirthOther
            // 
            rdoPedCountryOfBirthOther.AutoSize = true;
            rdoPedCountryOfBirthOther.Dock = DockStyle.Fill;
            rdoPedCountryOfBirthOther.Location = new Point(480, 0);
            rdoPedCountryOfBirthOther.Margin = new Padding(0);
            rdoPedCountryOfBirthOther.Name = "rdoPedCountryOfBirthOther";
            rdoPedCountryOfBirthOther.Size = new Size(157, 26);
            rdoPedCountryOfBirthOther.TabIndex = 3;
            rdoPedCountryOfBirthOther.TabStop = true;
            rdoPedCountryOfBirthOther.Text = "Other";
            rdoPedCountryOfBirthOther.UseVisualStyleBackColor = true;
            rdoPedCountryOfBirthOther.CheckedChanged += new EventHandler(rdoPedCountryOfBirth_CheckedChanged);
            // 
            // rdoPedCountryOfBirthNewZealand
            // 
            rdoPedCountryOfBirthNewZealand.AutoSize = true;
            rdoPedCountryOfBirthNewZealand.Dock = DockStyle.Fill;
            rdoPedCountryOfBirthNewZealand.Location = new Point(325, 0);
            rdoPedCountryOfBirthNewZealand.Margin = new Padding(0);
            rdoPedCountryOfBirthNewZealand.Name = "rdoPedCountryOfBirthNewZealand";
            rdoPedCountryOfBirthNewZealand.Size = new Size(155, 26);
            rdoPedCountryOfBirthNewZealand.TabIndex = 2;
            rdoPedCountryOfBirthNewZealand.TabStop = true;
            rdoPedCountryOfBirthNewZealand.Text = "New Zealand";
            rdoPedCountryOfBirthNewZealand.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = Color.FromArgb(240, 240, 240);
            label19.Dock = DockStyle.Fill;
            label19.Location = new Point(0, 0);
            label19.Margin = new Padding(0);
            label19.Name = "label19";
            label19.Size = new Size(170, 26);
            label19.TabIndex = 0;
            label19.Text = "Country of birth";
            label19.TextAlign = ContentAlignment.MiddleRight;
            // 
            // rdoPedCountryOfBirthAustralia
            // 
            rdoPedCountryOfBirthAustralia.AutoSize = true;
            rdoPedCountryOfBirthAustralia.Dock = DockStyle.Fill;
            rdoPedCountryOfBirthAustralia.Location = new Point(174, 0);
            rdoPedCountryOfBirthAustralia.Margin = new Padding(4, 0, 0, 0);
            rdoPedCountryOfBirthAustralia.Name = "rdoPedCountryOfBirthAustralia";
            rdoPedCountryOfBirthAustralia.Size = new Size(151, 26);
            rdoPedCountryOfBirthAustralia.TabIndex = 1;
            rdoPedCountryOfBirthAustralia.TabStop = true;
            rdoPedCountryOfBirthAustralia.Text = "Australia";
            rdoPedCountryOfBirthAustralia.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.BackColor = Color.FromArgb(240, 240, 240);
            panel1.Controls.Add(label18);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Margin = new Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new Size(637, 25);
            panel1.TabIndex = 8;
            // 
            // label18
            // 
            label18.BackColor = Color.FromArgb(74, 38, 130);
            label18.Dock = DockStyle.Fill;
            label18.Font = new Font("Arial", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            label18.ForeColor = SystemColors.Window;
            label18.Location = new Point(0, 0);
            label18.Margin = new Padding(0);
            label18.Name = "label18";
            label18.Padding = new Padding(8, 0, 0, 0);
            label18.Size = new Size(637, 25);
            label18.TabIndex = 0;
            label18.Text = "Section 4 - Other information  (These items will be auto-filled from the patient questionnaire)";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // saveFileDialog
            // 
            saveFileDialog.Filter = "\"JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif|PNG Image|*.png\"";
            saveFileDialog.Title = "Save as an image";
            // 
            // frmEPatientDetails_v1
            // 
            AcceptButton = btnUpdate;
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            CancelButton = btnCancel;
            ClientSize = new Size(645, 537);
            Controls.Add(tabPatientDetails);
            Controls.Add(pnlSubmitCancel);
            Font = new Font("Arial", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4);
            MaximumSize = new Size(990, 650);
            MinimizeBox = false;
            Name = "frmEPatientDetails_v1";
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Show;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Patient Details";
            Load += new EventHandler(frmPatientDetails_Load);
            flowLayoutPanel1.ResumeLayout(false);
            pnlSubmitCancel.ResumeLayout(false);
            tabPatientDetails.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            panelContactDetails.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            panelResidentialAddress.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tblPatientIdentifiers.ResumeLayout(false);
            tblPatientIdentifiers.PerformLayout();
            panelPersonalInformation.ResumeLayout(false);
            panel4.ResumeLayout(false);
            tableLayoutPanel12.ResumeLayout(false);
            tabQuestionnaire.ResumeLayout(false);
            tblNZEthnicity.ResumeLayout(false);
            tblNZEthnicity.PerformLayout();
            tableLayoutPanel10.ResumeLayout(false);
            tableLayoutPanel10.PerformLayout();
            tblAUSIndigenousStatus.ResumeLayout(false);
            tblAUSIndigenousStatus.PerformLayout();
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            panelOtherInformation.ResumeLayout(false);
            tabPedQuestionnaire.ResumeLayout(false);
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel8.PerformLayout();
            tableLayoutPanel9.ResumeLayout(false);
            tableLayoutPanel9.PerformLayout();
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel7.PerformLayout();
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }


        private FlowLayoutPanel flowLayoutPanel1;
        private Panel pnlSubmitCancel;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineShape1;
        /// <summary>
        /// Created on the components container; validate attaches its error tooltips to it.
        /// </summary>
        private ToolTip InfoToolTip;
        private TabControl tabPatientDetails;
        private TabPage tabPage1;
        /// <summary>
        /// Removed from tabPatientDetails at load for pediatric facilities.
        /// </summary>
        private TabPage tabQuestionnaire;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label25;
        private Label label26;
        private Label label33;
        private Label label34;
        private TextBox txtHomePhone;
        private TextBox txtWorkPhone;
        private TextBox txtMobilePhone;
        private TextBox txtEmail;
        private Panel panelContactDetails;
        private Label label15;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label38;
        private TextBox txtCity;
        private Label label37;
        private TextBox txtStreet;
        private Label lblStateProvince;
        private Label label39;
        private TextBox txtPostCode;
        private ComboBoxCodeSet cmbState;
        private Panel panelResidentialAddress;
        private Label label14;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label6;
        private TextBox txtGivenName;
        private TextBox txtFamilyName;
        private Label label4;
        private Label label2;
        private Label label3;
        private ComboBoxCodeSet cmbGender;
        private ComboBox cmbTitle;
        /// <summary>
        /// Starts at DateTime.MinValue, which validate reads as no date of birth entered.
        /// </summary>
        private DatePickerWithDateTimeMinValue dtpDOB;
        private Label label16;
        private Label label5;
        private Panel panelPersonalInformation;
        private Label label1;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private TextBox txtInterpreterLanguage;
        private ComboBoxCodeSet cmbCommunicationHelp;
        private ComboBoxCodeSet cmbHearingSightImpaired;
        private ComboBoxCodeSet cmbInterpreter;
        private TextBox txtCountryOther;
        private TableLayoutPanel tableLayoutPanel6;
        private CheckBox chkIndigenousMaori;
        private CheckBox chkIndigenousNo;
        private CheckBox chkIndigenousAboriginal;
        private CheckBox chkIndigenousTorres;
        private TableLayoutPanel tableLayoutPanel5;
        private RadioButton rdoOther;
        private RadioButton rdoNewZealand;
        private Label label13;
        private RadioButton rdoAustralia;
        private Panel panelOtherInformation;
        private Label label17;
        private Label lblCarerEmail;
        private TextBox txtCarerEmail;
        /// <summary>
        /// Removed from tabPatientDetails at load for non-pediatric facilities.
        /// </summary>
        private TabPage tabPedQuestionnaire;
        private TableLayoutPanel tableLayoutPanel8;
        private Label label27;
        private TextBox txtPedCountryOfBirth;
        private Label label20;
        private TableLayoutPanel tableLayoutPanel9;
        private CheckBox chkPedIndigenousStatusMaori;
        private CheckBox chkPedIndigenousStatusNo;
        private CheckBox chkPedIndigenousStatusAboriginal;
        private CheckBox chkPedIndigenousStatusTorresStrait;
        private TableLayoutPanel tableLayoutPanel7;
        private RadioButton rdoPedCountryOfBirthOther;
        private RadioButton rdoPedCountryOfBirthNewZealand;
        private Label label19;
        private RadioButton rdoPedCountryOfBirthAustralia;
        private Panel panel1;
        private Label label18;
        /// <summary>
        /// Visible only for non-pediatric facilities outside Australia.
        /// </summary>
        private TableLayoutPanel tblNZEthnicity;
        private TableLayoutPanel tableLayoutPanel10;
        private CheckBox chkEthnicityOther;
        private CheckBox chkEthnicityChinese;
        private CheckBox chkEthnicityEuropean;
        private CheckBox chkEthnicityTongan;
        private CheckBox chkEthnicitySamoan;
        private CheckBox chkEthnicityMaori;
        private CheckBox chkEthnicityCookIslands;
        private CheckBox chkEthnicityNiuean;
        private CheckBox chkEthnicityIndian;
        private CheckBox chkEthnicityNotStated;
        private Label label22;
        private TextBox txtEthnicityOther;
        private Label label21;
        /// <summary>
        /// Visible only for non-pediatric Australian facilities.
        /// </summary>
        private TableLayoutPanel tblAUSIndigenousStatus;
        private Button btnUpdate;
        private Button btnCancel;
        private Panel panel4;
        private TableLayoutPanel tableLayoutPanel12;
        private Label lblPedIntellectualDisability;
        private Label lblUrgency;
        private ComboBoxCodeSet cmbUrgency;
        private ComboBoxCodeSet cmbPedIntellectualDisability;
        /// <summary>
        /// Shows the introductory text until validate fails, then the red list of errors.
        /// </summary>
        private Label lblError;
        private TableLayoutPanel tblPatientIdentifiers;
        /// <summary>
        /// Shows N/A for a new patient, otherwise the loaded record's PatientID.
        /// </summary>
        private Label lblePPOCPatientID;
        private Label lblePPOCPatientIDDescription;
        private TextBox txtPatientIdentifier;
        private SaveFileDialog saveFileDialog;
    }
}
