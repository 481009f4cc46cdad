/*
 * Numbers twelve patient fields from zero. The names are held encrypted, and Flag_Archived at 10
 * comes before Flag_Deleted at 11.
 */
namespace ixnoLio.Constants.Data.Common
{
    public enum PatientFastFields
    {
        PatientID = 0,
        PatientIdentifier = 1,
        FacilityIdentifier = 2,
        FacilityID = 3,
        EncryptedFamilyNames = 4,
        EncryptedGivenNames = 5,
        DateOfBirth = 6,
        Email = 7,
        Sex = 8,
        Urgency = 9,
        Flag_Archived = 10,
        Flag_Deleted = 11
    }
}
