/*
 * Numbers six document fields from zero, from the document ID to the communication ID.
 */
namespace ixnoLio.Constants.Data.Common
{
    public enum DocumentFields
    {
        DocumentID = 0,
        FileName = 1,
        FileExtension = 2,
        GUID = 3,
        FacilityID = 4,
        CommunicationID = 5
    }
}
