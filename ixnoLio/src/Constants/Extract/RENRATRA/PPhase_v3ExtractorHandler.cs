/*
 * Supplies the 42 RENRATRA v3 phase column names and empty ForceNegative and QuotedFields lists,
 * each built as a new list on every call.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.RENRATRA
{
    /// <summary>
    /// Phase columns for RENRATRA v3. Only CommonExtract is used, whatever the facility.
    /// </summary>
    class PPhase_v3ExtractorHandler:FileExtractorHandler
    {
        public override List<string> ForceNegative
        {
            get { return new List<string>(); }
        }

        public override List<string> CommonExtract
        {
            // Four identifiers, the start date and type, then a block of 16 Start columns (4 RUG,
            // 7 SAS, 4 PSS, AKPS), then the end date and reason, then the same 16 as End columns
            // in the same order, then two closing columns. Because the blocks are parallel, each
            // End column sits 18 places after its Start column: RUGMobilityStart is at index 6 and
            // RUGMobilityEnd at index 24. getFields returns this exact order.
            get { return new List<string>(new string[]{"PhaseIdentifier",
                    "EpisodeIdentifier",
                    "PatientIdentifier",
                    "FacilityIdentifier",
                    "PhaseStartDate",
                    "PhaseType",
                    "RUGMobilityStart",
                    "RUGToiletingStart",
                    "RUGTransferStart",
                    "RUGEatingStart",
                    "SASInsomniaStart",
                    "SASAppetiteStart",
                    "SASNauseaStart",
                    "SASBowelsStart",
                    "SASBreathingStart",
                    "SASFatigueStart",
                    "SASPainStart",
                    "PSSPainStart",
                    "PSSOtherSymptomsStart",
                    "PSSPsychologicalStart",
                    "PSSFamilyStart",
                    "AKPSStart",
                    "PhaseEndDate",
                    "PhaseEndReason",
                    "RUGMobilityEnd",
                    "RUGToiletingEnd",
                    "RUGTransferEnd",
                    "RUGEatingEnd",
                    "SASInsomniaEnd",
                    "SASAppetiteEnd",
                    "SASNauseaEnd",
                    "SASBowelsEnd",
                    "SASBreathingEnd",
                    "SASFatigueEnd",
                    "SASPainEnd",
                    "PSSPainEnd",
                    "PSSOtherSymptomsEnd",
                    "PSSPsychologicalEnd",
                    "PSSFamilyEnd",
                    "AKPSEnd",
                    "NumberDaysSeen",
                    "ProviderType"
                }); }
        }

        /// <summary>
        /// Empty, so isQuoted is false for every phase column.
        /// </summary>
        public override List<string> QuotedFields
        {
            get { return new List<string>(); }
        }
    }
}
