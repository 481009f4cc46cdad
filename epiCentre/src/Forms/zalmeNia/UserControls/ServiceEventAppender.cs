/*
 * Reads the row's date, type, minutes and telehealth inputs into one new service event for the
 * patient set through Patient. Load fills the type list with a leading "Select" entry and sets the
 * date to today. Add refuses readers, validates the inputs, picks the episode and a matching
 * pathway, inserts the event, and on success resets the inputs and asks the enclosing
 * medical-history form to refresh its services.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using epiCentre.Constants;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia.UserControls
{
    /// <summary>
    /// A line under the service events of a patient's record to append one service event (date,
    /// type, minutes, telehealth) to the patient's active episode, or the latest one, and to its
    /// active pathway when there is one. The record's service list is then refreshed.
    /// </summary>
    public partial class ServiceEventAppender : UserControl
    {
        private EPatient _patient;

        public EPatient Patient
        {
            set { _patient = value; }
        }

        public ServiceEventAppender()
        {
            InitializeComponent();
        }

        private void ServiceEventAppender_Load(object sender, EventArgs e)
        {
            // Nothing is loaded in the designer, or when the session has no facility.
            if (DesignMode || SessionHandler.Facility == null) return;

            List<CodeSetValue> serviceTypes = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Service_Type, true);
            // Code -5 marks the placeholder entry; validate rejects any negative code, so Add
            // fails until a real type is picked.
            serviceTypes.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbServiceType.DataSource = serviceTypes;
            cmbServiceType.SelectedValue = -5;
            dtpDateOfService.Value = DateTime.Today;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Add does nothing until Patient has been set.
            if (_patient == null) return;

            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to create a new Service.", "Create Service");
                return;
            }

            if (!validate()) return;

            EEpisode episode = EEpisodeManager.getActiveEpisode(_patient.PatientID);
            if (episode == null)
            {
                List<EEpisode> episodes = EEpisodeManager.getEpisodesForPatientID(_patient.PatientID);
                // With no active episode, the one with the highest EpisodeID is used; for episodes
                // 3, 8 and 5, episode 8 is chosen.
                if (episodes != null) episode = episodes.OrderByDescending(x => x.EpisodeID).FirstOrDefault();
            }
            if (episode == null)
            {
                MessageBox.Show("The patient has no episode to add a service event to.", "Create Service");
                return;
            }
            EPathway pathway = EPathwayManager.getActivePathway(_patient.PatientID);
            // An active pathway that belongs to a different episode is dropped, so the event is
            // stored at episode level instead.
            if (pathway != null && pathway.EpisodeID != episode.EpisodeID) pathway = null;

            EServiceEvent service = frmEServiceEventDetails.NewServiceEvent(episode, pathway);
            // The identifier is taken from the same episode and pathway that the new event was
            // created for.
            service.ServiceEventIdentifier = frmEServiceEventDetails.NextServiceEventIdentifier(episode, pathway);
            service.DateOfService = dtpDateOfService.Value;
            service.ServiceEvents = (int)cmbServiceType.SelectedValue;
            service.DurationOfService = (int)numDuration.Value;
            service.Flag_Telehealth = (short)(chkTelehealth.Checked ? 1 : 0);

            // Inputs are reset only after a successful insert, so a failed entry stays on screen
            // to retry.
            if (EServiceEventManager.insert(ref service))
            {
                cmbServiceType.SelectedValue = -5;
                numDuration.Value = 0;
                chkTelehealth.Checked = false;

                frmEMedicalHistory_v2 record = FindForm() as frmEMedicalHistory_v2;
                // The refresh happens only when the control sits on a frmEMedicalHistory_v2; on
                // any other form the insert still succeeds silently.
                if (record != null) record.refreshServices();
            }
            else
            {
                MessageBox.Show("epiCentre was unable to create the Service", "Create Service");
            }
        }

        /// <summary>
        /// Every field is checked without stopping at the first failure, so all invalid fields are
        /// coloured at once; valid fields go back to white, clearing an earlier error colour.
        /// </summary>
        private bool validate()
        {
            bool isValid = true;

            if (dtpDateOfService.Value < new DateTime(2000, 1, 1))
            {
                isValid = false;
                dtpDateOfService.BackColor = InterfaceUtilities.color_error_background;
            }
            else { dtpDateOfService.BackColor = Color.White; }

            if ((int)cmbServiceType.SelectedValue < 0)
            {
                isValid = false;
                cmbServiceType.BackColor = InterfaceUtilities.color_error_background;
            }
            else { cmbServiceType.BackColor = Color.White; }

            // Together with the designer maximum of 1440, an accepted duration is 1 to 1440
            // minutes.
            if (numDuration.Value <= 0)
            {
                isValid = false;
                numDuration.BackColor = InterfaceUtilities.color_error_background;
            }
            else { numDuration.BackColor = Color.White; }

            return isValid;
        }
    }
}
