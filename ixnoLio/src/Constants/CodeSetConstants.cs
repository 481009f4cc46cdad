/*
 * Collects the application's code sets in one place: two numeric country codes, two sentinel key
 * values, a separator for data identifiers, and enums that name integer codes for actions, roles,
 * episodes, pathways, surveys, body parts and service events. Most enums put None at -1. Four
 * survey enums (SurveyCategoryOther, SurveyCompletedStatus, SurveyMode and SurveySentStatus) put
 * it at -5, and the adult and pediatric body-part enums put it at 0, so None is not one number
 * across them. Real codes start at 1 in every enum except BodyParts, which starts at 51 and has no
 * None.
 */
namespace ixnoLio.Constants
{


    /// <summary>
    /// A struct used only as a container: it declares no fields of its own, so each member is
    /// reached through a nested type, as in CodeSetConstants.EpisodeStatus.Ended.
    /// </summary>
    public struct CodeSetConstants
    {

        /// <summary>
        /// These are static fields, not constants, so any code can reassign them at run time. They
        /// also cannot appear in a switch case label or an attribute argument, since both need a
        /// constant.
        /// </summary>
        public struct CountryCode
        {
            public static int Australia = 1101;
            public static int NZ = 1201;
        }

        /// <summary>
        /// Stored in place of a key. A phase's AssessmentEndID holds INVALID_KEY when the phase
        /// ends with the patient's death and has no end assessment, and FORCE_REGENERATE when it
        /// ends on the episode end date without one (PEpisodeHelper writes the same -4 and -2).
        /// </summary>
        public struct Default
        {
            /// <summary>
            /// Being const, these values are copied into each compiled caller, so changing one
            /// means rebuilding the code that reads it.
            /// </summary>
            public const int INVALID_KEY = -4;
            public const int FORCE_REGENERATE = -2;
        }

        /// <summary>
        /// Joins the parts of a generated data identifier. "TEST_RENRATRA_IMPORT" is 20
        /// characters, the longest patient identifier the data set takes.
        /// </summary>
        public struct Seperator
        {
            public const string DATAIDENTIFIER = "_";
        }

        /// <summary>
        /// An unset ActionType, such as default(ActionType), is 0, which is no named member and so
        /// is not None. The same holds for every enum here whose None is -1 or -5.
        /// </summary>
        public enum ActionType
        {
            None = -1,
            PatientCreation = 1,
            Referral = 2,
            EpisodeStart = 3,
            PathwayStat = 4,
            GroupProgramStart = 5,
            GroupProgramEnd = 6,
            PathwayEnd = 7,
            EpisodeEnd = 8,
            ServiceEvent = 9
        }

        /// <summary>
        /// Here None is 0, so an unset value reads as None. The thirteen regions are coarser than
        /// BodyParts and have no left and right.
        /// </summary>
        public enum AdultBodyParts
        {
            None = 0,
            Head = 1,
            Neck = 2,
            Chest = 3,
            Back = 4,
            Leg = 5,
            ArmShoulder = 6,
            Abdomen = 7,
            Hands = 8,
            Feet = 9,
            PelvicRegion = 10,
            Buttocks = 11,
            Knee = 12,
            WholeBody = 13
        }

        /// <summary>
        /// Has no None member, and default(BodyParts) is 0, which matches no name. Values 51 to 83
        /// don't overlap AdultBodyParts (0 to 13) or PedBodyParts (0 to 21), so a number of 51 or
        /// more can only be a BodyParts value, while a number such as 5 could belong to either of
        /// the other two.
        /// </summary>
        public enum BodyParts
        {
            Head = 51,
            Face = 52,
            Neck = 53,
            ShoulderLeft = 54,
            ShoulderRight = 55,
            Chest = 56,
            UpperArmLeft = 57,
            UpperArmRight = 58,
            ElbowLeft = 59,
            ElbowRight = 60,
            ForearmLeft = 61,
            ForearmRight = 62,
            WristLeft = 63,
            WristRight = 64,
            HandLeft = 65,
            HandRight = 66,
            Abdomen = 67,
            HipLeft = 68,
            HipRight = 69,
            Groin = 70,
            ThighLeft = 71,
            ThighRight = 72,
            KneeLeft = 73,
            KneeRight = 74,
            CalfLeft = 75,
            CalfRight = 76,
            AnkleLeft = 77,
            AnkleRight = 78,
            FootLeft = 79,
            FootRight = 80,
            UpperBack = 81,
            MidBack = 82,
            LowBack = 83
        }

