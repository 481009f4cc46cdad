/*
 * Numbers the two role fields from zero: the role ID and its description.
 */
namespace ixnoLio.Constants.Data.Common
{
    public enum RoleFields
    {
        RoleID = 0,
        Description = 1
    }
}
