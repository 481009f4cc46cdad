/*
 * Holds application-wide values: file paths under the executable's folder, the survey server URLs,
 * default email subjects and bodies with brace placeholders, and default timing values. It also
 * holds the sizes, fonts and colours used to style forms, plus small enums of answer and episode
 * codes. Static fields are initialised in textual order the first time any member of Constant is
 * used, so a field built from others must sit below them. Most values are public static fields
 * that are not readonly, so an assignment anywhere changes them for the whole process; only the
 * const and static readonly members are fixed. The email bodies are templates only, and nothing
 * here replaces their {…} tokens.
 */
using System.Drawing;
using System;

namespace epiCentre.Constants
{
    public static class Constant
    {
        /// <summary>
        /// Application.StartupPath is the folder of the running executable. The three resource
        /// paths below append backslash-separated relative paths to it.
        /// </summary>
        public static String path_exe = System.Windows.Forms.Application.StartupPath;
        /// <summary>
        /// Read from the session's facility when the class is first initialised. It keeps the value
        /// from that moment and does not follow a later change of facility.
        /// </summary>
        public static String path_shared = ixnoLio.Session.SessionHandler.Facility.SharedFolderPath;
        /// <summary>
        /// Depends on path_exe being initialised first. If it were moved above path_exe, it would
        /// hold only the relative part, because concatenating a null string adds nothing.
        /// </summary>
        public static String path_episode = path_exe + "\\Resources\\doc\\Questionnaires\\zalmeNia_episode_information.pdf";
        public static String path_opioid_conversion_tool = path_exe + "\\Resources\\doc\\mis\\opioidconversion_zalmeNia.xlsx";
        public static String path_zalmeNia_logo = path_exe + "\\Resources\\img\\zalmeNia_Logo.png";

        /// <summary>
        /// Comes from the application settings value REDCapRootPath. The two URLs below are built
        /// by plain concatenation, so the setting must end with its own separator: a root R gives R
        /// + "api/" and R + "surveys/?s=", and the survey hash is appended to the latter.
        /// </summary>
        public static String redcap_url = Properties.Settings.Default.REDCapRootPath;
        public static String redcap_api_url = redcap_url + "api/";
        public static String redcap_survey_url = redcap_url + "surveys/?s=";

        /// <summary>
        /// These are writable static ints rather than constants, so they cannot be used as case
        /// labels in a switch statement.
        /// </summary>
        public static int Australia = 1101;
        public static int NZ = 1201;

        /// <summary>
        /// The initial, follow-up and last subjects hold the same text but are separate fields, so
        /// each can be changed on its own.
        /// </summary>
        public static String DefaultInitialEmailSubject = "A new questionnaire is ready for you";

        /// <summary>
        /// A property, so the text is rebuilt on every read. Each Append followed by
        /// AppendLine(Environment.NewLine) writes two newlines, leaving a blank line between
        /// paragraphs. The instruction line uses a single AppendLine, which puts the link on the
        /// next line. The result has the same layout as DefaultFollowupEmail and ends without a
        /// trailing newline.
        /// </summary>
        public static String DefaultInitialEmail
        {
            get
            {
                System.Text.StringBuilder b = new System.Text.StringBuilder();
                // The tokens {PatientFirstName}, {PatientLastName} and {QuestionnaireLink} stay as
                // literal text in the returned string.
                b.Append("Dear {PatientFirstName} {PatientLastName}");
                b.AppendLine(System.Environment.NewLine);
                b.Append("You have been referred to our service for the management of your pain. To enable us to understand your pain experience and properly assess your needs, we ask you to please click on the link below and complete the attached questionnaire This questionnaire contains questions about you, your pain and how it affects you. Please answer all the questions. The information you provide will help us to better assess your condition and develop the best possible treatment for you. Collecting this information now will mean that when you attend our pain clinic, more time can be spent discussing your pain problems, planning solutions and treating your pain.");
                b.AppendLine(System.Environment.NewLine);
                b.AppendLine("Please open the questionnaire in your web browser by clicking the link below. If the link does not work, try copying the link below into your web browser:");
                b.Append("{QuestionnaireLink}");
                b.AppendLine(System.Environment.NewLine);
                b.Append("This link is unique to you and should not be forwarded to others.");
                b.AppendLine(System.Environment.NewLine);
                b.Append("Thank you for taking the time to complete the questionnaire. Your participation in this process is important.");
                return b.ToString();
            }
        }

