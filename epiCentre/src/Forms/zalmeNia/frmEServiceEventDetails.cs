using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using epiCentre.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Adds a service event to one of the patient's episodes (and optionally one of its
    /// pathways), or edits the one given by ServiceEventID. Closes with OK when saved, Abort when
    /// the save failed, Cancel otherwise.
    /// </summary>
    public partial class frmEServiceEventDetails : Form
    {
        private EServiceEvent _InputService = null;
        private List<EEpisode> _episodes;
        private List<EPathway> _pathways;

        /// <summary>
        /// The patient the service event belongs to. Set it before the form is shown.
        /// </summary>
        public EPatient CurrentPatient;

        /// <summary>
        /// Only a positive value loads a service event; without one the form adds a new event.
        /// </summary>
        public int ServiceEventID
        {
            set
            {
                if (value > 0)
                    _InputService = EServiceEventManager.getByID(value);
            }
            get { return _InputService != null ? _InputService.ServiceEventID : -1; }
        }

        public frmEServiceEventDetails()
        {
            InitializeComponent();
        }

        private void frmEServiceEventDetails_Load(object sender, EventArgs e)
        {
            List<CodeSetValue> serviceTypes = CodeSetValueManager.getByID(CodeSetValue.ECodeSetIDs.Service_Type, true);
            serviceTypes.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbServiceType.DataSource = serviceTypes;
            cmbServiceType.SelectedValue = -5;

            _episodes = EEpisodeManager.getEpisodesForPatientID(CurrentPatient.PatientID) ?? new List<EEpisode>();
            cmbEpisode.DataSource = _episodes;

            if (_InputService != null)
            {
                txtServiceEventIdentifier.Text = _InputService.ServiceEventIdentifier;
                cmbEpisode.SelectedValue = _InputService.EpisodeID;
                bindPathways();
                if (_InputService.PathwayID > 0) cmbPathway.SelectedValue = _InputService.PathwayID;
                dtpDateOfService.Value = _InputService.DateOfService;
                cmbServiceType.SelectedValue = _InputService.ServiceEvents;
                numDuration.Value = Math.Max(0, Math.Min((int)numDuration.Maximum, _InputService.DurationOfService));
                chkTelehealth.Checked = _InputService.Flag_Telehealth == 1;
            }
            else
            {
                // A new event goes by default to the active episode and pathway.
                EEpisode active = EEpisodeManager.getActiveEpisode(CurrentPatient.PatientID);
                if (active != null) cmbEpisode.SelectedValue = active.EpisodeID;
                bindPathways();
                EPathway activePathway = EPathwayManager.getActivePathway(CurrentPatient.PatientID);
                if (activePathway != null && _pathways.Any(x => x.PathwayID == activePathway.PathwayID))
                    cmbPathway.SelectedValue = activePathway.PathwayID;
                dtpDateOfService.Value = DateTime.Today;
            }
        }

        private void cmbEpisode_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindPathways();
        }

        /// <summary>
        /// The pathways of the selected episode, after a "No pathway" entry (-5).
        /// </summary>
        private void bindPathways()
        {
            _pathways = new List<EPathway> { new EPathway { PathwayID = -5, PathwayIdentifier = "No pathway" } };
            EEpisode episode = cmbEpisode.SelectedItem as EEpisode;
            if (episode != null)
            {
                List<EPathway> found = EPathwayManager.search(new PathwayFilter { PatientID = episode.PatientID, EpisodeID = episode.EpisodeID });
                if (found != null) _pathways.AddRange(found.OrderBy(x => x.PathwayIdentifier));
            }
            cmbPathway.DataSource = _pathways;
            cmbPathway.SelectedValue = -5;
        }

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

        private bool validate()
        {
            bool isValid = true;
            InfoToolTip.RemoveAll();

            if (cmbEpisode.SelectedItem == null)
            {
                isValid = false;
                cmbEpisode.BackColor = InterfaceUtilities.color_error_background;
                InfoToolTip.SetToolTip(cmbEpisode, "The episode is mandatory.");
            }
            else { cmbEpisode.BackColor = Color.White; }

            // Any date before 2000, such as an unticked picker, is a missing date.
            if (dtpDateOfService.Value < new DateTime(2000, 1, 1))
            {
                isValid = false;
                dtpDateOfService.BackColor = InterfaceUtilities.color_error_background;
                InfoToolTip.SetToolTip(dtpDateOfService, "The date of service is mandatory.");
            }
            else { dtpDateOfService.BackColor = Color.White; }

            if ((int)cmbServiceType.SelectedValue < 0)
            {
                isValid = false;
                cmbServiceType.BackColor = InterfaceUtilities.color_error_background;
                InfoToolTip.SetToolTip(cmbServiceType, "The service type is mandatory.");
            }
            else { cmbServiceType.BackColor = Color.White; }

            if (numDuration.Value <= 0)
            {
                isValid = false;
                numDuration.BackColor = InterfaceUtilities.color_error_background;
                InfoToolTip.SetToolTip(numDuration, "The duration of the service is mandatory.");
            }
            else { numDuration.BackColor = Color.White; }

            return isValid;
        }

        private bool submit()
        {
            EEpisode episode = (EEpisode)cmbEpisode.SelectedItem;
            EPathway pathway = ((int)cmbPathway.SelectedValue > 0) ? (EPathway)cmbPathway.SelectedItem : null;

            EServiceEvent service = NewServiceEvent(episode, pathway);
            service.DateOfService = dtpDateOfService.Value;
            service.ServiceEvents = (int)cmbServiceType.SelectedValue;
            service.DurationOfService = (int)numDuration.Value;
            service.Flag_Telehealth = (short)(chkTelehealth.Checked ? 1 : 0);

            bool isSaved;
            SessionHandler.LogHandler.BeginLog();
            if (_InputService == null)
            {
                SessionHandler.LogHandler.LogAction("frmEServiceEventDetails::submit", "Inserting a Service");
                service.ServiceEventIdentifier = NextServiceEventIdentifier(episode, pathway);
                isSaved = EServiceEventManager.insert(ref service);
            }
            else
            {
                SessionHandler.LogHandler.LogAction("frmEServiceEventDetails::submit", "Updating a Service: " + _InputService.ServiceEventIdentifier);
                service.ServiceEventID = _InputService.ServiceEventID;
                // The identifier is kept unless the event moves to another episode or pathway.
                bool moved = _InputService.EpisodeID != service.EpisodeID ||
                             (_InputService.PathwayID > 0 ? _InputService.PathwayID : -5) != service.PathwayID;
                service.ServiceEventIdentifier = moved ? NextServiceEventIdentifier(episode, pathway) : _InputService.ServiceEventIdentifier;
                isSaved = EServiceEventManager.update(service);
            }
            SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred when saving a Service";
            SessionHandler.LogHandler.EndLog();

            return isSaved;
        }

        /// <summary>
        /// A service event of the episode and pathway, not yet stored. Outside a pathway the
        /// pathway is -5 and its identifier the episode identifier followed by "0", as the simple
        /// service events store them.
        /// </summary>
        internal static EServiceEvent NewServiceEvent(EEpisode pEpisode, EPathway pPathway)
        {
            EServiceEvent service = new EServiceEvent(pEpisode, pPathway);
            if (pPathway == null)
            {
                service.PathwayID = -5;
                service.PathwayIdentifier = pEpisode.EpisodeIdentifier + "0";
            }
            service.Flag_Archived = pEpisode.Flag_Archived;
            service.Flag_Deleted = pEpisode.Flag_Deleted;
            return service;
        }

        /// <summary>
        /// The identifier of a new service event: its pathway's identifier (or, outside a
        /// pathway, the episode identifier followed by "0") followed by the next number, for
        /// example "1A1", "1A2" in pathway 1A and "101", "102" outside a pathway in episode 1.
        /// </summary>
        internal static string NextServiceEventIdentifier(EEpisode pEpisode, EPathway pPathway)
        {
            string prefix;
            List<EServiceEvent> previous = new List<EServiceEvent>();
            if (pPathway != null)
            {
                prefix = pPathway.PathwayIdentifier;
                EServiceEvent last = EServiceEventManager.getLastInService(pEpisode.PatientID, pEpisode.EpisodeID, pPathway.PathwayID);
                if (last != null) previous.Add(last);
            }
            else
            {
                prefix = pEpisode.EpisodeIdentifier + "0";
                // The search cannot ask for "no pathway": the episode's events are filtered here.
                List<EServiceEvent> found = EServiceEventManager.search(new ServiceEventFilter { PatientID = pEpisode.PatientID, EpisodeID = pEpisode.EpisodeID });
                if (found != null) previous.AddRange(found.Where(x => x.PathwayID <= 0));
            }

            int number = 0;
            foreach (EServiceEvent service in previous)
            {
                int n;
                if (service.ServiceEventIdentifier != null && service.ServiceEventIdentifier.StartsWith(prefix) &&
                    int.TryParse(service.ServiceEventIdentifier.Substring(prefix.Length), out n) && n > number)
                    number = n;
            }
            return prefix + (number + 1);
        }
    }
}
