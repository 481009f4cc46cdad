namespace ixnoLio.Session
{
    /// <summary>
    /// Enumerates the supported log levels for file.
    /// </summary>
    public enum EFileLogLevel
    {
        /// <summary>
        /// None = 0 is the default, followed by ExceptionsOnly = 1 and Full = 2.
        /// </summary>
        None,
        ExceptionsOnly,
        Full
    }
}
