namespace ixnoLio.Constants.DataFields.RENRATRAAccess
{
    /// <summary>
    /// The fields in Access RENRATRA_Team_v3 table.
    /// </summary>
    internal enum PAccTeam_v3Fields
    {
        /// <summary>
        /// Values run from WardTeamID = 0 to CC = 4, in declaration order.
        /// </summary>
        WardTeamID,
        Facility,
        Code,
        Name,
        CC
    }
}
