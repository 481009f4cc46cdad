using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia.UserControls
{
    /// <summary>
    /// The simple service events of one episode (facility flag Flag_SimpleServiceEvents): one
    /// total duration in minutes per kind of service, face to face and by telehealth, at episode
    /// level (types 7, 18 and 19) and for each pathway (type 12), as the facility's migration to
    /// simple service events stores them. Each duration is a ServiceEventDurationTextBox; Save
    /// stores, changes or (when emptied) deletes the events.
    /// </summary>
    public partial class SimpleEpisodeEvents : UserControl
    {
        private EEpisode _episode;
        private readonly List<ServiceEventDurationTextBox> _boxes = new List<ServiceEventDurationTextBox>();

        public EEpisode Episode
        {
            set
            {
                _episode = value;
                loadEvents();
            }
        }

        public SimpleEpisodeEvents()
        {
            InitializeComponent();
        }

        private void loadEvents()
        {
            lblEpisode.Text = "Episode " + _episode.EpisodeIdentifier;

            List<EServiceEvent> services = EServiceEventManager.search(new ServiceEventFilter { PatientID = _episode.PatientID, EpisodeID = _episode.EpisodeID }) ?? new List<EServiceEvent>();
            List<EPathway> pathways = EPathwayManager.search(new PathwayFilter { PatientID = _episode.PatientID, EpisodeID = _episode.EpisodeID }) ?? new List<EPathway>();

            tblEvents.SuspendLayout();
            tblEvents.Controls.Clear();
            tblEvents.RowStyles.Clear();
            tblEvents.RowCount = 0;
            _boxes.Clear();

            addHeader();
            addRow("Individual sessions", 7, null, services);
            addRow("Interventions", 18, null, services);
            addRow("Education program", 19, null, services);
            foreach (EPathway pathway in pathways.OrderBy(x => x.PathwayIdentifier))
            {
                addRow("Group program, pathway " + pathway.PathwayIdentifier, 12, pathway, services);
            }

            tblEvents.Height = tblEvents.RowCount * 28 + 6;
            tblEvents.ResumeLayout();
            Height = pnlTitle.Height + tblEvents.Height + flowButtons.Height;
        }

        private void addHeader()
        {
            int row = tblEvents.RowCount++;
            tblEvents.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            tblEvents.Controls.Add(new Label { Text = "Minutes", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft }, 0, row);
            tblEvents.Controls.Add(new Label { Text = "Face to face", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft }, 1, row);
            tblEvents.Controls.Add(new Label { Text = "Telehealth", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft }, 2, row);
        }

        /// <summary>
        /// One row: the stored face to face and telehealth events of that type (and pathway), or
        /// new ones not stored yet.
        /// </summary>
        private void addRow(string pLabel, int pServiceType, EPathway pPathway, List<EServiceEvent> pServices)
        {
            int row = tblEvents.RowCount++;
            tblEvents.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            tblEvents.Controls.Add(new Label { Text = pLabel, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft }, 0, row);

            for (short telehealth = 0; telehealth <= 1; telehealth++)
            {
                EServiceEvent service = pServices.FirstOrDefault(x => x.ServiceEvents == pServiceType && x.Flag_Telehealth == telehealth &&
                                                                      (pPathway == null ? x.PathwayID <= 0 : x.PathwayID == pPathway.PathwayID));
                if (service == null)
                    service = newService(pServiceType, telehealth, pPathway);

                ServiceEventDurationTextBox box = new ServiceEventDurationTextBox();
                box.Dock = DockStyle.Fill;
                box.ServiceEvent = service;
                _boxes.Add(box);
                tblEvents.Controls.Add(box, 1 + telehealth, row);
            }
        }

        /// <summary>
        /// Identifiers as the migration to simple service events gives them: in a pathway, the
        /// pathway identifier and 1 (face to face) or 2 (telehealth); at episode level, the episode
        /// identifier, "0" and 1/2 for type 7, 3/4 for type 19, 5/6 for type 18.
        /// </summary>
        private EServiceEvent newService(int pServiceType, short pTelehealth, EPathway pPathway)
        {
            EServiceEvent service = frmEServiceEventDetails.NewServiceEvent(_episode, pPathway);
            if (pPathway != null)
            {
                service.ServiceEventIdentifier = pPathway.PathwayIdentifier + (pTelehealth + 1);
            }
            else
            {
                int number = (pServiceType == 7 ? 1 : (pServiceType == 19 ? 3 : 5)) + pTelehealth;
                service.ServiceEventIdentifier = _episode.EpisodeIdentifier + "0" + number;
            }
            service.ServiceEvents = pServiceType;
            service.Flag_Telehealth = pTelehealth;
            service.DateOfService = DateTime.MinValue;
            return service;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Reader)
            {
                MessageBox.Show("You must be a User to update a Service.", "Update Service");
                return;
            }

            bool saved = true;
            foreach (ServiceEventDurationTextBox box in _boxes)
            {
                saved &= box.Save();
            }

            if (saved)
                loadEvents();
            else
                MessageBox.Show("Some durations could not be saved. A duration is a whole number of minutes.", "Update Service");
        }
    }
}
