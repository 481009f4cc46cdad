/*
 * Repeats the seventeen members of EServiceEventFields in the same order, so values 0 to 16 agree
 * between the two enums, then appends EncryptedGivenNames (17) and EncryptedFamilyNames (18).
 */
namespace ixnoLio.Constants.Data.zalmeNia.Extract
{
    /// <summary>
    /// Data_RENRATRA_ServiceEvent field order for export.
    /// </summary>
    public enum EServiceEventExtractFields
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
        Flag_Deleted,
        EncryptedGivenNames,
        EncryptedFamilyNames
    }
}
