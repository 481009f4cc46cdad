using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.RENRATRA
{
    /// <summary>
    /// Patient columns for RENRATRA v3. There are no facility-specific fields, and QuotedFields is
    /// empty, so isQuoted is false for every name.
    /// </summary>
    class PPatient_v3ExtractorHandler:FileExtractorHandler
    {
        public override List<string> ForceNegative
        {
            get { return new List<string>(); }
        }

        public override List<string> CommonExtract
        {
            get { return new List<string>(new string[]{"PatientIdentifier",
                    "FacilityIdentifier",
                    "DateOfBirth",
                    "StatisticalLinkageKey",
                    "Sex",
                    "IndividualHealthCareIdentifier",
                    "StateOrProvince",
                    "Postcode",
                    "IndigenousStatus",
                    "PreferredLanguage",
                    "CountryOfBirth",
                    "Diagnosis"
                }); }
        }

        public override List<string> QuotedFields
        {
            get { return new List<string>(); }
        }
    }
}
