/*
 * Phase types run from 1 to 7 with Select at -5, so the default value 0 matches no member.
 */
namespace ixnoLio.Constants.RENRATRA
{
    /// <summary>
    /// Phase type value constants.
    /// </summary>
    public enum PhaseTypeEnum
    {
        Select = -5,
        Stable = 1,
        Unstable = 2,
        Deteriorating = 3,
        Terminal = 4,
        Bereavement = 5,
        Death = 6,
        Discharge = 7
    }
}
