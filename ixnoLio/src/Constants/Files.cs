/*
 * Builds every file path the program uses for database scripts, questionnaire PDFs and letter
 * templates from two roots: the folder the executable starts from and a configurable shared
 * folder. Each questionnaire has a local copy under Resources\doc and a shared copy under the
 * shared folder, and each public Path* field holds the shared copy when File.Exists finds it,
 * otherwise the local one. All fields are static and are filled by initializers in declaration
 * order when the class is first touched. SetSharedFolder rebuilds every shared path from a new
 * root and then repeats the shared-or-local choice, so Path* values read before it runs reflect
 * the initial shared folder.
 */
using System.IO;
using System.Windows.Forms;

namespace ixnoLio.Constants
{
    /// <summary>
    /// Holds only static state, so every value is shared across the process, and a change made by
    /// SetSharedFolder is seen by every later reader of these fields.
    /// </summary>
    public class Files
    {
        #region Application Files

        /// <summary>
        /// Directory containing the running executable, as reported by WinForms. Every local path
        /// below is built on it, and SetSharedFolder never reassigns it, so the local paths stay
        /// fixed once the class has initialized.
        /// </summary>
        public static string path_exe = Application.StartupPath;

        // database scripts
        public static string path_dbCreate = path_exe + "\\Resources\\scripts\\zalmenia_dbCreate_v1.0.sql";
        /// <summary>
        /// The script paths are joined with literal backslashes rather than Path.Combine, so they
        /// always carry Windows separators, unlike the questionnaire and template paths further
        /// down.
        /// </summary>
        public static string path_userCreate = path_exe + "\\Resources\\scripts\\zalmenia_userCreate_v1.0.sql";
        /// <summary>
        /// The scripts are only located here; nothing in this class checks that they exist or reads
        /// them, and there is no shared alternative for any script.
        /// </summary>
        public static string path_datatablesCreate = path_exe + "\\Resources\\scripts\\zalmenia_datatablesCreate_v1.0.sql";
        public static string path_datarecordsCreate = path_exe + "\\Resources\\scripts\\zalmenia_datarecordsCreate_v1.0.sql";
        /// <summary>
        /// Unlike the other four scripts, this one sits in a v1.2 subfolder under scripts, so
        /// relocating scripts means editing the folder segment as well as the file name on this
        /// line.
        /// </summary>
        public static string path_adminCreate = path_exe + "\\Resources\\scripts\\v1.2\\zalmenia_adminCreate_v1.2.sql";
        
        // local questionnaires
        public static string path_questionnaires = Path.Combine(path_exe, "Resources", "doc", "Questionnaires");

        /// <summary>
        /// Built from the same segments as path_questionnaires plus v1, so it names the v1
        /// subfolder of that directory; it is derived from path_exe once and never rebuilt.
        /// </summary>
        public static string path_questionnaires_v1 = Path.Combine(path_exe, "Resources", "doc", "Questionnaires", "v1");
        /// <summary>
        /// The v2 folder holds a larger set than v1: sixteen questionnaire files against thirteen,
        /// because v2 splits several single forms into initial and follow-up files.
        /// </summary>
        public static string path_questionnaires_v2 = Path.Combine(path_exe, "Resources", "doc", "Questionnaires", "v2");

        // local templates 
        public static string path_templates = Path.Combine(path_exe, "Resources", "doc", "Templates");

