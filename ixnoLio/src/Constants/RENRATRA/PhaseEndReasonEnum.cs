/*
 * Phase end reasons use codes 10 to 70 in steps of 10, plus Select at -5 and NotRecorded at 99; 0
 * has no member.
 */
namespace ixnoLio.Constants.RENRATRA
{
    /// <summary>
    /// Phase End Reason Values.
    /// </summary>
    internal enum PhaseEndReasonEnum
    {
        Select = -5,
        ChangedToStable = 10,
        ChangedToUnstable = 20,
        ChnagedToDeteriorating = 30,
        ChangedToTerminal = 40,
        Death = 50,
        BereavementEnd = 60,
        Discharge = 70,
        NotRecorded = 99
    }
}
