namespace ixnoLio.Constants.DataFields.RENRATRAAccess
{
    /// <summary>
    /// The fields in Access RENRATRA_Episode_v3 table.
    /// </summary>
    internal enum PAccEpiRENRATRA_v3Fields
    {
        /// <summary>
        /// Values run from ReferDate = 0 to DeathPlace = 6, in declaration order.
        /// </summary>
        ReferDate,
        RENRATRASource,
        Date1Assess,
        ReadyDate,
        RENRATRADiagnosis,
        PrefLangRENRATRA,
        DeathPlace
    }
}
