/*
 * Holds one pathway record linked to a patient, facility and episode. It includes the pathway's
 * type, start and end dates, status, group-program dates, archive and deleted flags, and the
 * patient's names. Every property is a plain get/set over a private field, with no length checks,
 * trimming or null handling. One constructor seeds the identifying values from an episode, and
 * another copies an existing pathway.
 */
using System;
using ixnoLio.Constants.Data.zalmeNia;
using log4net;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPathway : Model
    {
        #region FIELDS
        int _pathwayID;
        string _pathwayIdentifier;
        int _patientID;
        string _patientIdentifier;
        string _facilityIdentifier;
        int _facilityID;
        int _episodeID;
        string _episodeIdentifier;

        /// <summary>
        /// PathwayType defaults to -5 and PathwayStatusID to -1. The date fields have no
        /// initializer, so they hold default(DateTime), which is DateTime.MinValue.
        /// </summary>
        int _pathwayType = -5;
        DateTime _pathwayStartDate;
        DateTime _pathwayEndDate;
        int _pathwayStatusId = -1;
        /// <summary>
        /// A new pathway starts as deletable until something sets this to false.
        /// </summary>
        bool _isDeletable = true;
        DateTime _groupStartDate;
        DateTime _groupEndDate;
        short _flagArchived = 0;
        short _flag_deleted = 0;
        /// <summary>
        /// Name fields start as empty strings, not null.
        /// </summary>
        string _givenNames = "";
        string _familyNames = "";
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Pathway
        /// </summary>
        protected override Enum dbFields
        {
            // Hands the PathwayID member of EPathway_v1Fields to the Model base class through this
            // override.
            get { return EPathway_v1Fields.PathwayID; }
        }
        public int PathwayID
        {
            get { return _pathwayID; }
            set { _pathwayID = value; }
        }

        #region Added Properties
        /// <summary>
        /// Unlike the episode's identifier properties, this setter and the ones below store any
        /// value, including null or overly long strings.
        /// </summary>
        public string PathwayIdentifier
        {
            get { return _pathwayIdentifier; }
            set { _pathwayIdentifier = value; }
        }
      
        public int PatientID
        {
            get { return _patientID; }
            set { _patientID = value; }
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
        public int FacilityID
        {
            get { return _facilityID; }
            set { _facilityID = value; }
        }

        public int EpisodeID
        {
            get { return _episodeID; }
            set { _episodeID = value; }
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
        public DateTime PathwayStartDate
        {
            get { return _pathwayStartDate; }
            set { _pathwayStartDate = value; }
        }

        public DateTime PathwayEndDate
        {
            get { return _pathwayEndDate; }
            set { _pathwayEndDate = value; }
        }

        public int PathwayStatusID
        {
            get { return _pathwayStatusId; }
            set { _pathwayStatusId = value; }
        }

        public bool IsDeletable
        {
            get { return _isDeletable; }
            set { _isDeletable = value; }
        }
        #endregion

        #region Group Program Start, End Dates
        public DateTime GroupProgramStartDate
        {
            get { return _groupStartDate; }
            set { _groupStartDate = value; }
        }
        public DateTime GroupProgramEndDate
        {
            get { return _groupEndDate; }
            set { _groupEndDate = value; }
        }
        #endregion
        #region Archive, Deleted Flags
        public short Flag_Archived
        {
            get { return _flagArchived; }
            set { _flagArchived = value; }
        }
        /// <summary>
        /// Deleted flag
        /// </summary>
        public short Flag_Deleted
        {
            get { return _flag_deleted; }
            set { _flag_deleted = value; }
        }
        #endregion
        #region Patient
        public string GivenNames
        {
            get { return _givenNames; }
            set { _givenNames = value; }
        }
        public string FamilyNames
        {
            get { return _familyNames; }
            set { _familyNames = value; }
        }
        #endregion
        #endregion

        #region CONSTRUCTORS
        public EPathway() { }

        /// <summary>
        /// Starts a pathway for an episode by copying the patient, facility and episode
        /// identifiers. PathwayID, type, dates and status keep their defaults, so PathwayType reads
        /// -5 and PathwayStatusID reads -1 until they are set.
        /// </summary>
        public EPathway(EEpisode pEpisode)
        {
            PatientID = pEpisode.PatientID;
            PatientIdentifier = pEpisode.PatientIdentifier;
            FacilityIdentifier = pEpisode.FacilityIdentifier;
            FacilityID = pEpisode.FacilityID;
            EpisodeID = pEpisode.EpisodeID;
            EpisodeIdentifier = pEpisode.EpisodeIdentifier;
        }
        /// <summary>
        /// Copies an existing pathway
        /// </summary>
        /// <param name="pPathway"></param>
        internal EPathway(EPathway pPathway)
        {
            // Copies the identifiers, type, dates, status and archive/deleted flags. IsDeletable,
            // GivenNames and FamilyNames are not copied, so the new instance has true and empty
            // strings for them.
            PathwayID = pPathway.PathwayID;
            #region added code
            PathwayIdentifier = pPathway.PathwayIdentifier;
            PatientID = pPathway.PatientID;
            PatientIdentifier = pPathway.PatientIdentifier;
            FacilityIdentifier = pPathway.FacilityIdentifier;
            FacilityID = pPathway.FacilityID;
            EpisodeID = pPathway.EpisodeID;
            EpisodeIdentifier = pPathway.EpisodeIdentifier;
            #endregion
            PathwayType = pPathway.PathwayType;
            PathwayStartDate = pPathway.PathwayStartDate;
            PathwayEndDate = pPathway.PathwayEndDate;
            PathwayStatusID = pPathway.PathwayStatusID;
            GroupProgramStartDate = pPathway.GroupProgramStartDate;
            GroupProgramEndDate = pPathway.GroupProgramEndDate;
            Flag_Archived = pPathway.Flag_Archived;
            Flag_Deleted = pPathway.Flag_Deleted;
        }
        #endregion
    }
}
