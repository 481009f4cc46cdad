/*
 * Lists Access phase table field names as they stand, numbered implicitly from 0 (EpisID) to 63
 * (PhsFlag).
 */
namespace ixnoLio.Constants.DataFields.RENRATRAAccess
{
    /// <summary>
    /// The fields in Access 2010 RENRATRA_Phase_v3 table.
    /// </summary>
    internal enum PACCPhase_v3Fields
    {
        EpisID,
        PhsDate,
        PhaseID,
        PhsEnd,
        Phase,
        PhsEndReas,
        /// <summary>
        /// From here most measures come as adjacent start and end pairs, with End placed either
        /// inside the name (PhsEndBed) or as a suffix (PhsPainEnd).
        /// </summary>
        PhsBed,
        PhsEndBed,
        PhsToil,
        PhsEndToil,
        PhsXfer,
        PhsEndXfer,
        PhsEat,
        PhsEndEat,
        PhsPain,
        PhsPainEnd,
        PhsSympt,
        PhsSymptEnd,
        PhsPsych,
        PhsPsychEnd,
        PhsFamily,
        PhsFamilyEnd,
        KarnScale,
        KarnScaleEnd,
        SASInsomnia,
        SASInsomniaEnd,
        SASAppetite,
        SASAppetiteEnd,
        SASNausea,
        SASNauseaEnd,
        SASBowels,
        SASBowelsEnd,
        SASBreathing,
        SASBreathingEnd,
        SASFatigue,
        SASFatigueEnd,
        SASPain,
        SASPainEnd,
        /// <summary>
        /// Each of the three extra SAS items is a triple: a Text member, a plain numbered member
        /// and an End member.
        /// </summary>
        SASOtherText1,
        SASOther1,
        SASOther1End,
        SASOtherText2,
        SASOther2,
        SASOther2End,
        SASOtherText3,
        SASOther3,
        SASOther3End,
        SASProxy,
        SASProxyEnd,
        SASReason,
        SASReasonEnd,
        ProvType,
        SnapVsn,
        Class,
        Status,
        LOS,
        CostWgt,
        CostWgtInlier,
        CostWgtOutlier,
        SevTot,
        SevTotEnd,
        PhsBegRug,
        PhsEndRug,
        PhsFlag
    }
}
