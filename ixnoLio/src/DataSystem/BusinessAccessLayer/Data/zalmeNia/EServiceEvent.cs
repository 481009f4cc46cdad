/*
 * Holds one service-event record that links to a patient, a facility, an episode and optionally a
 * pathway, each by numeric ID and by identifier string. It also carries the date, duration, event
 * count, telehealth, archive and delete flags, and the patient's names. It derives from Model and
 * gives the base class the ServiceEventID member of EServiceEventFields as its field enum. An
 * empty constructor, a constructor that copies the links from an episode and optional pathway, and
 * an internal copy constructor set it up.
 */
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.RedCapConnector.RedCapSurveys.Adult;
using ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EServiceEvent : Model
    {
        /// <summary>
        /// Backing fields without initializers start at the type default: 0 for the IDs, pathway
        /// type and telehealth flag, null for the identifiers, and the default DateTime for the
        /// date of service.
        /// </summary>
        private int _serviceEventID;
        private string _serviceEventIdentifier;
        private string _patientIdentifier;
        private int _patientID;
        private string _facilityIdentifier;
        private int _facilityID;
        private string _episodeIdentifier;
        private int _episodeID;
        private string _pathwayIdentifier;
        private int _pathwayID;
        private int _pathwayType;
        private System.DateTime _dateOfService;
        private short _flagTelehealth;

        protected override System.Enum dbFields { get { return EServiceEventFields.ServiceEventID; } }

        public int ServiceEventID
        {
            get { return _serviceEventID; }
            set { _serviceEventID = value; }
        }

        public string ServiceEventIdentifier
        {
            get { return _serviceEventIdentifier; }
            set { _serviceEventIdentifier = value; }
        }

        public int PatientID
        {
            get { return _patientID; }
            set { _patientID = value; }
        }
        
        public int FacilityID
        {
            get { return _facilityID; }
            set { _facilityID = value; }
        }

        public string PathwayIdentifier
        {
            get { return _pathwayIdentifier; }
            set { _pathwayIdentifier = value; }
        }

        public int PathwayID
        {
            get { return _pathwayID; }
            set { _pathwayID = value; }
        }

        /// <summary>
        /// Starts at -5, as DurationOfService starts at -1, and each keeps that value until set;
        /// the episode constructor sets neither.
        /// </summary>
        private int _serviceEvents = -5;
        public int ServiceEvents
        {
            get { return _serviceEvents; }
            set { _serviceEvents = value; }
        }

        private int _durationOfService = -1;
        public int DurationOfService
        {
            get { return _durationOfService; }
            set { _durationOfService = value; }
        }
        
        public int EpisodeID
        {
            get { return _episodeID; }
            set { _episodeID = value; }
        }

        public string PatientIdentifier
        {
            get { return _patientIdentifier; }
            set { _patientIdentifier = value; }
        }

        public string FacilityIdentifier
        {
            get { return _facilityIdentifier; }
            set { _facilityIdentifier = value; }
        }

        public string EpisodeIdentifier
        {
            get { return _episodeIdentifier; }
            set { _episodeIdentifier = value; }
        }

        public int PathwayType
        {
            get { return _pathwayType; }
            set { _pathwayType = value; }
        }

        public System.DateTime DateOfService
        {
            get { return _dateOfService; }
            set { _dateOfService = value; }
        }

        public short Flag_Telehealth
        {
            get { return _flagTelehealth; }
            set { _flagTelehealth = value; }
        }

        /// <summary>
        /// The archive and delete flags start at 0; the copy constructor carries them over, but the
        /// episode constructor does not set them.
        /// </summary>
        private short _flagArchived = 0;
        public short Flag_Archived
        {
            get { return _flagArchived; }
            set { _flagArchived = value; }
        }

        private short _flag_deleted = 0;
        public short Flag_Deleted
        {
            get { return _flag_deleted; }
            set { _flag_deleted = value; }
        }

        /// <summary>
        /// Both name fields start empty, but the setters store whatever is passed, null included.
        /// </summary>
        private string _givenNames = "";
        public string GivenNames
        {
            get { return _givenNames; }
            set { _givenNames = value; }
        }

        private string _familyNames = "";
        public string FamilyNames
        {
            get { return _familyNames; }
            set { _familyNames = value; }
        }
        

        public EServiceEvent()
        {
        }

        /// <summary>
        /// Copies only the link fields, and pEpisode must be non-null or reading its properties
        /// throws. Without a pathway, PathwayIdentifier stays null and PathwayID and PathwayType
        /// stay 0. The date, duration, flags, count and names keep their defaults.
        /// </summary>
        public EServiceEvent(EEpisode pEpisode, EPathway pPathway = null)
        {
            PatientIdentifier = pEpisode.PatientIdentifier;
            PatientID = pEpisode.PatientID;
            FacilityIdentifier = pEpisode.FacilityIdentifier;
            FacilityID = pEpisode.FacilityID;
            EpisodeIdentifier = pEpisode.EpisodeIdentifier;
            EpisodeID = pEpisode.EpisodeID;
            if (pPathway != null)
            {
                PathwayIdentifier = pPathway.PathwayIdentifier;
                PathwayID = pPathway.PathwayID;
                PathwayType = pPathway.PathwayType;
            }
        }

        /// <summary>
        /// Copies every field except GivenNames and FamilyNames, which stay empty strings in the
        /// copy; pServiceEvent must be non-null.
        /// </summary>
        internal EServiceEvent(EServiceEvent pServiceEvent)
        {
            ServiceEventID = pServiceEvent.ServiceEventID;
            ServiceEventIdentifier = pServiceEvent.ServiceEventIdentifier;
            PatientIdentifier = pServiceEvent.PatientIdentifier;
            PatientID = pServiceEvent.PatientID;
            FacilityIdentifier = pServiceEvent.FacilityIdentifier;
            FacilityID = pServiceEvent.FacilityID;
            EpisodeIdentifier = pServiceEvent.EpisodeIdentifier;
            EpisodeID = pServiceEvent.EpisodeID;
            PathwayIdentifier = pServiceEvent.PathwayIdentifier;
            PathwayID = pServiceEvent.PathwayID;
            PathwayType = pServiceEvent.PathwayType;
            ServiceEvents = pServiceEvent.ServiceEvents;
            DateOfService = pServiceEvent.DateOfService;
            DurationOfService = pServiceEvent.DurationOfService;
            Flag_Telehealth = pServiceEvent.Flag_Telehealth;
            Flag_Archived = pServiceEvent.Flag_Archived;
            Flag_Deleted = pServiceEvent.Flag_Deleted;
        }
        
        
    }
}
