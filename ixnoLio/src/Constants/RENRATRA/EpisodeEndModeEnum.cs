/*
 * Gives episode end modes explicit codes in two runs, 11 to 19 and 21 to 29, plus NotRecorded at
 * 99; codes 20, 27 and 28 have no member.
 */
namespace ixnoLio.Constants.RENRATRA
{
    /// <summary>
    /// Episode End constants.
    /// </summary>
    public enum EpisodeEndModeEnum
    {
        DischargeToUsualAccomodation = 11,
        DichargeToOtherAccomodation = 12,
        OvernightDeath = 13,
        DischargeToAnotehrHospital = 14,
        ChangeFromPalliativeToAccuteDifferentWard = 15,
        ChangeFromPalliativeToAccuteSameWard = 16,
        ChangeInSubAccuteCareType = 17,
        EndOfConsultativeEpisode = 18,
        OvernightOther = 19,
        Dicharge = 21,
        AmbulatoryDeath = 22,
        DischargedForInpatientPalliativecare = 23,
        DischargedForInpatientAcuteCare = 24,
        DischargeToAnotherPalliativeCareService = 25,
        DischargeToPrimaryHealthCare = 26,
        AmbulatoryOther = 29,
        /// <summary>
        /// Casting an unlisted number such as 20 still yields a value of this type, and
        /// Enum.IsDefined reports false for it.
        /// </summary>
        NotRecorded = 99
    }
}
