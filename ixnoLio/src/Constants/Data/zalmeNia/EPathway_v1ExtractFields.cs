/*
 * Enumerates the version-1 pathway extract columns from PathwayID at 0. It repeats
 * EPathway_v1Fields (0 to 15) and appends EncryptedGivenNames at 16 and EncryptedFamilyNames at
 * 17.
 */
namespace ixnoLio.Constants.Data.zalmeNia
{
    public enum EPathway_v1ExtractFields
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
        EncryptedGivenNames,
        EncryptedFamilyNames,
    }
}