        /// <summary>
        /// Email and letter kinds line up three apart: InitialEmail 1 with InitialLetter 4,
        /// FollowupEmail 2 with FollowupLetter 5, LastEmail 3 with LastLetter 6. The episode-end
        /// pair then follows as 7 and 8.
        /// </summary>
        public enum CommunicationType
        {
            None = -1,
            InitialEmail = 1,
            FollowupEmail = 2,
            LastEmail = 3,
            InitialLetter = 4,
            FollowupLetter = 5,
            LastLetter = 6,
            EpisodeEndEmail = 7,
            EpisodeEndLetter = 8
        }

        /// <summary>
        /// Roles run 1 to 4 with no gaps, and None at -1 lies outside them.
        /// </summary>
        public enum ERole
        {
            None = -1,
            Administrator = 1,
            Manager = 2,
            User = 3,
            Reader = 4
        }

        /// <summary>
        /// Codes jump from 5 to 9 for Other. Casting an int of 6, 7 or 8 to this enum does not
        /// throw; it yields an unnamed value for which Enum.IsDefined returns false.
        /// </summary>
        public enum EpisodeEndMode
        {
            None = -1,
            PainManagementServiceTreatmentCompleted = 1,
            ReferralToAnotherPainManagementService = 2,
            TreatmentNotCompleted = 3,
            Died = 4,
            PrimaryTreatmentCompleted = 5,
            Other = 9
        }

        public enum EpisodeStatus
        {
            None = -1,
            Referral = 1,
            Started = 2,
            Ended = 3
        }

        public enum GenericSurveyCategory
        {
            None = -1,
            Adult = 1,
            Pediatrics = 2
        }

        /// <summary>
        /// CarerImpact is a target of its own, separate from Carer, as QuestionnaireTokenType also
        /// has a CarerImpact kind at 12.
        /// </summary>
        public enum GenericSurveyTarget
        {
            None = -1,
            Patient = 1,
            Carer = 2,
            CarerImpact = 3
        }

        public enum GenericSurveyType
        {
            None = -1,
            Initial = 1,
            Followup = 2
        }

        /// <summary>
        /// Values 1 to 4, with the two group-program states numbered between Started and Completed.
        /// </summary>
        public enum PathwayStatus
        {
            None = -1,
            Started = 1,
            GroupProgramStarted = 2,
            GroupProgramEnded = 3,
            Completed = 4
        }

        public enum PathwayType
        {
            None = -1,
            Group = 1,
            Individual = 2,
            Concurrent = 3,
            OneOff = 4
        }

        /// <summary>
        /// Lists the same regions in the same order as BodyParts, but each left and right pair is
        /// merged into one. That leaves 21 regions, numbered 1 to 21 instead of 51 to 83, with None
        /// at 0. For example, Shoulder is 4 here, while BodyParts has ShoulderLeft 54 and
        /// ShoulderRight 55.
        /// </summary>
        public enum PedBodyParts
        {
            None = 0,
            Head = 1,
            Face = 2,
            Neck = 3,
            Shoulder = 4,
            Chest = 5,
            Upperarm = 6,
            Elbow = 7,
            Forearm = 8,
            Wrist = 9,
            Hand = 10,
            Abdomen = 11,
            Hip = 12,
            Groin = 13,
            Thigh = 14,
            Knee = 15,
            Calf = 16,
            Ankle = 17,
            Foot = 18,
            Upperback = 19,
            Midback = 20,
            Lowback = 21
        }

