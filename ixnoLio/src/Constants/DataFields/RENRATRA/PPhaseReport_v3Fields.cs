/*
 * Repeats the twenty-nine members of PAssessment_v3Fields in the same order, so values 0 to 28
 * agree, then adds EncryptedFamilyNames (29), EncryptedGivenNames (30), Diagnosis (31) and TeamID
 * (32).
 */
namespace ixnoLio.Constants.DataFields.RENRATRA
{
    /// <summary>
    /// The fields in RENRATRA_PhaseReport_v3.
    /// </summary>
    internal enum PPhaseReport_v3Fields
    {
        AssessmentID,
        PatientID,
        PatientIdentifier,
        EpisodeID,
        EpisodeIdentifier,
        FacilityID,
        FacilityIdentifier,
        AssessmentDate,
        PhaseType,
        RUGMobility,
        RUGToileting,
        RUGTransfer,
        RUGEating,
        SASInsomnia,
        SASAppetite,
        SASNausea,
        SASBowels,
        SASBreathing,
        SASFatigue,
        SASPain,
        PSSPain,
        PSSOtherSymptoms,
        PSSPsychological,
        PSSFamily,
        AKPS,
        Proxy,
        Derived_RUGTotal,
        Flag_Deleted,
        Flag_Archived,
        /// <summary>
        /// Family names come before given names here, the reverse of the order in
        /// PPhase_v3ExtractFields.
        /// </summary>
        EncryptedFamilyNames,
        EncryptedGivenNames,
        Diagnosis,
        TeamID
    }
}
