/*
 * Lists ten medication export field names, numbered implicitly from 0 (MedicationName) to 9
 * (EncryptedFamilyNames) in declaration order.
 */
namespace ixnoLio.Constants.Data.zalmeNia.Extract
{
    /// <summary>
    /// Medication export fields.
    /// </summary>
    public enum EMedicationExtractFields
    {
        MedicationName,
        MedicationStrength,
        DailyIntake,
        Frequency,
        SurveyID,
        PatientID,
        PatientIdentifier,
        SurveyIdentifier,
        EncryptedGivenNames,
        EncryptedFamilyNames
    }
}
