/*
 * Lists encounter field names, numbered implicitly from 0 (EncounterID) to 27 (Flag_Archived),
 * with each Identifier member following its ID member for encounter, patient, facility and team.
 */
namespace ixnoLio.Constants.DataFields.RENRATRA
{
    /// <summary>
    /// The Encounter fields in RENRATRA.mdf.
    /// </summary>
    internal enum PEncounter_v3Fields
    {
        EncounterID,
        EncounterIdentifier,
        PatientID,
        PatientIdentifier,
        FacilityID,
        FacilityIdentifier,
        TeamID,
        TeamIdentifier,
        ReferralDate,
        ReferralPrimaryReason,
        /// <summary>
        /// The six Flag_ReferralOtherReason_ members take values 10 to 15, with
        /// ReferralReason_Other at 16 and ReferralSpecialty at 17.
        /// </summary>
        Flag_ReferralOtherReason_SymptomManagement,
        Flag_ReferralOtherReason_DischargePlanning,
        Flag_ReferralOtherReason_Introduction,
        Flag_ReferralOtherReason_FamilyCarer,
        Flag_ReferralOtherReason_CoordinationOfCare,
        Flag_ReferralOtherReason_Other,
        ReferralReason_Other,
        ReferralSpecialty,
        EncounterDate,
        EncounterLocation,
        PhaseType,
        PSSPain,
        PSSOtherSymptoms,
        PSSPsychological,
        PSSFamily,
        EncounterOutcome,
        Flag_Deleted,
        Flag_Archived
    }
}
