/*
 * Defines the episode extract column lists shared by the versioned episode handlers: common,
 * Australia, New Zealand, paediatric and Australian adult lists, plus the names to be quoted.
 * Every getter builds and returns a new list on each call, so subclasses and callers can add to
 * the result without changing what the next call returns. EEpisode_v1ExtractorHandler and
 * EEpisode_v2ExtractorHandler copy some of these lists and append to them. Each of them also
 * supplies its own adult list, which this class does not define.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.Episode
{
    abstract class EEpisodeExtractorHandler : EFileExtractorHandler
    {
        /// <summary>
        /// Ten names. CompensationInsurer, CompensationClaimNumber and CompensationCaseManager
        /// appear in no list of this class but match members of CustomExtractFields. Each of the
        /// others appears in CommonExtract, AustraliaSpecificExtract, or a subclass's adult or
        /// paediatric list.
        /// </summary>
        public override List<string> QuotedFields
        {
            get
            {
                return new List<string>
                {
                    /* CPREV7.6 & ALL */
                    "ReferralSourceOther",
                    "PainSourceOtherDetail",
                    "EpisodeEndModeOther",
                    "CompensationOtherDetail",
                    "ComorbiditiesOther",
                    "PedHealthProblemOther",
                    "PedDisabilityOther",
                    "CompensationInsurer",
                    "CompensationClaimNumber",
                    "CompensationCaseManager"
                    /* CPREV7.6 & ALL */
                };
            }
        }

        /// <summary>
        /// Sixteen names. The three free-text entries, ReferralSourceOther, PainSourceOtherDetail
        /// and EpisodeEndModeOther, are also in QuotedFields.
        /// </summary>
        public override List<string> CommonExtract
        {
            get
            {
                return new List<string>
                {
                    /* CPREV7.6 & ALL */
                    "PatientID",
                    "FacilityIdentifier",
                    "EpisodeID",
                    "EpisodeIdentifier",
                    "ReferralDate",
                    "ReferralSource",
                    "ReferralSourceOther",
                    "CancerPain",
                    "EpisodeStartDate",
                    "EpisodeStartMode",
                    "PainSource",
                    "PainSourceOtherDetail",
                    "PainDuration",
                    "EpisodeEndDate",
                    "EpisodeEndMode",
                    "EpisodeEndModeOther"
                    /* CPREV7.6 & ALL */ 
                };
            }
        }
        /// <summary>
        /// CompensationOtherDetail is the only name here that QuotedFields also holds.
        /// </summary>
        public override List<string> AustraliaSpecificExtract
        {
            get
            {
                return new List<string>
                {
                    /* CPREV7.6 & ALL */
                    "Flag_CompensationCase",
                    "CompensationCaseType",
                    "CompensationOtherDetail",

                    /* CPREV7.6 & ALL */
                };
            }
        }
        /// <summary>
        /// A single New Zealand name, returned as a one-entry list.
        /// </summary>
        public override List<string> NZSpecificExtract
        {
            get
            {
                return new List<string>()
                {
                    /* CPREV7.6 & ALL */
                    "Flag_NZ_FundedACC"
                    /* CPREV7.6 & ALL */
                };
            }
        }
        /// <summary>
        /// Seven base paediatric flags. Both versioned subclasses copy this list before appending,
        /// so it stays the leading part of their paediatric lists.
        /// </summary>
        public override List<string> PaedSpecificExtract
        {
            get
            {
                return new List<string>()
                {
                    /* SPREV3 */
                    "Flag_PedHealthProblemChronicDisease",
                    "Flag_PedHealthProblemMental",
                    "Flag_PedHealthProblemCancer",
                    "Flag_PedDisabilitySight",
                    "Flag_PedDisabilityHearing",
                    "Flag_PedDisabilityIntellectual",
                    "Flag_PedDisabilityPhysical"
                    /* SPREV3 */
                };
            }
        }
        /// <summary>
        /// Empty here, so EEpisode_v2ExtractorHandler's copy of it ends up holding only the two
        /// names it appends.
        /// </summary>
        public override List<string> AustralianAdultSpecificExtract
        {
            get
            {
                return new List<string>
                {
                };
            }
        }

        /// <summary>
        /// Implicitly numbered 0 to 5 in declaration order, with PatientIdentifier first. The three
        /// Compensation members share their names with the last three QuotedFields entries.
        /// </summary>
        public enum CustomExtractFields
        {
            PatientIdentifier,
            GivenNames,
            FamilyNames,
            CompensationInsurer,
            CompensationClaimNumber,
            CompensationCaseManager
        }
    }
}
