namespace ixnoLio.Constants.DataFields.RENRATRAAccess
{
    /// <summary>
    /// The fields in Access RENRATRA_Episode_v3 table.
    /// </summary>
    internal enum PAccEpisode_v3Fields
    {
        /// <summary>
        /// Values run from MRN = 0 to WardTeam = 10, in declaration order.
        /// </summary>
        MRN,
        Facility,
        BegDate,
        RENRATRAEpisType,
        EpisID,
        BegReason,
        uAccom,
        EndDate,
        EndReason,
        DischargeTo,
        WardTeam
    }
}
