/*
 * Enumerates patient columns with implicit values 0 to 39 in declaration order. It mixes
 * identifier, demographic, ethnicity flag, contact and status members.
 */
namespace ixnoLio.Constants.Data.zalmeNia
{
    public enum EPatientFields
    {
        PatientID,
        PatientIdentifier,
        /// <summary>
        /// FacilityIdentifier (2) comes before FacilityID (3) here, the reverse of the episode and
        /// pathway enums. A mapping that assumes ID-then-Identifier order would swap the two.
        /// </summary>
        FacilityIdentifier,
        FacilityID,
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
        Flag_NZ_EthnicityEuropean,
        Flag_NZ_EthnicitySamoan,
        Flag_NZ_EthnicityTongan,
        Flag_NZ_EthnicityChinese,
        Flag_NZ_EthnicityMaori,
        Flag_NZ_EthnicityCookIslands,
        Flag_NZ_EthnicityNiuean,
        Flag_NZ_EthnicityIndian,
        Flag_NZ_EthnicityNotStated,
        /// <summary>
        /// Flag_NZ_EthnicityOther is 27 and is followed by the separate NZ_EthnicityOther member at
        /// 28.
        /// </summary>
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
        Flag_Archived,
        Flag_Deleted,
        /// <summary>
        /// Flag_PedIntellectualDisability is the last value, 39, after Flag_Archived at 37 and
        /// Flag_Deleted at 38.
        /// </summary>
        Flag_PedIntellectualDisability,
    }
}
