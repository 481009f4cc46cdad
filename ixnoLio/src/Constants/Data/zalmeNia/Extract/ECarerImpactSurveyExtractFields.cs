/*
 * Lists carer impact survey export field names with explicit numbering: the first two members are
 * 0 and 1, DateToday is set to 10, and each later member counts up from there, ending at
 * CarerImpactSurveySentStatusID = 111.
 */
namespace ixnoLio.Constants.Data.zalmeNia.Extract
{
    /// <summary>
    /// Survey Exploratory Carer Impact export fields.
    /// </summary>
    public enum ECarerImpactSurveyExtractFields
    {
        CarerImpactSurveyID,
        SurveyIdentifier,
        /// <summary>
        /// The explicit 10 leaves values 2 to 9 with no member, so a member added just before this
        /// line takes 2 and leaves every later value unchanged.
        /// </summary>
        DateToday = 10,
        CarerSex,
        CarerRelationship,
        CarerRelationshipOther,
        /// <summary>
        /// Question members run section by section, from S1_Q1 = 14 to S8_Q9 = 76, with section
        /// lengths of 9, 6, 5, 7, 7, 8, 11 and 9.
        /// </summary>
        BAPPIQ_S1_Q1,
        BAPPIQ_S1_Q2,
        BAPPIQ_S1_Q3,
        BAPPIQ_S1_Q4,
        BAPPIQ_S1_Q5,
        BAPPIQ_S1_Q6,
        BAPPIQ_S1_Q7,
        BAPPIQ_S1_Q8,
        BAPPIQ_S1_Q9,
        BAPPIQ_S2_Q1,
        BAPPIQ_S2_Q2,
        BAPPIQ_S2_Q3,
        BAPPIQ_S2_Q4,
        BAPPIQ_S2_Q5,
        BAPPIQ_S2_Q6,
        BAPPIQ_S3_Q1,
        BAPPIQ_S3_Q2,
        BAPPIQ_S3_Q3,
        BAPPIQ_S3_Q4,
        BAPPIQ_S3_Q5,
        BAPPIQ_S4_Q1,
        BAPPIQ_S4_Q2,
        BAPPIQ_S4_Q3,
        BAPPIQ_S4_Q4,
        BAPPIQ_S4_Q5,
        BAPPIQ_S4_Q6,
        BAPPIQ_S4_Q7,
        /// <summary>
        /// Flag_HasNoPartner sits between sections 4 and 5 as value 41, so it is counted in the
        /// numbering of each question from S5_Q1 onward.
        /// </summary>
        Flag_HasNoPartner,
        BAPPIQ_S5_Q1,
        BAPPIQ_S5_Q2,
        BAPPIQ_S5_Q3,
        BAPPIQ_S5_Q4,
        BAPPIQ_S5_Q5,
        BAPPIQ_S5_Q6,
        BAPPIQ_S5_Q7,
        BAPPIQ_S6_Q1,
        BAPPIQ_S6_Q2,
        BAPPIQ_S6_Q3,
        BAPPIQ_S6_Q4,
        BAPPIQ_S6_Q5,
        BAPPIQ_S6_Q6,
        BAPPIQ_S6_Q7,
        BAPPIQ_S6_Q8,
        BAPPIQ_S7_Q1,
        BAPPIQ_S7_Q2,
        BAPPIQ_S7_Q3,
        BAPPIQ_S7_Q4,
        BAPPIQ_S7_Q5,
        BAPPIQ_S7_Q6,
        BAPPIQ_S7_Q7,
        BAPPIQ_S7_Q8,
        BAPPIQ_S7_Q9,
        BAPPIQ_S7_Q10,
        BAPPIQ_S7_Q11,
        BAPPIQ_S8_Q1,
        BAPPIQ_S8_Q2,
        BAPPIQ_S8_Q3,
        BAPPIQ_S8_Q4,
        BAPPIQ_S8_Q5,
        BAPPIQ_S8_Q6,
        BAPPIQ_S8_Q7,
        BAPPIQ_S8_Q8,
        BAPPIQ_S8_Q9,
        /// <summary>
        /// Eight derived scores each take a value followed by a _Missing companion, covering 77 to
        /// 92; Derived_BAPPIQ_Total, at 93, has no companion.
        /// </summary>
        Derived_BAPPIQ_Depression,
        Derived_BAPPIQ_Depression_Missing,
        Derived_BAPPIQ_Anxiety,
        Derived_BAPPIQ_Anxiety_Missing,
        Derived_BAPPIQ_Catastrophyzing,
        Derived_BAPPIQ_Catastrophyzing_Missing,
        Derived_BAPPIQ_Helplessness,
        Derived_BAPPIQ_Helplessness_Missing,
        Derived_BAPPIQ_Partner,
        Derived_BAPPIQ_Partner_Missing,
        Derived_BAPPIQ_Leisure,
        Derived_BAPPIQ_Leisure_Missing,
        Derived_BAPPIQ_Behaviour,
        Derived_BAPPIQ_Behaviour_Missing,
        Derived_BAPPIQ_Strain,
        Derived_BAPPIQ_Strain_Missing,
        Derived_BAPPIQ_Total,
        PatientIdentifier,
        EncryptedGivenNames,
        EncryptedFamilyNames,
        PatientID,
        FacilityIdentifier,
        EpisodeIdentifier,
        PathwayIdentifier,
        GenerationDate,
        SurveyScheduleID,
        CarerImpactSurveyKey,
        CarerImpactSurveyCompletedStatusID,
        CarerImpactSurveyCompletionDate,
        SurveyCategoryID,
        SurveyTypeID,
        SurveyModeID,
        SurveyCategoryOtherID,
        SurveyDescription,
        CarerImpactSurveySentStatusID,
    }
}
