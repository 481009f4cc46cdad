/*
 * Patient record field names as int values, assigned implicitly from 0 in declaration order, so
 * PatientID is 0.
 */
namespace ixnoLio.Constants.Data.zalmeNia {
	/// <summary>
	/// No member sets a value, so inserting or reordering members renumbers every later one.
	/// </summary>
	public enum EPatient_v1Fields : int {
		PatientID,
		PatientIdentifier,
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
		/// <summary>
		/// A distinct member from Flag_NZ_EthnicityOther, valued 32 against 31.
		/// </summary>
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
		/// Last member, valued 43.
		/// </summary>
		Flag_PedIntellectualDisability,
	}
}
