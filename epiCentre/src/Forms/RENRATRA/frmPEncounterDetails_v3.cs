/*
 * Dialog for entering or editing one encounter for a patient: referral details, encounter date,
 * location, phase type, four PCPSS scores and outcome, plus the country of birth, preferred
 * language, Indigenous status and diagnosis that the patient record still lacks. The caller must
 * set Patient, and may set EncounterID, before showing the form. On Load, bindLists fills every
 * combo, LoadEncounterData copies the encounter into the controls, and FormatForm hides rows that
 * don't apply. On Submit, validate checks the controls only. If that passes,
 * validateEncounterConsistency writes the missing fields to the patient and saves it, copies the
 * controls into _Encounter and checks its dates against other records; submit then inserts or
 * updates the encounter. The combos follow one convention: a leading "Select" item with code -5,
 * which is stored as -2 when nothing else is chosen.
 */
#pragma warning disable 108
#pragma warning disable 114

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using epiCentre.Constants;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.Errors;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.Session;
using PatientBase = ixnoLio.DataSystem.BusinessAccessLayer.Data.Patient;

namespace epiCentre.Forms.RENRATRA
{
	public partial class frmPEncounterDetails_v3 : Form
	{
        /// <summary>
        /// Patient supplied by the caller; it must be set before the form loads, because Load
        /// builds a new encounter from it and FormatForm and validateEncounterConsistency read and
        /// change its fields.
        /// </summary>
        private PPatient_v3 _Patient;
        public PPatient_v3 Patient
        {
            set
            {
                _Patient = value;
            }
        }

        /// <summary>
        /// Encounter being edited. It stays null until EncounterID is given a positive ID; if it is
        /// still null at Load, a fresh encounter is created for the patient, and submit later
        /// inserts it because its ID is 0 or below.
        /// </summary>
        private PEncounter_v3 _Encounter;
        public int EncounterID
        {
            get
            {
                // Returns -1 when no encounter is held, for example when read before Load on a
                // form opened for a new encounter.
                return _Encounter != null ? _Encounter.EncounterID : -1;
            }
            set
            {
                // Zero or negative IDs are ignored and leave _Encounter unchanged, so a caller
                // passing 0 gets the new-encounter path on Load.
                if (value > 0)
                {
                    _Encounter = PEncounterManager.getByID(value);
                }
            }
        }

        /// <summary>
        /// Captured once when the form is constructed. validate and validateEncounterConsistency
        /// read teams through this field, while bindLists and FormatForm read
        /// SessionHandler.Facility directly.
        /// </summary>
        private Facility _Facility = SessionHandler.Facility;

        public bool EnableEdits = true;

        /// <summary>
        /// Set by PCPSSTextBox_KeyDown when a keystroke replaced the box's text with "N"; read by
        /// PCPSSTextBox_KeyPress for that same keystroke.
        /// </summary>
        private bool preventWriting = false;

		public frmPEncounterDetails_v3()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Order matters: the lists must be bound before LoadEncounterData assigns SelectedValue on
		/// the combos, or those values would have no items to match. FormatForm runs last and hides
		/// rows based on the patient.
		/// </summary>
		private void frmEpisodeDetails_Load(object sender, EventArgs e)
		{
            lblError.Visible = false;

            // An existing encounter was already fetched by the EncounterID setter; otherwise a new
            // one is built for _Patient, which therefore must be set by now.
            if (_Encounter == null)
            {
                _Encounter = new PEncounter_v3(_Patient);
            }

            // Bind lists
            bindLists();

            // Load encounter data
            LoadEncounterData();

            // Format form
            FormatForm();
		}

