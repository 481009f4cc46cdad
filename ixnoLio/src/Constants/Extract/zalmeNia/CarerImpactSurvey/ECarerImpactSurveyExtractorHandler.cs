/*
 * Describes the carer impact survey extract to its base handler by overriding the field-name
 * lists. Only the pediatric list has entries: 16 survey and episode fields, then the BAPPIQ
 * answers by section, with Flag_HasNoPartner placed between sections 4 and 5. The adult,
 * Australian, common and NZ lists are empty, and SurveyDescription is the one quoted field. Each
 * getter builds a new list on every call, so a caller may change what it receives without touching
 * later results. CustomExtractFields numbers derived scores and name fields that the pediatric
 * list itself does not contain.
 */
using System;
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.CarerImpactSurvey
{
    /// <summary>
    /// Has no access modifier, so the class is internal to its assembly.
    /// </summary>
    class ECarerImpactSurveyExtractorHandler: EFileExtractorHandler
    {
        /// <summary>
        /// This getter and the next four return a new empty list, not null, so a caller can iterate
        /// them without a null check.
        /// </summary>
        public override List<string>    AdultSpecificExtract { get { return new List<String>(); } }
        public override List<string>    AustralianAdultSpecificExtract { get { return new List<String>(); } }
        public override List<string>    AustraliaSpecificExtract { get { return new List<String>(); } }
        public override List<string>    CommonExtract { get { return new List<String>(); } }
        public override List<string>    NZSpecificExtract { get { return new List<String>(); } }
        /// <summary>
        /// Holds 79 names: 16 header fields, then 62 BAPPIQ items counted per section as 9, 6, 5,
        /// 7, 7, 8, 11 and 9 for S1 to S8, plus Flag_HasNoPartner after S4_Q7.
        /// </summary>
        public override List<string>    PaedSpecificExtract
        {
            get
            {
                return new List<String>
                {
                    "PatientID",
                    "FacilityIdentifier",
                    "EpisodeID",
                    "EpisodeIdentifier",
                    "PathwayID",
                    "PathwayIdentifier",
                    "SurveyScheduleID",
                    "SurveyCategoryID",
                    "SurveyCategoryOtherID",
                    "SurveyDescription",
                    "SurveyTypeID",
                    "SurveyModeID",
                    "GenerationDate",
                    "CarerImpactSurveySentStatusID",
                    "CarerImpactSurveyCompletionDate",
                    "CarerImpactSurveyCompletedStatusID",
                    "BAPPIQ_S1_Q1",
                    "BAPPIQ_S1_Q2",
                    "BAPPIQ_S1_Q3",
                    "BAPPIQ_S1_Q4",
                    "BAPPIQ_S1_Q5",
                    "BAPPIQ_S1_Q6",
                    "BAPPIQ_S1_Q7",
                    "BAPPIQ_S1_Q8",
                    "BAPPIQ_S1_Q9",
                    "BAPPIQ_S2_Q1",
                    "BAPPIQ_S2_Q2",
                    "BAPPIQ_S2_Q3",
                    "BAPPIQ_S2_Q4",
                    "BAPPIQ_S2_Q5",
                    "BAPPIQ_S2_Q6",
                    "BAPPIQ_S3_Q1",
                    "BAPPIQ_S3_Q2",
                    "BAPPIQ_S3_Q3",
                    "BAPPIQ_S3_Q4",
                    "BAPPIQ_S3_Q5",
                    "BAPPIQ_S4_Q1",
                    "BAPPIQ_S4_Q2",
                    "BAPPIQ_S4_Q3",
                    "BAPPIQ_S4_Q4",
                    "BAPPIQ_S4_Q5",
                    "BAPPIQ_S4_Q6",
                    "BAPPIQ_S4_Q7",
                    "Flag_HasNoPartner",
                    "BAPPIQ_S5_Q1",
                    "BAPPIQ_S5_Q2",
                    "BAPPIQ_S5_Q3",
                    "BAPPIQ_S5_Q4",
                    "BAPPIQ_S5_Q5",
                    "BAPPIQ_S5_Q6",
                    "BAPPIQ_S5_Q7",
                    "BAPPIQ_S6_Q1",
                    "BAPPIQ_S6_Q2",
                    "BAPPIQ_S6_Q3",
                    "BAPPIQ_S6_Q4",
                    "BAPPIQ_S6_Q5",
                    "BAPPIQ_S6_Q6",
                    "BAPPIQ_S6_Q7",
                    "BAPPIQ_S6_Q8",
                    "BAPPIQ_S7_Q1",
                    "BAPPIQ_S7_Q2",
                    "BAPPIQ_S7_Q3",
                    "BAPPIQ_S7_Q4",
                    "BAPPIQ_S7_Q5",
                    "BAPPIQ_S7_Q6",
                    "BAPPIQ_S7_Q7",
                    "BAPPIQ_S7_Q8",
                    "BAPPIQ_S7_Q9",
                    "BAPPIQ_S7_Q10",
                    "BAPPIQ_S7_Q11",
                    "BAPPIQ_S8_Q1",
                    "BAPPIQ_S8_Q2",
                    "BAPPIQ_S8_Q3",
                    "BAPPIQ_S8_Q4",
                    "BAPPIQ_S8_Q5",
                    "BAPPIQ_S8_Q6",
                    "BAPPIQ_S8_Q7",
                    "BAPPIQ_S8_Q8",
                    "BAPPIQ_S8_Q9",

                };
            }
        }
        /// <summary>
        /// Lists one name, SurveyDescription, which is also the tenth entry of PaedSpecificExtract.
        /// </summary>
        public override List<string>    QuotedFields { get { return new List<String>() { "SurveyDescription" }; } }

        /// <summary>
        /// Values 0 to 15 pair each of eight subscales with a _Missing entry: the score takes the
        /// even number and its _Missing entry the next one up, as with Depression 6 and
        /// Depression_Missing 7. Total is 16 and has no _Missing partner.
        /// </summary>
        public enum CustomExtractFields
        {
            Derived_BAPPIQ_Anxiety = 0,
            Derived_BAPPIQ_Anxiety_Missing = 1,
            Derived_BAPPIQ_Behaviour = 2,
            Derived_BAPPIQ_Behaviour_Missing = 3,
            Derived_BAPPIQ_Catastrophyzing = 4,
            Derived_BAPPIQ_Catastrophyzing_Missing = 5,
            Derived_BAPPIQ_Depression = 6,
            Derived_BAPPIQ_Depression_Missing = 7,
            Derived_BAPPIQ_Helplessness = 8,
            Derived_BAPPIQ_Helplessness_Missing = 9,
            Derived_BAPPIQ_Leisure = 10,
            Derived_BAPPIQ_Leisure_Missing = 11,
            Derived_BAPPIQ_Partner = 12,
            Derived_BAPPIQ_Partner_Missing = 13,
            Derived_BAPPIQ_Strain = 14,
            Derived_BAPPIQ_Strain_Missing = 15,
            Derived_BAPPIQ_Total = 16,
            /// <summary>
            /// PatientIdentifier, GivenNames and FamilyNames do not appear in PaedSpecificExtract,
            /// which carries only PatientID.
            /// </summary>
            PatientIdentifier = 17,
            GivenNames = 18,
            FamilyNames = 19
        }
    }
}
