/*
 * Numbers eleven reminder fields from zero. Flag_Deleted is 9 and Flag_Archived 10, the reverse of
 * their order in PatientFastFields.
 */
namespace ixnoLio.Constants.Data.Common
{
    public enum ReminderFields
    {
        ReminderID = 0,
        FacilityID = 1,
        PatientID = 2,
        LastActionDate = 3,
        LastActionTypeID = 4,
        EpisodeID = 5,
        PathwayID = 6,
        ServiceID = 7,
        CreationDate = 8,
        Flag_Deleted = 9,
        Flag_Archived = 10,
    }


}
