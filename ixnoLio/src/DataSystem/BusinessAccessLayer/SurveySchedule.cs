/*
 * Holds one survey schedule record: identifiers for patient, pathway, facility and episode,
 * several dates, and send and completion data for a patient, carer and carer impact survey, plus
 * derived status fields. Unset integers start at -5, strings at "" and dates at DateTime.MinValue.
 * The patient status and completion members and all carer members are virtual, so subclasses such
 * as AdultSurveySchedule can reroute them. Followup moves follow-up statuses forward through those
 * virtual properties and then hands the object to ESurveyScheduleManager.update.
 */
using System;

using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace ixnoLio.DataSystem.BusinessAccessLayer
{
    /// <summary>
    /// Binary serialization stores every instance field, private ones included, so each field type,
    /// EPatient among them, must be serializable for it to succeed.
    /// </summary>
    [Serializable()]
    public class SurveySchedule : Model
    {
        /// <summary>
        /// Model.Equals walks every member of this enum's type and reads the property of that name,
        /// so each ESurveyScheduleFields name must match a public property. Properties not named in
        /// the enum are left out of equality.
        /// </summary>
        protected override Enum dbFields
        {
            get { return Constants.Data.zalmeNia.ESurveyScheduleFields.SurveyScheduleID; }
        }

        /// <summary>
        /// Fields and properties are interleaved and offset from each other, so a property's
        /// backing field is often declared a line or more away; PatientID, for instance, reads
        /// _patientID two lines below. The fields are protected, so subclasses can read and write
        /// them directly and bypass the virtual properties.
        /// </summary>
        protected Int32 _surveyScheduleID = -5;
        public Int32 SurveyScheduleID { get { return _surveyScheduleID; } set { _surveyScheduleID = value; } }
        protected Int32 _dataSystemID = -5;
        public Int32 DataSystemID { get { return _dataSystemID; } set { _dataSystemID = value; } }
        /// <summary>
        /// _facilityIdentifer is the backing field of FacilityIdentifier, which is declared well
        /// apart from it.
        /// </summary>
        protected String _facilityIdentifer = "";
        public Int32 PatientID { get { return _patientID; } set { _patientID = value; } }
        protected Int32 _facilityID = -5;
        public String PatientIdentifier { get { return _patientIdentifier; } set { _patientIdentifier = value; } }
        protected Int32 _patientID = -5;
        public Int32 PathwayID { get { return _pathwayID; } set { _pathwayID = value; } }
        protected String _patientIdentifier = "";
        public String PathwayIdentifier { get { return _pathwayIdentifier; } set { _pathwayIdentifier = value; } }
        protected Int32 _pathwayID = -5;
        public Int32 SurveyTypeID { get { return _surveyTypeID; } set { _surveyTypeID = value; } }
        protected String _pathwayIdentifier = "";
        public Int32 SurveyCategoryID { get { return _surveyCategoryID; } set { _surveyCategoryID = value; } }
        protected Int32 _surveyTypeID = -5;
        /// <summary>
        /// Flag_EpisodeEndQuestionnaire is a 16-bit flag starting at 0, unlike the -5 default of
        /// the integer ids.
        /// </summary>
        public Int16 Flag_EpisodeEndQuestionnaire { get { return _Flag_EpisodeEndQuestionnaire; } set { _Flag_EpisodeEndQuestionnaire = value; } }
        protected Int32 _surveyCategoryID = -5;
        public DateTime RequestDate { get { return _requestDate; } set { _requestDate = value; } }
        protected Int16 _Flag_EpisodeEndQuestionnaire = 0;
        public DateTime GenerationDate { get { return _generationDate; } set { _generationDate = value; } }
        protected DateTime _requestDate = DateTime.MinValue;
        /// <summary>
        /// Virtual so subclasses can redirect it; AdultSurveySchedule reads it from
        /// _derived_SentStatusID instead of _patientSurveySentStatusID.
        /// </summary>
        public virtual Int32 PatientSurveySentStatusID { get { return _patientSurveySentStatusID; } set { _patientSurveySentStatusID = value; } }
        protected DateTime _generationDate = DateTime.MinValue;
        public Int32 PatientSurveyID { get { return _patientSurveyID; } set { _patientSurveyID = value; } }
        protected Int32 _patientSurveySentStatusID = -5;
        public String PatientSurveyKey { get { return _PatientSurveyKey; } set { _PatientSurveyKey = value; } }
        protected Int32 _patientSurveyID = -5;
        public String PatientSurveyHash { get { return _patientSurveyHash; } set { _patientSurveyHash = value; } }
        protected String _PatientSurveyKey = "";
        public virtual DateTime PatientSurveyCompletionDate { get { return _patientSurveyCompletionDate; } set { _patientSurveyCompletionDate = value; } }
        protected String _patientSurveyHash = "";
        public virtual Int32 PatientSurveyCompletedStatusID { get { return _patientSurveyCompletedStatusID; } set { _patientSurveyCompletedStatusID = value; } }
        protected DateTime _patientSurveyCompletionDate = DateTime.MinValue;
        /// <summary>
        /// From here the carer and carer impact members are virtual. AdultSurveySchedule overrides
        /// all twelve to return fixed values, so there their backing fields are not read through
        /// the properties.
        /// </summary>
        public virtual Int32 CarerSurveySentStatusID { get { return _carerSurveySentStatusID; } set { _carerSurveySentStatusID = value; } }
        protected Int32 _patientSurveyCompletedStatusID = -5;
        public virtual Int32 CarerSurveyID { get { return _carerSurveyID; } set { _carerSurveyID = value; } }
        protected Int32 _carerSurveySentStatusID = -5;
        public virtual String CarerSurveyKey { get { return _carerSurveyKey; } set { _carerSurveyKey = value; } }
        protected Int32 _carerSurveyID = -5;
        public virtual String CarerSurveyHash { get { return _carerSurveyHash; } set { _carerSurveyHash = value; } }
        protected String _carerSurveyKey = "";
        public virtual DateTime CarerSurveyCompletionDate { get { return _carerSurveyCompletionDate; } set { _carerSurveyCompletionDate = value; } }
        protected String _carerSurveyHash = "";
        public virtual Int32 CarerSurveyCompletedStatusID { get { return _carerSurveyCompletedStatusID; } set { _carerSurveyCompletedStatusID = value; } }
        protected DateTime _carerSurveyCompletionDate = DateTime.MinValue;
        public virtual Int32 CarerImpactSurveySentStatusID { get { return _carerImpactSurveySentStatusID; } set { _carerImpactSurveySentStatusID = value; } }
        protected Int32 _carerSurveyCompletedStatusID = -5;
        public virtual Int32 CarerImpactSurveyID { get { return _carerImpactSurveyID; } set { _carerImpactSurveyID = value; } }
        protected Int32 _carerImpactSurveySentStatusID = -5;
        public virtual String CarerImpactSurveyKey { get { return _carerImpactSurveyKey; } set { _carerImpactSurveyKey = value; } }
        protected Int32 _carerImpactSurveyID = -5;
        public virtual String CarerImpactSurveyHash { get { return _carerImpactSurveyHash; } set { _carerImpactSurveyHash = value; } }
        protected String _carerImpactSurveyKey = "";
        public virtual DateTime CarerImpactSurveyCompletionDate { get { return _carerImpactSurveyCompletionDate; } set { _carerImpactSurveyCompletionDate = value; } }
        protected String _carerImpactSurveyHash = "";
        public virtual Int32 CarerImpactSurveyCompletedStatusID { get { return _carerImpactSurveyCompletedStatusID; } set { _carerImpactSurveyCompletedStatusID = value; } }
        protected DateTime _carerImpactSurveyCompletionDate = DateTime.MinValue;
        public DateTime ExpirationDate { get { return _expirationDate; } set { _expirationDate = value; } }
        protected Int32 _carerImpactSurveyCompletedStatusID = -5;
        public Int32 RequesterID { get { return _requesterID; } set { _requesterID = value; } }
        protected DateTime _expirationDate = DateTime.MinValue;
        public Int32 FacilityID { get { return _facilityID; } set { _facilityID = value; } }
        protected Int32 _requesterID = -5;
        public String FacilityIdentifier { get { return _facilityIdentifer; } set { _facilityIdentifer = value; } }
        public Int32 EpisodeID { get { return _episodeID; } set { _episodeID = value; } }
        protected Int32 _episodeID = -5;
        public String EpisodeIdentifier { get { return _episodeIdentifier; } set { _episodeIdentifier = value; } }
        protected String _episodeIdentifier = "";
        /// <summary>
        /// PathwayType is a plain integer here, separate from PathwayID and PathwayIdentifier, with
        /// no enum mapping.
        /// </summary>
        public Int32 PathwayType { get { return _pathwayType; } set { _pathwayType = value; } }
        protected Int32 _pathwayType = -5;
        public Int32 SurveyModeID { get { return _surveyModeID; } set { _surveyModeID = value; } }
        protected Int32 _surveyModeID = -5;

        // derived fields
        public virtual Int32 Derived_CompletedStatusID { get { return _derived_CompletedStatusID; } set { _derived_CompletedStatusID = value; } }
        /// <summary>
        /// In the base class the derived values are stored apart from the patient ones, so setting
        /// Derived_CompletedStatusID leaves PatientSurveyCompletedStatusID unchanged. Only
        /// AdultSurveySchedule ties the two together.
        /// </summary>
        public virtual DateTime Derived_CompletionDate { get { return _derived_CompletiontDate; } set { _derived_CompletiontDate = value; } }
        public virtual Int32 Derived_SentStatusID { get { return _derived_SentStatusID; } set { _derived_SentStatusID = value; } }
        protected Int32 _derived_SentStatusID = -5;
        protected Int32 _derived_CompletedStatusID = -5;
        protected DateTime _derived_CompletiontDate = DateTime.MinValue;

        /// <summary>
        /// Private, unlike the earlier fields, so subclasses reach these values only through their
        /// properties.
        /// </summary>
        private Int16 _flagArchived = 0;
        public Int16 Flag_Archived { get { return _flagArchived; } set { _flagArchived = value; } }

        private Int16 _flag_deleted = 0;
        public Int16 Flag_Deleted { get { return _flag_deleted; } set { _flag_deleted = value; } }

        private Int32 _questionnaireVersion = -5;
        public Int32 QuestionnaireVersion { get { return this._questionnaireVersion; } set { this._questionnaireVersion = value; } }

        private Int32 _questionnaireIteration = -5;
        public Int32 QuestionnaireIteration { get { return this._questionnaireIteration; } set { this._questionnaireIteration = value; } }

        private DateTime _refreshDate = DateTime.MinValue;
        public DateTime RefreshDate { get { return this._refreshDate; } set { this._refreshDate = value; } }

        /// <summary>
        /// Starts as a new EPatient, so Patient is not null unless null is assigned, and each
        /// schedule gets its own instance.
        /// </summary>
        private Data.zalmeNia.EPatient _patient = new Data.zalmeNia.EPatient();
        public Data.zalmeNia.EPatient Patient { get { return this._patient; } set { this._patient = value; } }

        private DateTime _followupDate = DateTime.MinValue;
        public DateTime FollowupDate { get { return this._followupDate; } set { this._followupDate = value; } }

        private Int32 _SurveyCategoryOtherID = -5;
        public Int32 SurveyCategoryOtherID { get { return this._SurveyCategoryOtherID; } set { this._SurveyCategoryOtherID = value; } }

        private String _surveyDescription = "";
        public String SurveyDescription
        {
            get { return _surveyDescription; }
            set { _surveyDescription = value; }
        }

        private DateTime _episodeEndDate = DateTime.MinValue;
        public DateTime EpisodeEndDate { get { return this._episodeEndDate; } set { this._episodeEndDate = value; } }

        /// <summary>
        /// Moves every status equal to RequireFollowup to FollowedUp, leaves all other values as
        /// they are, then saves. For example, patient RequireFollowup and carer -5 give patient
        /// FollowedUp and carer -5. The update runs even when nothing changed.
        /// </summary>
        public void Followup()
        {
            // Each status is read and written through its virtual property, so subclass overrides
            // decide where the change lands. For a plain SurveySchedule with derived and patient
            // both RequireFollowup, both become FollowedUp independently.
            if (this.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
            { this.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp; }
            // On AdultSurveySchedule this property shares its field with
            // Derived_CompletedStatusID, which the previous step has already advanced. This test
            // then finds FollowedUp and does nothing.
            if (this.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
            { this.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp; }
            // On AdultSurveySchedule the carer getters return -4 and the setters discard writes,
            // so this step and the next never change anything there.
            if (this.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
            { this.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp; }
            if (this.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
            { this.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp; }

            // Saving happens once, after all four checks, so every change goes out in a single
            // update call with this object. If update throws, the exception reaches the caller
            // with the in-memory statuses already changed.
            BusinessLogicLayer.Data.zalmeNia.ESurveyScheduleManager.update(this);
        }
        
    }
}
