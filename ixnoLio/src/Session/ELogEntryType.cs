namespace ixnoLio.Session
{
    /// <summary>
    /// Enumerates the different log entry types with their priority.
    /// </summary>
    public enum ELogEntryType
    {
        /// <summary>
        /// Values rise from Action = 0 to Exception = 3, so moving a member changes its priority
        /// number.
        /// </summary>
        Action,
        Warning,
        Error,
        Exception
    }
}
