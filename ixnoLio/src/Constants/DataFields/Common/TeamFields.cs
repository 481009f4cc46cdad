namespace ixnoLio.Constants.DataFields.Common
{
    /// <summary>
    /// The fields in Common_Team_v2.
    /// </summary>
    internal enum TeamFields
    {
        /// <summary>
        /// Values run from TeamID = 0 to Flag_Active = 5, in declaration order.
        /// </summary>
        TeamID,
        TeamIdentifier,
        TeamName,
        FacilityID,
        FacilityIdentifier,
        Flag_Active,
    }
}