        public static String DefaultFollowupEmailSubject = "A new questionnaire is ready for you";

        /// <summary>
        /// Built once, when the class is first used. Because it is a writable field, a later
        /// assignment replaces the template for every reader.
        /// </summary>
        public static String DefaultFollowupEmail
            = "Dear {PatientFirstName} {PatientLastName}"
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "As a patient of our pain service, it’s important that we continue to monitor your pain and check your progress. To help us do this, we ask that you complete this follow-up questionnaire by clicking on the link below. The questionnaire contains questions about you, your pain and how it is currently affecting you. Please answer all the questions. The information you provide helps us to keep track of your pain and assess whether or not you are benefiting from the treatment. Collecting this information now means that when you attend the pain clinic, we have more time to address your individual situation and discuss your progress and treatment."
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "Please open the questionnaire in your web browser by clicking the link below. If the link does not work, try copying the link below into your web browser:"
              + System.Environment.NewLine
              + "{QuestionnaireLink}"
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "This link is unique to you and should not be forwarded to others."
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "Thank you for taking the time to complete the questionnaire. Your participation in this process is important.";

        public static String DefaultLastEmailSubject = "A new questionnaire is ready for you";

        /// <summary>
        /// Same layout as the follow-up body: greeting, blank line, body, blank line, instruction,
        /// link on the next line, then the two closing paragraphs separated by blank lines.
        /// </summary>
        public static String DefaultLastEmail
            = "Dear {PatientFirstName} {PatientLastName}"
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "As a recent patient of our pain service, we’d like to check on how you are going and whether you have benefitted from the treatment we provided. To help us do this, we ask that you complete this follow-up questionnaire by clicking on the link below. The questionnaire contains questions about you, your pain and how it is currently affecting you. Please answer all the questions. Completing this questionnaire provides us with valuable information about whether the treatment we provided has been helpful in managing your pain. It will also help us to ensure that we provide the best possible service to patients in the future."
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "Please open the questionnaire in your web browser by clicking the link below. If the link does not work, try copying the link below into your web browser:"
              + System.Environment.NewLine
              + "{QuestionnaireLink}"
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "This link is unique to you and should not be forwarded to others."
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "Thank you for taking the time to complete the questionnaire. Your participation in this process is important.";

        /// <summary>
        /// Each paediatric stage has five pieces (intro, patient, carer, carer impact, conclusion),
        /// and each piece carries its own link token. None of the pieces ends with a newline, so
        /// joining them directly would run paragraphs together. Here "Dear Parent" is followed by a
        /// single newline, whereas the follow-up and last intros leave a blank line after it.
        /// </summary>
        public static String DefaultPedInitialIntroEmail
        {
            get
            {
                System.Text.StringBuilder b = new System.Text.StringBuilder();
                b.Append("Dear Parent");
                b.Append(System.Environment.NewLine);
                b.Append("Your child has been referred to our service for the management of their pain. To enable us to understand your child’s pain experience and properly assess their needs, we ask you to please click on the links below and complete the attached questionnaires. One questionnaire is for your child to complete, and the others are for you. The questionnaires contain questions about your child’s pain and how it affects both you and your child. Please answer all the questions. The information you provide will help us to better assess your child’s condition and develop the best possible treatment. Collecting this information now will mean that when you attend our pain clinic, more time can be spent discussing your child’s pain problems, planning solutions and treating their pain.");
                return b.ToString();
            }
        }

        /// <summary>
        /// AppendLine followed by Append gives the same text as DefaultPedFollowupPatientEmail and
        /// DefaultPedLastPatientEmail: the instruction, one newline, then the
        /// {PatientQuestionnaireLink} token.
        /// </summary>
        public static String DefaultPedInitialPatientEmail
        {
            get
            {
                System.Text.StringBuilder b = new System.Text.StringBuilder();
                b.AppendLine("Your child can complete their questionnaire by clicking the link below. If the link does not work, try copying the link below into your web browser:");
                b.Append("{PatientQuestionnaireLink}");
                return b.ToString();
            }
        }

