/*
 * Names database kinds. SQLServer is 0, so an unset DbTypeEnum reads as SQLServer, not None.
 */
namespace ixnoLio.Constants
{
    public enum DbTypeEnum
    {
        None = -1,
        SQLServer = 0,
        SQLCompact = 1,
        OleDb = 2
    }
}
