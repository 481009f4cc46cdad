/*
 * Adds or edits one patient episode in a dialog. Patient and EpisodeID must be set before the form
 * loads: Load builds a new episode from _Patient only when EpisodeID did not load one, notes its
 * end date, fills every combo box with a leading "Select" entry of code -5, then shows the
 * episode's values. Submit runs the form checks, copies the controls into _Episode, has
 * PEpisodeHelper.validateEpisodeDates check it against the patient's other episodes and
 * assessments, then inserts or updates inside a log bracket. The form closes with a DialogResult
 * only after a save attempt or Cancel. A combo left on -5 is stored as -2.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ixnoLio.Constants;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.Errors;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.Session;

namespace epiCentre.Forms.RENRATRA
{
    /// <summary>
    /// Adds or edits one episode of a patient, opened from the patient record. The caller sets
    /// Patient and, to edit, EpisodeID, then reads DialogResult: OK when saved, Abort when the
    /// save failed, Cancel otherwise.
    /// </summary>
    public partial class frmPEpisodeDetails : Form
    {
        /// <summary>
        /// Write-only; it is read only in Load, and only when no episode was loaded through
        /// EpisodeID.
        /// </summary>
        private PPatient_v3 _Patient;
        public PPatient_v3 Patient
        {
            set { _Patient = value; }
        }

        private PEpisode_v3 _Episode;
        public int EpisodeID
        {
            // -1 while no episode has been loaded or created.
            get { return _Episode != null ? _Episode.EpisodeID : -1; }
            // Values of zero or below are ignored and leave _Episode as it is, so Load then
            // creates a new episode; a positive value replaces any episode already loaded.
            set
            {
                if (value > 0)
                {
                    _Episode = PEpisodeManager.getByID(value);
                }
            }
        }

        /// <summary>
        /// The end date as loaded, so submit can tell PEpisodeHelper.updateEpisode that it changed.
        /// </summary>
        private DateTime _LoadedEndDate = DateTime.MinValue;

        /// <summary>
        /// Start and end modes have no code set; these are the codes the patient report describes.
        /// </summary>
        private List<CodeSetValue> StartMode =
            new List<CodeSetValue>
                    {
                        new CodeSetValue(11, "Admitted from usual accomodation"),
                        new CodeSetValue(12, "Admitted from other than usual accomodation"),
                        new CodeSetValue(13, "Admitted (transferred) from another hospital"),
                        new CodeSetValue(14, "Admitted (transferred) from acute care in another ward"),
                        new CodeSetValue(15, "Change from acute care to palliative care while remaining on the same ward"),
                        new CodeSetValue(16, "Change of sub-acute/non-acute care type"),
                        new CodeSetValue(19, "Other"),
                        new CodeSetValue(21, "Patient transferred from being an overnight admitted palliative care patient"),
                        new CodeSetValue(22, "Patient was not transferred from being an overnight palliative care patient"),
                        new CodeSetValue(99, "Not recorded")
                    };

        /// <summary>
        /// Codes 13 and 22 both read "Death", and 19 and 29 both read "Other"; each is a separate
        /// code and is stored as chosen.
        /// </summary>
        private List<CodeSetValue> EndMode =
            new List<CodeSetValue>
                    {
                        new CodeSetValue(11, "Discharged to usual accomodation"),
                        new CodeSetValue(12, "Discharged to other than usual accomodation"),
                        new CodeSetValue(13, "Death"),
                        new CodeSetValue(14, "Discharged to another hospital"),
                        new CodeSetValue(15, "Change from palliative care to acute care - different ward"),
                        new CodeSetValue(16, "Change from palliative care to acute care - same ward"),
                        new CodeSetValue(17, "Change int sub-acute care type"),
                        new CodeSetValue(18, "End of consultative episode - inpatient episode ongoing"),
                        new CodeSetValue(19, "Other"),
                        new CodeSetValue(21, "Discharge/case closure"),
                        new CodeSetValue(22, "Death"),
                        new CodeSetValue(23, "Discharged for inpatient palliative care"),
                        new CodeSetValue(24, "Discharged for inpatient acute care"),
                        new CodeSetValue(25, "Discharged to another palliative care service"),
                        new CodeSetValue(26, "Discharged to primary health care (e.g. GP)"),
                        new CodeSetValue(29, "Other"),
                        new CodeSetValue(99, "Not recorded")
                    };

        public frmPEpisodeDetails()
        {
            InitializeComponent();
        }

        private void frmPEpisodeDetails_Load(object sender, EventArgs e)
        {
            // A new episode takes the patient's identity; an edited one keeps its own.
            if (_Episode == null)
            {
                _Episode = new PEpisode_v3(_Patient);
            }
            // Read after the constructor runs, so for a new episode this is the end date the new
            // PEpisode_v3 starts with.
            _LoadedEndDate = _Episode.EpisodeEndDate;

            bindLists();
            LoadEpisode();
        }

        private void bindLists()
        {
            // Active teams, plus the episode's own team when it is no longer active.
            List<CodeSetValue> listOfTeams = new List<CodeSetValue>()
            {
                new CodeSetValue(-5, "Select")
            };
            // The episode's inactive team is kept so selectCode can find it; without it, the combo
            // would show "Select" and saving would replace the team with -2 or -4.
            foreach (Team team in SessionHandler.Facility.Teams)
            {
                if (team.Flag_Active == 1 || team.TeamID == _Episode.TeamID)
                {
                    listOfTeams.Add(new CodeSetValue(team.TeamID, team.TeamName));
                }
            }
            cmbTeam.DataSource = listOfTeams;
            // The team list already starts with its "Select" entry, so it is bound here rather
            // than through bindList, which would add a second one.
            cmbTeam.SelectedValue = -5;

            bindList(cmbEpisodeType, CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.EpisodeType, true));
            bindList(cmbReferralSource, CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.ReferralSource, true));
            // The fixed lists are copied because bindList inserts into the list it is given;
            // binding the field itself would add another "Select" to StartMode or EndMode.
            bindList(cmbEpisodeStartMode, new List<CodeSetValue>(StartMode));
            bindList(cmbEpisodeStartAccomodation, CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Accomodation, true));
            bindList(cmbEpisodeEndMode, new List<CodeSetValue>(EndMode));
            bindList(cmbEpisodeEndAccomodation, CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Accomodation, true));
            bindList(cmbPlaceOfDeath, CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PlaceOfDeath, true));
        }

        /// <summary>
        /// Changes pValues by putting the "Select" entry of code -5 at index 0, so callers pass
        /// lists they own.
        /// </summary>
        private void bindList(ComboBox pComboBox, List<CodeSetValue> pValues)
        {
            pValues.Insert(0, new CodeSetValue(-5, "Select"));
            pComboBox.DataSource = pValues;
            pComboBox.SelectedValue = -5;
        }

        /// <summary>
        /// Codes of zero or below, and codes not in the list, show as "Select".
        /// </summary>
        private void selectCode(ComboBox pComboBox, int pCode)
        {
            // For example, a stored -2 or 0 shows "Select", and so does a stored 14 that is no
            // longer in the list; saving then writes -2 for that field.
            if (pCode > 0 && ((List<CodeSetValue>)pComboBox.DataSource).Any(x => x.Code == pCode))
                pComboBox.SelectedValue = pCode;
            else
                pComboBox.SelectedValue = -5;
        }

        /// <summary>
        /// The chosen code, or -2 when nothing is chosen.
        /// </summary>
        private short readCode(ComboBox pComboBox)
        {
            // For example, "Select" (-5) gives -2 and a chosen 13 gives 13.
            return (short)((int)pComboBox.SelectedValue > 0 ? (int)pComboBox.SelectedValue : -2);
        }

        private void LoadEpisode()
        {
            lblEpisodeIdentifierValue.Text = string.IsNullOrEmpty(_Episode.EpisodeIdentifier) ? "N/A" : _Episode.EpisodeIdentifier;

            // bindLists must already have run, because selectCode searches each combo's
            // DataSource.
            selectCode(cmbTeam, _Episode.TeamID);
            selectCode(cmbEpisodeType, _Episode.EpisodeType);
            dtpReferralDate.Value = _Episode.ReferralDate;
            selectCode(cmbReferralSource, _Episode.ReferralSource);
            dtpReadyForCareDate.Value = _Episode.ReadyForCareDate;
            dtpFirstContactDate.Value = _Episode.FirstContactDate;
            dtpEpisodeStartDate.Value = _Episode.EpisodeStartDate;
            selectCode(cmbEpisodeStartMode, _Episode.EpisodeStartMode);
            selectCode(cmbEpisodeStartAccomodation, _Episode.EpisodeStartAccomodation);
            dtpEpisodeEndDate.Value = _Episode.EpisodeEndDate;
            selectCode(cmbEpisodeEndMode, _Episode.EpisodeEndMode);
            selectCode(cmbEpisodeEndAccomodation, _Episode.EpisodeEndAccomodation);
            selectCode(cmbPlaceOfDeath, _Episode.PlaceOfDeath);
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // validate has already written the message into lblError; this only shows it.
            if (!validate())
            {
                lblError.Visible = true;
                return;
            }

            // The episode must hold the form's values before validateEpisodeDates reads it. When
            // the dates are refused, _Episode keeps the copied values and the form stays open; the
            // next submit copies them again.
            copyFormToEpisode();

            // Overlapping or second open episodes, and assessments left outside the dates, are
            // refused.
            List<Error> errors = PEpisodeHelper.validateEpisodeDates(_Episode);
            if (errors.Count > 0)
            {
                lblError.Text = episodeDateErrorMessage(errors);
                lblError.Visible = true;
                return;
            }

            // The form closes whether or not the save worked; Abort lets the caller tell a failed
            // save from Cancel.
            if (submit())
                DialogResult = DialogResult.OK;
            else
                DialogResult = DialogResult.Abort;

            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// The episode type and start date are mandatory, and the end date cannot come before the
        /// start date.
        /// </summary>
        private bool validate()
        {
            bool result = true;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Please correct the following errors:");

            // The "Select" entry holds -5, so any value of zero or below counts as no choice.
            if ((int)cmbEpisodeType.SelectedValue <= 0)
            {
                result = false;
                // The colour is reset on the next valid submit, so a corrected field no longer
                // stays highlighted.
                cmbEpisodeType.BackColor = Color.MistyRose;
                sb.AppendLine("\t• The episode type is mandatory.");
            }
            else
                cmbEpisodeType.BackColor = Color.White;

            if (dtpEpisodeStartDate.Value == DateTime.MinValue)
            {
                result = false;
                sb.AppendLine("\t• The episode start date is mandatory.");
            }
            else if (dtpEpisodeEndDate.Value != DateTime.MinValue && dtpEpisodeEndDate.Value < dtpEpisodeStartDate.Value)
            {
                result = false;
                sb.AppendLine("\t• The episode end date cannot be before its start date.");
            }

            // On success the label text is cleared, so an earlier message does not remain.
            lblError.Text = result ? "" : sb.ToString();
            return result;
        }

        /// <summary>
        /// One line per error returned by PEpisodeHelper.validateEpisodeDates.
        /// </summary>
        public static string episodeDateErrorMessage(List<Error> pErrors)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("This episode cannot be saved:");
            foreach (Error error in pErrors)
            {
                // Each error adds its own line, so duplicate errors repeat a line, and any ID not
                // listed gets the generic line.
                switch (error.ID)
                {
                    case PErrors.EPISODE_START_AFTER_ASSESSMENT:
                        sb.AppendLine("\t• Some assessments of this episode are before its start date.");
                        break;
                    case PErrors.EPISODE_END_BEFORE_ASSESSMENT:
                        sb.AppendLine("\t• Some assessments of this episode are after its end date.");
                        break;
                    case PErrors.OPEN_EPISODE_DETECTED:
                        sb.AppendLine("\t• This patient already has an open episode (an episode with no end date).");
                        break;
                    case PErrors.CONCURRENT_EPISODE:
                        sb.AppendLine("\t• This episode overlaps another episode of this patient.");
                        break;
                    default:
                        sb.AppendLine("\t• An unknown error prevents us from saving this episode.");
                        break;
                }
            }
            return sb.ToString();
        }

        private void copyFormToEpisode()
        {
            // -2 when active teams exist but none was chosen, -4 when the facility has none, as
            // the encounter form does.
            if ((int)cmbTeam.SelectedValue > 0)
            {
                _Episode.TeamID = (int)cmbTeam.SelectedValue;
                _Episode.TeamIdentifier = SessionHandler.Facility.Teams.First(x => x.TeamID == _Episode.TeamID).TeamIdentifier;
            }
            else
            {
                // -2 when at least one facility team is active, otherwise -4; either way the
                // identifier is emptied.
                _Episode.TeamID = SessionHandler.Facility.Teams.Any(x => x.Flag_Active == 1) ? -2 : -4;
                _Episode.TeamIdentifier = "";
            }

            _Episode.EpisodeType = readCode(cmbEpisodeType);
            _Episode.ReferralDate = dtpReferralDate.Value;
            _Episode.ReferralSource = readCode(cmbReferralSource);
            _Episode.ReadyForCareDate = dtpReadyForCareDate.Value;
            _Episode.FirstContactDate = dtpFirstContactDate.Value;
            _Episode.EpisodeStartDate = dtpEpisodeStartDate.Value;
            _Episode.EpisodeStartMode = readCode(cmbEpisodeStartMode);
            _Episode.EpisodeStartAccomodation = readCode(cmbEpisodeStartAccomodation);
            _Episode.EpisodeEndDate = dtpEpisodeEndDate.Value;
            _Episode.EpisodeEndMode = readCode(cmbEpisodeEndMode);
            _Episode.EpisodeEndAccomodation = readCode(cmbEpisodeEndAccomodation);
            _Episode.PlaceOfDeath = readCode(cmbPlaceOfDeath);

            // A changed end date closes or reopens the last phase when the episode is saved.
            _Episode.EndDateUpdated = _Episode.EpisodeEndDate != _LoadedEndDate;
        }

        /// <summary>
        /// Inserts a new episode with the next identifier of the patient, or saves an existing one
        /// through PEpisodeHelper.updateEpisode.
        /// </summary>
        private bool submit()
        {
            bool result;

            // The save runs between BeginLog and EndLog, with the exception message set just
            // before EndLog.
            SessionHandler.LogHandler.BeginLog();
            // A positive EpisodeID means the episode came from the store; a new PEpisode_v3 takes
            // the insert branch.
            if (_Episode.EpisodeID > 0)
            {
                SessionHandler.LogHandler.LogAction("frmPEpisodeDetails::submit", "Updating an Episode");
                result = PEpisodeHelper.updateEpisode(_Episode);
            }
            else
            {
                SessionHandler.LogHandler.LogAction("frmPEpisodeDetails::submit", "Inserting an Episode");
                // The identifier is made before insert so the stored row carries it. Because
                // insert takes _Episode by ref, it can replace the reference, and EpisodeID then
                // reads from the returned episode.
                _Episode.EpisodeIdentifier = PEpisodeManager.generateEpisodeIdentifier(_Episode);
                result = PEpisodeManager.insert(ref _Episode);
            }
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update or insert an Episode";
            SessionHandler.LogHandler.EndLog();

            return result;
        }
    }
}