        /// <summary>
        /// The {CarerQuestionnaireLink} token sits on its own line after the instruction.
        /// </summary>
        public static String DefaultPedInitialCarerEmail
            = "Your questionnaire can be completed by clicking the link below. If the link does not work, try copying the link below into your web browser:"
              + System.Environment.NewLine
              + "{CarerQuestionnaireLink}";

        /// <summary>
        /// The {CarerImpactQuestionnaireLink} token sits on its own line after the instruction.
        /// </summary>
        public static String DefaultPedInitialCarerImpactEmail
            = "Also attached is a carer impact questionnaire – please complete this by clicking the link below. If the link does not work, try copying the link below into your web browser:"
              + System.Environment.NewLine
              + "{CarerImpactQuestionnaireLink}";

        /// <summary>
        /// Two sentences separated by a blank line, with the same wording as the follow-up and last
        /// conclusions.
        /// </summary>
        public static String DefaultPedInitialConclusionEmail
            = "These links are unique to you and should not be forwarded to others."
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "Thank you for taking the time to complete the questionnaires. Your participation in this process is important.";

        /// <summary>
        /// Two newlines separate the greeting from the body, giving a blank line, unlike the
        /// initial intro.
        /// </summary>
        public static String DefaultPedFollowupIntroEmail
            = "Dear Parent"
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "As a patient of our pain service, it’s important that we continue to monitor your child’s pain and check their progress. To help us do this, please click on the links below and complete the attached questionnaires. One of these questionnaires is for your child to complete and the other(s) are for you. The questionnaire contains questions about your child’s pain and how it is currently affecting both you and your child. Please answer all the questions. The information you provide helps us to keep track of your child’s pain and assess whether or not they are benefiting from the treatment. Collecting this information now means that when you attend the pain clinic, we have more time to address your child’s individual situation and discuss progress and treatment.";

        public static String DefaultPedFollowupPatientEmail
            = "Your child can complete their questionnaire by clicking the link below. If the link does not work, try copying the link below into your web browser:"
              + System.Environment.NewLine
              + "{PatientQuestionnaireLink}";

        public static String DefaultPedFollowupCarerEmail
            = "Your questionnaire can be completed by clicking the link below. If the link does not work, try copying the link below into your web browser:"
              + System.Environment.NewLine
              + "{CarerQuestionnaireLink}";

        public static String DefaultPedFollowupCarerImpactEmail
            = "Also attached is a carer impact questionnaire – please complete this by clicking the link below. If the link does not work, try copying the link below into your web browser:"
              + System.Environment.NewLine
              + "{CarerImpactQuestionnaireLink}";

        public static String DefaultPedFollowupConclusionEmail
            = "These links are unique to you and should not be forwarded to others."
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "Thank you for taking the time to complete the questionnaires. Your participation in this process is important.";

        /// <summary>
        /// Same shape as DefaultPedFollowupIntroEmail: "Dear Parent", a blank line, then one body
        /// paragraph.
        /// </summary>
        public static String DefaultPedLastIntroEmail
            = "Dear Parent"
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "As a recent patient of our pain service we’d like to check on how your child is going and whether they benefited from the treatment we provided. To help us do this, we ask that you and your child complete a follow-up questionnaire by clicking on the links below. One questionnaire is for your child to complete, and the others are for you. The questionnaires contain questions about your child’s pain and how it is currently affecting both you and your child. Please answer all the questions. Completing these questionnaires provides us with valuable information about whether the treatment we provided has been helpful in managing your child’s pain. It will also help us to ensure that we provide the best possible service to patients in the future.";

        public static String DefaultPedLastPatientEmail
            = "Your child can complete their questionnaire by clicking the link below. If the link does not work, try copying the link below into your web browser:"
              + System.Environment.NewLine
              + "{PatientQuestionnaireLink}";

