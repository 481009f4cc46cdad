/*
 * Numbers facility fields from zero in two lists. FacilityFastFields repeats the first three
 * entries of FacilityFields with the same numbers, so an index from the short list names the same
 * field in the full one.
 */
namespace ixnoLio.Constants.Data.Common
{
    public enum FacilityFastFields
    {
        FacilityID = 0,
        FacilityIdentifier = 1,
        FacilityName = 2
    }

    public enum FacilityFields
    {
        FacilityID = 0,
        FacilityIdentifier = 1,
        FacilityName = 2,
        CountryCode = 3,
        Flag_IsPediatrics = 4,
        /// <summary>
        /// Fields 5 to 9 are the facility's timing settings: questionnaire follow-up, expiry,
        /// post-discharge and pathway review.
        /// </summary>
        TimeQuestionnaireFollowupRequired = 5,
        TimeQuestionnaireExpired = 6,
        TimePostDischargeQuestionnaire = 7,
        TimePathwayReviewQuestionnaire = 8,
        TimeOutsidePathwayReview = 9,
        InitialEmail = 10,
        FollowupEmail = 11,
        EpisodeEndEmail = 12,
        LastEmail = 13,
        /// <summary>
        /// Pediatric emails 14 to 33 form four blocks of five (Initial, Followup, EpisodeEnd,
        /// Last), each ordered Intro, Patient, Carer, CarerImpact, Conclusion. For example,
        /// PedFollowupCarerEmail is 19 + 2 = 21.
        /// </summary>
        PedInitialIntroEmail = 14,
        PedInitialPatientEmail = 15,
        PedInitialCarerEmail = 16,
        PedInitialCarerImpactEmail = 17,
        PedInitialConclusionEmail = 18,
        PedFollowupIntroEmail = 19,
        PedFollowupPatientEmail = 20,
        PedFollowupCarerEmail = 21,
        PedFollowupCarerImpactEmail = 22,
        PedFollowupConclusionEmail = 23,
        PedEpisodeEndIntroEmail = 24,
        PedEpisodeEndPatientEmail = 25,
        PedEpisodeEndCarerEmail = 26,
        PedEpisodeEndCarerImpactEmail = 27,
        PedEpisodeEndConclusionEmail = 28,
        PedLastIntroEmail = 29,
        PedLastPatientEmail = 30,
        PedLastCarerEmail = 31,
        PedLastCarerImpactEmail = 32,
        PedLastConclusionEmail = 33,
        /// <summary>
        /// Each subject is 24 above its adult email field: InitialEmail 10 pairs with
        /// InitialEmailSubject 34, and LastEmail 13 with LastEmailSubject 37.
        /// </summary>
        InitialEmailSubject = 34,
        FollowupEmailSubject = 35,
        EpisodeEndEmailSubject = 36,
        LastEmailSubject = 37,
        SharedFolderPath = 38,
        Flag_IgnoreSharedFolder = 39,
        Flag_SimpleServiceEvents = 40,
        Flag_TACFacility = 41,
        DataSystemID = 42,
        Flag_ExtractStatisticalLinkageKey = 43
    }
}
