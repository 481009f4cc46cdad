/*
 * Collects constants shared across the application: enums whose numbers line up with stored or
 * received integer codes, database table names, REDCap form field names and survey answer enums.
 * CONFIG_WIZARD_COMPLETE is the one setting backed by the exe's config file; it is read on every
 * get and written back through a save and a section refresh. REDCapConstants keeps a settable base
 * URL, and the API and survey URLs are derived from it on each read. REDCapToZALMENIADictionary
 * turns a BodyParts_v1_1 answer number into a CodeSetConstants.BodyParts value or into the name of
 * a pain-site flag property.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
namespace ixnoLio.Constants
{
    /// <summary>
    /// Application-wide enums and setting keys. Members carry explicit values because code converts
    /// ints to these types (see the casts in REDCapToZALMENIADictionary). Keep existing numbers when
    /// adding members.
    /// </summary>
    public static class SystemConstant
    {
        /// <summary>
        /// Holds the sentinel UNINITIALIZED (-1). Because this nested class is named Enum, an
        /// unqualified Enum inside SystemConstant refers to it and not to System.Enum.
        /// </summary>
        public static class Enum
        {
            public const int UNINITIALIZED = -1;
        }

        /// <summary>
        /// RENRATRA_v3 is 13 and the zalmeNia versions are 31 and 32. NotDefined (0) is what
        /// default(DataSetVersion) gives.
        /// </summary>
        public enum DataSetVersion
        {
            NotDefined          = 0,
            RENRATRA_v3             = 13,
            zalmeNia_v1            = 31,
            zalmeNia_v2            = 32,
        }

        /// <summary>
        /// Numbering starts at 1, so default(DataSystemID), which is 0, names no member.
        /// </summary>
        public enum DataSystemID
        {
            RENRATRA                = 1,
            AROC                = 2,
            zalmeNia               = 3
        }

        /// <summary>
        /// None (0) is the default value and is distinct from NoUpgradeRequired (1), so an unset
        /// status never reads as NoUpgradeRequired.
        /// </summary>
        public enum EDatabaseUpgradeStatus
        {
            None                        = 0,
            NoUpgradeRequired           = 1,
            AdminRightsRequired         = 2,
            DatabaseUpgradeFailed       = 3,
            DatabaseUpgradeSuccess      = 4,
        }

        public static bool CONFIG_WIZARD_COMPLETE
        {
            get
            {
                // Reads configWizardComplete on every get. A missing key gives null, which
                // Convert.ToBoolean turns into false. Any text other than "True" or "False" (in
                // any case, with surrounding spaces allowed) throws FormatException.
                return Convert.ToBoolean(ConfigurationManager.AppSettings["configWizardComplete"]);
            }
            // value.ToString() gives "True" or "False", the forms the getter parses back. The
            // loaded AppSettings are read-only, so the value is written to the exe's config file.
            set
            {
                // ConfigurationUserLevel.None opens the config file of the running exe itself, not
                // a per-user file.
                Configuration lConfiguration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // Removing first means the Add below creates the only configWizardComplete entry
                // instead of adding to an existing one.
                lConfiguration.AppSettings.Settings.Remove("configWizardComplete");
                lConfiguration.AppSettings.Settings.Add("configWizardComplete", value.ToString());
                // If Save throws, RefreshSection is skipped and later reads keep the cached value.
                lConfiguration.Save();
                // Drops the cached appSettings so the next get reads the saved value; without this
                // step the getter would keep returning the old one.
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        /// <summary>
        /// NotDefined (0) is default(EePPOCVersion). The version members equal their version
        /// numbers, so (EePPOCVersion)2 is Version2.
        /// </summary>
        public enum EePPOCVersion
        {
            NotDefined  = 0,
            Version1    = 1,
            Version2    = 2
        }

        /// <summary>
        /// Code set ids (CodeSetID of tbl_cs_CodeSetValue) of the patient details lists.
        /// </summary>
        public enum eCodeSet
        {
            PatientGender           = 55,
            Australian_States       = 57,
            NZ_Regions              = 76,
            Urgency                 = 78,
            YesNoPreferNotToAnswer  = 216
        }

        public static String Salt = "SALT_PLACEHOLDER";

        public static String ConfigurationEncryptionKey = "ENCRYPTION_KEY_PLACEHOLDER";

        /// <summary>
        /// Snake-case keys held in static fields that are neither const nor readonly, so any code
        /// can reassign them at run time.
        /// </summary>
        public static string facilityIdentifier = "facility_identifier";
        public static string facilityName = "facility_name";
        public static string initialPatientToken = "initial_patient_token";
        public static string reviewPatientToken = "review_patient_token";
        public static string initialParentToken = "initial_parent_token";
        public static string initialChildToken = "initial_child_token";
        public static string initialAdolescentToken = "initial_adolescenet_token";
        public static string reviewParentToken = "review_parent_token";
        public static string reviewChildToken = "review_child_token";
        public static string reviewAdolescentToken = "review_adolescent_token";

        /// <summary>
        /// None (0) is default(Logic), so an unset value is neither And nor Or.
        /// </summary>
        public enum Logic
        {
            None        = 0,
            And         = 1,
            Or          = 2
        }

        /// <summary>
        /// Values of the 0/1 flag columns such as Flag_Deleted, Flag_Archived and Flag_Extract.
        /// </summary>
        public enum Is
        {
            /// <summary>
            /// (int)Is.True gives 1 and (Is)0 gives False. An int outside 0 and 1 casts to an
            /// unnamed Is value; the cast does not fail.
            /// </summary>
            False       = 0,
            True        = 1
        }

        /// <summary>
        /// None (0) is the default. PatientID (2) sits between FuzzySearch (1) and ExactSearch (3),
        /// so the numbers do not rank the search types.
        /// </summary>
        public enum PatientSearchType
        {
            None        = 0,
            FuzzySearch = 1,
            PatientID   = 2,
            ExactSearch = 3
        }

        /// <summary>
        /// Version2 is 0, so default(RENRATRAMigrationStatus) reads as Version2, not as an unknown
        /// state.
        /// </summary>
        public enum RENRATRAMigrationStatus
        {
            Version2    = 0,
            Version2_1  = 1
        }
    }

    /// <summary>
    /// Table names. Each zalmeNia _v1 table has a _v2 counterpart whose name differs only in the
    /// suffix.
    /// </summary>
    public static class DatatableNames
    {
        /// <summary>
        /// The medication field puts the version after Datatable (EMedicationDatatable_v1), unlike
        /// the other fields, but its table name follows the same _v1 pattern.
        /// </summary>
        public static string EPatient_v1Datatable = "tbl_da_ep_Patient_v1";
        public static string EEpisode_v1Datatable = "tbl_da_ep_Episode_v1";
        public static string EPathway_v1Datatable = "tbl_da_ep_Pathway_v1";
        public static string EServiceEvent_v1Datatable = "tbl_da_ep_ServiceEvent_v1";
        /// <summary>
        /// The adult survey table is tbl_da_ep_Survey_v1, without the word Adult, while the
        /// pediatric one is named PedSurvey.
        /// </summary>
        public static string EAdultSurvey_v1Datatable = "tbl_da_ep_Survey_v1";
        public static string EPedSurvey_v1Datatable = "tbl_da_ep_PedSurvey_v1";
        public static string ECarerImpactSurvey_v1Datatable = "tbl_da_ep_CarerImpactSurvey_v1";
        public static string EMedicationDatatable_v1 = "tbl_da_ep_Medication_v1";

        public static string EPatient_v2Datatable = "tbl_da_ep_Patient_v2";
        public static string EEpisode_v2Datatable = "tbl_da_ep_Episode_v2";
        public static string EPathway_v2Datatable = "tbl_da_ep_Pathway_v2";
        public static string EServiceEvent_v2Datatable = "tbl_da_ep_ServiceEvent_v2";
        public static string EAdultSurvey_v2Datatable = "tbl_da_ep_Survey_v2";
        public static string EPedSurvey_v2Datatable = "tbl_da_ep_PedSurvey_v2";
        public static string ECarerImpactSurvey_v2Datatable = "tbl_da_ep_CarerImpactSurvey_v2";
        public static string EMedicationDatatable_v2 = "tbl_da_ep_Medication_v2";
        /// <summary>
        /// Has no version suffix, unlike the survey tables above it.
        /// </summary>
        public static string SurveyScheduleDatatable = "tbl_ss_SurveySchedule";


        /// <summary>
        /// RENRATRA tables exist only in a _v3 form, matching DataSetVersion.RENRATRA_v3.
        /// </summary>
        public static string PPatient_v3Datatable = "tbl_da_pc_Patient_v3";
        public static string PEpisode_v3Datatable = "tbl_da_pc_Episode_v3";
        public static string PPhase_v3Datatable = "tbl_da_pc_Phase_v3";
        public static string PAssessment_v3Datatable = "tbl_da_pc_Assessment_v3";
        public static string PEncounter_v3Datatable = "tbl_da_pc_Encounter_v3";

        /// <summary>
        /// This is the code-set value table whose CodeSetID column holds the
        /// SystemConstant.eCodeSet ids.
        /// </summary>
        public static string CodeSetValueDatatable = "tbl_cs_CodeSetValue";

        /// <summary>
        /// Lookup tables carry _lookup_ after their prefix, but the prefixes differ (ss, ep, se),
        /// so these names cannot be built from one pattern.
        /// </summary>
        public static string SurveyCompletedStatusDatatable = "tbl_ss_lookup_SurveyCompletedStatus";
        public static string EEpisodeStatusDatatable = "tbl_ep_lookup_EpisodeStatus";
        public static string SurveyCategoryDatatable = "tbl_ss_lookup_SurveyCategory";
        public static string SurveyCategoryOtherDatatable = "tbl_ss_lookup_SurveyCategoryOther";
        public static string SurveySentStatusDatatable = "tbl_ss_lookup_SurveySentStatus";
        public static string SurveyModeDatatable = "tbl_ss_lookup_SurveyMode";
        public static string SurveyTypeDatatable = "tbl_ss_lookup_SurveyType";

        /// <summary>
        /// Prefixes vary within this group too (da_ep, se, ep), so each name has to be taken as
        /// written.
        /// </summary>
        public static string UserDatatable = "tbl_da_ep_User";
        public static string UserRoleDatatable = "tbl_da_ep_UserRole";
        public static string RoleDatatable = "tbl_se_lookup_Role";
        public static string FacilityDatatable = "tbl_da_ep_Facility";
        public static string SettingsDatatable = "tbl_ep_Settings";
        public static string FacilityTokenSetDatatable = "tbl_da_ep_FacilityTokenSet";
        public static string TeamDatatable = "tbl_se_Team";
        public static string NoteDatatable = "tbl_da_ep_Note";
        public static string DocumentDatatable = "tbl_ep_Document";
        public static string ActionTypeDatatable = "tbl_ep_lookup_ActionType";
        public static string ReminderDatatable = "tbl_ep_Reminder";


        /// <summary>
        /// Bare names with no tbl_ prefix or version suffix, unlike every table name above.
        /// PAccTeam_v3 maps to WardTeam, not Team.
        /// </summary>
        public static string PAccTeam_v3        = "WardTeam";
        public static string PAccEpisode_v3     = "Episode";
        public static string PAccPatient_v3     = "Patient";
        public static string PAccPhase_v3       = "Phase";
        public static string PAccEpiRENRATRA_v3     = "EpiRENRATRA";
    }

    
    /// <summary>
    /// Maps REDCap BodyParts_v1_1 answers to CodeSetConstants.BodyParts. Every member except None
    /// is a key, front and back views of a region fold into one value, and the two methods look up
    /// an int answer either as a code number or as a property name.
    /// </summary>
    public static class REDCapToZALMENIADictionary
    {
        /// <summary>
        /// A private static table built once for the type. Its 59 keys give 33 distinct values: 24
        /// left or right regions, each fed by a Front and a Back member; Head and Neck, each fed by
        /// front and back; and seven single-view regions (Face, Chest, Abdomen and Groin from the
        /// front; UpperBack, MidBack and LowBack from the back).
        /// </summary>
        static Dictionary<REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1, CodeSetConstants.BodyParts> BodyPart = 
                new Dictionary<REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1, CodeSetConstants.BodyParts>()
            {
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.Abdomen, CodeSetConstants.BodyParts.Abdomen },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.AnkleLeftBack, CodeSetConstants.BodyParts.AnkleLeft },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.AnkleLeftFront, CodeSetConstants.BodyParts.AnkleLeft },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.AnkleRightBack, CodeSetConstants.BodyParts.AnkleRight },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.AnkleRightFront, CodeSetConstants.BodyParts.AnkleRight },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.CalfLeftBack, CodeSetConstants.BodyParts.CalfLeft },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.CalfLeftFront, CodeSetConstants.BodyParts.CalfLeft },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.CalfRightBack, CodeSetConstants.BodyParts.CalfRight },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.CalfRightFront, CodeSetConstants.BodyParts.CalfRight },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.Chest, CodeSetConstants.BodyParts.Chest },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ElbowLeftBack, CodeSetConstants.BodyParts.ElbowLeft },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ElbowLeftFront, CodeSetConstants.BodyParts.ElbowLeft },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ElbowRightBack, CodeSetConstants.BodyParts.ElbowRight },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ElbowRightFront, CodeSetConstants.BodyParts.ElbowRight },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.Face, CodeSetConstants.BodyParts.Face },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.FootLeftBack, CodeSetConstants.BodyParts.FootLeft },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.FootLeftFront, CodeSetConstants.BodyParts.FootLeft },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.FootRightBack, CodeSetConstants.BodyParts.FootRight },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.FootRightFront, CodeSetConstants.BodyParts.FootRight },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ForearmLeftBack, CodeSetConstants.BodyParts.ForearmLeft },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ForearmLeftFront, CodeSetConstants.BodyParts.ForearmLeft },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ForearmRightBack, CodeSetConstants.BodyParts.ForearmRight },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ForearmRightFront, CodeSetConstants.BodyParts.ForearmRight },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.Groin, CodeSetConstants.BodyParts.Groin },
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.HandLeftBack, CodeSetConstants.BodyParts.HandLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.HandLeftFront, CodeSetConstants.BodyParts.HandLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.HandRightBack, CodeSetConstants.BodyParts.HandRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.HandRightFront, CodeSetConstants.BodyParts.HandRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.HeadBack, CodeSetConstants.BodyParts.Head},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.HeadFront, CodeSetConstants.BodyParts.Head},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.HipLeftBack, CodeSetConstants.BodyParts.HipLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.HipLeftFront, CodeSetConstants.BodyParts.HipLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.HipRightBack, CodeSetConstants.BodyParts.HipRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.HipRightFront, CodeSetConstants.BodyParts.HipRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.KneeLeftBack, CodeSetConstants.BodyParts.KneeLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.KneeLeftFront, CodeSetConstants.BodyParts.KneeLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.KneeRightBack, CodeSetConstants.BodyParts.KneeRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.KneeRightFront, CodeSetConstants.BodyParts.KneeRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.LowBack, CodeSetConstants.BodyParts.LowBack},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.MidBack, CodeSetConstants.BodyParts.MidBack},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.NeckBack, CodeSetConstants.BodyParts.Neck},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.NeckFront, CodeSetConstants.BodyParts.Neck},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ShoulderLeftBack, CodeSetConstants.BodyParts.ShoulderLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ShoulderLeftFront, CodeSetConstants.BodyParts.ShoulderLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ShoulderRightBack, CodeSetConstants.BodyParts.ShoulderRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ShoulderRightFront, CodeSetConstants.BodyParts.ShoulderRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ThighLeftBack, CodeSetConstants.BodyParts.ThighLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ThighLeftFront, CodeSetConstants.BodyParts.ThighLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ThighRightBack, CodeSetConstants.BodyParts.ThighRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.ThighRightFront, CodeSetConstants.BodyParts.ThighRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.UpperArmLeftBack, CodeSetConstants.BodyParts.UpperArmLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.UpperArmLeftFront, CodeSetConstants.BodyParts.UpperArmLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.UpperArmRightBack, CodeSetConstants.BodyParts.UpperArmRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.UpperArmRightFront, CodeSetConstants.BodyParts.UpperArmRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.UpperBack, CodeSetConstants.BodyParts.UpperBack},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.WristLeftBack, CodeSetConstants.BodyParts.WristLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.WristLeftFront, CodeSetConstants.BodyParts.WristLeft},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.WristRightBack, CodeSetConstants.BodyParts.WristRight},
                {REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1.WristRightFront, CodeSetConstants.BodyParts.WristRight}
            };

        /// <summary>
        /// Converts an int survey answer to the int value of its CodeSetConstants.BodyParts code,
        /// e.g. 28 (AnkleRightFront) and 57 (AnkleRightBack) give the same AnkleRight value.
        /// None (0) and integers that are not BodyParts_v1_1 members return -2 instead of throwing.
        /// </summary>
        internal static int getMainPainIndex(int bodyPart)
        {
            // Casting an int to the enum never fails, so this key test is what rejects 0 and
            // values outside 1 to 59. The -2 returned on a miss differs from
            // SystemConstant.Enum.UNINITIALIZED (-1).
            if (BodyPart.ContainsKey((REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1)bodyPart))
            {
                // The cast back to int yields the CodeSetConstants.BodyParts number, so callers
                // get a code value rather than the survey answer they passed in.
                return (int) BodyPart[(REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1) bodyPart];
            }
            else
                return -2;
        }

        /// <summary>
        /// Builds the property name for the other-pain-site flag, e.g. 44 (WristLeftBack) maps to
        /// WristLeft and gives "Flag_PainSiteOther_WristLeft". None and undefined integers give "". The
        /// suffix is the CodeSetConstants.BodyParts member name, so renaming a member there changes
        /// the property name produced.
        /// </summary>
        internal static string getOtherPainPropertyName(int bodyPart)
        {
            // Uses the same key test as getMainPainIndex, so both methods accept exactly the same
            // inputs.
            if (BodyPart.ContainsKey((REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1)bodyPart))
            {
                // Enum here is System.Enum, since SystemConstant's nested Enum class is not in
                // scope in this class; GetName returns the declared member name.
                return "Flag_PainSiteOther_"+Enum.GetName(typeof(CodeSetConstants.BodyParts),BodyPart[(REDCapConstants.REDCapSurveyConstants.BodyParts_v1_1)bodyPart]);
            }
            else
                return "";
        }
    }
    /// <summary>
    /// Static REDCap settings: a settable base URL with derived API and survey URLs, form field
    /// names, and the survey answer enums.
    /// </summary>
    public class REDCapConstants
    {
        /// <summary>
        /// Backed by _redcap_url and stored exactly as given, with no slash handling, so the
        /// derived URLs below depend on it ending in a slash.
        /// </summary>
        public static String redcap_url
        {
            get
            {
                return _redcap_url;
            }
            set
            {
                _redcap_url = value;
            }
        }

        /// <summary>
        /// Built on each read, so it follows later changes to redcap_url: "base/" gives
        /// "base/api/", while "base" would give "baseapi/".
        /// </summary>
        public static String redcap_api_url
        {
            get
            {
                return redcap_url + "api/";
            }
        }

        /// <summary>
        /// Ends with the s query parameter and no value, so a caller appends the parameter value,
        /// as in redcap_url + "surveys/?s=" + value.
        /// </summary>
        public static String redcap_survey_url
        {
            get
            {
                return redcap_url + "surveys/?s=";
            }
        }

        public static string initialPatientQuestionnaireComplete = "initial_patient_questionnaire_complete";
        public static string followupPatientQuestionnaireComplete = "followup_patient_questionnaire_complete";

        public static string QuestionnaireComplete = "questionnaire_complete";
        /// <summary>
        /// Kept as the string "2" rather than an int, so it compares with text values without
        /// conversion.
        /// </summary>
        public static string redCapQuestionnaireComplete = "2";
        static String _redcap_url = "";

        public static int maximum_failed_proxy_connection = 2;

        /// <summary>
        /// Each enum here starts at None = 0, so an int cast from a zero value lands on None.
        /// </summary>
        public class REDCapSurveyConstants
        {
            public enum Comorbidities_1_v2
            {
                None                = 0,
                MentalHealth        = 1
            }

            public enum ComorbiditiesMentalHealth_v2
            {
                None            = 0,
                PTSD            = 1,
                Anxiety         = 2,
                Depression      = 3
            }

            public enum Comorbidities_2_v2
            {
                None                = 0,
                Arthritis           = 1,
                Muscle              = 2,
                Heart               = 3            
            }

            public enum Comorbidities_Heart_v2
            {
                None                = 0,
                BloodPressure       = 1,
                Cholesterol         = 2
            }

            public enum Comorbidities_3_v2
            {
                None                = 0,
                Diabetes            = 1,
                Digestive           = 2,
                Respiratory         = 3,
                Neurological        = 4,
                Cancer              = 5,
                Liver               = 6,
                Thyroid             = 7,
                Other               = 8
            }

            /// <summary>
            /// EmploymentStatus and WPAI_WorkStatus_v2 share the same numbers (PartTime 1, FullTime
            /// 2), but Employment below reverses them: (Employment)1 is FullTime while
            /// (EmploymentStatus)1 is PartTime.
            /// </summary>
            public enum EmploymentStatus
            {
                None        = 0,
                PartTime    = 1,
                FullTime    = 2
            }

            public enum WPAI_WorkStatus_v2
            {
                None        = 0,
                PartTime    = 1,
                FullTime    = 2
            }

            public enum NZEthnicityStatus
            {
                None = 0,
                European = 1,
                Samoan = 2,
                Tongan = 3,
                Chinese = 4,
                Maori = 5,
                CookIslands = 6,
                Niuean = 7,
                Indian = 8,
                NotStated = 9,
                Other = 10
            }

            public enum IndigenousOrigin
            {
                None = 0,
                No = 1,
                Aboriginal = 2,
                TorresStraitIslander = 3,
                Maori = 4
            }

            /// <summary>
            /// Keeps values 0 to 3 and drops Maori (4), so casting 4 to this type gives an unnamed
            /// value.
            /// </summary>
            public enum IndigenousOrigin_v2
            {
                None = 0,
                No = 1,
                Aboriginal = 2,
                TorresStraitIslander = 3
            }
            /// <summary>
            /// Other is 5 here; each enum numbers Other by its own list, for example 13 in Diseases
            /// and 4 in HealthProblems.
            /// </summary>
            public enum Disabilities
            {
                None                    = 0,
                SightImpairment         = 1,
                HearingImpairment       = 2,
                IntellectualDisability  = 3,
                PhysicalDisability      = 4,
                Other                   = 5

            }

            public enum Diseases
            {
                None                    = 0,
                Heart                   = 1,
                HighBloodressure        = 2,
                Lungs                   = 3,
                Diabetes                = 4,
                Ulcer                   = 5,
                Kidney                  = 6,
                Depression              = 7,
                Cancer                  = 8,
                Anaemia                 = 9,
                Osteoarthritis          = 10,
                Rheumatoid              = 11,
                Stroke                  = 12,
                Other                   = 13
            }

            public enum Employment
            {
                None                    = 0,
                FullTime                = 1, 
                PartTime                = 2, 
                Retired                 = 3,
                UnemployedPain          = 4,
                UnemployedNotPain       = 5,
                HomeDuties              = 6,
                Leave                   = 7,
                Study                   = 8,
                VoluntaryWork           = 9,
                Retraining              = 10,
                LimitedHours            = 11
            }

            public enum HealthProblems
            {
                None                    = 0,
                ChronicDisease          = 1,
                MentalHealth            = 2,
                Cancer                  = 3,
                Other                   = 4
            }

            /// <summary>
            /// The coarse 13-region list. It is not a key type of REDCapToZALMENIADictionary, which
            /// is keyed by BodyParts_v1_1.
            /// </summary>
            public enum BodyParts
            {
                None        = 0,
                Head        = 1,
                Neck        = 2,
                Chest       = 3,
                Back        = 4,
                Leg         = 5,
                Arm_Shoulder= 6,
                Abdomen     = 7,
                Hands       = 8,
                Feet        = 9,
                Pelvic_Genital = 10,
                Buttock        = 11,
                Knee           = 12,
                WholeBody      = 13  

            }

            /// <summary>
            /// Front views take 1 to 30 and back views 31 to 59. These are the ints that
            /// getMainPainIndex and getOtherPainPropertyName cast, so renumbering a member changes
            /// which answer maps to which region; for example, 28 is AnkleRightFront.
            /// </summary>
            public enum BodyParts_v1_1
            {
                None            = 0,
                HeadFront       = 1,
                Face            = 2,
                NeckFront       = 3, 
                ShoulderLeftFront = 4, 
                ShoulderRightFront = 5,
                Chest           = 6,
                UpperArmLeftFront   = 7, 
                UpperArmRightFront  = 8,
                ElbowLeftFront = 9, 
                ElbowRightFront = 10, 
                ForearmLeftFront = 11,
                ForearmRightFront = 12,
                WristLeftFront = 13, 
                WristRightFront = 14, 
                HandLeftFront = 15,
                HandRightFront = 16,
                Abdomen = 17,
                HipLeftFront = 18, 
                HipRightFront = 19,
                Groin = 20, 
                ThighLeftFront = 21, 
                ThighRightFront = 22,
                KneeLeftFront = 23, 
                KneeRightFront = 24, 
                CalfLeftFront = 25, 
                CalfRightFront = 26,
                AnkleLeftFront = 27, 
                AnkleRightFront = 28, 
                FootLeftFront = 29, 
                FootRightFront = 30, 
                HeadBack = 31,
                NeckBack = 32, 
                ShoulderLeftBack = 33, 
                ShoulderRightBack = 34,
                /// <summary>
                /// UpperBack, MidBack and LowBack exist only as back views, and Face, Chest,
                /// Abdomen and Groin only as front ones.
                /// </summary>
                UpperBack = 35,
                MidBack = 36,
                LowBack = 37, 
                UpperArmLeftBack = 38, 
                UpperArmRightBack = 39,
                ElbowLeftBack = 40, 
                ElbowRightBack = 41, 
                ForearmLeftBack = 42, 
                ForearmRightBack = 43,
                WristLeftBack = 44, 
                WristRightBack = 45, 
                HandLeftBack = 46, 
                HandRightBack = 47,
                HipLeftBack = 48, 
                HipRightBack = 49, 
                ThighLeftBack = 50, 
                ThighRightBack = 51,
                KneeLeftBack = 52, 
                KneeRightBack = 53, 
                CalfLeftBack = 54, 
                CalfRightBack = 55, 
                AnkleLeftBack = 56,
                AnkleRightBack = 57, 
                FootLeftBack = 58, 
                FootRightBack = 59
            }

            /// <summary>
            /// Paediatric regions carry no left/right or front/back split and are not covered by
            /// REDCapToZALMENIADictionary.
            /// </summary>
            public enum PEDBodyParts
            {
                None        = 0,
                Head        = 1,
                Face        = 2,
                Throat      = 3,
                Shoulder    = 4,
                Chest       = 5,
                UpperArm    = 6,
                Elbow       = 7,
                Forearm     = 8,
                Wrist       = 9,
                Hand        = 10,
                Abdomen     = 11,
                Hip          = 12,
                Groin        = 13,
                Thigh        = 14,
                Knee         = 15,
                Calf         = 16,
                Ankle        = 17,
                Foot         = 18,
                UpperBack    = 19,
                MidBack      = 20,
                LowBack      = 21

            }
        }
    }
}
