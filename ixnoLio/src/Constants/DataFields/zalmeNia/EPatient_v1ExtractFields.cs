/*
 * Lists patient extract field names, numbered implicitly from 0 (PatientID) to 40
 * (Flag_PedIntellectualDisability); members 0 to 16 match EPatient_v2ExtractFields name for name.
 */
namespace ixnoLio.Constants.DataFields.zalmeNia
{
    /// <summary>
    /// The (RENRATRA) fields in zalmeNia_Patient_v1.
    /// </summary>
    public enum EPatient_v1ExtractFields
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
        /// Indigenous status is spread over four flags here (17 to 20), where the v2 enum has one
        /// IndigenousStatus member, so each later member here is three higher than its v2
        /// counterpart, for example NZ_EthnicityOther at 31 against 28.
        /// </summary>
        Flag_IndigenousNo,
        Flag_IndigenousAboriginal,
        Flag_IndigenousTorres,
        Flag_IndigenousMaori,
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
