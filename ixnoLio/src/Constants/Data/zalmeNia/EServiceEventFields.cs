/*
 * Lists seventeen service event field names, numbered implicitly from 0 (ServiceEventID) to 16
 * (Flag_Deleted) in declaration order, so inserting or moving a member changes every value after
 * it.
 */
namespace ixnoLio.Constants.Data.zalmeNia
{
    /// <summary>
    /// RENRATRA_ServiceEvent_v1_Flat table fields.
    /// </summary>
    public enum EServiceEventFields
    {
        ServiceEventID,
        ServiceEventIdentifier,
        PatientIdentifier,
        PatientID,
        FacilityIdentifier,
        FacilityID,
        EpisodeIdentifier,
        EpisodeID,
        PathwayIdentifier,
        PathwayID,
        PathwayType,
        ServiceEvents,
        DateOfService,
        DurationOfService,
        Flag_Telehealth,
        Flag_Archived,
        Flag_Deleted
    }
}
