/*
 * Numbers nine user fields from zero, with the password held encrypted, ending with the default
 * team and default episode type.
 */
namespace ixnoLio.Constants.Data.Common
{
    public enum UserFields
    {
        UserID = 0,
        Username = 1,
        EncryptedPassword = 2,
        Email = 3,
        FirstName = 4,
        LastName = 5,
        AutomaticTimeout = 6,
        DefaultTeamID = 7,
        DefaultEpisodeTypeID = 8
    }
}
