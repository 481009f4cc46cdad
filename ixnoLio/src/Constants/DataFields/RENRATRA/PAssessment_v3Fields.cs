/*
 * Lists assessment field names, numbered implicitly from 0 (AssessmentID) to 28 (Flag_Archived);
 * the score members run from RUGMobility (9) to Proxy (25) in RUG, SAS and PSS order.
 */
namespace ixnoLio.Constants.DataFields.RENRATRA
{
    /// <summary>
    /// The fields in RENRATRA_Assessment_v3.
    /// </summary>
    internal enum PAssessment_v3Fields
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
        /// <summary>
        /// Here Flag_Deleted (27) comes before Flag_Archived (28).
        /// </summary>
        Flag_Deleted,
        Flag_Archived
    }
}
