/*
 * Repeats the twenty-two members of pEpisode_v3Fields in the same order, so values 0 to 21 agree,
 * then adds EncryptedGivenNames (22) and EncryptedFamilyNames (23).
 */
namespace ixnoLio.Constants.DataFields.RENRATRA
{
    /// <summary>
    /// The fields in RENRATRA_Episode_v3 for export.
    /// </summary>
    internal enum PEpisode_v3ExtractFields
    {
        EpisodeID,
        EpisodeIdentifier,
        PatientID,
        PatientIdentifier,
        FacilityID,
        FacilityIdentifier,
        TeamID,
        TeamIdentifier,
        /// <summary>
        /// EpisodeType sits at 8, after the four ID and Identifier pairs for episode, patient,
        /// facility and team.
        /// </summary>
        EpisodeType,
        ReferralDate,
        ReferralSource,
        ReadyForCareDate,
        FirstContactDate,
        EpisodeStartDate,
        EpisodeStartMode,
        EpisodeStartAccomodation,
        EpisodeEndDate,
        EpisodeEndMode,
        EpisodeEndAccomodation,
        PlaceOfDeath,
        Flag_Deleted,
        Flag_Archived,
        EncryptedGivenNames,
        EncryptedFamilyNames
    }
}
