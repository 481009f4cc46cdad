/*
 * Gives version-1 episode extracts their paediatric and adult column lists, leaving the common,
 * country and quoted lists to EEpisodeExtractorHandler.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.Episode
{
    class EEpisode_v1ExtractorHandler : EEpisodeExtractorHandler
    {
        /// <summary>
        /// Builds a new list from the seven base paediatric flags and appends five more. The result
        /// has twelve names, with the base ones first.
        /// </summary>
        public override List<string> PaedSpecificExtract
        {
            get
            {
                /* SPREV3 */
                List<string> pedSpecificFields = new List<string>(base.PaedSpecificExtract);

                pedSpecificFields.AddRange(new List<string>()
                {
                    "Flag_PedHealthProblemOther",
                    "PedHealthProblemOther",
                    "Flag_PedDisabilityOther",
                    "PedDisabilityOther",
                    "Flag_PedFirstTimeSpecialistPainService"
                });
                /* SPREV3 */
                return pedSpecificFields;
            }
        }

        /// <summary>
        /// Thirteen Flag_CM flags followed by the free-text ComorbiditiesOther, which the base
        /// QuotedFields also lists. This replaces any inherited adult list rather than extending
        /// it.
        /// </summary>
        public override List<string> AdultSpecificExtract
        {
            get
            {
                return new List<string>()
                {
                    /* CPREV7.6 & ALL */
                    "Flag_CMHeart",
                    "Flag_CMBloodPressure",
                    "Flag_CMLung",
                    "Flag_CMDiabetes",
                    "Flag_CMUlcer",
                    "Flag_CMKidney",
                    "Flag_CMDepression",
                    "Flag_CMCancer",
                    "Flag_CMAnaemia",
                    "Flag_CMOsteopath",
                    "Flag_CMRheumatoid",
                    "Flag_CMStroke",
                    "Flag_CMOther",
                    "ComorbiditiesOther"
                    /* CPREV7.6 & ALL */

                };
            }
        }
    }
}
