/*
 * Numbers four fields that link a user and a role to a facility.
 */
namespace ixnoLio.Constants.Data.Common
{
    public enum UserRoleFields
    {
        UserRoleID = 0,
        UserID = 1,
        RoleID = 2,
        FacilityID = 3
    }
}
