/*
 * Repeats the twenty-eight members of PEncounter_v3Fields in the same order, so values 0 to 27
 * agree, and appends EncryptedGivenNames (28) and EncryptedFamilyNames (29).
 */
namespace ixnoLio.Constants.DataFields.RENRATRA
{
    /// <summary>
    /// Extract fields order for RENRATRA Encounter v3.
    /// </summary>
    internal enum PEncounter_v3ExtractFields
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
        Flag_Archived,
        /// <summary>
        /// The appended members come after Flag_Archived, so adding more here leaves the values
        /// shared with PEncounter_v3Fields unchanged.
        /// </summary>
        EncryptedGivenNames,
        EncryptedFamilyNames
    }
}
