namespace ixnoLio.DataSystem.BusinessAccessLayer
{
    /// <summary>
    /// Sentinels for "no value" in model fields and optional arguments. Negative numbers and empty
    /// strings add no filter in ModelDAO.addEqualParameter.
    /// </summary>
    public static class NullValue
    {
        public const int INT = -1;
        public const short SHORT = -1;
        public const string STRING = "";
    }
}
