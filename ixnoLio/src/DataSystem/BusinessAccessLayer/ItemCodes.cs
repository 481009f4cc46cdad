namespace ixnoLio.DataSystem.BusinessAccessLayer
{
    /// <summary>
    /// Codes stored in place of a questionnaire item's answer. They are below -3 or -1 so that
    /// they never collide with a real answer, including the signed rating-of-change scale.
    /// </summary>
    public static class ItemCodes
    {
        public const short NoAnswer = -1;
        public const short NotAsked = -2;
        public const short NotRequired = -4;
    }

    /// <summary>
    /// Defaults shared by the models.
    /// </summary>
    public static class DataGlobals
    {
        /// <summary>
        /// Value of a numeric field that nothing has set yet.
        /// </summary>
        public const short THE_DEFAULT_INT = -5;
    }
}
