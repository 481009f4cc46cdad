/*
 * Shows one stored pathway in a dialog, lets the user change its type, delivery mode and dates,
 * and saves the change. The caller sets PathwayID, which loads the pathway and its episode, and
 * may set EnableEdits and CurrentPatient before showing the form. The Load handler fills the code
 * lists, copies the record into the controls and opens only the date pickers that the pathway's
 * status allows. Submit first runs validate, which checks each date against the other dates, the
 * episode's range and the patient's other pathways in that episode. Only then does submit build a
 * new EPathway_v2 from the old keys and the form's values, derive its status from the dates, and
 * save it with its service events.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using epiCentre.Constants;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Views or edits one pathway of the version 2 tables (EPathway_v2, with its delivery mode).
    /// Closes with OK when saved, Abort when the save failed, Cancel otherwise.
    /// </summary>
    public partial class frmEPathwayDetails_v2 : Form
    {
        /// <summary>
        /// Stays null until PathwayID is given a positive value. Once loaded, it supplies the keys
        /// and flags for the saved copy and is passed to PathwayHelper.UpdatePathway as the old
        /// state.
        /// </summary>
        private EPathway _InputPathway = null;

        /// <summary>
        /// Only a positive value loads the pathway and its episode. Set it before the form is
        /// shown.
        /// </summary>
        public int PathwayID
        {
            set
            {
                // A zero or negative value leaves the previous pathway and episode untouched.
                if (value > 0)
                {
                    _InputPathway = EPathwayManager.getByID(value);
                    int episodeID = _InputPathway.EpisodeID;
                    // An episode ID of zero or less gives an empty EEpisode_v2, so isInEpisode
                    // then compares against that object's dates.
                    CurrentEpisode = (episodeID > 0) ? EEpisodeManager.getByID(episodeID) : new EEpisode_v2();
                }
            }
            // Returns -1 when no pathway has been loaded.
            get { return _InputPathway != null ? _InputPathway.PathwayID : -1; }
        }

        /// <summary>
        /// Read in the Load handler: false shows the pathway read-only.
        /// </summary>
        public bool EnableEdits = true;
        /// <summary>
        /// Filled by the PathwayID setter and read only by isInEpisode to check the range of every
        /// date.
        /// </summary>
        public EEpisode CurrentEpisode;
        /// <summary>
        /// Read when an ended pathway is reopened, to look up the patient's active pathway.
        /// </summary>
        public EPatient CurrentPatient;

        public frmEPathwayDetails_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in the designer.
        /// </summary>
        private void frmPathwayDetails_Load(object sender, EventArgs e)
        {
            // Lists first, so that LoadPathway can select the stored values.
            bindLists();
            // The delivery mode is asked of paediatric facilities only, as on the record.
            tblDeliveryMode.Visible = SessionHandler.Facility.Flag_IsPediatrics != 0;
            // Enabling the fields reads _InputPathway.PathwayStatusID and PathwayType, so the
            // editable path expects PathwayID to have been set with a positive value.
            if (_InputPathway != null)
                LoadPathway();
            if (!EnableEdits)
                disableEdits();
            else
                enableFields();
        }

        /// <summary>
        /// If validation fails, the form stays open with the bad fields coloured, so the user can
        /// correct them and submit again.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (!validate())
                return;

            // OK tells the caller the record was saved, and Abort tells it the save returned
            // false. Either way the dialog then closes.
            if (submit())
                DialogResult = DialogResult.OK;
            else
                DialogResult = DialogResult.Abort;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also makes this the form's CancelButton, so pressing Escape takes the
            // same path.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Makes the form read-only: Submit is hidden and Cancel is relabelled Close. The episode
        /// identifier is already disabled by the designer, so it is not touched here.
        /// </summary>
        private void disableEdits()
        {
            txtPathwayEndDate.Enabled = false;
            txtPathwayStartDate.Enabled = false;
            cmbPathwayType.Enabled = false;
            cmbDeliveryMode.Enabled = false;
            txtPathwayIdentifier.Enabled = false;
            txtGroupEndDate.Enabled = false;
            txtGroupStartDate.Enabled = false;
            btnCancel.Text = "Close";
            btnSubmit.Hide();
        }

        /// <summary>
        /// The date pickers start disabled; each status from 1 (started) to 4 (completed) opens
        /// the dates that status has reached. Group dates belong to concurrent pathways (type 3)
        /// only.
        /// </summary>
        private void enableFields()
        {
            cmbPathwayType.Enabled = true;
            cmbDeliveryMode.Enabled = true;
            // A status not listed here enables no date picker; only the two combo boxes become
            // editable.
            switch (_InputPathway.PathwayStatusID)
            {
                case (int)CodeSetConstants.PathwayStatus.Started:
                    txtPathwayStartDate.Enabled = true;
                    break;
                case (int)CodeSetConstants.PathwayStatus.GroupProgramStarted:
                    txtPathwayStartDate.Enabled = true;
                    txtGroupStartDate.Enabled = true;
                    break;
                case (int)CodeSetConstants.PathwayStatus.GroupProgramEnded:
                    txtPathwayStartDate.Enabled = true;
                    txtGroupStartDate.Enabled = true;
                    txtGroupEndDate.Enabled = true;
                    break;
                case (int)CodeSetConstants.PathwayStatus.Completed:
                    txtPathwayStartDate.Enabled = true;
                    // A completed pathway reopens its group dates only if it stored a group end
                    // date. Example: completed with no group program, so only the start and end
                    // pickers open.
                    if (_InputPathway.GroupProgramEndDate != DateTime.MinValue)
                    {
                        txtGroupStartDate.Enabled = true;
                        txtGroupEndDate.Enabled = true;
                    }
                    txtPathwayEndDate.Enabled = true;
                    break;
            }

            // This runs after the switch and overrides it. Example: GroupProgramEnded on a
            // non-concurrent type opens three pickers in the switch, then loses both group pickers
            // here, leaving only the start date editable.
            if (_InputPathway.PathwayType != (int)CodeSetConstants.PathwayType.Concurrent)
            {
                txtGroupStartDate.Enabled = false;
                txtGroupEndDate.Enabled = false;
            }
        }

        private void LoadPathway()
        {
            txtEpisodeIdentifier.Text = _InputPathway.EpisodeIdentifier;
            txtPathwayIdentifier.Text = _InputPathway.PathwayIdentifier;
            // Setting SelectedValue only finds a match because bindLists has already given the
            // combo its list.
            cmbPathwayType.SelectedValue = _InputPathway.PathwayType;
            EPathway_v2 pathway_v2 = _InputPathway as EPathway_v2;
            // A plain EPathway, or a delivery mode of zero, leaves the combo on its "Select"
            // entry.
            if (pathway_v2 != null && pathway_v2.DeliveryMode > 0)
                cmbDeliveryMode.SelectedValue = (int)pathway_v2.DeliveryMode;
            txtPathwayStartDate.Value = _InputPathway.PathwayStartDate;
            txtPathwayEndDate.Value = _InputPathway.PathwayEndDate;
            txtGroupStartDate.Value = _InputPathway.GroupProgramStartDate;
            txtGroupEndDate.Value = _InputPathway.GroupProgramEndDate;
        }

        private void bindLists()
        {
            // The "Select" placeholder is prepended with code -5, so any real code list keeps its
            // own order after it.
            List<CodeSetValue> pathwayTypes = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Pathway_Type, true);
            // Negative codes are "not selected" for validate.
            pathwayTypes.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPathwayType.DataSource = pathwayTypes;
            // Pre-selecting -5 means an unloaded or unmatched value shows "Select", and validate
            // treats it as no type chosen.
            cmbPathwayType.SelectedValue = -5;

            // The delivery modes get the same -5 placeholder, which submit maps to Unknown.
            List<CodeSetValue> deliveryModes = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Delivery_Mode, true);
            deliveryModes.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbDeliveryMode.DataSource = deliveryModes;
            cmbDeliveryMode.SelectedValue = -5;
        }

        /// <summary>
        /// The status is taken from the latest date that is filled. Example: an end date set gives
        /// Completed even when group dates are empty, while only a group start gives
        /// GroupProgramStarted.
        /// </summary>
        private bool submit()
        {
            // Each save step is ANDed onto isUpdated, so the method returns true only if every
            // step succeeds.
            bool isUpdated = true;
            // Keys come from the loaded pathway; identifier, type, delivery mode and dates from
            // the form.
            EPathway_v2 _updatedPathway = new EPathway_v2()
            {
                FacilityID = _InputPathway.FacilityID,
                FacilityIdentifier = _InputPathway.FacilityIdentifier,
                PatientID = _InputPathway.PatientID,
                PatientIdentifier = _InputPathway.PatientIdentifier,
                EpisodeID = _InputPathway.EpisodeID,
                EpisodeIdentifier = _InputPathway.EpisodeIdentifier,
                PathwayID = _InputPathway.PathwayID,
                PathwayIdentifier = txtPathwayIdentifier.Text,
                PathwayType = (int)cmbPathwayType.SelectedValue,
                PathwayStartDate = txtPathwayStartDate.Value,
                PathwayEndDate = txtPathwayEndDate.Value,
                GroupProgramStartDate = txtGroupStartDate.Value,
                GroupProgramEndDate = txtGroupEndDate.Value,
                Flag_Archived = _InputPathway.Flag_Archived,
                Flag_Deleted = _InputPathway.Flag_Deleted
            };
            // The status follows the dates, as for episodes, so that PathwayHelper.UpdatePathway
            // sees a reopened pathway (end date removed) and drops its follow-up reminder.
            if (_updatedPathway.PathwayEndDate != DateTime.MinValue)
                _updatedPathway.PathwayStatusID = (int)CodeSetConstants.PathwayStatus.Completed;
            else if (_updatedPathway.GroupProgramEndDate != DateTime.MinValue)
                _updatedPathway.PathwayStatusID = (int)CodeSetConstants.PathwayStatus.GroupProgramEnded;
            else if (_updatedPathway.GroupProgramStartDate != DateTime.MinValue)
                _updatedPathway.PathwayStatusID = (int)CodeSetConstants.PathwayStatus.GroupProgramStarted;
            else
                _updatedPathway.PathwayStatusID = (int)CodeSetConstants.PathwayStatus.Started;
            // Unknown (9) when nothing is chosen, as PathwayHelper.StartPathway_v2 stores it.
            int deliveryMode = (int)cmbDeliveryMode.SelectedValue;
            // Example: "Select" (-5) is not positive, so Unknown is stored; a chosen code such as
            // 2 is kept and narrowed to short.
            _updatedPathway.DeliveryMode = (short)(deliveryMode <= 0 ? (int)PatientDelivery.Unknown : deliveryMode);

            // Both update calls run inside this BeginLog/EndLog pair under the one logged action.
            SessionHandler.LogHandler.BeginLog();
            SessionHandler.LogHandler.LogAction("frmPathwayDetails_v2::submit", "Updating a Pathway");
            // If UpdatePathway returns false, the && skips updatePathwayType and the dialog ends
            // with Abort.
            isUpdated = isUpdated && PathwayHelper.UpdatePathway(_updatedPathway, _InputPathway);
            // The service events of the pathway take its new type.
            isUpdated = isUpdated && EServiceEventManager.updatePathwayType(_updatedPathway);
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update a Pathway";
            SessionHandler.LogHandler.EndLog();

            return isUpdated;
        }

        /// <summary>
        /// Checks every field; each date reports at most one error. An unticked date picker holds
        /// DateTime.MinValue, which means "no date".
        /// </summary>
        private bool validate()
        {
            // All checks run even after one fails, so every invalid field is coloured and the user
            // may see several message boxes in a row.
            bool isValid = true;
            // Lists the patient's pathways within the same episode for the overlap checks.
            List<EPathway> _list = EPathwayManager.search(new PathwayFilter()
            {
                PatientID = _InputPathway.PatientID,
                EpisodeID = _InputPathway.EpisodeID
            });
            // The edited pathway's own dates are no overlap.
            _list.Remove(_InputPathway);

            // Each date is read once here, and MinValue in any of them means the picker is
            // unticked.
            DateTime start = txtPathwayStartDate.Value;
            DateTime end = txtPathwayEndDate.Value;
            DateTime groupStart = txtGroupStartDate.Value;
            DateTime groupEnd = txtGroupEndDate.Value;

            // The only negative value in the list is the "Select" entry. This error is shown as a
            // tooltip rather than a message box.
            if ((int)cmbPathwayType.SelectedValue < 0)
            {
                isValid = false;
                cmbPathwayType.BackColor = InterfaceUtilities.color_error_background;
                InfoToolTip.SetToolTip(cmbPathwayType, "The pathway is a mandatory type field.");
            }
            else
            {
                cmbPathwayType.BackColor = Color.White;
            }

            // The start date is required, and the checks run in order: present, inside the
            // episode, then no overlap.
            if (start == DateTime.MinValue)
            {
                isValid = false;
                txtPathwayStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Please specify a start date. The correct format is dd/mm/yyyy.");
            }
            else if (!isInEpisode(start))
            {
                isValid = false;
                txtPathwayStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway start date must be between the episode start date and the episode end date.");
            }
            else if (ixnoLio.Utilities.DateUtilities.IsStartDateOverlapping(start, _list))
            {
                isValid = false;
                txtPathwayStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway start date cannot overlap with an other pathway.");
            }
            else
            {
                txtPathwayStartDate.BackColor = Color.White;
            }

            // An empty group start skips every branch and resets the colour. Example: a group
            // start of 05/03 against a start of 10/03 fails the first branch.
            if (groupStart != DateTime.MinValue && groupStart < start)
            {
                isValid = false;
                txtGroupStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program start date must be after the pathway Start date.");
            }
            else if (groupStart != DateTime.MinValue && !isInEpisode(groupStart))
            {
                isValid = false;
                txtGroupStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program start date must be between the episode start date and the episode end date.");
            }
            else if (groupStart != DateTime.MinValue && ixnoLio.Utilities.DateUtilities.IsOverlapping(groupStart, start, _list))
            {
                isValid = false;
                txtGroupStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program start date cannot overlap with another pathway.");
            }
            else
            {
                txtGroupStartDate.BackColor = Color.White;
            }

            // Example: a group start of 10/03 and a group end of 05/03 fail the second branch. A
            // group end with no group start fails the first.
            if (groupEnd != DateTime.MinValue && groupStart == DateTime.MinValue)
            {
                isValid = false;
                txtGroupEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Please start a group program before closing it.");
            }
            else if (groupEnd != DateTime.MinValue && groupEnd < groupStart)
            {
                isValid = false;
                txtGroupEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program end date must be after the pathway group program start date.");
            }
            else if (groupEnd != DateTime.MinValue && !isInEpisode(groupEnd))
            {
                isValid = false;
                txtGroupEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program end date must be between the episode start date and the episode end date.");
            }
            else if (groupEnd != DateTime.MinValue && ixnoLio.Utilities.DateUtilities.IsOverlapping(groupEnd, start, _list))
            {
                isValid = false;
                txtGroupEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program end date cannot overlap with another pathway.");
            }
            else
            {
                txtGroupEndDate.BackColor = Color.White;
            }

            // When groupEnd is MinValue, any real end date is later than it, so the second branch
            // cannot fire for that case.
            if (end != DateTime.MinValue && end < start)
            {
                isValid = false;
                txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway end date must be on or after the pathway start date.");
            }
            else if (end != DateTime.MinValue && end < groupEnd)
            {
                isValid = false;
                txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway end date must be after the pathway group program end date.");
            }
            else if (end != DateTime.MinValue && groupEnd == DateTime.MinValue && groupStart != DateTime.MinValue)
            {
                isValid = false;
                txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Please close the group program before closing the pathway.");
            }
            else if (end != DateTime.MinValue && !isInEpisode(end))
            {
                isValid = false;
                txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway end date must be between the episode start date and the episode end date.");
            }
            else if (end != DateTime.MinValue && ixnoLio.Utilities.DateUtilities.IsOverlapping(end, start, _list))
            {
                isValid = false;
                txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway end date cannot overlap with another pathway.");
            }
            else if (end == DateTime.MinValue && _InputPathway.PathwayStatusID == (int)CodeSetConstants.PathwayStatus.Completed)
            {
                // Removing the end date reopens the pathway: only if no other pathway is active.
                EPathway tmpPathway = EPathwayManager.getActivePathway(CurrentPatient.PatientID);
                // A non-null result blocks the save, and only the end-date field is marked.
                if (tmpPathway != null)
                {
                    isValid = false;
                    txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                    MessageBox.Show("There already is an active pathway. Two active pathways cannot coexist.");
                }
                else
                {
                    txtPathwayEndDate.BackColor = Color.White;
                }
            }
            else
            {
                txtPathwayEndDate.BackColor = Color.White;
            }

            return isValid;
        }

        /// <summary>
        /// True when the date falls between the episode's start and its end (if ended).
        /// </summary>
        private bool isInEpisode(DateTime pDate)
        {
            // Both bounds are inclusive. Example: for an episode from 01/01 to 31/03, 31/03 passes
            // and 01/04 fails; an episode with no end accepts any date on or after its start.
            return pDate >= CurrentEpisode.EpisodeStartDate &&
                   (CurrentEpisode.EpisodeEndDate == DateTime.MinValue || pDate <= CurrentEpisode.EpisodeEndDate);
        }
    }
}
