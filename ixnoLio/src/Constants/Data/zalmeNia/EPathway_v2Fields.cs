/*
 * Internal version-2 pathway field list, numbered 0 to 16. It equals EPathway_v2ExtractFields
 * without the trailing name members, and it differs from EPathway_v1Fields only by DeliveryMode at
 * 14.
 */
namespace ixnoLio.Constants.Data.zalmeNia
{
    internal enum EPathway_v2Fields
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
        DeliveryMode,
        Flag_Archived,
        Flag_Deleted,
    }
}
