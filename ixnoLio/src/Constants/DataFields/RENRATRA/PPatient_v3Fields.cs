/*
 * Lists nineteen patient field names numbered 0 to 18; FacilityIdentifier (2) comes before
 * FacilityID (3) and EncryptedFamilyNames (4) before EncryptedGivenNames (5), unlike the ID-first
 * order in PEncounter_v3Fields.
 */
namespace ixnoLio.Constants.DataFields.RENRATRA
{
    /// <summary>
    /// The patient fields in the RENRATRA_Patient_v3.
    /// </summary>
    public enum PPatient_v3Fields
    {
        PatientID,
        PatientIdentifier,
        FacilityIdentifier,
        FacilityID,
        EncryptedFamilyNames,
        EncryptedGivenNames,
        IndividualHealthCareIdentifier,
        DateOfBirth,
        StatisticalLinkageKey,
        Sex,
        StateOrProvince,
        Postcode,
        CountryOfBirth,
        IndigenousStatus,
        PreferredLanguage,
        Diagnosis,
        Urgency,
        Flag_Archived,
        Flag_Deleted
    }
}
