/*
 * Lists patient field names, numbered implicitly from 0 (PatientID) to 37
 * (Flag_PedIntellectualDisability); it has a FacilityIdentifier member but no FacilityID.
 */
namespace ixnoLio.Constants.DataFields.zalmeNia
{
    /// <summary>
    /// The fields in the zalmeNia_Patient_v2 table.
    /// </summary>
    public enum EPatient_v2ExtractFields
    {
        PatientID,
        PatientIdentifier,
        FacilityIdentifier,
        EncryptedTitle,
        EncryptedFamilyNames,
        EncryptedGivenNames,
        DateOfBirth,
        StatisticalLinkageKey,
        Sex,
        StateOrProvince,
        Postcode,
        CountryOfBirth,
        CountryOfBirthOther,
        InterpreterLanguage,
        Flag_RequireInterpreter,
        Flag_CommunicationAssist,
        Flag_HearingSightImpaired,
        /// <summary>
        /// IndigenousStatus (17) is a single member where EPatient_v1ExtractFields has four flags,
        /// so the ten NZ ethnicity flags here take 18 to 27 instead of 21 to 30.
        /// </summary>
        IndigenousStatus,
        Flag_NZ_EthnicityEuropean,
        Flag_NZ_EthnicitySamoan,
        Flag_NZ_EthnicityTongan,
        Flag_NZ_EthnicityChinese,
        Flag_NZ_EthnicityMaori,
        Flag_NZ_EthnicityCookIslands,
        Flag_NZ_EthnicityNiuean,
        Flag_NZ_EthnicityIndian,
        Flag_NZ_EthnicityNotStated,
        Flag_NZ_EthnicityOther,
        NZ_EthnicityOther,
        EncryptedAddressStreet,
        EncryptedAddressSuburb,
        EncryptedPhoneHome,
        EncryptedPhoneWork,
        EncryptedPhoneMobile,
        EncryptedEmail,
        EncryptedCarerEmail,
        Urgency,
        Flag_PedIntellectualDisability
    }
}
