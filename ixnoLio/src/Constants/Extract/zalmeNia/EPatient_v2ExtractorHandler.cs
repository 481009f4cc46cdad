/*
 * Overrides the Australia-only patient list with the single name IndigenousStatus, where the _v1
 * handler lists four Flag_Indigenous names.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia
{
    class EPatient_v2ExtractorHandler : EPatientExtractorHandler
    {
        public override List<string> AustraliaSpecificExtract
        {
            get
            {
                return new List<string>()
                {
                    "IndigenousStatus"
                };
            }
        }
    }
}