        /// <summary>
        /// Loads the form with the encounter data.
        /// </summary>
        private void LoadEncounterData()
        {
            // ENCOUNTER INFORMATION
            txtEncounterIdentifier.Text = string.IsNullOrEmpty(_Encounter.EncounterIdentifier) ? "N/A" : _Encounter.EncounterIdentifier;

            // TEAM
            if (_Encounter.TeamID > 0 && ((List<CodeSetValue>)cmbTeam.DataSource).Where(x => x.Code == _Encounter.TeamID).Count() > 0)
            {
                // The TeamID > 0 test short-circuits before the DataSource cast, and bindLists
                // always binds the team list when TeamID is positive, so the cast always sees a
                // list. This replaces the user's default team that bindLists may have selected.
                cmbTeam.SelectedValue = _Encounter.TeamID;
            }

            // REFERRAL INFORMATION
            txtReferralDate.Text = (_Encounter.ReferralDate == DateTime.MinValue ? "" : _Encounter.ReferralDate.ToString("dd/MM/yyyy"));

            // A stored code of 0 or below maps to -5, the "Select" entry that bindLists puts first
            // in each list. The same mapping is used for specialty, location, phase type and
            // outcome.
            cmbPrimaryReasonReferral.SelectedValue = (_Encounter.ReferralPrimaryReason > 0 ? (int)_Encounter.ReferralPrimaryReason : -5);

            // A flag ticks its box only when it equals 1; 0, a negative value or any other number
            // leaves the box clear.
            chkOtherReasonReferral_SymptomManagement.Checked = _Encounter.Flag_ReferralOtherReason_SymptomManagement == 1 ? true : false;
            chkOtherReasonReferral_DischargePlanning.Checked = _Encounter.Flag_ReferralOtherReason_DischargePlanning == 1 ? true : false;
            chkOtherReasonReferral_Introduction.Checked = _Encounter.Flag_ReferralOtherReason_Introduction == 1 ? true : false;
            chkOtherReasonReferral_FamilyCarer.Checked = _Encounter.Flag_ReferralOtherReason_FamilyCarer == 1 ? true : false;
            chkOtherReasonReferral_CoordinationCare.Checked = _Encounter.Flag_ReferralOtherReason_CoordinationOfCare == 1 ? true : false;
            chkOtherReasonReferral_Other.Checked = _Encounter.Flag_ReferralOtherReason_Other == 1 ? true : false;
            txtReasonReferral_Other.Text = _Encounter.ReferralReason_Other;

            cmbReferralSpecialty.SelectedValue = (_Encounter.ReferralSpecialty > 0 ? (int)_Encounter.ReferralSpecialty : -5);

            // ENCOUNTER INFORMATION
            txtEncounterDate.Text = (_Encounter.EncounterDate == DateTime.MinValue ? "" : _Encounter.EncounterDate.ToString("dd/MM/yyyy"));
            
            cmbEncounterLocation.SelectedValue = (_Encounter.EncounterLocation > 0 ? (int)_Encounter.EncounterLocation : -5);
            
            cmbEncounterPhaseType.SelectedValue = (_Encounter.PhaseType > 0 ? (int)_Encounter.PhaseType : -5);
            
            // PCPSS display rule, repeated for all four scores: a negative value shows blank, 9
            // shows "N", and anything else prints the number. For example, PSSPain 2 gives "2", 9
            // gives "N" and -4 gives "". validateEncounterConsistency applies the reverse mapping.
            if (_Encounter.PSSPain < 0)
            {
                txtPCPSSPain.Text = "";
            }
            else if (_Encounter.PSSPain == 9)
            {
                txtPCPSSPain.Text = "N";
            }
            else
            {
                txtPCPSSPain.Text = _Encounter.PSSPain.ToString();
            }

            if (_Encounter.PSSOtherSymptoms < 0)
            {
                txtPCPSSOtherSymptoms.Text = "";
            }
            else if (_Encounter.PSSOtherSymptoms == 9)
            {
                txtPCPSSOtherSymptoms.Text = "N";
            }
            else
            {
                txtPCPSSOtherSymptoms.Text = _Encounter.PSSOtherSymptoms.ToString();
            }

            if (_Encounter.PSSPsychological < 0)
            {
                txtPCPSSPsychlogical.Text = "";
            }
            else if (_Encounter.PSSPsychological == 9)
            {
                txtPCPSSPsychlogical.Text = "N";
            }
            else
            {
                txtPCPSSPsychlogical.Text = _Encounter.PSSPsychological.ToString();
            }

            if (_Encounter.PSSFamily < 0)
            {
                txtPCPSSFamilyCarer.Text = "";
            }
            else if (_Encounter.PSSFamily == 9)
            {
                txtPCPSSFamilyCarer.Text = "N";
            }
            else
            {
                txtPCPSSFamilyCarer.Text = _Encounter.PSSFamily.ToString();
            }

            // OUTCOME
            cmbEncounterOutcome.SelectedValue = (_Encounter.EncounterOutcome > 0 ? (int)_Encounter.EncounterOutcome : -5);
        }

