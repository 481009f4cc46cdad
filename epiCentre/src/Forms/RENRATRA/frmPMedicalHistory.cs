/*
 * Shows one patient's record in a child window: a header with name, MRN and date of birth, a grid
 * of episodes, the phases and assessments of the selected episode, and a grid of encounters. Load
 * reads four code-set lists, builds the grid columns, then reads the patient, episodes and
 * encounters. The code-set lists feed the phase combo and turn codes into text in
 * grid_CellFormatting. Selecting an episode goes through showEpisode to the assessment panel and
 * loadPhases. Each rebuild of the panel comes back through assessmentListPanel_ControlAdded as a
 * single deferred phase reload. Changes go through canEdit and modal detail forms, where OK
 * reloads the lists and Abort reports a failed save; the patient report is exported as a PDF file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using epiCentre.Forms.Partial;
using epiCentre.Forms.RENRATRA.Reporting;
using ixnoLio.Constants;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.Errors;
using ixnoLio.DataSystem.Filters.RENRATRA;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.Filters;
using ixnoLio.Session;

namespace epiCentre.Forms.RENRATRA
{
    /// <summary>
    /// The record of one RENRATRA patient (opened from the patient list): the episodes, the
    /// assessments and phases of the selected episode, the encounters, and the patient report.
    /// The caller sets MdiParent and PatientID before Show; the main window asks isEdited before
    /// leaving the page.
    /// </summary>
    public partial class frmPMedicalHistory : ChildForm
    {
        /// <summary>
        /// Read by the PatientID setter; Load and nearly every handler use it, so PatientID must be
        /// set before the form loads.
        /// </summary>
        private PPatient_v3 _Patient;
        /// <summary>
        /// Kept in start-date order and bound directly to grdEpisodes, so a grid row index is also
        /// an index into this list; selectedEpisode's range check relies on that.
        /// </summary>
        private List<PEpisode_v3> _Episodes = new List<PEpisode_v3>();
        private List<PPhase_v3> _Phases = new List<PPhase_v3>();
        /// <summary>
        /// Bound directly to grdEncounters in date order; grdEncounters_CellDoubleClick indexes
        /// this list by grid row number.
        /// </summary>
        private List<PEncounter_v3> _Encounters = new List<PEncounter_v3>();

        /// <summary>
        /// These four lists are filled once in Load, before any grid is bound, and are only read
        /// afterwards by the combo setup and by describe.
        /// </summary>
        private List<CodeSetValue> _PhaseType;
        private List<CodeSetValue> _EpisodeType;
        private List<CodeSetValue> _EncounterLocation;
        private List<CodeSetValue> _EncounterOutcome;

        /// <summary>
        /// True while the episode grid is rebound, so its SelectionChanged is ignored.
        /// </summary>
        private bool _LoadingEpisodes = false;
        /// <summary>
        /// True while a loadPhases call is queued by assessmentListPanel_ControlAdded, so the many
        /// columns added in one rebuild cause only one reload.
        /// </summary>
        private bool _PhaseRefreshPending = false;

        /// <summary>
        /// Write-only; the patient is read from the database at assignment time, not when the form
        /// loads.
        /// </summary>
        public int PatientID
        {
            set
            {
                _Patient = PPatientManager.getByID(value, true);
            }
        }

        public frmPMedicalHistory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True while an assessment column is being edited and not yet saved or cancelled.
        /// </summary>
        public bool isEdited()
        {
            // The edit state lives in the assessment panel; this form keeps none of its own.
            return assessmentListPanel.IsEdited();
        }

        /// <summary>
        /// Order matters: code sets are needed by the combo and by cell formatting, and the columns
        /// must exist before loadEpisodes and loadEncounters bind their lists.
        /// </summary>
        private void frmPMedicalHistory_Load(object sender, EventArgs e)
        {
            _PhaseType = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PhaseType, true);
            _EpisodeType = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.EpisodeType, true);
            // The encounter code sets are fetched by their raw ID numbers, unlike the two above,
            // which use the enum.
            _EncounterLocation = CodeSetValueManager.getByID(1004, true);
            _EncounterOutcome = CodeSetValueManager.getByID(1006, true);

            // A copy is used so the "Select" entry never enters _PhaseType, which describe
            // searches when formatting the phase grid.
            List<CodeSetValue> phaseTypes = new List<CodeSetValue>(_PhaseType);
            // The -5 placeholder is rejected by the "<= 0" check in btnAddAssessment_Click, so no
            // assessment can be added until a real phase is chosen.
            phaseTypes.Insert(0, new CodeSetValue(-5, "Select"));
            cmbAssessmentPhase.DataSource = phaseTypes;
            cmbAssessmentPhase.SelectedValue = -5;
            // Only the hour and minute of this picker are used; btnAddAssessment_Click takes the
            // day from dtpAssessmentDate.
            dtpAssessmentTime.Value = DateTime.Today.AddHours(9);

            initialiseGrids();
            loadPatient();
            loadEpisodes(-1);
            loadEncounters();
        }

        #region Patient

        private void loadPatient()
        {
            // The header shows the given names, then the family name in capitals.
            lblPatientName.Text = _Patient.GivenNames + " " + _Patient.FamilyNames.ToUpper();
            // DateTime.MinValue stands for an unknown date of birth and shows as a blank.
            lblPatientDetails.Text = "MRN: " + _Patient.PatientIdentifier +
                                     "    Date of birth: " + (_Patient.DateOfBirth == DateTime.MinValue ? "" : _Patient.DateOfBirth.ToString("dd/MM/yyyy"));
        }

        /// <summary>
        /// Read-only users can look at the record but not change it.
        /// </summary>
        private bool canEdit(string pTitle)
        {
            // Only the Reader role is refused; every other role passes. pTitle becomes the message
            // caption, so the user sees which action was blocked.
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to change a Patient's record.", pTitle);
                return false;
            }
            return true;
        }

        #endregion

        #region Grids

        private void initialiseGrids()
        {
            // With auto-generation off, only the columns added below appear, in this order.
            grdEpisodes.AutoGenerateColumns = false;
            addColumn(grdEpisodes, "Episode", "EpisodeIdentifier");
            addColumn(grdEpisodes, "Type", "EpisodeType");
            addColumn(grdEpisodes, "Referral date", "ReferralDate");
            addColumn(grdEpisodes, "Start date", "EpisodeStartDate");
            addColumn(grdEpisodes, "End date", "EpisodeEndDate");

            grdPhases.AutoGenerateColumns = false;
            addColumn(grdPhases, "Phase", "PhaseIdentifier");
            addColumn(grdPhases, "Type", "PhaseType");
            addColumn(grdPhases, "Start", "PhaseStartDate");
            addColumn(grdPhases, "End", "PhaseEndDate");
            addColumn(grdPhases, "End reason", "PhaseEndReason");

            grdEncounters.AutoGenerateColumns = false;
            addColumn(grdEncounters, "Encounter", "EncounterIdentifier");
            addColumn(grdEncounters, "Encounter date", "EncounterDate");
            addColumn(grdEncounters, "Referral date", "ReferralDate");
            addColumn(grdEncounters, "Location", "EncounterLocation");
            addColumn(grdEncounters, "Outcome", "EncounterOutcome");
        }

        /// <summary>
        /// The column Name and DataPropertyName are both the property name; grid_CellFormatting
        /// picks the formatting from DataPropertyName.
        /// </summary>
        private void addColumn(DataGridView pGrid, string pHeader, string pProperty)
        {
            DataGridViewColumn lColumn = new DataGridViewTextBoxColumn();
            lColumn.Name = pProperty;
            lColumn.HeaderText = pHeader;
            lColumn.DataPropertyName = pProperty;
            lColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            pGrid.Columns.Add(lColumn);
        }

        /// <summary>
        /// Returns the description of the first entry with a matching code, or an empty string for
        /// a code not in the list.
        /// </summary>
        private static string describe(List<CodeSetValue> pList, int pCode)
        {
            CodeSetValue lValue = pList.FirstOrDefault(x => x.Code == pCode);
            return lValue != null ? lValue.Description : "";
        }

        /// <summary>
        /// Dates show as dd/MM/yyyy (blank when unset) and codes as their description, in the
        /// three grids.
        /// </summary>
        private void grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells (row index -1) and null values keep the grid's default formatting.
            if (e.RowIndex < 0 || e.Value == null)
                return;

            DataGridView lGrid = (DataGridView)sender;
            string lProperty = lGrid.Columns[e.ColumnIndex].DataPropertyName;

            if (e.Value is DateTime)
            {
                DateTime lDate = (DateTime)e.Value;
                // Phase start and end show the hour and minute as well as the day. Every other
                // date shows the day only. MinValue, meaning unset, shows blank.
                e.Value = lDate == DateTime.MinValue ? "" : lDate.ToString(lProperty == "PhaseStartDate" || lProperty == "PhaseEndDate" ? "dd/MM/yyyy HH:mm" : "dd/MM/yyyy");
                e.FormattingApplied = true;
            }
            else if (lGrid == grdEpisodes && lProperty == "EpisodeType")
            {
                e.Value = describe(_EpisodeType, Convert.ToInt32(e.Value));
                e.FormattingApplied = true;
            }
            else if (lGrid == grdPhases && lProperty == "PhaseType")
            {
                e.Value = describe(_PhaseType, Convert.ToInt32(e.Value));
                e.FormattingApplied = true;
            }
            else if (lGrid == grdPhases && lProperty == "PhaseEndReason")
            {
                e.Value = phaseEndReason(Convert.ToInt32(e.Value));
                e.FormattingApplied = true;
            }
            else if (lGrid == grdEncounters && lProperty == "EncounterLocation")
            {
                e.Value = describe(_EncounterLocation, Convert.ToInt32(e.Value));
                e.FormattingApplied = true;
            }
            else if (lGrid == grdEncounters && lProperty == "EncounterOutcome")
            {
                e.Value = describe(_EncounterOutcome, Convert.ToInt32(e.Value));
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// A change of phase type ends a phase with ten times the new type; death and discharge
        /// end it with the episode.
        /// </summary>
        private static string phaseEndReason(int pReason)
        {
            // Worked through: a change to phase type 2 is stored as 20 and shown as "Changed to
            // unstable". Any code not listed, including 0, shows as blank.
            switch (pReason)
            {
                case 10: return "Changed to stable";
                case 20: return "Changed to unstable";
                case 30: return "Changed to deteriorating";
                case 40: return "Changed to terminal";
                case 50: return "Death";
                case 60: return "Bereavement ended";
                case 70: return "Discharge";
                case 99: return "Not recorded";
                default: return "";
            }
        }

        #endregion

        #region Episodes

        /// <summary>
        /// Returns the episode behind the current row, or null when there is none or the row is
        /// outside the current _Episodes list.
        /// </summary>
        private PEpisode_v3 selectedEpisode()
        {
            if (grdEpisodes.CurrentRow == null || grdEpisodes.CurrentRow.Index < 0 || grdEpisodes.CurrentRow.Index >= _Episodes.Count)
                return null;
            return (PEpisode_v3)grdEpisodes.CurrentRow.DataBoundItem;
        }

        /// <summary>
        /// Reloads the patient's episodes in start date order and selects pEpisodeID, or the last
        /// episode when it is not there.
        /// </summary>
        private void loadEpisodes(int pEpisodeID)
        {
            // A null result from the search is treated as no episodes.
            List<PEpisode_v3> lEpisodes = PEpisodeManager.search(new PEpisodeFilter() { PatientID = _Patient.PatientID });
            _Episodes = lEpisodes == null ? new List<PEpisode_v3>() : lEpisodes.OrderBy(x => x.EpisodeStartDate).ToList();

            // Setting DataSource and CurrentCell can both raise SelectionChanged. The flag mutes
            // those events so showEpisode runs once, at the end.
            _LoadingEpisodes = true;
            grdEpisodes.DataSource = _Episodes;
            if (_Episodes.Count > 0)
            {
                // Example: episodes with IDs 7, 3, 9 in start order. pEpisodeID 3 selects index 1;
                // an ID not found, such as -1, falls back to index 2, the latest start.
                int lIndex = _Episodes.FindIndex(x => x.EpisodeID == pEpisodeID);
                if (lIndex < 0)
                    lIndex = _Episodes.Count - 1;
                grdEpisodes.CurrentCell = grdEpisodes.Rows[lIndex].Cells[0];
            }
            _LoadingEpisodes = false;

            lblNoEpisode.Visible = _Episodes.Count == 0;

            showEpisode(selectedEpisode());
        }

        /// <summary>
        /// Only selection changes made by the user reach showEpisode through here; reloads are
        /// muted by _LoadingEpisodes.
        /// </summary>
        private void grdEpisodes_SelectionChanged(object sender, EventArgs e)
        {
            if (_LoadingEpisodes)
                return;
            showEpisode(selectedEpisode());
        }

        /// <summary>
        /// Shows the assessments and phases of the episode; with no episode, none.
        /// </summary>
        private void showEpisode(PEpisode_v3 pEpisode)
        {
            // Without an episode, the panels are hidden and the old columns removed, so no other
            // episode's assessments remain on screen.
            if (pEpisode == null)
            {
                pnlAssessmentsHeader.Visible = false;
                pnlAssessments.Visible = false;
                assessmentListPanel.Controls.Clear();
            }
            else
            {
                // The panel is given the episode only when the ID differs. Reselecting the same
                // episode keeps its columns and any unsaved edit. Edit and delete set Episode to
                // null first to force a rebuild.
                if (assessmentListPanel.Episode == null || assessmentListPanel.Episode.EpisodeID != pEpisode.EpisodeID)
                {
                    assessmentListPanel.Episode = pEpisode;
                }
                pnlAssessmentsHeader.Visible = true;
                pnlAssessments.Visible = true;
            }
            // Runs in both branches; loadPhases reads the selection itself, so with no episode it
            // empties the phase grid.
            loadPhases();
        }

        private void btnAddEpisode_Click(object sender, EventArgs e)
        {
            if (!canEdit("Add an episode"))
                return;

            frmPEpisodeDetails lForm = new frmPEpisodeDetails();
            lForm.Patient = _Patient;
            DialogResult lResult = lForm.ShowDialog();

            // OK reloads and selects the new episode through the form's EpisodeID. Abort means the
            // save failed. Any other result leaves the list untouched.
            if (lResult == DialogResult.OK)
                loadEpisodes(lForm.EpisodeID);
            else if (lResult == DialogResult.Abort)
                MessageBox.Show("epiCentre was unable to save the episode.", "Add an episode");
        }

        private void btnEditEpisode_Click(object sender, EventArgs e)
        {
            PEpisode_v3 lEpisode = selectedEpisode();
            if (lEpisode == null)
            {
                MessageBox.Show("Please select an episode first.", "Edit an episode");
                return;
            }
            if (!canEdit("Edit an episode"))
                return;

            frmPEpisodeDetails lForm = new frmPEpisodeDetails();
            lForm.Patient = _Patient;
            // Setting EpisodeID makes the details form open the existing episode instead of a new
            // one.
            lForm.EpisodeID = lEpisode.EpisodeID;
            DialogResult lResult = lForm.ShowDialog();

            if (lResult == DialogResult.OK)
            {
                // The episode's dates may have moved its last phase.
                assessmentListPanel.Episode = null;
                loadEpisodes(lEpisode.EpisodeID);
            }
            else if (lResult == DialogResult.Abort)
                MessageBox.Show("epiCentre was unable to save the episode.", "Edit an episode");
        }

        private void btnDeleteEpisode_Click(object sender, EventArgs e)
        {
            PEpisode_v3 lEpisode = selectedEpisode();
            if (lEpisode == null)
            {
                MessageBox.Show("Please select an episode first.", "Delete an episode");
                return;
            }
            if (!canEdit("Delete an episode"))
                return;

            // Read again: IsDeletable (no assessment) may have changed since the list was loaded.
            lEpisode = PEpisodeManager.getByID(lEpisode.EpisodeID);
            // Deletion is refused while the freshly read episode says it cannot be deleted.
            if (!lEpisode.IsDeletable)
            {
                MessageBox.Show("This episode has assessments. Please delete its assessments before deleting the episode.", "Delete an episode");
                return;
            }

            DialogResult lAnswer = MessageBox.Show("Are you sure you want to delete episode " + lEpisode.EpisodeIdentifier + "? Press YES to delete the episode. Press NO to cancel deletion",
                                                   "WARNING! Deleting an episode",
                                                   MessageBoxButtons.YesNo,
                                                   MessageBoxIcon.Warning);
            if (lAnswer != DialogResult.Yes)
                return;

            // The delete call and its action entry are logged between BeginLog and EndLog.
            SessionHandler.LogHandler.BeginLog();
            SessionHandler.LogHandler.LogAction("frmPMedicalHistory::btnDeleteEpisode_Click", "Deleting Episode: " + lEpisode.EpisodeIdentifier);
            bool lDeleted = PEpisodeManager.delete(_Patient.PatientID, lEpisode.EpisodeID);
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when deleting an Episode";
            SessionHandler.LogHandler.EndLog();

            // The list is reloaded even after a failed delete, so the grid shows whatever the
            // database now holds.
            if (!lDeleted)
                MessageBox.Show("epiCentre was unable to delete the episode.", "Delete an episode");

            // Clearing the panel's episode makes the next showEpisode assign the newly selected
            // one, even if its ID matches.
            assessmentListPanel.Episode = null;
            // -1 makes loadEpisodes fall back to the last episode.
            loadEpisodes(-1);
        }

        #endregion

        #region Assessments and phases

        private void btnAddAssessment_Click(object sender, EventArgs e)
        {
            PEpisode_v3 lEpisode = selectedEpisode();
            // With no episode selected the button does nothing and shows no message, unlike edit
            // and delete.
            if (lEpisode == null || !canEdit("Add an assessment"))
                return;

            if (dtpAssessmentDate.Value == DateTime.MinValue)
            {
                MessageBox.Show("The assessment date is mandatory.", "Add an assessment");
                return;
            }
            if ((int)cmbAssessmentPhase.SelectedValue <= 0)
            {
                MessageBox.Show("The phase is mandatory.", "Add an assessment");
                return;
            }

            // The scores start empty; they are entered with the Edit button of the new column.
            PAssessment_v3 lAssessment = new PAssessment_v3(lEpisode);
            // Combines the day from the date picker with the hour and minute from the time picker;
            // seconds are always zero. For example, 14:37:52 on the time picker gives 14:37:00 on
            // the chosen day.
            lAssessment.AssessmentDate = dtpAssessmentDate.Value.Date.Add(new TimeSpan(dtpAssessmentTime.Value.Hour, dtpAssessmentTime.Value.Minute, 0));
            lAssessment.PhaseType = (short)(int)cmbAssessmentPhase.SelectedValue;

            // Every validation error is reported at once, one line each, before anything is
            // written.
            List<Error> lErrors = PEpisodeHelper.validateAssessmentDate(lAssessment);
            if (lErrors.Count > 0)
            {
                MessageBox.Show(assessmentDateErrorMessage(lErrors), "Add an assessment");
                return;
            }

            SessionHandler.LogHandler.BeginLog();
            SessionHandler.LogHandler.LogAction("frmPMedicalHistory::btnAddAssessment_Click", "Inserting an Assessment");
            // Passed by ref, so lAssessment may refer to a different object after the call.
            bool lInserted = PPhaseHelper.insertNewAssessment(ref lAssessment);
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when inserting an Assessment";
            SessionHandler.LogHandler.EndLog();

            if (!lInserted)
            {
                MessageBox.Show("Unable to add this assessment due to technical issues, please contact your administrator",
                                "Failed to insert assessment",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
            else
            {
                // The inputs are cleared only after a successful insert, so a failed entry can be
                // retried without retyping it.
                dtpAssessmentDate.Value = DateTime.MinValue;
                cmbAssessmentPhase.SelectedValue = -5;
            }

            // The rebuilt columns bring the phases up to date (assessmentListPanel_ControlAdded).
            assessmentListPanel.UpdateBinding();
        }

        /// <summary>
        /// One line per error returned by PEpisodeHelper.validateAssessmentDate.
        /// </summary>
        public static string assessmentDateErrorMessage(List<Error> pErrors)
        {
            // Example: two errors give two lines joined by a newline; an empty list gives an empty
            // string. Unknown error IDs each add the generic line.
            List<string> lLines = new List<string>();
            foreach (Error error in pErrors)
            {
                switch (error.ID)
                {
                    case PErrors.ASSESSMENT_DATE_MANDATORY:
                        lLines.Add("The assessment date is mandatory.");
                        break;
                    case PErrors.ASSESSMENT_OUTSIDE_EPISODE:
                        lLines.Add("The assessment date is not within the episode.");
                        break;
                    case PErrors.CONCURRENT_ASSESSMENT:
                        lLines.Add("There is already an assessment at this date and time.");
                        break;
                    default:
                        lLines.Add("An unknown error prevents us from saving this assessment.");
                        break;
                }
            }
            return string.Join(Environment.NewLine, lLines);
        }

        /// <summary>
        /// The panel rebuilds its columns after every add, edit or delete of an assessment (each
        /// of which rebuilds the phases); the phases are read again once it is done.
        /// </summary>
        private void assessmentListPanel_ControlAdded(object sender, ControlEventArgs e)
        {
            // BeginInvoke needs a window handle, so nothing is queued before the handle exists. It
            // also defers the reload until the panel has finished adding its columns.
            if (!_PhaseRefreshPending && IsHandleCreated)
            {
                _PhaseRefreshPending = true;
                BeginInvoke(new MethodInvoker(() =>
                {
                    // The flag is cleared before the reload, so a later rebuild can queue a new
                    // one.
                    _PhaseRefreshPending = false;
                    loadPhases();
                }));
            }
        }

        private void loadPhases()
        {
            // Uses the current grid selection rather than a parameter, so it must run after the
            // episode selection has been set.
            PEpisode_v3 lEpisode = selectedEpisode();
            List<PPhase_v3> lPhases = lEpisode != null ? PPhaseManager.search(lEpisode.EpisodeID) : null;
            // A null search result or no episode both give an empty phase list and show
            // lblNoPhase.
            _Phases = lPhases ?? new List<PPhase_v3>();
            grdPhases.DataSource = _Phases;
            lblNoPhase.Visible = _Phases.Count == 0;
        }

        #endregion

        #region Encounters

        private void loadEncounters()
        {
            List<PEncounter_v3> lEncounters = PEncounterManager.search(new PEncounterFilter() { PatientID = _Patient.PatientID });
            // A null search result counts as no encounters; otherwise they are listed in encounter
            // date order.
            _Encounters = lEncounters == null ? new List<PEncounter_v3>() : lEncounters.OrderBy(x => x.EncounterDate).ToList();
            grdEncounters.DataSource = _Encounters;
            lblNoEncounter.Visible = _Encounters.Count == 0;
        }

        /// <summary>
        /// Opens the encounter form for a new encounter (pEncounterID -1) or an existing one.
        /// </summary>
        private void openEncounter(int pEncounterID)
        {
            // Checked even when opening an existing encounter, so a Reader cannot open one even to
            // look at it.
            if (!canEdit("Encounter"))
                return;

            frmPEncounterDetails_v3 lForm = new frmPEncounterDetails_v3();
            lForm.Patient = _Patient;
            // -1 asks the encounter form for a new encounter; any other value opens that
            // encounter.
            lForm.EncounterID = pEncounterID;
            DialogResult lResult = lForm.ShowDialog();

            if (lResult == DialogResult.OK)
            {
                // The encounter form can fill in the patient's missing demographics.
                _Patient = PPatientManager.getByID(_Patient.PatientID, true);
                // The header is redrawn from the reread patient before the encounters are
                // reloaded.
                loadPatient();
                loadEncounters();
            }
            else if (lResult == DialogResult.Abort)
                MessageBox.Show("epiCentre was unable to save the encounter.", "Encounter");
        }

        private void btnAddEncounter_Click(object sender, EventArgs e)
        {
            openEncounter(-1);
        }

        private void btnEditEncounter_Click(object sender, EventArgs e)
        {
            // Same bounds check as selectedEpisode: no current row, or a row outside _Encounters,
            // counts as no selection.
            if (grdEncounters.CurrentRow == null || grdEncounters.CurrentRow.Index < 0 || grdEncounters.CurrentRow.Index >= _Encounters.Count)
            {
                MessageBox.Show("Please select an encounter first.", "Encounter");
                return;
            }
            openEncounter(((PEncounter_v3)grdEncounters.CurrentRow.DataBoundItem).EncounterID);
        }

        private void grdEncounters_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header (row -1) is ignored; otherwise the row index picks the
            // encounter from _Encounters, the grid's DataSource.
            if (e.RowIndex >= 0 && e.RowIndex < _Encounters.Count)
                openEncounter(_Encounters[e.RowIndex].EncounterID);
        }

        #endregion

        #region Patient report

        private void btnPatientReport_Click(object sender, EventArgs e)
        {
            // No canEdit check here: any role, Reader included, can export the report.
            PEpisode_v3 lEpisode = selectedEpisode();
            if (lEpisode == null)
            {
                MessageBox.Show("Please select an episode first.", "Patient report");
                return;
            }

            // The default file name joins the MRN, the episode identifier and today's date as
            // yyyyMMdd, separated by hyphens, with a .pdf extension.
            SaveFileDialog lSaveFileDialog = new SaveFileDialog
            {
                Filter = "PDF document|*.pdf",
                Title = "Save the patient report",
                FileName = _Patient.PatientIdentifier + "-" + lEpisode.EpisodeIdentifier + "-" + DateTime.Today.ToString("yyyyMMdd") + ".pdf"
            };

            // An empty file name after OK is treated like a cancel.
            if (lSaveFileDialog.ShowDialog() == DialogResult.OK && lSaveFileDialog.FileName != "")
            {
                // The wait cursor stays for the whole export, which runs on the UI thread.
                Cursor = Cursors.WaitCursor;
                bool lSaved = exportPatientReport(lEpisode.EpisodeID, lSaveFileDialog.FileName);
                Cursor = Cursors.Default;

                if (lSaved)
                    MessageBox.Show("The patient report has been saved to " + lSaveFileDialog.FileName, "Patient report");
                else
                    MessageBox.Show("epiCentre was unable to save the patient report.", "Patient report");
            }
        }

        /// <summary>
        /// Writes the episode's patient report (details, assessments, RUG-ADL and AKPS charts) as
        /// a PDF. The save dialog has already asked before replacing a file, and the report handler
        /// writes nothing over an existing one, so an existing file is removed first. Returns
        /// whether the file now exists.
        /// </summary>
        public static bool exportPatientReport(int pEpisodeID, string pFileName)
        {
            if (File.Exists(pFileName))
                File.Delete(pFileName);

            // The report is built for the episode ID passed in and written in Crystal Reports' PDF
            // export format.
            PReportHandler.GeneratePatientReport(pEpisodeID).SaveReport(pFileName, ExportFormatType.PortableDocFormat);

            // Success is judged only by whether the file exists after the export.
            return File.Exists(pFileName);
        }

        #endregion
    }
}
