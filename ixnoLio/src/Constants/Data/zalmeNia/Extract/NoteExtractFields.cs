/*
 * Lists ten note field names, numbered implicitly from 0 (NoteID) to 9 (EncryptedFamilyNames),
 * with the two encrypted name members last.
 */
namespace ixnoLio.Constants.Data.zalmeNia.Extract
{
    /// <summary>
    /// RENRATRA_Note_v1_Flat table fields.
    /// </summary>
    public enum NoteExtractFields
    {
        NoteID,
        UserID,
        FacilityID,
        FacilityIdentifier,
        PatientID,
        PatientIdentifier,
        CreationDate,
        Description,
        EncryptedGivenNames,
        EncryptedFamilyNames
    }
}