        /// <summary>
        /// Formats the form.
        /// 
        /// Shows or hides smaller boxes on the form.
        /// </summary>
        private void FormatForm()
        {
            // The team row shows only when the session facility has at least one active team. An
            // encounter whose only team is inactive still has its list bound in bindLists, but the
            // row stays hidden.
            tblTeam.Visible = SessionHandler.Facility.Teams.Any(x => x.Flag_Active == 1);

            // Ethnicity
            tblEthnicity1.Visible = ((PatientBase)_Patient).CountryOfBirth <= 0;
            // Each row appears only while the patient's value is 0 or below. That includes the -2
            // that validateEncounterConsistency writes when the user leaves Select, so the
            // question comes back on the next encounter.
            tblEthnicity2.Visible = _Patient.PreferredLanguage <= 0;
            tblEthnicity3.Visible = _Patient.IndigenousStatus <= 0;
            tblDiagnosis.Visible = _Patient.Diagnosis <= 0;
            // The header panel shows when any of the four rows shows, using the same four
            // conditions joined with OR.
            pnlMissingPatientInformation.Visible = (((PatientBase)_Patient).CountryOfBirth <= 0 || _Patient.PreferredLanguage <= 0 || _Patient.IndigenousStatus <= 0) || _Patient.Diagnosis <= 0;
        }

        /// <summary>
        /// Binds the lists.
        /// </summary>
        private void bindLists()
        {
            #region Team
            
            // The team list is built if the facility has an active team or the encounter already
            // has a team. This lets an existing encounter display and keep a team that has since
            // become inactive.
            if (SessionHandler.Facility.Teams.Any(x => x.Flag_Active == 1) || _Encounter.TeamID > 0)
            {
                List<CodeSetValue> listOfTeams = new List<CodeSetValue>()
                {
                    new CodeSetValue(-5, "Select")
                };

                foreach (Team team in SessionHandler.Facility.Teams)
                {
                    // Inactive teams are kept only when they are this encounter's team. For
                    // example, team 3 active, team 7 inactive and encounter team 7 gives Select,
                    // 3, 7; a new encounter gives Select, 3.
                    if (team.Flag_Active == 1 || team.TeamID == _Encounter.TeamID)
                    {
                        listOfTeams.Add(new CodeSetValue(team.TeamID, team.TeamName));
                    }
                }

                // Binding a non-empty list selects its first item, so the combo starts on "Select"
                // (-5).
                cmbTeam.DataSource = listOfTeams;

                // If user default team is set
                if (SessionHandler.User.DefaultTeamID > 0 && listOfTeams.Count(x => x.Code == SessionHandler.User.DefaultTeamID) > 0)
                {
                    // The default team is applied only if it is in the built list, which excludes
                    // inactive teams other than the encounter's own.
                    cmbTeam.SelectedValue = SessionHandler.User.DefaultTeamID;
                }
            }

            #endregion

            #region CountryOfBirth

            // The country combo offers three fixed codes besides Select. Choosing "Other" (9998)
            // enables the autocomplete box, which draws on the full code set.
            List<CodeSetValue> CountryOfBirth = new List<CodeSetValue>()
            {
                new CodeSetValue() { Code = -5, Description = "Select" },
                new CodeSetValue() { Code = 1101, Description = "Australia" },
                new CodeSetValue() { Code = 9998, Description = "Other" },
                new CodeSetValue() { Code = 9999, Description = "Not Stated" }
            };

            cmbCountryOfBirth.DataSource = CountryOfBirth;
            // These patient combos are never loaded from the patient, because their rows only show
            // when the patient's value is missing; they always start on Select.
            cmbCountryOfBirth.SelectedValue = -5;

            var txtCountryOfBirthOtherSource = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.CountryOfBirth, true);
            // The fixed combo codes are removed from the autocomplete source, so the free-text
            // pick cannot resolve to Australia, Other or Not Stated.
            txtCountryOfBirthOtherSource.RemoveAll(x => x.Code == 1101 || x.Code == 9998 || x.Code == 9999);
            txtCountryOfBirthOther.CodeSetValueList = txtCountryOfBirthOtherSource;

            #endregion

            #region PreferredLanguage

            // Here "Other" is 9999, whereas in the country list 9999 is "Not Stated".
            // cmbPreferredLanguage_SelectedIndexChanged and validateEncounterConsistency both test
            // for 9999 on this combo.
            List<CodeSetValue> PreferredLanguage = new List<CodeSetValue>()
            {
                new CodeSetValue() { Code = -5, Description = "Select" },
                new CodeSetValue() { Code = 1201, Description = "English" },
                new CodeSetValue() { Code = 9999, Description = "Other" }
            };

