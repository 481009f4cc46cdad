/*
 * Defines the paediatric survey extract, whose columns all sit in PaedSpecificExtract; the adult,
 * common, Australia, New Zealand and Australian adult lists are empty. Each getter returns a new
 * list on every call. EPedSurvey_v1ExtractorHandler and EPedSurvey_v2ExtractorHandler therefore
 * append their names straight onto the base result without the additions piling up across calls.
 * CustomExtractFields names derived and identity fields, none of which appear in the string lists.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.PedSurvey
{
    abstract class EPedSurveyExtractorHandler : EFileExtractorHandler
    {
        public override List<string> AdultSpecificExtract
        {
            get
            {
                // Empty, so a paediatric survey contributes no adult columns.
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
        /// Empty; PatientID and the other identifiers are in PaedSpecificExtract instead.
        /// </summary>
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
        public override List<string> AustralianAdultSpecificExtract
        {
            get
            {
                return new List<string>();
            }
        }
        /// <summary>
        /// 120 names in this order: the patient, facility, episode and pathway ID and identifier
        /// columns; survey schedule, category, description, mode, type and generation fields;
        /// patient and carer sent, completion and completed status; pain fields; four BPI items;
        /// FDI_Q1 to FDI_Q15; 23 PedsQL items in physical, emotional, social and school groups;
        /// BAP_Q1 to BAP_Q7; carer and schooling details; height and weight; and seven CountHSU
        /// counts.
        /// </summary>
        public override List<string> PaedSpecificExtract
        {
            get
            {
                // PainSiteMain comes before 33 Flag_PainSiteOther flags: nine single sites from
                // Head to LowBack, then a left and right flag for each of twelve limb sites.
                return new List<string>()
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
                    "SurveyModeID",
                    "SurveyTypeID",
                    "GenerationDate",
                    "PatientSurveySentStatusID",
                    "PatientSurveyCompletionDate",
                    "PatientSurveyCompletedStatusID",
                    "CarerSurveySentStatusID",
                    "CarerSurveyCompletionDate",
                    "CarerSurveyCompletedStatusID",
                    "PainDescription",
                    "PainSiteMain",
                    "Flag_PainSiteOther_Head",
                    "Flag_PainSiteOther_Face",
                    "Flag_PainSiteOther_Neck",
                    "Flag_PainSiteOther_Chest",
                    "Flag_PainSiteOther_Abdomen",
                    "Flag_PainSiteOther_Groin",
                    "Flag_PainSiteOther_UpperBack",
                    "Flag_PainSiteOther_MidBack",
                    "Flag_PainSiteOther_LowBack",
                    "Flag_PainSiteOther_ShoulderLeft",
                    "Flag_PainSiteOther_ShoulderRight",
                    "Flag_PainSiteOther_UpperArmLeft",
                    "Flag_PainSiteOther_UpperArmRight",
                    "Flag_PainSiteOther_ElbowLeft",
                    "Flag_PainSiteOther_ElbowRight",
                    "Flag_PainSiteOther_ForearmLeft",
                    "Flag_PainSiteOther_ForearmRight",
                    "Flag_PainSiteOther_WristLeft",
                    "Flag_PainSiteOther_WristRight",
                    "Flag_PainSiteOther_HandLeft",
                    "Flag_PainSiteOther_HandRight",
                    "Flag_PainSiteOther_HipLeft",
                    "Flag_PainSiteOther_HipRight",
                    "Flag_PainSiteOther_ThighLeft",
                    "Flag_PainSiteOther_ThighRight",
                    "Flag_PainSiteOther_KneeLeft",
                    "Flag_PainSiteOther_KneeRight",
                    "Flag_PainSiteOther_CalfLeft",
                    "Flag_PainSiteOther_CalfRight",
                    "Flag_PainSiteOther_AnkleLeft",
                    "Flag_PainSiteOther_AnkleRight",
                    "Flag_PainSiteOther_FootLeft",
                    "Flag_PainSiteOther_FootRight",
                    "BPIWorst",
                    "BPILeast",
                    "BPIAverage",
                    "BPINow",
                    "FDI_Q1",
                    "FDI_Q2",
                    "FDI_Q3",
                    "FDI_Q4",
                    "FDI_Q5",
                    "FDI_Q6",
                    "FDI_Q7",
                    "FDI_Q8",
                    "FDI_Q9",
                    "FDI_Q10",
                    "FDI_Q11",
                    "FDI_Q12",
                    "FDI_Q13",
                    "FDI_Q14",
                    "FDI_Q15",
                    "PedsQL_Physical_Q1",
                    "PedsQL_Physical_Q2",
                    "PedsQL_Physical_Q3",
                    "PedsQL_Physical_Q4",
                    "PedsQL_Physical_Q5",
                    "PedsQL_Physical_Q6",
                    "PedsQL_Physical_Q7",
                    "PedsQL_Physical_Q8",
                    "PedsQL_Emotional_Q1",
                    "PedsQL_Emotional_Q2",
                    "PedsQL_Emotional_Q3",
                    "PedsQL_Emotional_Q4",
                    "PedsQL_Emotional_Q5",
                    "PedsQL_Social_Q1",
                    "PedsQL_Social_Q2",
                    "PedsQL_Social_Q3",
                    "PedsQL_Social_Q4",
                    "PedsQL_Social_Q5",
                    "PedsQL_School_Q1",
                    "PedsQL_School_Q2",
                    "PedsQL_School_Q3",
                    "PedsQL_School_Q4",
                    "PedsQL_School_Q5",
                    "BAP_Q1",
                    "BAP_Q2",
                    "BAP_Q3",
                    "BAP_Q4",
                    "BAP_Q5",
                    "BAP_Q6",
                    "BAP_Q7",
                    
                    "CarerPostCode",
                    "CarerSex",
                    "CarerRelationship",
                    "Flag_CarerRequiresHelpWithCom",
                    "SchoolLevel",
                    "Flag_ChildCompletedQuestionnaire",
                    "NonCompletedReason",
                    "NonCompletedReasonOther",
                    "Height",
                    "Weight",
                    "CountHSUGP",
                    "CountHSUSpecialist",
                    "CountHSUAlliedHealth",
                    "CountHSUOtherTherapists",
                    "CountHSUED",
                    "CountHSUHospital",
                    "CountHSUDiagnosticTests"

                };
            }
        }

        /// <summary>
        /// SurveyDescription is the only quoted name, and it is one of the PaedSpecificExtract
        /// columns.
        /// </summary>
        public override List<string> QuotedFields
        {
            get
            {
                return new List<string>
                {
                    "SurveyDescription"
                };
            }
        }
        /// <summary>
        /// Members are numbered implicitly from 0 in declaration order. The 18 Derived_ members
        /// take 0 to 17.
        /// </summary>
        public enum CustomExtractFields
        {
            Derived_PedsQL_Total,
            Derived_PedsQLEmotional_Missing,
            Derived_PedsQLEmotional_Total,
            Derived_PedsQLPhysical_Missing,
            Derived_PedsQLPhysical_Total,
            Derived_PedsQLPsychisocial_Missing,
            Derived_PedsQLPsychosocial,
            Derived_PedsQLSchool_Missing,
            Derived_PedsQLSchool_Total,
            Derived_PedsQLSocial_Missing,
            Derived_PedsQLSocial_Total,
            Derived_BAPTotal,
            Derived_BAPMissing,
            Derived_FDITotal,
            Derived_FDIMissing,
            Derived_PainSeverity,
            Derived_PainSeverityMissing,
            Derived_BMI,

            /// <summary>
            /// With 18 Derived_ members ahead of it, PatientIdentifier is 18, GivenNames 19 and
            /// FamilyNames 20. Adding a Derived_ member above this line changes all three values.
            /// </summary>
            PatientIdentifier,
            GivenNames,
            FamilyNames
        }
    }
}
