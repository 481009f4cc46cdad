/*
 * Names the columns of a version-1 episode extract as an enum. Its values are implicit ints
 * counting up from 0 in declaration order, so EpisodeID is 0 and EncryptedFamilyNames is 55,
 * across 56 members.
 */
namespace ixnoLio.Constants.Data.zalmeNia
{
    public enum EEpisode_v1ExtractFields
    {
        EpisodeID,
        EpisodeIdentifier,
        FacilityID,
        FacilityIdentifier,
        PatientID,
        PatientIdentifier,
        EpisodeStatusID,
        ReferralDate,
        ReferralSource,
        ReferralSourceOther,
        CancerPain,
        EpisodeStartDate,
        EpisodeStartMode,
        /// <summary>
        /// Flag_NZ_FundedACC is 13 here but 14 in EEpisode_v2Fields, where EpisodeStartModeOther
        /// comes before it, so same-named members cannot be matched between the two versions by
        /// number.
        /// </summary>
        Flag_NZ_FundedACC,
        Flag_CompensationCase,
        CompensationCaseType,
        CompensationOtherDetail,
        EncryptedCompensationInsurer,
        EncryptedCompensationClaimNumber,
        EncryptedCompensationCaseManager,
        PainSource,
        PainSourceOtherDetail,
        PainDuration,
        Flag_CMHeart,
        Flag_CMBloodPressure,
        Flag_CMLung,
        Flag_CMDiabetes,
        Flag_CMUlcer,
        Flag_CMKidney,
        Flag_CMDepression,
        Flag_CMCancer,
        Flag_CMAnaemia,
        Flag_CMOsteopath,
        Flag_CMRheumatoid,
        Flag_CMStroke,
        Flag_CMOther,
        ComorbiditiesOther,
        EpisodeEndDate,
        EpisodeEndMode,
        EpisodeEndModeOther,
        Flag_Archived,
        Flag_Deleted,
        Flag_PedFirstTimeSpecialistPainService,
        Flag_PedHealthProblemChronicDisease,
        Flag_PedHealthProblemMental,
        Flag_PedHealthProblemCancer,
        Flag_PedHealthProblemOther,
        PedHealthProblemOther,
        Flag_PedDisabilitySight,
        Flag_PedDisabilityHearing,
        Flag_PedDisabilityIntellectual,
        Flag_PedDisabilityPhysical,
        Flag_PedDisabilityOther,
        PedDisabilityOther,
        /// <summary>
        /// EncryptedGivenNames and EncryptedFamilyNames sit last, at 54 and 55. Inserting a member
        /// anywhere above shifts every later value, so anything that stores or indexes by these
        /// numbers would pick up the wrong field.
        /// </summary>
        EncryptedGivenNames,
        EncryptedFamilyNames,
    }
}
