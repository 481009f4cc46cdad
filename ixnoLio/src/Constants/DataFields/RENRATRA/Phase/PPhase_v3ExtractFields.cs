/*
 * Repeats the sixteen members of PPhase_v3Fields (0 to 15), adds the two encrypted name members
 * (16, 17), then adds two blocks of seventeen assessment measures, one with the suffix Start and
 * one with End.
 */
namespace ixnoLio.Constants.DataFields.RENRATRA.Phase
{
    /// <summary>
    /// Contains the Phase Report csv output structure.
    /// </summary>
    internal enum PPhase_v3ExtractFields
    {
        PhaseID,
        PhaseIdentifier,
        PatientID,
        PatientIdentifier,
        EpisodeID,
        EpisodeIdentifier,
        FacilityID,
        FacilityIdentifier,
        PhaseType,
        PhaseStartDate,
        AssessmentStartID,
        PhaseEndDate,
        AssessmentEndID,
        PhaseEndReason,
        Flag_Deleted,
        Flag_Archived,
        EncryptedGivenNames,
        EncryptedFamilyNames,
        /// <summary>
        /// The Start block runs from 18 to 34 in the same order as the measure members of
        /// PAssessment_v3Fields, RUGMobility through Proxy.
        /// </summary>
        RUGMobilityStart,
        RUGToiletingStart,
        RUGTransferStart,
        RUGEatingStart,
        SASInsomniaStart,
        SASAppetiteStart,
        SASNauseaStart,
        SASBowelsStart,
        SASBreathingStart,
        SASFatigueStart,
        SASPainStart,
        PSSPainStart,
        PSSOtherSymptomsStart,
        PSSPsychologicalStart,
        PSSFamilyStart,
        AKPSStart,
        ProxyStart,
        /// <summary>
        /// The End block repeats that order from 35 to 51, so each End member's value is its Start
        /// counterpart plus 17, for example RUGMobilityEnd 35 against RUGMobilityStart 18.
        /// </summary>
        RUGMobilityEnd,
        RUGToiletingEnd,
        RUGTransferEnd,
        RUGEatingEnd,
        SASInsomniaEnd,
        SASAppetiteEnd,
        SASNauseaEnd,
        SASBowelsEnd,
        SASBreathingEnd,
        SASFatigueEnd,
        SASPainEnd,
        PSSPainEnd,
        PSSOtherSymptomsEnd,
        PSSPsychologicalEnd,
        PSSFamilyEnd,
        AKPSEnd,
        ProxyEnd
    }
}
