/*
 * Lists the version-2 episode fields as an enum numbered implicitly from 0 in declaration order,
 * from EpisodeID at 0 to PedHealthConditionsAndDisabilityOther at 58. Compared with
 * EEpisode_v1ExtractFields it adds EpisodeStartModeOther, the Flag_DVA members and a different
 * comorbidity flag set, and it ends without the two encrypted name members.
 */
namespace ixnoLio.Constants.Data.zalmeNia
{
    public enum EEpisode_v2Fields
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
        /// Inserting EpisodeStartModeOther at 13 moves every following member higher than in
        /// version 1, so Flag_Archived lands at 48 here against 40 there.
        /// </summary>
        EpisodeStartModeOther,
        Flag_NZ_FundedACC,
        Flag_DVAPreviouslyServing,
        Flag_DVAClient,
        Flag_CompensationCase,
        CompensationCaseType,
        CompensationOtherDetail,
        EncryptedCompensationInsurer,
        EncryptedCompensationClaimNumber,
        EncryptedCompensationCaseManager,
        PainSource,
        PainSourceOtherDetail,
        PainDuration,
        Flag_CMHeartCirculation,
        Flag_CMCholesterol,
        Flag_CMRespiratory,
        Flag_CMDiabetes,
        Flag_CMDigestive,
        Flag_CMLiverKidneyPancreas,
        Flag_CMMentalHealth,
        Flag_CMPTSD,
        Flag_CMAnxiety,
        ComorbiditiesMentalHealthOther,
        Flag_CMArthritis,
        Flag_CMMuscle,
        Flag_CMNeurological,
        Flag_CMThyroid,
        Flag_CMBloodPressure,
        Flag_CMDepression,
        Flag_CMCancer,
        Flag_CMOther,
        ComorbiditiesOther,
        EpisodeEndDate,
        EpisodeEndMode,
        EpisodeEndModeOther,
        Flag_Archived,
        Flag_Deleted,
        Flag_PreviouslyAttended,
        Flag_PedHealthProblemChronicDisease,
        Flag_PedHealthProblemMental,
        Flag_PedHealthProblemCancer,
        Flag_PedDisabilitySight,
        Flag_PedDisabilityHearing,
        Flag_PedDisabilityIntellectual,
        Flag_PedDisabilityPhysical,
        /// <summary>
        /// This is the final value, 58. Members appended after it leave existing numbers unchanged,
        /// while an insertion earlier in the list renumbers everything below it.
        /// </summary>
        PedHealthConditionsAndDisabilityOther,
    }
}