        /// <summary>
        /// Initial and follow-up kinds are not always adjacent. InitialAdult 1 and FollowupAdult 2
        /// are, and the carer kinds alternate initial then follow-up from 6 to 11. But YoungChild
        /// 3, Child 4 and Adolescent 5 have their follow-ups at 13, 14 and 15, ten higher, so a
        /// follow-up cannot always be found by adding 1.
        /// </summary>
        public enum QuestionnaireTokenType
        {
            None = -1,
            InitialAdult = 1,
            FollowupAdult = 2,
            YoungChild = 3,
            Child = 4,
            Adolescent = 5,
            InitialYoungChildCarer = 6,
            FollowupYoungChildCarer = 7,
            InitialChildCarer = 8,
            FollowupChildCarer = 9,
            InitialAdolescentCarer = 10,
            FollowupAdolescentCarer = 11,
            CarerImpact = 12,
            YoungChildFollowup = 13,
            ChildFollowup = 14,
            AdolescentFollowup = 15
        }

        /// <summary>
        /// Codes 1 to 19 run without gaps, and Other jumps to 99, so an int from 20 to 98 cast to
        /// this enum gives an unnamed value.
        /// </summary>
        public enum ServiceEventTypes
        {
            None = -1,
            IndividualGP = 1,
            IndividualPhysio = 2,
            IndividualPsycho = 3,
            IndividualOccuTherapist = 4,
            IndividualNurse = 5,
            IndividualClinicians = 6,
            IndividualOther = 7,
            MDT = 8,
            MultiPanlDiscussion = 9,
            TelephonePatient = 10,
            TelephoneGP = 11,
            GroupProgram = 12,
            IndividualProgram = 13,
            InterventionImplantDrug = 14,
            InterventionImplantNeurosimulation = 15,
            InterventionNonImplant = 16,
            InterventionCancerBlock = 17,
            InterventionOther = 18,
            EducationProgram = 19,
            Other = 99
        }

        /// <summary>
        /// Eight categories, 1 to 8. None is -1 here, unlike the -5 in SurveyCategoryOther below.
        /// </summary>
        public enum SurveyCategories
        {
            None = -1,
            EpisodeReferral = 1,
            PathwayStart = 2,
            GroupProgramStart = 3,
            PathwayReview = 4,
            GroupProgramEnd = 5,
            PathwayEnd = 6,
            EpisodeFollowUp = 7,
            AdHoc = 8
        }

        /// <summary>
        /// None is -5 here, not -1, so a test for None must use the member rather than a number
        /// shared with the other enums. Other is 99, after the four follow-up intervals 1 to 4.
        /// </summary>
        public enum SurveyCategoryOther
        {
            None = -5,
            OneMonthFollowUp = 1,
            ThreeMonthFollowUp = 2,
            SixMonthFollowUp = 3,
            TwelveMonthFollowUp = 4,
            Other = 99
        }

        /// <summary>
        /// Six statuses, 1 to 6, with None at -5.
        /// </summary>
        public enum SurveyCompletedStatus
        {
            None = -5,
            AwaitingResponse = 1,
            RequireFollowup = 2,
            FollowedUp = 3,
            Expired = 4,
            Received = 5,
            Completed = 6
        }

        public enum SurveyMode
        {
            None = -5,
            PostOffice = 1,
            Email = 2,
            InClinic = 3,
            Telephone = 4
        }

        /// <summary>
        /// Five sent statuses, 1 to 5, with None at -5.
        /// </summary>
        public enum SurveySentStatus
        {
            None = -5,
            DeprecatedPending = 1,
            DoItLater = 2,
            Sent = 3,
            NotSent = 4,
            Cancelled = 5
        }

        /// <summary>
        /// Initial kinds are odd and follow-up kinds even, each follow-up one above its initial, as
        /// with InitialChild 5 and FollowupChild 6. QuestionnaireTokenType differs: there
        /// YoungChild is 3 and its follow-up is 13.
        /// </summary>
        public enum SurveyType
        {
            None = -1,
            InitialPatient = 1,
            FollowupPatient = 2,
            InitialYoungChild = 3,
            FollowupYoungChild = 4,
            InitialChild = 5,
            FollowupChild = 6,
            InitialAdolescent = 7,
            FollowupAdolescent = 8
        }

        /// <summary>
        /// Numeric order matches Low, Medium, High, so comparing the values compares urgency.
        /// </summary>
        public enum Urgency
        {
            None = -1,
            Low = 1,
            Medium = 2,
            High = 3
        }
    }
}
