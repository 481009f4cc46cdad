/*
 * Defines the service event extract, where only CommonExtract names columns and every other list,
 * the quoted one included, is empty. Each getter builds a new list per call.
 * EServiceEvent_v1ExtractorHandler and EServiceEvent_v2ExtractorHandler inherit these lists
 * unchanged.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.ServiceEvent
{
    class EServiceEventExtractorHandler : EFileExtractorHandler
    {
        public override List<string> AdultSpecificExtract
        {
            get
            {
                return new List<string>();
            }
        }
        public override List<string> AustralianAdultSpecificExtract
        {
            get
            {
                return new List<string>();
            }
        }
        public override List<string> AustraliaSpecificExtract
        {
            get
            {
                return new List<string>();
            }
        }
        /// <summary>
        /// Twelve names: the patient, facility, episode, pathway and service event ID and
        /// identifier columns, then ServiceEvents, DateOfService, DurationOfService and
        /// Flag_Telehealth.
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
                    "ServiceEventID",
                    "ServiceEventIdentifier",
                    "ServiceEvents",
                    "DateOfService",
                    "DurationOfService",
                    "Flag_Telehealth"
                };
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
        /// No service event column is quoted.
        /// </summary>
        public override List<string> QuotedFields
        {
            get
            {
                return new List<string>();
            }
        }
        /// <summary>
        /// Implicitly numbered 0 to 2 in declaration order.
        /// </summary>
        public enum CustomExtractFields
        {
            PatientIdentifier,
            GivenNames,
            FamilyNames
        }
    }
}