        public static String DefaultPedLastCarerEmail
            = "Your questionnaire can be completed by clicking the link below. If the link does not work, try copying the link below into your web browser:"
              + System.Environment.NewLine
              + "{CarerQuestionnaireLink}";

        public static String DefaultPedLastCarerImpactEmail
            = "Also attached is a carer impact questionnaire – please complete this by clicking the link below. If the link does not work, try copying the link below into your web browser:"
              + System.Environment.NewLine
              + "{CarerImpactQuestionnaireLink}";

        public static String DefaultPedLastConclusionEmail
            = "These links are unique to you and should not be forwarded to others."
              + System.Environment.NewLine
              + System.Environment.NewLine
              + "Thank you for taking the time to complete the questionnaires. Your participation in this process is important.";

        /// <summary>
        /// Writable integer defaults whose unit is not stated here; the code that reads them fixes
        /// it. The expiry default (28) is twice the follow-up default (14), and the three reminder
        /// defaults are all 90.
        /// </summary>
        public static int DefaultTimeQuestionnaireFollowupRequired = 14;
        public static int DefaultTimeQuestionnaireExpired = 28;
        public static int DefaultTimeReminderPostEpisode = 90;
        public static int DefaultTimeReminderDuringPathway = 90;
        public static int DefaultTimeReminderOutsidePathway = 90;

        /// <summary>
        /// Unlike the static fields above, these are compile-time constants and cannot be
        /// reassigned at run time.
        /// </summary>
        public const int TOGGLE_SLIDE_TIME_MILLISEC = 150;
        public const int GRIDVIEW_FIRST_COLUMN_PADDING_PIXELS = 5;
        public const int SINGLE_BUTTON_HEIGHT = 50;
        public const int STANDARD_BUTTON_HEIGHT = 35;
        public const int STANDARD_BUTTON_WIDTH = 105;
        public const int COLORED_BUTTON_HEIGHT = 40;
        public const int COLORED_BUTTON_WIDTH = 190;
        /// <summary>
        /// Hex strings in #rrggbb form, which ColorTranslator.FromHtml parses into the two button
        /// colours further down. They must stay in a form that FromHtml accepts.
        /// </summary>
        public const String COLORED_BUTTON_TEXT_COLOR_HEXSTRING = "#ffffff";
        public const String COLORED_BUTTON_BACKGROUND_COLOR_HEXSTRING = "#97bfe6";

