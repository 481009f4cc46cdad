/*
 * Models one phase of a patient's episode: the episode, patient and facility it belongs to, its
 * phase type, the assessments and dates that open and close it, and its deleted and archived
 * flags. The second constructor builds a phase from an episode, which supplies the ownership IDs
 * and identifiers, and gets a new identifier from PPhaseManager.generatePhaseIdentifier. Assigning
 * AssessmentStart and later AssessmentEnd copies each assessment's ID and date. They also derive
 * the phase type or end reason. dbFields points the base Model at the PPhase_v3Fields enum.
 */
using System;
using System.Collections.Generic;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.Constants.DataFields.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.Session;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA
{
	
    /// <summary>
    ///    Designed business model for the phase data of a patient.
    ///    The purpose of this class is to transfer phase data between the
    ///    BusinessAccessLayer and the DataAccessLayer (i.e. down to database).
    /// </summary>
    public class PPhase_v3 : Model
    {
        /// <summary>
        ///     A reference to the fields enumeration that belongs to the exact same model
        ///     but in the Constants.DataFields.RENRATRA namespace.
        /// </summary>
        protected override Enum dbFields
        {
            get { return PPhase_v3Fields.PhaseID; }
        }

		#region Fields

        /// <summary>
        /// Every ID, identifier and code starts at a NullValue sentinel and each date at
        /// DateTime.MinValue; only the two flags start at 0.
        /// </summary>
        private int _PhaseID = NullValue.INT;
        public Int32 PhaseID
        {
            get { return _PhaseID; }
            set { _PhaseID = value; }
        }
				
        private String _PhaseIdentifier = NullValue.STRING;
        public String PhaseIdentifier
        {
            get { return _PhaseIdentifier; }
            set { _PhaseIdentifier = value; }
        }
				
        private int _PatientID = NullValue.INT;
        public Int32 PatientID
        {
            get { return _PatientID; }
            set { _PatientID = value; }
        }
				
        private String _PatientIdentifier = NullValue.STRING;
        public String PatientIdentifier
        {
            get { return _PatientIdentifier; }
            set { _PatientIdentifier = value; }
        }
				
        private int _EpisodeID = NullValue.INT;
        public Int32 EpisodeID
        {
            get { return _EpisodeID; }
            set { _EpisodeID = value; }
        }
				
        private String _EpisodeIdentifier = NullValue.STRING;
        public String EpisodeIdentifier
        {
            get { return _EpisodeIdentifier; }
            set { _EpisodeIdentifier = value; }
        }
				
        private int _FacilityID = NullValue.INT;
        public Int32 FacilityID
        {
            get { return _FacilityID; }
            set { _FacilityID = value; }
        }
			    
		private String _FacilityIdentifier = NullValue.STRING;
        public String FacilityIdentifier
        {
            get { return _FacilityIdentifier; }
            set { _FacilityIdentifier = value; }
        }
				
        private Int16 _PhaseType = NullValue.SHORT;
        public Int16 PhaseType
        {
            get { return _PhaseType; }
            set { _PhaseType = value; }
        }
				
        private int _AssessmentStartID = NullValue.INT;
        public Int32 AssessmentStartID
        {
            get { return _AssessmentStartID; }
            set { _AssessmentStartID = value; }
        }
				
        private DateTime _PhaseStartDate = DateTime.MinValue;
        public DateTime PhaseStartDate
        {
            get { return _PhaseStartDate; }
            set { _PhaseStartDate = value; }
        }
				
        private Int16 _PhaseEndReason = NullValue.SHORT;
        public Int16 PhaseEndReason
        {
            get { return _PhaseEndReason; }
            set { _PhaseEndReason = value; }
        }
				
        private int _AssessmentEndID = NullValue.INT;
        public Int32 AssessmentEndID
        {
            get { return _AssessmentEndID; }
            set { _AssessmentEndID = value; }
        }
				
        private DateTime _PhaseEndDate = DateTime.MinValue;
        public DateTime PhaseEndDate
        {
            get { return _PhaseEndDate; }
            set { _PhaseEndDate = value; }
        }
				
        private Int16 _Flag_Deleted = 0;
        /// <summary>
        /// Flag_Archived is backed by _Flag_Archived declared below, and Flag_Deleted by
        /// _Flag_Deleted above, so each property still reads and writes its own field despite the
        /// order.
        /// </summary>
        public Int16 Flag_Archived
        {
            get { return _Flag_Archived; }
            set { _Flag_Archived = value; }
        }

        private Int16 _Flag_Archived = 0;
        public Int16 Flag_Deleted
        {
            get { return _Flag_Deleted; }
            set { _Flag_Deleted = value; }
        }
		#endregion

		#region constructors

        public PPhase_v3() { }

        /// <summary>
        /// Copies the facility, patient and episode IDs and identifiers from lEpisode, and gets a
        /// PhaseIdentifier from PPhaseManager.generatePhaseIdentifier based on pPhaseList. PhaseID,
        /// type, assessments and dates stay at their starting values. A null lEpisode throws
        /// NullReferenceException on the first assignment.
        /// </summary>
        public PPhase_v3(PEpisode_v3 lEpisode,List<PPhase_v3> pPhaseList)
        {
            FacilityID = lEpisode.FacilityID;
            FacilityIdentifier = lEpisode.FacilityIdentifier;
            PatientID = lEpisode.PatientID;
            PatientIdentifier = lEpisode.PatientIdentifier;
            EpisodeID = lEpisode.EpisodeID;
            EpisodeIdentifier = lEpisode.EpisodeIdentifier;
            PhaseIdentifier = PPhaseManager.generatePhaseIdentifier(lEpisode, pPhaseList);
            Flag_Archived = 0;
            Flag_Deleted = 0;
        }
   	
		#endregion

        #region Methods

        
        /// <summary>
        /// Write-only: assigning an assessment sets AssessmentStartID, PhaseType and PhaseStartDate
        /// from it. With no getter, the assessment object itself is not kept, and assigning null
        /// throws NullReferenceException.
        /// </summary>
        public PAssessment_v3 AssessmentStart
        {
            set {
                AssessmentStartID = value.AssessmentID;
                PhaseType = value.PhaseType;
                PhaseStartDate = value.AssessmentDate; 
            }
        }

        /// <summary>
        /// Write-only like AssessmentStart: it records the end assessment's ID and date and leaves
        /// the phase's own PhaseType unchanged. For example, an end assessment of type
        /// Deteriorating sets PhaseEndReason to ChnagedToDeteriorating.
        /// </summary>
        public PAssessment_v3 AssessmentEnd
        {
            set
            {
                AssessmentEndID = value.AssessmentID;
                PhaseEndDate = value.AssessmentDate;
                // Only phase types Stable to Terminal set an end reason. Any other type leaves
                // PhaseEndReason at its previous value, which starts as NullValue.SHORT.
                if (value.PhaseType == (short)PhaseTypeEnum.Stable)
                    PhaseEndReason = (short)PhaseEndReasonEnum.ChangedToStable;
                else if (value.PhaseType == (short)PhaseTypeEnum.Unstable)
                    PhaseEndReason = (short)PhaseEndReasonEnum.ChangedToUnstable;
                else if (value.PhaseType == (short)PhaseTypeEnum.Deteriorating)
                    PhaseEndReason = (short)PhaseEndReasonEnum.ChnagedToDeteriorating;
                else if (value.PhaseType == (short)PhaseTypeEnum.Terminal)
                    PhaseEndReason = (short)PhaseEndReasonEnum.ChangedToTerminal;
            }
        }

		#endregion
    }
}
