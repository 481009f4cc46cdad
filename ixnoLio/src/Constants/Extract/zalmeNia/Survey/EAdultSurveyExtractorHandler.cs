/*
 * Defines the adult survey extract, whose columns all sit in AdultSpecificExtract. The common,
 * Australia, New Zealand, paediatric and Australian adult lists are empty, and SurveyDescription
 * is the only quoted name. Every getter returns a new list, so EAdultSurvey_v1ExtractorHandler and
 * EAdultSurvey_v2ExtractorHandler can append their names directly to the base adult list without
 * the additions building up across calls. CustomExtractFields names derived and identity fields,
 * none of which appear in the string lists.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.Survey
{
    abstract class EAdultSurveyExtractorHandler : EFileExtractorHandler
    {
        /// <summary>
        /// 118 names: six ID and identifier columns; ten survey schedule, key, date, status,
        /// category, description and mode fields; Height, Weight and PainDescription; six CountHSU
        /// counts; PainSiteMain and 33 pain site flags; eleven BPI items; DASSQ1 to DASSQ21; PSEQQ1
        /// to PSEQQ10; PCSQ1 to PCSQ13; and four opioid and medication columns.
        /// </summary>
        public override List<string> AdultSpecificExtract
        {
            get
            {
                // Unlike the paediatric survey list, completion date and sent and completed status
                // come as three Derived_ names rather than separate patient and carer columns. The
                // BPI group here has seven items after BPIWorst, BPILeast, BPIAverage and BPINow.
                return new List<string>()
                {
                    "PatientID",
                    "FacilityIdentifier",
                    "EpisodeID",
                    "EpisodeIdentifier",
                    "PathwayID",
                    "PathwayIdentifier",
                    "SurveyScheduleID",
                    "PatientSurveyKey",
                    "Derived_CompletionDate",
                    "GenerationDate",
                    "Derived_SentStatusID",
                    "Derived_CompletedStatusID",
                    "SurveyCategoryID",
                    "SurveyCategoryOtherID",
                    "SurveyDescription",
                    "SurveyModeID",
                    "Height",
                    "Weight",
                    "PainDescription",
                    "CountHSUGP",
                    "CountHSUSpecialist",
                    "CountHSUAlliedHealth",
                    "CountHSUED",
                    "CountHSUHospital",
                    "CountHSUDiagnosticTests",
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
                    "BPIActivity",
                    "BPIMood",
                    "BPIWalking",
                    "BPIWork",
                    "BPIRelations",
                    "BPISleep",
                    "BPIEnjoyment",
                    "DASSQ1",
                    "DASSQ2",
                    "DASSQ3",
                    "DASSQ4",
                    "DASSQ5",
                    "DASSQ6",
                    "DASSQ7",
                    "DASSQ8",
                    "DASSQ9",
                    "DASSQ10",
                    "DASSQ11",
                    "DASSQ12",
                    "DASSQ13",
                    "DASSQ14",
                    "DASSQ15",
                    "DASSQ16",
                    "DASSQ17",
                    "DASSQ18",
                    "DASSQ19",
                    "DASSQ20",
                    "DASSQ21",
                    "PSEQQ1",
                    "PSEQQ2",
                    "PSEQQ3",
                    "PSEQQ4",
                    "PSEQQ5",
                    "PSEQQ6",
                    "PSEQQ7",
                    "PSEQQ8",
                    "PSEQQ9",
                    "PSEQQ10",
                    "PCSQ1",
                    "PCSQ2",
                    "PCSQ3",
                    "PCSQ4",
                    "PCSQ5",
                    "PCSQ6",
                    "PCSQ7",
                    "PCSQ8",
                    "PCSQ9",
                    "PCSQ10",
                    "PCSQ11",
                    "PCSQ12",
                    "PCSQ13",
                    "Flag_OpioidMaint",
                    "DailyMorphine",
                    "Flag_OpioidFreq",
                    "Flag_MedicationInaccuracy"
                };
            }
        }
        public override List<string> AustraliaSpecificExtract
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
        /// Empty; PatientID and the other identifiers are in AdultSpecificExtract instead.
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
        /// <summary>
        /// Empty, so an adult survey contributes no paediatric columns.
        /// </summary>
        public override List<string> PaedSpecificExtract
        {
            get
            {
                return new List<string>();
            }
        }
        /// <summary>
        /// SurveyDescription, one of the adult columns, is the only quoted name.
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
        /// Implicitly numbered from 0 in declaration order, so the 23 Derived_ members take 0 to
        /// 22. Inserting a member shifts every value after it.
        /// </summary>
        public enum CustomExtractFields
        {
            Derived_PainSeverity,
            Derived_PainInterferenceMissing,
            Derived_PainInterference,
            Derived_PainSeverityMissing,
            Derived_DASSDepression,
            Derived_DASSAnxiety,
            Derived_DASSDepressionEmpty,
            Derived_DASSAnxietyEmpty,
            Derived_DASSStress,
            Derived_DASSStressEmpty,
            Derived_DASSTotal,
            Derived_DASSTotalEmpty,
            Derived_PSEQTotal,
            Derived_PSEQTotalEmpty,
            Derived_PSCQRumination,
            Derived_PSCQRuminationEmpty,
            Derived_PSCQMagnification,
            Derived_PSCQMagnificationEmpty,
            Derived_PSCQHelplessness,
            Derived_PSCQHelplessnessEmpty,
            Derived_PSCQTotal,
            Derived_PSCQTotalEmpty,
            Derived_BMI,

            /// <summary>
            /// PatientIdentifier is 23, GivenNames 24 and FamilyNames 25. By contrast,
            /// PatientIdentifier is 0 in the episode and service event enums.
            /// </summary>
            PatientIdentifier,
            GivenNames,
            FamilyNames
        }
    }
}
