/*
 * Lists forty-two Access patient table field names as they stand, numbered implicitly from 0
 * (PatID) to 41 (OldHealthFund).
 */
namespace ixnoLio.Constants.DataFields.RENRATRAAccess
{
    /// <summary>
    /// The field names in an Access RENRATRA_Patient_v3 table.
    /// </summary>
    internal enum PAccPatient_v3Fields
    {
        PatID,
        ProvUnit,
        MRN,
        DOB,
        SurName,
        GivName,
        Sex,
        IndStat,
        Country,
        CountryReside,
        Medicare,
        DVANum,
        DVAType,
        PrefLang,
        Interpret,
        HACCKey,
        Mig23,
        PatRefDate,
        ReferalSrc,
        PrevTreat,
        /// <summary>
        /// The u-prefixed members (20 to 27) and the Kin members (35 to 40) each form contiguous
        /// runs, and inserting a member inside either run shifts all later values.
        /// </summary>
        uAddress1,
        uAddress2,
        uSuburb,
        uState,
        uPostCode,
        uLGA,
        uPhone,
        uAccom,
        MarStat,
        OccType,
        MajIncSrc,
        FundSource,
        HealthFund,
        FundMemNum,
        PatComment,
        KinName,
        KinAddr,
        KinSuburb,
        KinPostCd,
        KinPhone,
        KinRel,
        OldHealthFund
    }
}
