/*
 * Has the same nineteen members in the same order as PPatient_v3Fields, so values 0 (PatientID) to
 * 18 (Flag_Deleted) line up one for one; the only difference is that this enum is internal.
 */
namespace ixnoLio.Constants.DataFields.RENRATRA
{
    /// <summary>
    /// The patient fields in RENRATRA_Patient_v3.
    /// </summary>
    internal enum PPatient_v3ExtractFields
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
