namespace epiCentre.Constants
{
    /// <summary>
    /// Code set ids (CodeSetID of tbl_cs_CodeSetValue) the screens load by name.
    /// </summary>
    public enum CodeSetType
    {
        Country = 5,
        DataSystem = 77
    }
}
