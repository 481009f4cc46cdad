/*
 * Holds the pathway extract lists shared by EPathway_v1ExtractorHandler and
 * EPathway_v2ExtractorHandler. Only CommonExtract names any columns; the adult, Australia,
 * Australian adult, New Zealand, paediatric and quoted lists are all empty here.
 * EPathway_v2ExtractorHandler replaces the paediatric list with its own. Each getter returns a
 * fresh list per call.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.Pathway
{
    abstract class EPathwayExtractorHandler : EFileExtractorHandler
    {
        /// <summary>
        /// Eleven names: PatientID, FacilityIdentifier, the episode and pathway ID and identifier
        /// pairs, PathwayType, then the pathway and group program start and end dates.
        /// </summary>
        public override List<string> CommonExtract
        {
            get
            {
                return new List<string>
                {
                    "PatientID",
                    "FacilityIdentifier",
                    "EpisodeID",
                    "EpisodeIdentifier",
                    "PathwayID",
                    "PathwayIdentifier",
                    "PathwayType",
                    "PathwayStartDate",
                    "PathwayEndDate",
                    "GroupProgramStartDate",
                    "GroupProgramEndDate"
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
        public override List<string> AdultSpecificExtract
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
                return new List<string>
                {
                };
            }
        }
        public override List<string> NZSpecificExtract
        {
            get
            {
                return new List<string>
                {
                };
            }
        }
        public override List<string> PaedSpecificExtract
        {
            get
            {
                return new List<string>
                {
                };
            }
        }

        /// <summary>
        /// No pathway name is quoted.
        /// </summary>
        public override List<string> QuotedFields
        {
            get
            {
                return new List<string>
                {
                };
            }
        }
        /// <summary>
        /// Implicitly numbered 0 to 2: the same three members in the same order as the note and
        /// service event enums.
        /// </summary>
        public enum CustomExtractFields
        {
            PatientIdentifier,
            GivenNames,
            FamilyNames
        }
    }
}
