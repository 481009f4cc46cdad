namespace ixnoLio.Session
{
    /// <summary>
    /// Enumerates the supported log levels for display.
    /// </summary>
    public enum EDisplayLogLevel
    {
        /// <summary>
        /// None = 0 is the default value of this type.
        /// </summary>
        None,
        ExceptionsOnly
    }
}
