/*
 * Defines the medication extract, whose columns all sit in the adult list. The common, Australia,
 * Australian adult, New Zealand and paediatric lists are empty. Each getter returns a new list,
 * and the four descriptive medication fields are the quoted ones.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.Medication
{
    class EMedicationExtractorHandler : EFileExtractorHandler
    {

        /// <summary>
        /// Six names. The last four are exactly the ones QuotedFields returns.
        /// </summary>
        public override List<string> AdultSpecificExtract
        {
            get
            {
                return new List<string>
                {
                    "PatientID",
                    "SurveyIdentifier",
                    "MedicationName",
                    "MedicationStrength",
                    "DailyIntake",
                    "Frequency"
                };
            }
        }
        public override List<string> AustralianAdultSpecificExtract
        {
            get
            {
                return new List<string>
                {
                };
            }
        }
        public override List<string> AustraliaSpecificExtract
        {
            get
            {
                return new List<string>();
            }
        }
        public override List<string> CommonExtract
        {
            get
            {
                return new List<string>();
            }
        }
        public override List<string> NZSpecificExtract
        {
            get
            {
                return new List<string>();
            }
        }
        public override List<string> PaedSpecificExtract
        {
            get
            {
                return new List<string>();
            }
        }
        /// <summary>
        /// Every name here also appears in AdultSpecificExtract; PatientID and SurveyIdentifier are
        /// the two adult columns left out.
        /// </summary>
        public override List<string> QuotedFields
        {
            get
            {
                return new List<string>
                {
                    "MedicationName",
                    "MedicationStrength",
                    "DailyIntake",
                    "Frequency"
                };
            }
        }
    }
}