        // local questionnaires v1
        private static string path_carer_impact_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "carer_impact_zalmeNia.pdf");
        /// <summary>
        /// In v1 the adolescent, child and young-child forms are each one file, while their carer
        /// forms are already split into initial and follow-up files.
        /// </summary>
        private static string path_adolescent_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "adolescent_zalmeNia.pdf");
        private static string path_adolescent_carer_initial_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "adolescent_carer_zalmeNia_initial.pdf");
        private static string path_adolescent_carer_followup_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "adolescent_carer_zalmeNia_follow-up.pdf");
        private static string path_child_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "child_zalmeNia.pdf");
        private static string path_child_carer_initial_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "child_carer_zalmeNia_initial.pdf");
        private static string path_child_carer_followup_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "child_carer_zalmeNia_follow-up.pdf");
        private static string path_youngchild_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "youngchild_zalmeNia.pdf");
        private static string path_youngchild_carer_initial_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "youngchild_carer_zalmeNia_initial.pdf");
        private static string path_youngchild_carer_followup_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "youngchild_carer_zalmeNia_follow-up.pdf");
        /// <summary>
        /// The adult set has separate NZ and AU initial forms but only one follow-up file, which
        /// serves both regions in v1 and again in v2.
        /// </summary>
        private static string path_initial_questionnaire_NZ_v1 = Path.Combine(path_questionnaires_v1, "adult zalmeNia initial questionnaire_NZ.pdf");             
        /// <summary>
        /// Public, unlike its private neighbours, so callers can reach the local AU initial file
        /// directly and bypass the shared-or-local choice made in PathIntialQuestionnaire_v1.
        /// </summary>
        public static string path_initial_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "adult zalmeNia initial questionnaire_AU.pdf");              
        private static string path_followup_questionnaire_v1 = Path.Combine(path_questionnaires_v1, "adult zalmeNia follow-up questionnaire_AU_NZ.pdf");             

        // local questionnaires v2
        private static string path_carer_impact_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "carer_impact_zalmeNia.pdf");
        /// <summary>
        /// From v2 on, the adolescent, child and young-child forms each come as an initial and a
        /// follow-up file; these names must match the shared v2 names exactly, since only the root
        /// differs between a local and a shared copy.
        /// </summary>
        private static string path_adolescent_initial_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "adolescent_zalmeNia_initial.pdf");
        private static string path_adolescent_followup_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "adolescent_zalmeNia_follow-up.pdf");
        private static string path_adolescent_carer_initial_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "adolescent_carer_zalmeNia_initial.pdf");
        private static string path_adolescent_carer_followup_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "adolescent_carer_zalmeNia_follow-up.pdf");
        private static string path_child_initial_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "child_zalmeNia_initial.pdf");
        private static string path_child_followup_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "child_zalmeNia_follow-up.pdf");
        private static string path_child_carer_initial_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "child_carer_zalmeNia_initial.pdf");
        private static string path_child_carer_followup_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "child_carer_zalmeNia_follow-up.pdf");
        private static string path_youngchild_initial_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "youngchild_zalmeNia_initial.pdf");
        private static string path_youngchild_followup_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "youngchild_zalmeNia_follow-up.pdf");
        private static string path_youngchild_carer_initial_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "youngchild_carer_zalmeNia_initial.pdf");
        private static string path_youngchild_carer_followup_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "youngchild_carer_zalmeNia_follow-up.pdf");
        private static string path_initial_questionnaire_NZ_v2 = Path.Combine(path_questionnaires_v2, "adult zalmeNia initial questionnaire_NZ.pdf");
        /// <summary>
        /// Public for the same reason as its v1 counterpart: it exposes the local AU initial file
        /// regardless of whether a shared copy exists.
        /// </summary>
        public static string path_initial_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "adult zalmeNia initial questionnaire_AU.pdf");
        private static string path_followup_questionnaire_v2 = Path.Combine(path_questionnaires_v2, "adult zalmeNia follow-up questionnaire_AU_NZ.pdf");

        // local letter template
        public static string path_initial_letter = Path.Combine(path_templates, "adult_zalmeNia_initial_letter.docx");
        /// <summary>
        /// Letter templates get no shared-or-local selection in this class; both this local set and
        /// the shared set stay public, and any choice between them happens outside this file.
        /// </summary>
        public static string path_followup_letter = Path.Combine(path_templates, "adult_zalmeNia_follow-up_letter.docx");
        public static string path_last_letter = Path.Combine(path_templates, "adult_zalmeNia_final_letter.docx");
        /// <summary>
        /// The four letter names here are repeated verbatim in the shared set and again inside
        /// SetSharedFolder, so renaming a template means changing it in all three places.
        /// </summary>
        public static string path_episodeend_letter = Path.Combine(path_templates, "adult_zalmeNia_episodeend_letter.docx");
        #endregion

        #region Shared Files

        /// <summary>
        /// Root of all shared copies; every shared path below is built from whatever value this
        /// holds when the class initializes, and is only rebuilt when SetSharedFolder assigns a new
        /// root. It must stay declared before the fields that read it, because a static initializer
        /// that reads a field declared later sees that field's default of null.
        /// </summary>
        public static string path_shared_folder = "";

        // shared questionnaires
        public static string path_shared_questionnaires = Path.Combine(path_shared_folder, "Questionnaires");
        /// <summary>
        /// The shared tree mirrors the local one: Questionnaires\v1 and Questionnaires\v2 here
        /// correspond to Resources\doc\Questionnaires\v1 and v2 locally, so a PDF placed in the
        /// shared tree under the same file name overrides the local copy.
        /// </summary>
        public static string path_shared_questionnaires_v1 = Path.Combine(path_shared_questionnaires, "v1");
        /// <summary>
        /// Both version folders hang off path_shared_questionnaires, so these two lines must stay
        /// below it for their initializers to read its value rather than null.
        /// </summary>
        public static string path_shared_questionnaires_v2 = Path.Combine(path_shared_questionnaires, "v2");

        // shared attachments
        public static string path_shared_attachments = Path.Combine(path_shared_folder, "Attachments");

        // shared templates 
        public static string path_shared_templates = Path.Combine(path_shared_folder, "Templates");

        // shared questionnaires v1
        private static string path_shared_carer_impact_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "carer_impact_zalmeNia.pdf");
        /// <summary>
        /// Same file names as the local v1 set, so each shared and local pair differs only by root;
        /// these are private, so outside code reaches them only through the matching Path* fields.
        /// </summary>
        private static string path_shared_adolescent_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "adolescent_zalmeNia.pdf");
        private static string path_shared_adolescent_carer_initial_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "adolescent_carer_zalmeNia_initial.pdf");
        private static string path_shared_adolescent_carer_followup_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "adolescent_carer_zalmeNia_follow-up.pdf");
        private static string path_shared_child_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "child_zalmeNia.pdf");
        private static string path_shared_child_carer_initial_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "child_carer_zalmeNia_initial.pdf");
        private static string path_shared_child_carer_followup_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "child_carer_zalmeNia_follow-up.pdf");
        private static string path_shared_youngchild_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "youngchild_zalmeNia.pdf");
        private static string path_shared_youngchild_carer_initial_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "youngchild_carer_zalmeNia_initial.pdf");
        private static string path_shared_youngchild_carer_followup_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "youngchild_carer_zalmeNia_follow-up.pdf");
        /// <summary>
        /// The NZ and AU initial forms and the common follow-up form are checked independently, so
        /// one can come from the shared folder while another falls back to the local copy.
        /// </summary>
        private static string path_shared_initial_questionnaire_NZ_v1 = Path.Combine(path_shared_questionnaires_v1, "adult zalmeNia initial questionnaire_NZ.pdf");
        private static string path_shared_initial_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "adult zalmeNia initial questionnaire_AU.pdf");
        private static string path_shared_followup_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "adult zalmeNia follow-up questionnaire_AU_NZ.pdf");

        // shared questionnaires v2
        private static string path_shared_carer_impact_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "carer_impact_zalmeNia.pdf");
        /// <summary>
        /// The shared v2 set has the same sixteen names as the local v2 set; a name typed
        /// differently in one list would make the File.Exists check look for a file the fallback
        /// never names.
        /// </summary>
        private static string path_shared_adolescent_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adolescent_zalmeNia_initial.pdf");
        private static string path_shared_adolescent_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adolescent_zalmeNia_follow-up.pdf");
        private static string path_shared_adolescent_carer_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adolescent_carer_zalmeNia_initial.pdf");
        private static string path_shared_adolescent_carer_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adolescent_carer_zalmeNia_follow-up.pdf");
        private static string path_shared_child_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "child_zalmeNia_initial.pdf");
        private static string path_shared_child_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "child_zalmeNia_follow-up.pdf");
        private static string path_shared_child_carer_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "child_carer_zalmeNia_initial.pdf");
        private static string path_shared_child_carer_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "child_carer_zalmeNia_follow-up.pdf");
        private static string path_shared_youngchild_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "youngchild_zalmeNia_initial.pdf");
        private static string path_shared_youngchild_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "youngchild_zalmeNia_follow-up.pdf");
        private static string path_shared_youngchild_carer_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "youngchild_carer_zalmeNia_initial.pdf");
        private static string path_shared_youngchild_carer_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "youngchild_carer_zalmeNia_follow-up.pdf");
        private static string path_shared_initial_questionnaire_NZ_v2 = Path.Combine(path_shared_questionnaires_v2, "adult zalmeNia initial questionnaire_NZ.pdf");
        private static string path_shared_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adult zalmeNia initial questionnaire_AU.pdf");
        /// <summary>
        /// The last shared questionnaire path; every Path* field below reads one of these private
        /// fields, which is why this block must stay above the Files region.
        /// </summary>
        private static string path_shared_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adult zalmeNia follow-up questionnaire_AU_NZ.pdf");

        // shared letter template
        public static string path_shared_initial_letter = Path.Combine(path_shared_templates, "adult_zalmeNia_initial_letter.docx");
        /// <summary>
        /// Shared letters are rebuilt by SetSharedFolder like the questionnaires but never tested
        /// with File.Exists in this class, so they can name files that do not exist.
        /// </summary>
        public static string path_shared_followup_letter = Path.Combine(path_shared_templates, "adult_zalmeNia_follow-up_letter.docx");
        public static string path_shared_last_letter = Path.Combine(path_shared_templates, "adult_zalmeNia_final_letter.docx");
        public static string path_shared_episodeend_letter = Path.Combine(path_shared_templates, "adult_zalmeNia_episodeend_letter.docx");
        
        #endregion

        #region Files

        // path to be used questionnaires
        public static string PathCarerImpactQuestionnaire_v1 = File.Exists(path_shared_carer_impact_questionnaire_v1)?path_shared_carer_impact_questionnaire_v1:path_carer_impact_questionnaire_v1;
        /// <summary>
        /// Each Path* field tests the shared copy first and takes it only when File.Exists returns
        /// true. File.Exists returns false instead of throwing for a missing, unreachable or
        /// unreadable path, so a shared folder that is offline or not yet set up silently yields
        /// the local copy.
        /// </summary>
        public static string PathAdolescentQuestionnaire_v1 = File.Exists(path_shared_adolescent_questionnaire_v1) ? path_shared_adolescent_questionnaire_v1 : path_adolescent_questionnaire_v1;
        public static string PathAdolescentCarerIntialQuestionnaire_v1 = File.Exists(path_shared_adolescent_carer_initial_questionnaire_v1) ? path_shared_adolescent_carer_initial_questionnaire_v1 : path_adolescent_carer_initial_questionnaire_v1;
        public static string PathAdolescentCarerFollowUpQuestionnaire_v1 = File.Exists(path_shared_adolescent_carer_followup_questionnaire_v1) ? path_shared_adolescent_carer_followup_questionnaire_v1 : path_adolescent_carer_followup_questionnaire_v1;
        /// <summary>
        /// In v1 the child form is one file for both visits; in v2 the same role is split between
        /// PathChildInitialQuestionnaire_v2 and PathChildFollowupQuestionnaire_v2.
        /// </summary>
        public static string PathChildQuestionnaire_v1 = File.Exists(path_shared_child_questionnaire_v1) ? path_shared_child_questionnaire_v1 : path_child_questionnaire_v1;
        public static string PathChildCarerIntialQuestionnaire_v1 = File.Exists(path_shared_child_carer_initial_questionnaire_v1) ? path_shared_child_carer_initial_questionnaire_v1 : path_child_carer_initial_questionnaire_v1;
        public static string PathChildCarerFollowUpQuestionnaire_v1 = File.Exists(path_shared_child_carer_followup_questionnaire_v1) ? path_shared_child_carer_followup_questionnaire_v1 : path_child_carer_followup_questionnaire_v1;
        public static string PathYoungChildQuestionnaire_v1 = File.Exists(path_shared_youngchild_questionnaire_v1) ? path_shared_youngchild_questionnaire_v1 : path_youngchild_questionnaire_v1;
        public static string PathYoungChildCarerIntialQuestionnaire_v1 = File.Exists(path_shared_youngchild_carer_initial_questionnaire_v1) ? path_shared_youngchild_carer_initial_questionnaire_v1 : path_youngchild_carer_initial_questionnaire_v1;
        public static string PathYoungChildCarerFollowUpQuestionnaire_v1 = File.Exists(path_shared_youngchild_carer_followup_questionnaire_v1) ? path_shared_youngchild_carer_followup_questionnaire_v1 : path_youngchild_carer_followup_questionnaire_v1;
        /// <summary>
        /// The choice is made once, during type initialization; a shared file that appears or
        /// disappears afterwards is not noticed until SetSharedFolder runs again.
        /// </summary>
        public static string PathIntialQuestionnaireNZ_v1 = File.Exists(path_shared_initial_questionnaire_NZ_v1)?path_shared_initial_questionnaire_NZ_v1:path_initial_questionnaire_NZ_v1;
        public static string PathIntialQuestionnaire_v1 = File.Exists(path_shared_initial_questionnaire_v1) ? path_shared_initial_questionnaire_v1 : path_initial_questionnaire_v1;
        /// <summary>
        /// Nothing checks that the local fallback exists either, so when neither copy is present
        /// the field still holds the local path and the failure shows up only when a caller opens
        /// it.
        /// </summary>
        public static string PathFollowUpQuestionnaire_v1 = File.Exists(path_shared_followup_questionnaire_v1) ? path_shared_followup_questionnaire_v1 : path_followup_questionnaire_v1;

        /// <summary>
        /// These initializers read both shared and local fields declared earlier; moving this
        /// region above those declarations would make them read null, so it has to stay after both
        /// sets.
        /// </summary>
        public static string PathCarerImpactQuestionnaire_v2 = File.Exists(path_shared_carer_impact_questionnaire_v2) ? path_shared_carer_impact_questionnaire_v2 : path_carer_impact_questionnaire_v2;
        public static string PathAdolescentInitialQuestionnaire_v2 = File.Exists(path_shared_adolescent_initial_questionnaire_v2) ? path_shared_adolescent_initial_questionnaire_v2 : path_adolescent_initial_questionnaire_v2;
        public static string PathAdolescentFolowupQuestionnaire_v2 = File.Exists(path_shared_adolescent_followup_questionnaire_v2) ? path_shared_adolescent_followup_questionnaire_v2 : path_adolescent_followup_questionnaire_v2;
        public static string PathAdolescentCarerIntialQuestionnaire_v2 = File.Exists(path_shared_adolescent_carer_initial_questionnaire_v2) ? path_shared_adolescent_carer_initial_questionnaire_v2 : path_adolescent_carer_initial_questionnaire_v2;
        public static string PathAdolescentCarerFollowUpQuestionnaire_v2 = File.Exists(path_shared_adolescent_carer_followup_questionnaire_v2) ? path_shared_adolescent_carer_followup_questionnaire_v2 : path_adolescent_carer_followup_questionnaire_v2;
        /// <summary>
        /// Example: with a shared root S, this holds S\Questionnaires\v2\child_zalmeNia_initial.pdf
        /// if that file exists, otherwise path_exe joined with
        /// Resources\doc\Questionnaires\v2\child_zalmeNia_initial.pdf.
        /// </summary>
        public static string PathChildInitialQuestionnaire_v2 = File.Exists(path_shared_child_initial_questionnaire_v2) ? path_shared_child_initial_questionnaire_v2 : path_child_initial_questionnaire_v2;
        public static string PathChildFollowupQuestionnaire_v2 = File.Exists(path_shared_child_followup_questionnaire_v2) ? path_shared_child_followup_questionnaire_v2 : path_child_followup_questionnaire_v2;
        public static string PathChildCarerIntialQuestionnaire_v2 = File.Exists(path_shared_child_carer_initial_questionnaire_v2) ? path_shared_child_carer_initial_questionnaire_v2 : path_child_carer_initial_questionnaire_v2;
        public static string PathChildCarerFollowUpQuestionnaire_v2 = File.Exists(path_shared_child_carer_followup_questionnaire_v2) ? path_shared_child_carer_followup_questionnaire_v2 : path_child_carer_followup_questionnaire_v2;
        public static string PathYoungChildInitialQuestionnaire_v2 = File.Exists(path_shared_youngchild_initial_questionnaire_v2) ? path_shared_youngchild_initial_questionnaire_v2 : path_youngchild_initial_questionnaire_v2;
        public static string PathYoungChildFollowupQuestionnaire_v2 = File.Exists(path_shared_youngchild_followup_questionnaire_v2) ? path_shared_youngchild_followup_questionnaire_v2 : path_youngchild_followup_questionnaire_v2;
        public static string PathYoungChildCarerIntialQuestionnaire_v2 = File.Exists(path_shared_youngchild_carer_initial_questionnaire_v2) ? path_shared_youngchild_carer_initial_questionnaire_v2 : path_youngchild_carer_initial_questionnaire_v2;
        public static string PathYoungChildCarerFollowUpQuestionnaire_v2 = File.Exists(path_shared_youngchild_carer_followup_questionnaire_v2) ? path_shared_youngchild_carer_followup_questionnaire_v2 : path_youngchild_carer_followup_questionnaire_v2;
        /// <summary>
        /// The NZ initial form is selected separately from the AU one, so each region's form can
        /// come from a different root depending on which shared files exist.
        /// </summary>
        public static string PathIntialQuestionnaireNZ_v2 = File.Exists(path_shared_initial_questionnaire_NZ_v2) ? path_shared_initial_questionnaire_NZ_v2 : path_initial_questionnaire_NZ_v2;
        public static string PathIntialQuestionnaire_v2 = File.Exists(path_shared_initial_questionnaire_v2) ? path_shared_initial_questionnaire_v2 : path_initial_questionnaire_v2;
        /// <summary>
        /// Every v2 selection here has a matching assignment at the end of SetSharedFolder; adding
        /// a new Path* field needs both its initializer and that reassignment, or it keeps its
        /// first value.
        /// </summary>
        public static string PathFollowUpQuestionnaire_v2 = File.Exists(path_shared_followup_questionnaire_v2) ? path_shared_followup_questionnaire_v2 : path_followup_questionnaire_v2;
        #endregion
        /// <summary>
        /// Points every shared path at pSharedFolder and redoes each shared-or-local choice,
        /// leaving the local paths alone. Steps run in dependency order, root then subfolders then
        /// files then selections, because each line reads fields assigned just before it.
        /// </summary>
        public static void SetSharedFolder(string pSharedFolder)
        {
            // Assigned before any Path.Combine runs; if pSharedFolder is null, this assignment
            // still happens and the next line throws ArgumentNullException, so the remaining
            // shared fields and all Path* fields keep their previous values.
            path_shared_folder = pSharedFolder;
            // A relative pSharedFolder stays relative here, so File.Exists later resolves it
            // against the current working directory rather than path_exe.
            path_shared_questionnaires = Path.Combine(path_shared_folder, "Questionnaires");
            path_shared_questionnaires_v1 = Path.Combine(path_shared_questionnaires, "v1");
            path_shared_questionnaires_v2 = Path.Combine(path_shared_questionnaires, "v2");
            // Attachments have only a shared location and no File.Exists check, so callers get
            // this path whether or not the folder exists.
            path_shared_attachments = Path.Combine(path_shared_folder, "Attachments");
            // Rebuilt before the letter paths below, which read it; rebuilding the letters first
            // would leave them under the previous root.
            path_shared_templates = Path.Combine(path_shared_folder, "Templates");
            
            // These assignments repeat the field initializers exactly; a file name changed in one
            // place but not the other would make a shared path differ before and after this call.
            path_shared_carer_impact_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "carer_impact_zalmeNia.pdf");
            path_shared_adolescent_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "adolescent_zalmeNia.pdf");
            path_shared_adolescent_carer_initial_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "adolescent_carer_zalmeNia_initial.pdf");
            path_shared_adolescent_carer_followup_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "adolescent_carer_zalmeNia_follow-up.pdf");
            path_shared_child_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "child_zalmeNia.pdf");
            path_shared_child_carer_initial_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "child_carer_zalmeNia_initial.pdf");
            path_shared_child_carer_followup_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "child_carer_zalmeNia_follow-up.pdf");
            path_shared_youngchild_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "youngchild_zalmeNia.pdf");
            path_shared_youngchild_carer_initial_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "youngchild_carer_zalmeNia_initial.pdf");
            path_shared_youngchild_carer_followup_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "youngchild_carer_zalmeNia_follow-up.pdf");
            // The v1 block uses the subfolder rebuilt a few lines above, so these paths always
            // agree with path_shared_questionnaires_v1 after the call.
            path_shared_initial_questionnaire_NZ_v1 = Path.Combine(path_shared_questionnaires_v1, "adult zalmeNia initial questionnaire_NZ.pdf");
            path_shared_initial_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "adult zalmeNia initial questionnaire_AU.pdf");
            path_shared_followup_questionnaire_v1 = Path.Combine(path_shared_questionnaires_v1, "adult zalmeNia follow-up questionnaire_AU_NZ.pdf");
            
            // Same sixteen v2 names as the initializers; they read path_shared_questionnaires_v2,
            // which was rebuilt above from the new root.
            path_shared_carer_impact_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "carer_impact_zalmeNia.pdf");
            path_shared_adolescent_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adolescent_zalmeNia_initial.pdf");
            path_shared_adolescent_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adolescent_zalmeNia_follow-up.pdf");
            path_shared_adolescent_carer_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adolescent_carer_zalmeNia_initial.pdf");
            path_shared_adolescent_carer_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adolescent_carer_zalmeNia_follow-up.pdf");
            path_shared_child_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "child_zalmeNia_initial.pdf");
            path_shared_child_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "child_zalmeNia_follow-up.pdf");
            path_shared_child_carer_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "child_carer_zalmeNia_initial.pdf");
            path_shared_child_carer_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "child_carer_zalmeNia_follow-up.pdf");
            path_shared_youngchild_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "youngchild_zalmeNia_initial.pdf");
            path_shared_youngchild_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "youngchild_zalmeNia_follow-up.pdf");
            path_shared_youngchild_carer_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "youngchild_carer_zalmeNia_initial.pdf");
            path_shared_youngchild_carer_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "youngchild_carer_zalmeNia_follow-up.pdf");
            path_shared_initial_questionnaire_NZ_v2 = Path.Combine(path_shared_questionnaires_v2, "adult zalmeNia initial questionnaire_NZ.pdf");
            path_shared_initial_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adult zalmeNia initial questionnaire_AU.pdf");
            path_shared_followup_questionnaire_v2 = Path.Combine(path_shared_questionnaires_v2, "adult zalmeNia follow-up questionnaire_AU_NZ.pdf");

            // Shared letter paths are updated here but have no selection step after them, so they
            // change even when the new folder lacks the templates.
            path_shared_initial_letter = Path.Combine(path_shared_templates, "adult_zalmeNia_initial_letter.docx");
            path_shared_followup_letter = Path.Combine(path_shared_templates, "adult_zalmeNia_follow-up_letter.docx");
            path_shared_last_letter = Path.Combine(path_shared_templates, "adult_zalmeNia_final_letter.docx");
            path_shared_episodeend_letter = Path.Combine(path_shared_templates, "adult_zalmeNia_episodeend_letter.docx");

            // Selections come last so File.Exists tests the freshly rebuilt shared paths; placed
            // earlier, they would test paths under the previous folder and could pick a stale
            // shared file.
            PathCarerImpactQuestionnaire_v1 = File.Exists(path_shared_carer_impact_questionnaire_v1) ? path_shared_carer_impact_questionnaire_v1 : path_carer_impact_questionnaire_v1;
            PathAdolescentQuestionnaire_v1 = File.Exists(path_shared_adolescent_questionnaire_v1) ? path_shared_adolescent_questionnaire_v1 : path_adolescent_questionnaire_v1;
            PathAdolescentCarerIntialQuestionnaire_v1 = File.Exists(path_shared_adolescent_carer_initial_questionnaire_v1) ? path_shared_adolescent_carer_initial_questionnaire_v1 : path_adolescent_carer_initial_questionnaire_v1;
            PathAdolescentCarerFollowUpQuestionnaire_v1 = File.Exists(path_shared_adolescent_carer_followup_questionnaire_v1) ? path_shared_adolescent_carer_followup_questionnaire_v1 : path_adolescent_carer_followup_questionnaire_v1;
            PathChildQuestionnaire_v1 = File.Exists(path_shared_child_questionnaire_v1) ? path_shared_child_questionnaire_v1 : path_child_questionnaire_v1;
            PathChildCarerIntialQuestionnaire_v1 = File.Exists(path_shared_child_carer_initial_questionnaire_v1) ? path_shared_child_carer_initial_questionnaire_v1 : path_child_carer_initial_questionnaire_v1;
            PathChildCarerFollowUpQuestionnaire_v1 = File.Exists(path_shared_child_carer_followup_questionnaire_v1) ? path_shared_child_carer_followup_questionnaire_v1 : path_child_carer_followup_questionnaire_v1;
            PathYoungChildQuestionnaire_v1 = File.Exists(path_shared_youngchild_questionnaire_v1) ? path_shared_youngchild_questionnaire_v1 : path_youngchild_questionnaire_v1;
            PathYoungChildCarerIntialQuestionnaire_v1 = File.Exists(path_shared_youngchild_carer_initial_questionnaire_v1) ? path_shared_youngchild_carer_initial_questionnaire_v1 : path_youngchild_carer_initial_questionnaire_v1;
            PathYoungChildCarerFollowUpQuestionnaire_v1 = File.Exists(path_shared_youngchild_carer_followup_questionnaire_v1) ? path_shared_youngchild_carer_followup_questionnaire_v1 : path_youngchild_carer_followup_questionnaire_v1;
            // Each line repeats its initializer's ternary; only the shared side can differ from
            // the first evaluation, since the local side is never rebuilt.
            PathIntialQuestionnaireNZ_v1 = File.Exists(path_shared_initial_questionnaire_NZ_v1) ? path_shared_initial_questionnaire_NZ_v1 : path_initial_questionnaire_NZ_v1;
            PathIntialQuestionnaire_v1 = File.Exists(path_shared_initial_questionnaire_v1) ? path_shared_initial_questionnaire_v1 : path_initial_questionnaire_v1;
            PathFollowUpQuestionnaire_v1 = File.Exists(path_shared_followup_questionnaire_v1) ? path_shared_followup_questionnaire_v1 : path_followup_questionnaire_v1;

            // The v2 choices follow the same shared-first rule, so after this call each Path*
            // field names either a file that existed under the new root at check time or its local
            // copy.
            PathCarerImpactQuestionnaire_v2 = File.Exists(path_shared_carer_impact_questionnaire_v2) ? path_shared_carer_impact_questionnaire_v2 : path_carer_impact_questionnaire_v2;
            PathAdolescentInitialQuestionnaire_v2 = File.Exists(path_shared_adolescent_initial_questionnaire_v2) ? path_shared_adolescent_initial_questionnaire_v2 : path_adolescent_initial_questionnaire_v2;
            PathAdolescentFolowupQuestionnaire_v2 = File.Exists(path_shared_adolescent_followup_questionnaire_v2) ? path_shared_adolescent_followup_questionnaire_v2 : path_adolescent_followup_questionnaire_v2;
            PathAdolescentCarerIntialQuestionnaire_v2 = File.Exists(path_shared_adolescent_carer_initial_questionnaire_v2) ? path_shared_adolescent_carer_initial_questionnaire_v2 : path_adolescent_carer_initial_questionnaire_v2;
            PathAdolescentCarerFollowUpQuestionnaire_v2 = File.Exists(path_shared_adolescent_carer_followup_questionnaire_v2) ? path_shared_adolescent_carer_followup_questionnaire_v2 : path_adolescent_carer_followup_questionnaire_v2;
            PathChildInitialQuestionnaire_v2 = File.Exists(path_shared_child_initial_questionnaire_v2) ? path_shared_child_initial_questionnaire_v2 : path_child_initial_questionnaire_v2;
            PathChildFollowupQuestionnaire_v2 = File.Exists(path_shared_child_followup_questionnaire_v2) ? path_shared_child_followup_questionnaire_v2 : path_child_followup_questionnaire_v2;
            PathChildCarerIntialQuestionnaire_v2 = File.Exists(path_shared_child_carer_initial_questionnaire_v2) ? path_shared_child_carer_initial_questionnaire_v2 : path_child_carer_initial_questionnaire_v2;
            PathChildCarerFollowUpQuestionnaire_v2 = File.Exists(path_shared_child_carer_followup_questionnaire_v2) ? path_shared_child_carer_followup_questionnaire_v2 : path_child_carer_followup_questionnaire_v2;
            PathYoungChildInitialQuestionnaire_v2 = File.Exists(path_shared_youngchild_initial_questionnaire_v2) ? path_shared_youngchild_initial_questionnaire_v2 : path_youngchild_initial_questionnaire_v2;
            PathYoungChildFollowupQuestionnaire_v2 = File.Exists(path_shared_youngchild_followup_questionnaire_v2) ? path_shared_youngchild_followup_questionnaire_v2 : path_youngchild_followup_questionnaire_v2;
            PathYoungChildCarerIntialQuestionnaire_v2 = File.Exists(path_shared_youngchild_carer_initial_questionnaire_v2) ? path_shared_youngchild_carer_initial_questionnaire_v2 : path_youngchild_carer_initial_questionnaire_v2;
            PathYoungChildCarerFollowUpQuestionnaire_v2 = File.Exists(path_shared_youngchild_carer_followup_questionnaire_v2) ? path_shared_youngchild_carer_followup_questionnaire_v2 : path_youngchild_carer_followup_questionnaire_v2;
            PathIntialQuestionnaireNZ_v2 = File.Exists(path_shared_initial_questionnaire_NZ_v2) ? path_shared_initial_questionnaire_NZ_v2 : path_initial_questionnaire_NZ_v2;
            PathIntialQuestionnaire_v2 = File.Exists(path_shared_initial_questionnaire_v2) ? path_shared_initial_questionnaire_v2 : path_initial_questionnaire_v2;
            // Calling again with the same folder repeats every File.Exists check, which is the
            // only way in this class to pick up shared files added or removed since the last
            // check.
            PathFollowUpQuestionnaire_v2 = File.Exists(path_shared_followup_questionnaire_v2) ? path_shared_followup_questionnaire_v2 : path_followup_questionnaire_v2;
        }
    }
}
