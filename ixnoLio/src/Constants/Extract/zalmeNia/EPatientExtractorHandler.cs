/*
 * Fills the zalmeNia patient column lists that EFileExtractorHandler.getFields combines, and names
 * the five columns that isQuoted reports as quoted.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia
{
    /// <summary>
    /// Patient columns for zalmeNia. AustraliaSpecificExtract is left to subclasses.
    /// </summary>
    abstract class EPatientExtractorHandler:EFileExtractorHandler
    {
        /// <summary>
        /// isQuoted matches these exact, case-sensitive names. CountryOfBirthOther,
        /// NZ_EthnicityOther and InterpreterLanguage also appear in the common, NZ and adult lists
        /// below.
        /// </summary>
        public override List<string> QuotedFields
        {
            get { return new List<string>(new string[]{"CountryOfBirthOther","NZ_EthnicityOther",
                    "InterpreterLanguage","AddressStreet",
                    "AddressSuburb"}); }
        }

        public override List<string> CommonExtract
        {
            get { return new List<string>(new string[]{"PatientID",
                    "FacilityIdentifier",
                    "DateOfBirth",
                    "Sex",
                    "StatisticalLinkageKey",
                    "StateOrProvince",
                    "Postcode",
                    "CountryOfBirth",
                    "CountryOfBirthOther",
                    "Urgency"}); }
        }

        /// <summary>
        /// Ten ethnicity flags plus the free-text NZ_EthnicityOther, used for every facility whose
        /// country is not Australia. An adult NZ facility gets 10 common + 4 adult + 11 = 25
        /// columns.
        /// </summary>
        public override List<string> NZSpecificExtract
        {
            get
            {
                return new List<string>(new string[]{"Flag_NZ_EthnicityEuropean", "Flag_NZ_EthnicitySamoan", "Flag_NZ_EthnicityTongan", 
                    "Flag_NZ_EthnicityChinese", "Flag_NZ_EthnicityMaori", "Flag_NZ_EthnicityCookIslands", 
                    "Flag_NZ_EthnicityNiuean", "Flag_NZ_EthnicityIndian", "Flag_NZ_EthnicityNotStated", 
                    "Flag_NZ_EthnicityOther", "NZ_EthnicityOther"});
            }
        }

        public override List<string> AdultSpecificExtract
        {
            get
            {
                return new List<string>(new string[]{
                    "Flag_RequireInterpreter" , "InterpreterLanguage", "Flag_CommunicationAssist", "Flag_HearingSightImpaired"});
            }
        }

        /// <summary>
        /// A single column, so a pediatric NZ facility gets 10 + 1 + 11 = 22 columns.
        /// </summary>
        public override List<string> PaedSpecificExtract
        {
            get { return new List<string>(new string[]{"Flag_PedIntellectualDisability" }); }
        }

        public override List<string> AustralianAdultSpecificExtract
        {
            get
            {
                // Empty, so adult Australian facilities add only AdultSpecificExtract and the
                // subclass's AustraliaSpecificExtract.
                return new List<string>();
            }
        }
    }
}