        /// <summary>
        /// Each font is a single shared instance created when the class initialises.
        /// GraphicsUnit.Pixel makes the sizes pixels rather than points. Because the instances are
        /// shared, disposing one would break every control that uses it.
        /// </summary>
        public static readonly Font LIST_COLUMN_HEADER_TEXT_FONT = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Pixel);
        public static readonly Font LIST_TEXT_FONT = new Font("Arial", 12.0f, FontStyle.Regular, GraphicsUnit.Pixel);
        public static readonly Font COLORED_BUTTON_TEXT_FONT = new Font("Arial", 16.0f, FontStyle.Regular, GraphicsUnit.Pixel);
        public static readonly Font SINGLE_BUTTON_TEXT_FONT = new Font("Arial", 16.0f, FontStyle.Regular, GraphicsUnit.Pixel);
        public static readonly Font STANDARD_TEXT_FONT = new Font("Arial", 12.0f, FontStyle.Regular, GraphicsUnit.Pixel);
        public static readonly Font SECTION_HEADER_TEXT_FONT = new Font("Arial", 14.0f, FontStyle.Bold, GraphicsUnit.Pixel);
        public static readonly Font PAGE_HEADER_TEXT_FONT = new Font("Arial", 25.0f, FontStyle.Regular, GraphicsUnit.Pixel);
        public static readonly Font STANDARD_BUTTON_TEXT_FONT = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Pixel);
        public static readonly Font ERROR_HEADER_TEXT_FONT = new Font("Arial", 10.0f, FontStyle.Bold, GraphicsUnit.Pixel);
        public static readonly Font ERROR_BODY_TEXT_FONT = new Font("Arial", 10.0f, FontStyle.Regular, GraphicsUnit.Pixel);

        /// <summary>
        /// Built from the hex constants above. As consts these are fixed at compile time, so their
        /// position does not affect initialisation order.
        /// </summary>
        public static readonly Color COLORED_BUTTON_TEXT_COLOR = ColorTranslator.FromHtml(COLORED_BUTTON_TEXT_COLOR_HEXSTRING);
        public static readonly Color COLORED_BUTTON_BACKGROUND_COLOR = ColorTranslator.FromHtml(COLORED_BUTTON_BACKGROUND_COLOR_HEXSTRING);
        /// <summary>
        /// The three-argument Color.FromArgb builds a fully opaque colour from red, green and blue
        /// components.
        /// </summary>
        public static readonly Color COLORED_BUTTON_MOUSEOVER_BACKGROUND_COLOR = Color.FromArgb(0, 116, 230);
        public static readonly Color COLORED_BUTTON_MOUSEDOWN_BACKGROUND_COLOR = Color.FromArgb(45, 45, 45);

        public static readonly Color SINGLE_BUTTON_TEXT_COLOR = Color.White;
        public static readonly Color SINGLE_BUTTON_BACKGROUND_COLOR = Color.FromArgb(61, 61, 61);

        public static readonly Color STANDARD_BUTTON_PRIMARY_BACKGROUND_COLOR = Color.FromArgb(61, 61, 61);
        public static readonly Color STANDARD_BUTTON_SECONDARY_BACKGROUND_COLOR = Color.FromArgb(200, 200, 200);
        public static readonly Color STANDARD_BUTTON_TEXT_COLOR = Color.White;

        public static readonly Color SECTION_HEADER_TEXT_COLOR = Color.White;
        /// <summary>
        /// Same components as ChartColors.RENRATRALavenda_Button_NouseOver in InterfaceUtilities.
        /// </summary>
        public static readonly Color SECTION_HEADER_BACKGROUND_COLOR = Color.FromArgb(74, 38, 130);
        public static readonly Color ERROR_TEXT_COLOR = Color.Red;
        public static readonly Color ERROR_BACKGROUND_COLOR = Color.FromArgb(252, 228, 236);

        /// <summary>
        /// Answer codes of the yes/no items (code set 56: No 0, Yes 1; Other is code 9 of the
        /// version 1 lists). IntegrityError marks an item that was not asked (-4, as
        /// ItemCodes.NotRequired).
        /// </summary>
        public enum BinaryResponse
        {
            IntegrityError = -4,
            No = 0,
            Yes = 1,
            /// <summary>
            /// Casting any other int to BinaryResponse still compiles and runs. Enum.IsDefined is
            /// needed to tell an unlisted code apart from these four.
            /// </summary>
            Other = 9
        }

        /// <summary>
        /// Version 1 episode codes: status (tbl_ep_lookup_EpisodeStatus), cancer pain, end mode (code set 66).
        /// </summary>
        public static class ePainEpisode
        {
            /// <summary>
            /// No member has the value 0, so default(Status), such as an unassigned field, is not
            /// one of the named states.
            /// </summary>
            public enum Status
            {
                Pending = 1,
                Active = 2,
                NoTreatment = 3
            }

            /// <summary>
            /// The values match the No and Yes codes of BinaryResponse, but the types are distinct,
            /// so converting between them needs an explicit cast through int.
            /// </summary>
            public enum CancerPain
            {
                No = 0,
                Yes = 1
            }

            /// <summary>
            /// Only Other (9) is named. Any other end-mode code becomes an unnamed enum value,
            /// which ToString renders as its number.
            /// </summary>
            public enum EpisodeEndMode
            {
                Other = 9
            }
        }

        /// <summary>
        /// Compensation case type, version 1 (code set 63).
        /// </summary>
        public enum ePainCompensation
        {
            Other = 9
        }

        /// <summary>
        /// Pain (injury) source, version 1 (code set 64).
        /// </summary>
        public enum ePainInjurySource
        {
            /// <summary>
            /// Other is 99 here, unlike the 9 used for Other in BinaryResponse, EpisodeEndMode and
            /// ePainCompensation.
            /// </summary>
            Other = 99
        }
    }
}
