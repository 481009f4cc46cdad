/*
 * Numbers the three fields of a code-set value from zero: code, description, short description.
 */
namespace ixnoLio.Constants.Data.Common
{
    public enum CodeSetValueFields
    {
        Code = 0,
        Description = 1,
        ShortDescription = 2,
    }
}