            cmbPreferredLanguage.DataSource = PreferredLanguage;
            cmbPreferredLanguage.SelectedValue = -5;

            var txtPreferredLanguageOtherSource = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PreferredLanguage, true);
            // Only English (1201) is removed from the language autocomplete source.
            txtPreferredLanguageOtherSource.RemoveAll(x => x.Code == 1201);
            txtPreferredLanguageOther.CodeSetValueList = txtPreferredLanguageOtherSource;

            #endregion

            #region IndigenousStatus

            // Indigenous status and diagnosis show their whole code set, with Select inserted at
            // index 0.
            var IndigenousStatus = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.IndigenousStatus, true);
            IndigenousStatus.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });

            cmbIndigenousStatus.DataSource = IndigenousStatus;
            cmbIndigenousStatus.SelectedValue = -5;

            #endregion

            #region Diagnosis

            var cmbDiagnosisSource = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Diagnosis, true);
            cmbDiagnosisSource.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });

            cmbDiagnosis.DataSource = cmbDiagnosisSource;
            cmbDiagnosis.SelectedValue = -5;

            #endregion

            #region PrimaryReferralReason

            // Code sets 1002 to 1006 are requested by literal ID rather than through
            // PCodeSetID_v3Enum; each gets the same Select entry at index 0.
            List<CodeSetValue> cmbPrimaryReasonReferralSource = CodeSetValueManager.getByID(1002, true);
            cmbPrimaryReasonReferralSource.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });

            cmbPrimaryReasonReferral.DataSource = cmbPrimaryReasonReferralSource;
            cmbPrimaryReasonReferral.SelectedValue = -5;

            #endregion

            #region ReferralSpecialty

            List<CodeSetValue> cmbReferralSpecialtySource = CodeSetValueManager.getByID(1003, true);
            cmbReferralSpecialtySource.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });

            cmbReferralSpecialty.DataSource = cmbReferralSpecialtySource;
            cmbReferralSpecialty.SelectedValue = -5;

            #endregion

            #region EncounterLocation

            List<CodeSetValue> cmbEncounterLocationSource = CodeSetValueManager.getByID(1004, true);
            cmbEncounterLocationSource.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });

            cmbEncounterLocation.DataSource = cmbEncounterLocationSource;
            cmbEncounterLocation.SelectedValue = -5;

            #endregion

            #region EncounterPhaseType

            List<CodeSetValue> cmbEncounterPhaseTypeSource = CodeSetValueManager.getByID(1005, true);
            cmbEncounterPhaseTypeSource.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });

            cmbEncounterPhaseType.DataSource = cmbEncounterPhaseTypeSource;
            cmbEncounterPhaseType.SelectedValue = -5;

            #endregion

            #region EncounterOutcome

            List<CodeSetValue> cmbEncounterOutcomeSource = CodeSetValueManager.getByID(1006, true);
            cmbEncounterOutcomeSource.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });

            cmbEncounterOutcome.DataSource = cmbEncounterOutcomeSource;
            cmbEncounterOutcome.SelectedValue = -5;

            #endregion
        }

        /// <summary>
        /// Handles the Click event of the btnSubmit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Because || short-circuits, validateEncounterConsistency, which saves the patient and
            // changes _Encounter, runs only after validate passes.
            if (!validate() || !validateEncounterConsistency())
            {
                pnlError.Visible = true;
                lblError.Visible = true;
                // lblError is AutoSize, so its height grows with the number of message lines. The
                // extra 50 pixels cover the panel's 5-pixel top and bottom padding and the two
                // 20-pixel header labels: 5 + 5 + 20 + 20 = 50.
                pnlError.Height = lblError.Height + 50;
            }
            else
            {
                // OK when the save succeeds and Abort when insert or update reports failure, so
                // the caller can tell the two apart.
                if (submit())
                    DialogResult = DialogResult.OK;
                else
                    DialogResult = DialogResult.Abort;

                Close();
            }
        }

        /// <summary>
        /// Handles the Click event of the btnCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Matches the button's designer DialogResult and the form's CancelButton; it is set
            // explicitly before closing.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the cmbCountryOfBirth control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmbCountryOfBirth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler also fires while bindLists binds and selects -5, which leaves the box
            // disabled. Only "Other" (9998) enables it; any other choice disables and clears it,
            // so no free text from an earlier choice is left behind.
            if ((int)cmbCountryOfBirth.SelectedValue == 9998)
            {
                txtCountryOfBirthOther.Enabled = true;
            }
            else
            {
                txtCountryOfBirthOther.Enabled = false;
                txtCountryOfBirthOther.Text = "";
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the cmbPreferredLanguage control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmbPreferredLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern as country of birth, keyed on this combo's "Other" value, 9999.
            if ((int)cmbPreferredLanguage.SelectedValue == 9999)
            {
                txtPreferredLanguageOther.Enabled = true;
            }
            else
            {
                txtPreferredLanguageOther.Enabled = false;
                txtPreferredLanguageOther.Text = "";
            }
        }

        /// <summary>
        /// Validates the form data.
        /// </summary>
        /// <returns></returns>
        private bool validate()
        {
            #region Set error objects to white

            // All highlights are reset first, so fields corrected since the last submit lose their
            // error colour; each check below marks again only what still fails.
            cmbTeam.BackColor = Color.White;
            txtReferralDate.BackColor = Color.White;
            txtEncounterDate.BackColor = Color.White;
            txtPCPSSPain.BackColor = Color.White;
            txtPCPSSOtherSymptoms.BackColor = Color.White;
            txtPCPSSPsychlogical.BackColor = Color.White;
            txtPCPSSFamilyCarer.BackColor = Color.White;

            #endregion

            // Validate passed all validation tests
            bool v = true;
            // Each failure adds one bullet line. The result becomes lblError.Text at the end, even
            // when it is empty.
            StringBuilder sb = new StringBuilder();

            #region Team

            // A team is required only when the facility has an active team. Select is -5, so a
            // negative value means nothing was chosen.
            if (_Facility.Teams != null && _Facility.Teams.Any(x => x.Flag_Active == 1) && (int)cmbTeam.SelectedValue < 0)
            {
                sb.AppendLine("• The team is mandatory.");
                cmbTeam.BackColor = InterfaceUtilities.color_error_background;
                v = false;
            }

            #endregion

            // Dates declarations
            DateTime txtReferralDateDT = DateTime.MinValue;
            // Both dates start as DateTime.MinValue. An empty referral date stays MinValue, so it
            // can never be later than the encounter date in the check below.
            DateTime txtEncounterDateDT = DateTime.MinValue;

            #region ReferralDate

            // "  /  /" is treated as the empty 00/00/0000 mask. The referral date is optional, so
            // only a filled-in value is parsed.
            if (!string.IsNullOrEmpty(txtReferralDate.Text) && txtReferralDate.Text != "  /  /")
            {
                if (!DateTime.TryParse(txtReferralDate.Text, out txtReferralDateDT))
                {
                    sb.AppendLine("• Referral date is invalid.");
                    txtReferralDate.BackColor = InterfaceUtilities.color_error_background;
                    v = false;
                }
            }
            
            #endregion

            #region EncounterDate

            if (string.IsNullOrEmpty(txtEncounterDate.Text) || txtEncounterDate.Text == "  /  /")
            {
                sb.AppendLine("• Encounter date is mandatory.");
                txtEncounterDate.BackColor = InterfaceUtilities.color_error_background;
                v = false;
            }
            else if (!(DateTime.TryParse(txtEncounterDate.Text, out txtEncounterDateDT)))
            {
                sb.AppendLine("• Encounter date is invalid.");
                txtEncounterDate.BackColor = InterfaceUtilities.color_error_background;
                v = false;
            }
            else if (txtEncounterDateDT > DateTime.Today)
            {
                // Only a date after today fails; today itself passes.
                sb.AppendLine("• The encounter date must be before today.");
                txtEncounterDate.BackColor = InterfaceUtilities.color_error_background;
                v = false;
            }
            else if (txtReferralDateDT > txtEncounterDateDT)
            {
                // This is reached only when the encounter date parsed and is not in the future.
                // For example, referral 10/03 with encounter 05/03 highlights both boxes.
                sb.AppendLine("• Referral date cannot be after the encounter date.");
                txtReferralDate.BackColor = InterfaceUtilities.color_error_background;
                txtEncounterDate.BackColor = InterfaceUtilities.color_error_background;
                v = false;
            }

            #endregion

            #region PCPSS

            // All four PCPSS boxes share one rule: a whole number from 0 to 3, "N", or blank. "2"
            // passes; "4", "-1" or "x" fail, and each failing box adds its own copy of the
            // message.
            List<TextBox> PCPSSTextBoxes = new List<TextBox>()
            { 
                txtPCPSSPain,
                txtPCPSSOtherSymptoms,
                txtPCPSSPsychlogical,
                txtPCPSSFamilyCarer
            };

            short checkValue;
            foreach (TextBox textBox in PCPSSTextBoxes)
            {
                checkValue = -5;
                if (short.TryParse(textBox.Text, out checkValue) && checkValue >= 0 && checkValue <= 3)
                {
                    textBox.BackColor = Color.White;
                }
                else if (textBox.Text == "N")
                {
                    textBox.BackColor = Color.White;
                }
                else if (string.IsNullOrEmpty(textBox.Text))
                {
                    textBox.BackColor = Color.White;
                }
                else
                {
                    sb.AppendLine("• Valid values for PCPSS are 0, 1, 2, 3 or N.");
                    textBox.BackColor = InterfaceUtilities.color_error_background;
                    v = false;
                }
            }

            #endregion

            lblError.Text = sb.ToString();

            return v;
        }

        /// <summary>
        /// Validates the encounter consistency. Does the encounter make sense with the rest of the data in the system?
        /// </summary>
        /// <returns></returns>
        private bool validateEncounterConsistency()
        {
            // The result becomes whatever PPatientManager.update returns, unless the date check
            // below returns false. So a failed patient save also stops the encounter from being
            // submitted.
            bool v = false;

            #region Ethnicity

            // Patient fields are filled in only when missing (0 or below), which matches
            // FormatForm showing these rows only then. Leaving Select (0 or below) stores -2.
            if (((PatientBase)_Patient).CountryOfBirth <= 0)
            {
                if ((int)cmbCountryOfBirth.SelectedValue <= 0)
                {
                    ((PatientBase)_Patient).CountryOfBirth = -2;
                }
                else if ((int)cmbCountryOfBirth.SelectedValue == 9998)
                {
                    // For "Other", a pick from the autocomplete list stores that country's code.
                    // With no pick, the designer's initial SelectedCodeSetValue code of -5 fails
                    // this test, and the patient gets 9998 itself.
                    if (txtCountryOfBirthOther.SelectedCodeSetValue.Code > 0)
                    {
                        ((PatientBase)_Patient).CountryOfBirth = txtCountryOfBirthOther.SelectedCodeSetValue.Code;
                    }
                    else
                    {
                        ((PatientBase)_Patient).CountryOfBirth = 9998;
                    }
                }
                else
                {
                    ((PatientBase)_Patient).CountryOfBirth = (int)cmbCountryOfBirth.SelectedValue;
                }
            }
            
            if (_Patient.PreferredLanguage <= 0)
            {
                if ((int)cmbPreferredLanguage.SelectedValue <= 0)
                {
                    _Patient.PreferredLanguage = -2;
                }
                else if ((int)cmbPreferredLanguage.SelectedValue == 9999)
                {
                    // For language "Other" without a pick, -2 is stored, unlike country of birth,
                    // which stores 9998.
                    if (txtPreferredLanguageOther.SelectedCodeSetValue.Code > 0)
                    {
                        _Patient.PreferredLanguage = (short)txtPreferredLanguageOther.SelectedCodeSetValue.Code;
                    }
                    else
                    {
                        _Patient.PreferredLanguage = -2;
                    }
                }
                else
                {
                    _Patient.PreferredLanguage = (short)((int)cmbPreferredLanguage.SelectedValue);
                }
            }

            if (_Patient.IndigenousStatus <= 0)
            {
                _Patient.IndigenousStatus = (short)((int)cmbIndigenousStatus.SelectedValue <= 0 ? -2 : (int)cmbIndigenousStatus.SelectedValue);
            }

            if (_Patient.Diagnosis <= 0)
            {
                _Patient.Diagnosis = (short)((int)cmbDiagnosis.SelectedValue <= 0 ? -2 : (int)cmbDiagnosis.SelectedValue);
            }

            // The patient is saved here, before the encounter fields are copied and before the
            // overlap check. A patient update therefore persists even when that check later stops
            // the encounter from being saved.
            v = PPatientManager.update(_Patient);

            #endregion

            #region Episode Identifier

            // The identifier is regenerated on every submit from the encounter as it stands at
            // this point, before the team, referral and date fields below are copied in.
            _Encounter.EncounterIdentifier = PEncounterManager.generateEncounterIdentifier(_Encounter);

            #endregion

            #region Set the Team data

            // This mirrors the condition in bindLists, so cmbTeam has a bound list whenever
            // SelectedValue is cast below.
            if (_Facility.Teams.Any(x => x.Flag_Active == 1) || _Encounter.TeamID > 0)
            {
                if ((int)cmbTeam.SelectedValue > 0)
                {
                    _Encounter.TeamID = (int)cmbTeam.SelectedValue;
                    // The TeamIdentifier is copied from the facility team that has the chosen ID.
                    _Encounter.TeamIdentifier = _Facility.Teams.FirstOrDefault(x => x.TeamID == _Encounter.TeamID).TeamIdentifier;
                }
                else
                {
                    // -2 when active teams exist but none was chosen (validate normally blocks
                    // this). -4 when only inactive teams exist, for example when the user sets an
                    // encounter that had inactive team 7 back to Select.
                    if (_Facility.Teams.Count > 0 && _Facility.Teams.Count(x => x.Flag_Active == 1) > 0)
                    {
                        _Encounter.TeamID = -2;
                        _Encounter.TeamIdentifier = "";
                    }
                    else
                    {
                        _Encounter.TeamID = -4;
                        _Encounter.TeamIdentifier = "";
                    }
                }
            }
            else
            {
                // -4 when no team list was built at all.
                _Encounter.TeamID = -4;
                _Encounter.TeamIdentifier = "";
            }

            #endregion

            #region Referral data

            // This parse repeats validate's successful TryParse on the same text. A blank mask
            // stores MinValue, which LoadEncounterData shows as an empty box.
            _Encounter.ReferralDate = (String.IsNullOrEmpty(txtReferralDate.Text) || txtReferralDate.Text == "  /  /") ? DateTime.MinValue : DateTime.Parse(txtReferralDate.Text);

            // A selection of 0 or below (the -5 Select) is stored as -2. Specialty, location,
            // phase type and outcome follow the same rule.
            _Encounter.ReferralPrimaryReason = (short)((int)cmbPrimaryReasonReferral.SelectedValue <= 0 ? -2 : (int)cmbPrimaryReasonReferral.SelectedValue);

            _Encounter.Flag_ReferralOtherReason_SymptomManagement = (short)(chkOtherReasonReferral_SymptomManagement.Checked ? 1 : 0);
            _Encounter.Flag_ReferralOtherReason_DischargePlanning = (short)(chkOtherReasonReferral_DischargePlanning.Checked ? 1 : 0);
            _Encounter.Flag_ReferralOtherReason_Introduction = (short)(chkOtherReasonReferral_Introduction.Checked ? 1 : 0);
            _Encounter.Flag_ReferralOtherReason_FamilyCarer = (short)(chkOtherReasonReferral_FamilyCarer.Checked ? 1 : 0);
            _Encounter.Flag_ReferralOtherReason_CoordinationOfCare = (short)(chkOtherReasonReferral_CoordinationCare.Checked ? 1 : 0);
            _Encounter.Flag_ReferralOtherReason_Other = (short)(chkOtherReasonReferral_Other.Checked ? 1 : 0);
            _Encounter.ReferralReason_Other = txtReasonReferral_Other.Text;
            
            _Encounter.ReferralSpecialty = (short)((int)cmbReferralSpecialty.SelectedValue <= 0 ? -2 : (int)cmbReferralSpecialty.SelectedValue);

            #endregion

            #region Encounter data

            _Encounter.EncounterDate = (String.IsNullOrEmpty(txtEncounterDate.Text) || txtEncounterDate.Text == "  /  /") ? DateTime.MinValue : DateTime.Parse(txtEncounterDate.Text);

            _Encounter.EncounterLocation = (short)((int)cmbEncounterLocation.SelectedValue <= 0 ? -2 : (int)cmbEncounterLocation.SelectedValue);

            _Encounter.PhaseType = (short)((int)cmbEncounterPhaseType.SelectedValue <= 0 ? -2 : (int)cmbEncounterPhaseType.SelectedValue);

            _Encounter.EncounterOutcome = (short)((int)cmbEncounterOutcome.SelectedValue <= 0 ? -2 : (int)cmbEncounterOutcome.SelectedValue);

            // Reverse of the mapping in LoadEncounterData: "N" becomes 9, blank becomes -4, and
            // otherwise validate has already limited the text to 0 through 3.
            if (txtPCPSSPain.Text == "N")
                _Encounter.PSSPain = 9;
            else if (String.IsNullOrEmpty(txtPCPSSPain.Text))
                _Encounter.PSSPain = -4;
            else
                _Encounter.PSSPain = Int16.Parse(txtPCPSSPain.Text);

            if (txtPCPSSOtherSymptoms.Text == "N")
                _Encounter.PSSOtherSymptoms = 9;
            else if (String.IsNullOrEmpty(txtPCPSSOtherSymptoms.Text))
                _Encounter.PSSOtherSymptoms = -4;
            else
                _Encounter.PSSOtherSymptoms = Int16.Parse(txtPCPSSOtherSymptoms.Text);

            if (txtPCPSSFamilyCarer.Text == "N")
                _Encounter.PSSFamily = 9;
            else if (String.IsNullOrEmpty(txtPCPSSFamilyCarer.Text))
                _Encounter.PSSFamily = -4;
            else
                _Encounter.PSSFamily = Int16.Parse(txtPCPSSFamilyCarer.Text);

            if (txtPCPSSPsychlogical.Text == "N")
                _Encounter.PSSPsychological = 9;
            else if (String.IsNullOrEmpty(txtPCPSSPsychlogical.Text))
                _Encounter.PSSPsychological = -4;
            else
                _Encounter.PSSPsychological = Int16.Parse(txtPCPSSPsychlogical.Text);

            #endregion

            #region Overlapping check

            // Only CONCURRENT_EPISODE is recognised; any other error ID adds a generic line. Any
            // error at all blocks saving.
            List<Error> encounterErrors = PEncounterHelper.validateEncounterDates(_Encounter);

            if (encounterErrors.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (Error error in encounterErrors)
                {
                    switch (error.ID)
                    {
                        case ixnoLio.Constants.PErrors.CONCURRENT_EPISODE:
                            // Only concurrent-episode errors highlight the encounter date box; any
                            // other error adds a message without a highlight.
                            txtEncounterDate.BackColor = InterfaceUtilities.color_error_background;
                            sb.AppendLine("• This encounter is concurrent with an episode.");
                            break;
                        default:
                            sb.AppendLine("• An unknown error prevents us from saving this encounter.");
                            break;
                    }
                }

                // This replaces lblError's text; validate's message list was empty, since validate
                // passed to get here. btnSubmit_Click then shows the panel.
                lblError.Text = sb.ToString();
                return false;
            }

            #endregion

            return v;
        }

        /// <summary>
        /// Submits the form data.
        /// </summary>
        /// <returns></returns>
        private bool submit()
        {
            // An ID of 0 or below means the encounter is not stored yet: either a new one built on
            // Load, or one whose ID setter was never given a positive value.
            if (_Encounter.EncounterID <= 0)
            {
                // The encounter is passed by ref, and success is judged afterwards by whether it
                // now carries a positive ID.
                PEncounterManager.insert(ref _Encounter);

                // Return the proper value
                return _Encounter.EncounterID > 0;
            }
            else
            {
                // Return the proper value
                return PEncounterManager.update(_Encounter);
            }
        }

        /// <summary>
        /// Handles the Click event of the lblErrorClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void lblErrorClose_Click(object sender, EventArgs e)
        {
            // Hides the messages until the next failed submit shows them again.
            pnlError.Visible = false;
            lblError.Visible = false;
        }

        /// <summary>
        /// Handles the MouseEnter event of the lblErrorClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void lblErrorClose_MouseEnter(object sender, EventArgs e)
        {
            // Hovering inverts the close mark's colours; MouseLeave restores the designer's white
            // background and red text.
            lblErrorClose.BackColor = Color.FromArgb(183, 28, 28);
            lblErrorClose.ForeColor = Color.White;
        }

        /// <summary>
        /// Handles the MouseLeave event of the lblErrorClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void lblErrorClose_MouseLeave(object sender, EventArgs e)
        {
            lblErrorClose.BackColor = Color.White;
            lblErrorClose.ForeColor = Color.FromArgb(183, 28, 28);
        }

        /// <summary>
        /// Wired to KeyDown on all four PCPSS boxes. N or Escape replaces the whole text with "N"
        /// and sets preventWriting. Any other key clears the flag first, so normal typing
        /// continues.
        /// </summary>
        private void PCPSSTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            preventWriting = false;
            if (e.KeyCode == Keys.N || e.KeyCode == Keys.Escape)
            {
                ((TextBox)sender).Text = "N";
                preventWriting = true;
            }
        }

        private void PCPSSTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress follows KeyDown for the same keystroke. Marking it handled stops a typed
            // "n" from being appended after the "N" already set in KeyDown.
            if (preventWriting)
            {
                e.Handled = true;
            }
        }
	}
}
