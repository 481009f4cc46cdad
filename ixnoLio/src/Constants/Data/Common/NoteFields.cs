/*
 * Numbers eight note fields from zero, with both an ID and an identifier for the facility and the
 * patient.
 */
namespace ixnoLio.Constants.Data.Common
{
    public enum NoteFields
    {
        NoteID = 0,
        UserID = 1,
        FacilityID = 2,
        FacilityIdentifier = 3,
        PatientID = 4,
        PatientIdentifier = 5,
        CreationDate = 6,
        Description = 7
    }
}
