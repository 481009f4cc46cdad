/*
 * Internal counterpart of EPathway_v1ExtractFields with sixteen members numbered 0 to 15. It
 * matches that enum value for value up to Flag_Deleted.
 */
namespace ixnoLio.Constants.Data.zalmeNia
{
    internal enum EPathway_v1Fields
    {
        PathwayID,
        PathwayIdentifier,
        PatientID,
        PatientIdentifier,
        FacilityID,
        FacilityIdentifier,
        EpisodeID,
        EpisodeIdentifier,
        PathwayType,
        PathwayStartDate,
        PathwayEndDate,
        PathwayStatusID,
        GroupProgramStartDate,
        GroupProgramEndDate,
        Flag_Archived,
        Flag_Deleted,
    }
}
