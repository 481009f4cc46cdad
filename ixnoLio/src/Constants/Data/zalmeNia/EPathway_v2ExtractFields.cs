/*
 * Lists the version-2 pathway extract columns. DeliveryMode at 14 is its only addition over the
 * version-1 extract, so Flag_Archived moves to 15 and the two name members end at 17 and 18.
 */
namespace ixnoLio.Constants.Data.zalmeNia
{
    public enum EPathway_v2ExtractFields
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
        EncryptedGivenNames,
        EncryptedFamilyNames,
    }
}
