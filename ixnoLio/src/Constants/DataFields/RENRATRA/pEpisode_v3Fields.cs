namespace ixnoLio.Constants.DataFields.RENRATRA
{
    /// <summary>
    /// The fields in RENRATRA_Episode_v3.
    /// </summary>
    internal enum pEpisode_v3Fields
    {
        /// <summary>
        /// Values run from EpisodeID = 0 to Flag_Archived = 21. The start fields take 13 to 15 and
        /// the end fields 16 to 18.
        /// </summary>
        EpisodeID,
        EpisodeIdentifier,
        PatientID,
        PatientIdentifier,
        FacilityID,
        FacilityIdentifier,
        TeamID,
        TeamIdentifier,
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
        Flag_Archived
    }
}
