/*
 * Edits one stored pathway in a modal dialog and reports the outcome through DialogResult: OK when
 * saved, Abort when a save call fails, Cancel when dismissed. The caller sets PathwayID, which
 * loads the pathway and its episode, then sets CurrentPatient and, if needed, EnableEdits before
 * showing the form; the load, validation and submit all read the loaded pathway, so it must be set
 * first. On load the type list is bound, the stored values are copied into the controls, and
 * fields are unlocked by status and type. Submit runs validate, which checks dates against the
 * episode and the patient's other pathways in the same episode, then submit, which builds an
 * updated record and saves it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using epiCentre.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Filters;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.Constants;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEPathwayDetails_v1 : Form
    {
        /// <summary>
        /// The record as loaded, never changed by the form. It supplies the IDs and status copied
        /// into the update, serves as the old version passed to UpdatePathway, and is taken out of
        /// the sibling list in validate.
        /// </summary>
        private EPathway _InputPathway = null;

        /// <summary>
        /// Only a positive value does anything; zero or a negative value leaves the form as it was.
        /// Each positive set fetches the record again and replaces CurrentEpisode.
        /// </summary>
        public int PathwayID
        {
            set
            {
                if (value > 0)
                {
                    _InputPathway = EPathwayManager.getByID(value);
                    int episodeID = _InputPathway.EpisodeID;
                    // A pathway with no episode ID gets a new blank EEpisode_v1, and validate then
                    // compares every date against that blank episode's dates.
                    CurrentEpisode = (episodeID > 0) ? EEpisodeManager.getByID(episodeID, SystemConstant.EePPOCVersion.Version1) : new EEpisode_v1();
                }
            }
            // Returns the loaded record's own ID rather than the value last set, and -1 while
            // nothing is loaded.
            get { return _InputPathway != null ? _InputPathway.PathwayID : -1; }
        }
        /// <summary>
        /// Read only in the Load handler, so changing it after the form is shown has no effect.
        /// </summary>
        public bool EnableEdits = true;
        /// <summary>
        /// Filled by the PathwayID setter and read by validate for the episode's date range; an
        /// EpisodeEndDate of DateTime.MinValue counts as an open episode with no upper bound.
        /// </summary>
        public EEpisode CurrentEpisode;
        /// <summary>
        /// The caller must set this. It is read only when a Completed pathway is saved with no end
        /// date, to look up the patient's active pathway.
        /// </summary>
        public EPatient CurrentPatient;

        public frmEPathwayDetails_v1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// bindLists must run before LoadPathway, so the type list exists when LoadPathway selects
        /// the stored code. bindLists selects the Select placeholder, and LoadPathway then replaces
        /// it.
        /// </summary>
        private void frmPathwayDetails_Load(object sender, EventArgs e)
        {
            bindLists();
            if (_InputPathway != null)
                LoadPathway();
            if (!EnableEdits)
                disableEdits();
            else
                enableFields();
        }

        /// <summary>
        /// A failed validation returns and leaves the form open with the bad fields highlighted. A
        /// failed save still closes the form, but with Abort, so the caller can tell it apart from
        /// Cancel.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (!validate())
                return;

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
        /// The episode identifier is already disabled in the designer, so after this call no field
        /// can be edited. Hiding Submit also removes the only route to validate and submit.
        /// </summary>
        private void disableEdits()
        {
            txtPathwayEndDate.Enabled = false;
            txtPathwayStartDate.Enabled = false;
            cmbPathwayType.Enabled = false;
            txtPathwayIdentifier.Enabled = false;
            txtGroupEndDate.Enabled = false;
            txtGroupStartDate.Enabled = false;
            btnCancel.Text = "Close";
            btnSubmit.Hide();
        }

        /// <summary>
        /// All date pickers start disabled in the designer, so this only switches fields on. Each
        /// status from Started to Completed opens more dates. Any other status leaves every date
        /// read-only.
        /// </summary>
        private void enableFields()
        {
            // Example: status GroupProgramEnded with type Concurrent enables the pathway start,
            // group start and group end dates, while the pathway end date stays disabled. The type
            // combo is not disabled in the designer and is not touched here, so it stays editable
            // in every status.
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
                    // A Completed pathway reopens its group dates only if a group end date is
                    // stored.
                    if (_InputPathway.GroupProgramEndDate != DateTime.MinValue)
                    {
                        txtGroupStartDate.Enabled = true;
                        txtGroupEndDate.Enabled = true;
                    }
                    txtPathwayEndDate.Enabled = true;
                    break;
            }

            // Group dates stay locked for any type other than Concurrent, whatever the status. This
            // uses the stored type, and the combo's change handler does nothing, so picking
            // Concurrent here does not unlock them.
            if (_InputPathway.PathwayType != (int)CodeSetConstants.PathwayType.Concurrent)
            {
                txtGroupStartDate.Enabled = false;
                txtGroupEndDate.Enabled = false;
            }
        }

        /// <summary>
        /// Copies the stored values straight into the controls. Any date the record holds as
        /// DateTime.MinValue is treated as unset by validate.
        /// </summary>
        private void LoadPathway()
        {
            txtEpisodeIdentifier.Text = _InputPathway.EpisodeIdentifier;
            txtPathwayIdentifier.Text = _InputPathway.PathwayIdentifier;
            // The combo's ValueMember is Code, so this selects the item whose Code equals the
            // stored type.
            cmbPathwayType.SelectedValue = _InputPathway.PathwayType;
            txtPathwayStartDate.Value = _InputPathway.PathwayStartDate;
            txtPathwayEndDate.Value = _InputPathway.PathwayEndDate;
            txtGroupStartDate.Value = _InputPathway.GroupProgramStartDate;
            txtGroupEndDate.Value = _InputPathway.GroupProgramEndDate;
        }

        /// <summary>
        /// The boolean passed to getByID is forwarded to the manager as it stands. The placeholder
        /// uses code -5, and validate rejects any negative code, so leaving Select chosen counts as
        /// no type.
        /// </summary>
        private void bindLists()
        {
            List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> _PathwayTypeSource = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Pathway_Type, true);
            _PathwayTypeSource.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue()
            {
                Code = -5,
                Description = "Select"
            });
            cmbPathwayType.DataSource = _PathwayTypeSource;
            cmbPathwayType.SelectedValue = -5;
        }

        /// <summary>
        /// Facility, patient, episode, pathway ID and status come from the loaded record, while the
        /// identifier, type and four dates come from the controls. This method therefore never
        /// changes the status.
        /// </summary>
        private bool submit()
        {
            bool isUpdated = true;
            EPathway _updatedPathway = new EPathway()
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
                    PathwayStatusID = _InputPathway.PathwayStatusID
                };

            // The two save calls run between BeginLog and EndLog, so both fall inside one logged
            // action.
            ixnoLio.Session.SessionHandler.LogHandler.BeginLog();
            ixnoLio.Session.SessionHandler.LogHandler.LogAction("frmPathwayDetails::submit", "Updating a Pathway");
            // && short-circuits: if UpdatePathway returns false, updatePathwayType is never called
            // and the method returns false, which btnSubmit_Click turns into Abort.
            isUpdated = isUpdated && PathwayHelper.UpdatePathway(_updatedPathway, _InputPathway);
            isUpdated = isUpdated && EServiceEventManager.updatePathwayType(_updatedPathway);
            ixnoLio.Session.SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update a Pathway";
            ixnoLio.Session.SessionHandler.LogHandler.EndLog();

            return isUpdated;
        }

        /// <summary>
        /// Runs four independent groups of checks: type, pathway start, group dates and pathway
        /// end. Each date group is an else-if chain that shows at most one message, so a single
        /// click can still show several message boxes. isValid only ever goes from true to false.
        /// </summary>
        private bool validate()
        {
            bool isValid = true;
            PathwayFilter _searchFilter = new PathwayFilter()
                {
                    PatientID = _InputPathway.PatientID,
                    EpisodeID = _InputPathway.EpisodeID
                };
            // Gets every pathway of this patient in this episode, then removes the one being
            // edited, so the overlap checks compare only against the others.
            List<EPathway> _list = EPathwayManager.search(_searchFilter);
            _list.Remove(_InputPathway);

            // The type error is shown through the back colour and a tooltip rather than a message
            // box.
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

            // A start date is required. It must not fall before the episode start, or after the
            // episode end when the episode has one. Example: episode 1 Mar to 30 Jun with a start
            // of 15 Jul fails the second branch; with an open episode, 15 Jul passes it.
            if (txtPathwayStartDate.Value == DateTime.MinValue)
            {
                isValid = false;
                txtPathwayStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Please specify a start date. The correct format is dd/mm/yyyy.");
            }
            else if (txtPathwayStartDate.Value < CurrentEpisode.EpisodeStartDate ||
                        (CurrentEpisode.EpisodeEndDate != DateTime.MinValue && txtPathwayStartDate.Value > CurrentEpisode.EpisodeEndDate))
            {
                isValid = false;
                txtPathwayStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway start date must be between the episode start date and the episode end date.");
            }
            else if (ixnoLio.Utilities.DateUtilities.IsStartDateOverlapping(txtPathwayStartDate.Value, _list))
            {
                isValid = false;
                txtPathwayStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway start date cannot overlap with an other pathway.");
            }
            else
            {
                txtPathwayStartDate.BackColor = Color.White;
            }

            // Group start checks run only when the picker shows text. The first branch catches
            // text that gives no date, and the later branches test in turn: not before the pathway
            // start, inside the episode, and no overlap with other pathways.
            if (!string.IsNullOrEmpty(txtGroupStartDate.Text) && txtGroupStartDate.Value == DateTime.MinValue)
            {
                isValid = false;
                txtGroupStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Invalid date. The correct format is dd/mm/yyyy");
            }
            else if (!string.IsNullOrEmpty(txtGroupStartDate.Text) && txtGroupStartDate.Value < txtPathwayStartDate.Value)
            {
                isValid = false;
                txtGroupStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program start date must be after the pathway Start date.");
            }
            else if (!string.IsNullOrEmpty(txtGroupStartDate.Text) && (txtGroupStartDate.Value < CurrentEpisode.EpisodeStartDate ||
                      (CurrentEpisode.EpisodeEndDate != DateTime.MinValue && txtGroupStartDate.Value > CurrentEpisode.EpisodeEndDate)))
            {
                isValid = false;
                txtGroupStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program start date must be between the episode start date and the episode end date.");
            }
            else if (!string.IsNullOrEmpty(txtGroupStartDate.Text) && ixnoLio.Utilities.DateUtilities.IsOverlapping(txtGroupStartDate.Value, txtPathwayStartDate.Value, _list))
            {
                isValid = false;
                txtGroupStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program start date cannot overlap with another pathway.");
            }

            // A group end needs a group start, must not precede it, must lie inside the episode,
            // and must not overlap other pathways. The overlap test uses the pathway start as the
            // other end of the range.
            if (!string.IsNullOrEmpty(txtGroupEndDate.Text) && txtGroupEndDate.Value == DateTime.MinValue)
            {
                isValid = false;
                txtGroupEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Invalid date. The correct format is dd/mm/yyyy");
            }
            else if (!string.IsNullOrEmpty(txtGroupEndDate.Text) && string.IsNullOrEmpty(txtGroupStartDate.Text))
            {
                isValid = false;
                txtGroupEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Please start a group program before closing it.");
            }
            else if (!string.IsNullOrEmpty(txtGroupEndDate.Text) && txtGroupEndDate.Value < txtGroupStartDate.Value)
            {
                isValid = false;
                txtGroupEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program end date must be after the pathway group program start date.");
            }
            else if (!string.IsNullOrEmpty(txtGroupEndDate.Text) &&
                     (txtGroupEndDate.Value < CurrentEpisode.EpisodeStartDate ||
                      (CurrentEpisode.EpisodeEndDate != DateTime.MinValue && txtGroupEndDate.Value > CurrentEpisode.EpisodeEndDate)))
            {
                isValid = false;
                txtGroupEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program end date must be between the episode start date and the episode end date.");
            }
            else if (!string.IsNullOrEmpty(txtGroupEndDate.Text) && ixnoLio.Utilities.DateUtilities.IsOverlapping(txtGroupEndDate.Value, txtPathwayStartDate.Value, _list))
            {
                isValid = false;
                txtGroupEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway group program end date cannot overlap with another pathway.");
            }

            // The pathway end is checked in this order: a parseable date, on or after the pathway
            // start, not before the group end, no open group program, inside the episode, and no
            // overlap.
            if (!string.IsNullOrEmpty(txtPathwayEndDate.Text) && txtPathwayEndDate.Value == DateTime.MinValue)
            {
                isValid = false;
                txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Invalid date. The correct format is dd/mm/yyyy");
            }
            else if (!string.IsNullOrEmpty(txtPathwayEndDate.Text) && txtPathwayEndDate.Value < txtPathwayStartDate.Value)
            {
                isValid = false;
                txtPathwayStartDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway end date must be on or after the pathay start date.");

            }
            else if (!string.IsNullOrEmpty(txtPathwayEndDate.Text) && txtPathwayEndDate.Value < txtGroupEndDate.Value)
            {
                isValid = false;
                txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway end date must be after the pathway group program end date.");
            }
            else if (!string.IsNullOrEmpty(txtPathwayEndDate.Text) && txtGroupEndDate.Value == DateTime.MinValue && txtGroupStartDate.Value != DateTime.MinValue)
            {
                isValid = false;
                txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Please close the group program before closing the pathway.");
            }
            else if (!string.IsNullOrEmpty(txtPathwayEndDate.Text) &&
                     (txtPathwayEndDate.Value < CurrentEpisode.EpisodeStartDate ||
                      (CurrentEpisode.EpisodeEndDate != DateTime.MinValue && txtPathwayEndDate.Value > CurrentEpisode.EpisodeEndDate)))
            {
                isValid = false;
                txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway end date must be between the episode start date and the episode end date.");
            }
            else if (!string.IsNullOrEmpty(txtPathwayEndDate.Text) && ixnoLio.Utilities.DateUtilities.IsOverlapping(txtPathwayEndDate.Value, txtPathwayStartDate.Value, _list))
            {
                isValid = false;
                txtPathwayEndDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("The pathway end date cannot overlap with another pathway.");
            }
            else if (string.IsNullOrEmpty(txtPathwayEndDate.Text) && _InputPathway.PathwayStatusID == (int)CodeSetConstants.PathwayStatus.Completed)
            {
                EPathway tmpPathway = EPathwayManager.getActivePathway(CurrentPatient.PatientID);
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

        private void cmbPathwayType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
