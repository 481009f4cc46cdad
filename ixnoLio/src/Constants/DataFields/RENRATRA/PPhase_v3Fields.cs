/*
 * Lists phase field names, numbered implicitly from 0 (PhaseID) to 15 (Flag_Archived);
 * AssessmentStartID (10) follows PhaseStartDate and AssessmentEndID (12) follows PhaseEndDate.
 */
namespace ixnoLio.Constants.DataFields.RENRATRA
{
    /// <summary>
    /// The fields in RENRATRA_Phase_v3.
    /// </summary>
    internal enum PPhase_v3Fields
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
        Flag_Archived
    }
}
