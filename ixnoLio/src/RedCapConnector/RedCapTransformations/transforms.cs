namespace ixnoLio.RedCapConnector.RedCapTransformations
{
    /// <summary>
    /// Codes stored when a REDCap answer is turned into a database value.
    /// </summary>
    public static class transforms
    {
        /// <summary>
        /// Yes/no answers. Negative codes mark an answer that does not apply or was not given.
        /// </summary>
        public static class BinaryConstants
        {
            public const short NO = 0;
            public const short YES = 1;
            public const short MISSING = -1;
            public const short NOT_APPLICABLE = -4;
        }
    }
}
