/*
 * Lists survey schedule field names, numbered implicitly from 0 (SurveyScheduleID) to 46
 * (SurveyDescription); reordering or inserting a member renumbers everything after it.
 */
namespace ixnoLio.Constants.Data.zalmeNia
{
    /// <summary>
    /// Survey schedule fields.
    /// </summary>
    public enum ESurveyScheduleFields
    {
        SurveyScheduleID,
        DataSystemID,
        FacilityID,
        FacilityIdentifier,
        PatientID,
        PatientIdentifier,
        EpisodeID,
        EpisodeIdentifier,
        PathwayID,
        PathwayIdentifier,
        SurveyTypeID,
        SurveyCategoryID,
        Flag_EpisodeEndQuestionnaire,
        RequestDate,
        GenerationDate,
        /// <summary>
        /// Patient, carer and carer impact surveys each get the same six-member block in the same
        /// order, so matching members sit six apart: PatientSurveySentStatusID is 15,
        /// CarerSurveySentStatusID is 21 and CarerImpactSurveySentStatusID is 27.
        /// </summary>
        PatientSurveySentStatusID,
        PatientSurveyID,
        PatientSurveyKey,
        PatientSurveyHash,
        PatientSurveyCompletionDate,
        PatientSurveyCompletedStatusID,
        CarerSurveySentStatusID,
        CarerSurveyID,
        CarerSurveyKey,
        CarerSurveyHash,
        CarerSurveyCompletionDate,
        CarerSurveyCompletedStatusID,
        CarerImpactSurveySentStatusID,
        CarerImpactSurveyID,
        CarerImpactSurveyKey,
        CarerImpactSurveyHash,
        CarerImpactSurveyCompletionDate,
        CarerImpactSurveyCompletedStatusID,
        FollowupDate,
        ExpirationDate,
        RequesterID,
        SurveyModeID,
        Flag_Archived,
        Flag_Deleted,
        /// <summary>
        /// The three Derived_ members follow the two flags and take values 39 to 41.
        /// </summary>
        Derived_SentStatusID,
        Derived_CompletedStatusID,
        Derived_CompletionDate,
        QuestionnaireVersion,
        QuestionnaireIteration,
        RefreshDate,
        SurveyCategoryOtherID,
        SurveyDescription
    }
}
