/*
 * Two entry display modes: Simple (0), which is the default value, and Full (1).
 */
namespace ixnoLio.Session
{
    public enum ELogEntryDisplay
    {
        Simple,
        Full
    }
}
