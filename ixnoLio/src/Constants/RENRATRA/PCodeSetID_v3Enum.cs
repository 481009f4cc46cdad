/*
 * Maps code set names to explicit, non-consecutive IDs from 5 to 1000; the default value 0 matches
 * no member.
 */
namespace ixnoLio.Constants.RENRATRA
{
    /// <summary>
    /// Code set ID constants.
    /// </summary>
    internal enum PCodeSetID_v3Enum
    {
        CountryOfBirth = 5,
        PhaseType = 16,
        ReferralSource = 24,
        EpisodeType = 25,
        Accomodation = 27,
        Sex = 29,
        AustralianState = 30,
        IndigenousStatus = 31,
        Diagnosis = 32,
        PlaceOfDeath = 33,
        Urgency = 78,
        PreferredLanguage = 1000
    }
}
