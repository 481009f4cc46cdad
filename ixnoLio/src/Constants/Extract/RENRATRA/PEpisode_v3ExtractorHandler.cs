/*
 * Supplies the 16 RENRATRA v3 episode column names plus empty ForceNegative and QuotedFields
 * lists, and every getter returns a new list on each call.
 */
using System.Collections.Generic;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;

namespace ixnoLio.Constants.Extract.RENRATRA
{
    /// <summary>
    /// Episode columns for RENRATRA v3 extracts. getFields is not overridden, so every facility gets
    /// CommonExtract alone, in the listed order.
    /// </summary>
    class PEpisode_v3ExtractorHandler:FileExtractorHandler
    {
        public override List<string> ForceNegative
        {
            get { return new List<string>(); }
        }

        public override List<string> CommonExtract
        {
            // Identifiers come first, then referral and contact dates, then the start and end
            // details of the episode; getFields copies them in this order, so reordering here
            // reorders its result.
            get { return new List<string>(new string[]{"EpisodeIdentifier",
                    "PatientIdentifier",
                    "TeamIdentifier",
                    "FacilityIdentifier",
                    "ReferralDate",
                    "ReferralSource",
                    "FirstContactDate",
                    "ReadyForCareDate",
                    "EpisodeStartDate",
                    "EpisodeType",
                    "EpisodeStartMode",
                    "EpisodeStartAccomodation",
                    "EpisodeEndDate",
                    "EpisodeEndMode",
                    "EpisodeEndAccomodation",
                    "PlaceOfDeath"
                }); }
        }

        public override List<string> QuotedFields
        {
            // Empty, so isQuoted is false for every episode column.
            get { return new List<string>(); }
        }
    }
}
