/*
 * Drives the questionnaire work of the zalmeNia forms and SurveyHelper end to end. The forms are
 * opened for real, and their private fields and event handlers are reached by reflection. Each
 * test opens its own TestDatabase, and a REDCapStandIn where a REDCap call is made; both are
 * disposed when the test ends. The REDCapStandIn hands out survey hashes only for the tokens it
 * was built with, and returns the answers registered through Answer. Configure must run before
 * NewPatient and Stored, because Stored picks the schedule class from the session facility's
 * paediatric flag. Most tests read rows back through ESurveyScheduleManager.getByID to check what
 * a form or helper saved.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using epiCentre.Forms;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.zalmeNia;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.REDCapConnector.Engine;
using ixnoLio.Session;
using Xunit;

namespace epiCentre.Tests
{
    /// <summary>
    /// zalmeNia questionnaires through the program's forms and SurveyHelper, with the REDCap
    /// stand-in where a job calls REDCap: scheduling, pulling answers back, the lists, the manager,
    /// the dashboard, the e-mail, the letter and the QR sheet; then the rules they rest on.
    /// </summary>
    public class QuestionnaireTests
    {
        /// <summary>
        /// Non-public members are included so that designer fields such as grids and combo boxes,
        /// and private click handlers, can be reached; instance and static members are both
        /// searched.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// The one token the adult REDCapStandIn accepts; the first test later overwrites the
        /// facility's copy of it so that REDCap refuses the call.
        /// </summary>
        private const string AdultToken = "TOKEN-INITIAL-ADULT";

        /// <summary>
        /// Reads a field by reflection and casts it to T. A misspelt name makes GetField return
        /// null, so the test fails with a NullReferenceException rather than an assertion message,
        /// and a wrong T throws InvalidCastException.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        /// <summary>
        /// Invokes a handler with a null sender and EventArgs.Empty, which fits the (object,
        /// EventArgs) signature of the forms' click handlers; a handler that reads its sender would
        /// see null.
        /// </summary>
        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>The session facility with the delays and REDCap tokens a zalmeNia site sets.</summary>
        private static Facility Configure(short isPediatrics, params FacilityTokenSet[] tokens)
        {
            // Changes the session's own Facility object in place, so every form and helper that
            // reads SessionHandler.Facility afterwards sees these values. The same object is
            // returned so a caller can set more fields on it.
            Facility facility = SessionHandler.Facility;
            facility.Flag_IsPediatrics = isPediatrics;
            // Delays in days. With 14 and 28, a questionnaire sent today gets a follow-up date of
            // today plus 14 and an expiry of today plus 28, which is what the first test asserts.
            facility.TimeQuestionnaireFollowupRequired = 14;
            facility.TimeQuestionnaireExpired = 28;
            facility.TimePostDischargeQuestionnaire = 90;
            facility.TimePathwayReviewQuestionnaire = 90;
            // Replaces any earlier token list. Configure(0) with no tokens leaves an empty list,
            // used by tests that never call REDCap.
            facility.FacilityTokens = tokens.ToList();
            return facility;
        }

        /// <summary>
        /// Defaults to version 2 and iteration 0, the same version Stored writes, so a token made
        /// without those arguments matches a stored schedule.
        /// </summary>
        private static FacilityTokenSet Token(CodeSetConstants.QuestionnaireTokenType type, string value, int version = 2, int iteration = 0)
        {
            return new FacilityTokenSet { QuestionnaireVersion = version, QuestionnaireIteration = iteration, QuestionnaireTokenType = type, QuestionnaireTokenValue = value };
        }

        /// <summary>A patient with an open episode, as the patient screen adds them.</summary>
        private static EPatient NewPatient(TestDatabase db, string identifier, int referredDaysAgo = 10, DateTime? born = null)
        {
            // The title, names, address, postcode and home phone set here are the values the
            // e-mail, letter and QR sheet tests later look for in their output.
            var patient = new EPatient_v2
            {
                PatientIdentifier = identifier, FacilityID = db.Facility.FacilityID, FacilityIdentifier = db.Facility.FacilityIdentifier,
                DateOfBirth = born ?? new DateTime(1970, 5, 4), Sex = 2, Title = "Ms", GivenNames = "mary", FamilyNames = "robson", Email = "mary@example.org",
                CarerEmail = "carer@example.org", AddressStreet = "12 High St", AddressSuburb = "Newtown", Postcode = "2042", StateOrProvince = 1,
                PhoneHome = "0299990000",
            };
            // insert takes the patient by ref and fills its PatientID, which the episode call and
            // the reload below both need.
            Assert.True(EPatientManager.insert(ref patient));
            // The episode starts referredDaysAgo days back, 10 by default. Tests that end the
            // episode 100 days back pass 200, so the end falls after the referral.
            Assert.True(EEpisodeHelper_v2.AddEpisode(DateTime.Today.AddDays(-referredDaysAgo), 1, "", false, patient));
            // Reloads the patient from the database, so callers get the stored row as getByID
            // builds it rather than the local object.
            return EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID);
        }

        /// <summary>A follow-up questionnaire of the patient's first episode with the given statuses and dates.</summary>
        private static SurveySchedule Stored(EPatient patient, CodeSetConstants.SurveyCategories category, int sent, int completed,
            DateTime followup, DateTime expires, bool insert = true)
        {
            // Takes the first episode returned. Every caller runs Stored while the patient still
            // has a single episode, even the tests that add a second episode afterwards.
            EEpisode episode = EEpisodeManager.getEpisodesForPatientID(patient.PatientID).First();
            // As the scheduler makes it: a paediatric facility's questionnaires keep their carer parts.
            SurveySchedule schedule = SessionHandler.Facility.Flag_IsPediatrics == 1 ? (SurveySchedule)new PedSurveySchedule() : new AdultSurveySchedule();
            schedule.FacilityID = patient.FacilityID;
            // A fixed identifier and key here; CreateSurvey writes a key of its own (facility
            // identifier plus schedule ID), as the tests that send a questionnaire assert.
            schedule.FacilityIdentifier = "TF1";
            schedule.DataSystemID = (int)SystemConstant.DataSystemID.zalmeNia;
            schedule.PatientID = patient.PatientID;
            schedule.PatientIdentifier = patient.PatientIdentifier;
            schedule.EpisodeID = episode.EpisodeID;
            schedule.EpisodeIdentifier = episode.EpisodeIdentifier;
            schedule.SurveyCategoryID = (int)category;
            schedule.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupPatient;
            // Twenty days before today, so the request is older than any follow-up or expiry a
            // test sets relative to today.
            schedule.RequestDate = DateTime.Today.AddDays(-20);
            // Derived and patient columns get the same value so the stored row starts consistent.
            // Tests pass -5 for both when handing over a schedule that has not been sent yet.
            schedule.Derived_SentStatusID = schedule.PatientSurveySentStatusID = sent;
            schedule.Derived_CompletedStatusID = schedule.PatientSurveyCompletedStatusID = completed;
            schedule.FollowupDate = followup;
            schedule.ExpirationDate = expires;
            schedule.QuestionnaireVersion = 2;
            schedule.PatientSurveyKey = "TF1-" + patient.PatientIdentifier;
            // With insert false, the || short-circuits, so no insert happens and the schedule
            // keeps no ID; CreateSurvey then inserts it. With insert true, insert fills
            // SurveyScheduleID by ref.
            Assert.True(!insert || ESurveyScheduleManager.insert(ref schedule));
            return schedule;
        }

        private static frmESurveyManager ShownManager(SurveySchedule schedule)
        {
            // The manager gets a fresh copy from the database, not the caller's object, so a
            // caller must update any changes it made before opening it.
            var manager = new frmESurveyManager { SurveySchedule = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID) };
            // Tests read the manager's text boxes and labels right after Show, so they rely on the
            // form filling them while it is being shown.
            manager.Show();
            return manager;
        }

        /// <summary>The text the Word stand-in writes for the patient's document while the action runs.</summary>
        private static string WordOutput(string identifier, Action action)
        {
            // The temp folder whose .txt files WordOutput reads; it is created if missing so that
            // GetFiles does not throw.
            string folder = Path.Combine(Path.GetTempPath(), "epiCentre-Word");
            Directory.CreateDirectory(folder);
            // Snapshot of the files already present, so that only files written during the action
            // are read.
            var before = new HashSet<string>(Directory.GetFiles(folder, "*.txt"));
            action();
            // Single with the identifier filter needs exactly one new file that mentions the
            // patient. None, or two, throws and fails the test.
            return Directory.GetFiles(folder, "*.txt").Where(f => !before.Contains(f)).Select(File.ReadAllText).Single(t => t.Contains(identifier));
        }

        private static frmESurveyScheduler AdultScheduler(EPatient patient)
        {
            // An adult scheduler for the initial questionnaire of a referral, on the patient's
            // active episode.
            var scheduler = new frmESurveyScheduler
            {
                PatientID = patient.PatientID,
                ActiveEpisode = EEpisodeManager.getActiveEpisode(patient.PatientID),
                SurveyCategory = CodeSetConstants.SurveyCategories.EpisodeReferral,
                SurveyType = CodeSetConstants.SurveyType.InitialPatient,
            };
            scheduler.Show();
            // E-mail mode is chosen before any create button; the first test checks that it was
            // saved as SurveyModeID.
            Field<ComboBoxCodeSet>(scheduler, "cmbQuestionnaireMode").SelectedValue = (int)CodeSetConstants.SurveyMode.Email;
            return scheduler;
        }

        /// <summary>The QUESTIONNAIRES page after its Refresh button, with the pop-up that lists what changed.</summary>
        private static frmSurveys RefreshedList(out Form popup)
        {
            var list = new frmSurveys();
            list.Show();
            // The Refresh handler opens a frmSurveysRefresh pop-up that reports what the refresh
            // changed.
            Click(list, "btnRefresh_Click");
            // Single needs exactly one pop-up open, so callers close any earlier one before
            // calling RefreshedList again.
            popup = Application.OpenForms.OfType<epiCentre.Forms.zalmeNia.Popups.frmSurveysRefresh>().Single();
            return list;
        }

        private static int[] ListedIDs(frmSurveys list)
        {
            // Each row's bound SurveySchedule gives its ID; the IDs are sorted so a comparison
            // does not depend on the grid's order.
            return Field<DataGridView>(list, "grdSurveys").Rows.Cast<DataGridViewRow>()
                .Select(r => ((SurveySchedule)r.DataBoundItem).SurveyScheduleID).OrderBy(i => i).ToArray();
        }

        /// <summary>
        /// Runs an action that shows modal message boxes, closing each one from a timer as a user
        /// would; gives back their captions.
        /// </summary>
        private static List<string> ClosingMessageBoxes(Action action)
        {
            var captions = new List<string>();
            // Forms already open are remembered so that only boxes appearing during the action get
            // closed.
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A Windows Forms Timer ticks through the UI thread's message loop, and a modal box
            // runs its own loop, so the tick fires while the action is blocked inside the box. At
            // 100 ms each box closes soon after it opens.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The list is copied with ToList before closing anything, because closing a
                    // form changes Application.OpenForms while it is being enumerated.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !before.Contains(f)).ToList())
                    {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                // The action runs synchronously; when it returns, leaving the using block disposes
                // the timer. An action that shows no box gives back an empty list.
                action();
            }
            return captions;
        }

        [Fact]
        public void Scheduler_CreateNow_GetsTheHashAndSentStatus_AndARedcapFailurePutsTheScheduleBack()
        {
            using (var db = new TestDatabase())
            using (var redcap = new REDCapStandIn(AdultToken))
            {
                // The facility holds only the InitialAdult token, which is the token the
                // REDCapStandIn accepts.
                Configure(0, Token(CodeSetConstants.QuestionnaireTokenType.InitialAdult, AdultToken));
                EPatient patient = NewPatient(db, "MRN100");

                frmESurveyScheduler scheduler = AdultScheduler(patient);
                Click(scheduler, "btnCreateNow_Click");

                SurveySchedule created = ESurveyScheduleManager.getByID(scheduler.SurveySchedule.SurveyScheduleID);
                // The derived and patient-level columns must carry equal sent values and equal
                // completed values after a successful create.
                Assert.Equal(new[] { 3, 3, 1, 1 }, new[] { created.Derived_SentStatusID, created.PatientSurveySentStatusID,
                    created.Derived_CompletedStatusID, created.PatientSurveyCompletedStatusID });
                // A ten-character hash drawn from capital letters and the digits 2 to 9, as
                // REDCapStandIn returns it.
                Assert.Matches("^[A-Z2-9]{10}$", created.PatientSurveyHash);
                // The key is the facility identifier followed directly by the schedule ID, with no
                // separator, replacing the key Stored would have written.
                Assert.Equal("TF1" + created.SurveyScheduleID, created.PatientSurveyKey);
                Assert.Equal((int)CodeSetConstants.SurveyMode.Email, created.SurveyModeID);
                // Today plus the 14 and 28 days Configure set.
                Assert.Equal(DateTime.Today.AddDays(14), created.FollowupDate);
                Assert.Equal(DateTime.Today.AddDays(28), created.ExpirationDate);
                // On success the wizard moves from its first page to the second, where the QR code
                // image is shown.
                Assert.Equal(1, Field<WizardPages>(scheduler, "tabFlow").SelectedIndex);
                Assert.NotNull(Field<PictureBox>(scheduler, "pctQRCode").Image);
                scheduler.Close();

                // The token REDCap refuses: the schedule is kept, sent status back to "do it later".
                SessionHandler.Facility.FacilityTokens[0].QuestionnaireTokenValue = "REVOKED";
                frmESurveyScheduler failing = AdultScheduler(patient);
                // The refused create shows exactly one message box, whose caption is captured.
                List<string> messages = ClosingMessageBoxes(() => Click(failing, "btnCreateNow_Click"));

                Assert.Equal(new[] { "Unable to send a questionnaire" }, messages);
                SurveySchedule kept = ESurveyScheduleManager.getByID(failing.SurveySchedule.SurveyScheduleID);
                // Sent status 2 is the same value btnCreateLater saves in the loop below.
                Assert.Equal(new[] { 2, 2 }, new[] { kept.Derived_SentStatusID, kept.PatientSurveySentStatusID });
                Assert.True(string.IsNullOrEmpty(kept.PatientSurveyHash));
                // After the failure the wizard stays on its first page.
                Assert.Equal(0, Field<WizardPages>(failing, "tabFlow").SelectedIndex);
                failing.Close();

                // Later and never: saved with that sent status, nothing asked of REDCap.
                foreach (var choice in new[] { Tuple.Create("btnCreateLater_Click", 2), Tuple.Create("btnNeverCreate_Click", 4) })
                {
                    frmESurveyScheduler other = AdultScheduler(patient);
                    Click(other, choice.Item1);
                    SurveySchedule saved = ESurveyScheduleManager.getByID(other.SurveySchedule.SurveyScheduleID);
                    Assert.Equal(new[] { choice.Item2, choice.Item2 }, new[] { saved.Derived_SentStatusID, saved.PatientSurveySentStatusID });
                    Assert.True(string.IsNullOrEmpty(saved.PatientSurveyHash));
                    // These two buttons save and then close the form, which disposes it.
                    Assert.True(other.IsDisposed);
                }

                // With no open episode, never create refuses as the other buttons do and saves nothing.
                Assert.True(EEpisodeHelper_v2.EndEpisode(DateTime.Today, 1, "", patient));
                frmESurveyScheduler noEpisode = AdultScheduler(patient);
                // This caption differs from the REDCap failure message above, so the two refusals
                // can be told apart.
                Assert.Equal(new[] { "Impossible to send a questionnaire" }, ClosingMessageBoxes(() => Click(noEpisode, "btnNeverCreate_Click")));
                Assert.Null(noEpisode.SurveySchedule);
                Assert.True(noEpisode.IsDisposed);
            }
        }

        [Fact]
        public void Refresh_OnTheQuestionnairesPage_BringsBackAnAdultQuestionnaireAnsweredOnline()
        {
            using (var db = new TestDatabase())
            using (var redcap = new REDCapStandIn(AdultToken))
            {
                Configure(0, Token(CodeSetConstants.QuestionnaireTokenType.InitialAdult, AdultToken));
                EPatient patient = NewPatient(db, "MRN100");
                // Not inserted, statuses -5 and minimum dates, as a scheduler hands over a new
                // schedule; CreateSurvey inserts it.
                SurveySchedule schedule = Stored(patient, CodeSetConstants.SurveyCategories.EpisodeReferral, -5, -5, DateTime.MinValue, DateTime.MinValue, false);
                schedule.SurveyTypeID = (int)CodeSetConstants.SurveyType.InitialPatient;
                // Sending through CreateSurvey inserts the schedule and stores the hash the
                // REDCapStandIn gives for the accepted token.
                Assert.True(SurveyHelper.CreateSurvey(ref schedule, CodeSetConstants.SurveySentStatus.Sent));

                // Registers an answer for that hash: instrument "questionnaire", field
                // count_hsu_gp set to 3.
                redcap.Answer(schedule.PatientSurveyHash, "questionnaire", "count_hsu_gp=3");
                Form popup;
                frmSurveys list = RefreshedList(out popup);

                SurveySchedule received = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                // Both completed columns become 5 once the refresh has pulled the answer back.
                Assert.Equal(new[] { 5, 5 }, new[] { received.Derived_CompletedStatusID, received.PatientSurveyCompletedStatusID });
                Assert.Equal(DateTime.Today, received.Derived_CompletionDate.Date);
                // The answered value is stored on the adult survey row the schedule now points to
                // through PatientSurveyID.
                Assert.Equal(3, EAdultSurveyManager.getByID(received.PatientSurveyID).CountHSUGP);
                // The pop-up reports one questionnaire received, as label text.
                Assert.Equal("1", Field<Label>(popup, "lblNumberQuestReceived").Text);

                // Ticking "received" in the pop-up selects its row on the page.
                Field<CheckBox>(popup, "chkQuestReceived").Checked = true;
                // Exactly one grid row must be selected after the tick.
                DataGridViewRow row = Field<DataGridView>(list, "grdSurveys").SelectedRows.Cast<DataGridViewRow>().Single();
                Assert.Equal(schedule.SurveyScheduleID, ((SurveySchedule)row.DataBoundItem).SurveyScheduleID);
                popup.Close();
                list.Close();
            }
        }

        [Fact]
        public void PaediatricScheduler_CreatesPatientCarerAndCarerImpactQuestionnaires_WhoseAnswersComeBackThroughTheRefresh()
        {
            using (var db = new TestDatabase())
            using (var redcap = new REDCapStandIn("TOKEN-CHILD", "TOKEN-CHILD-CARER", "TOKEN-CARER-IMPACT"))
            {
                // Paediatric flag 1, so the scheduler and Stored work with the patient, carer and
                // carer impact parts.
                Configure(1, Token(CodeSetConstants.QuestionnaireTokenType.Child, "TOKEN-CHILD"),
                    Token(CodeSetConstants.QuestionnaireTokenType.InitialChildCarer, "TOKEN-CHILD-CARER"),
                    Token(CodeSetConstants.QuestionnaireTokenType.CarerImpact, "TOKEN-CARER-IMPACT"));
                // A child born ten years ago, referred ten days back.
                EPatient patient = NewPatient(db, "MRN200", 10, DateTime.Today.AddYears(-10));

                var scheduler = new frmEPedSurveyScheduler
                {
                    PatientID = patient.PatientID,
                    ActiveEpisode = EEpisodeManager.getActiveEpisode(patient.PatientID),
                    SurveyCategory = CodeSetConstants.SurveyCategories.EpisodeReferral,
                    SurveyType = CodeSetConstants.SurveyType.InitialChild,
                };
                scheduler.Show();
                // For a new patient with no earlier carer impact answer, all three boxes start
                // ticked.
                Assert.True(new[] { "chkPedPatientSurvey", "chkPedCarerSurvey", "chkPedCarerImpactSurvey" }.All(c => Field<CheckBox>(scheduler, c).Checked));
                Field<ComboBoxCodeSet>(scheduler, "cmbQuestionnaireMode").SelectedValue = (int)CodeSetConstants.SurveyMode.Email;
                Click(scheduler, "btnCreateNow_Click");

                SurveySchedule created = ESurveyScheduleManager.getByID(scheduler.SurveySchedule.SurveyScheduleID);
                string key = "TF1" + created.SurveyScheduleID;
                // One key per part: the shared facility-plus-ID key followed by P, C or I.
                Assert.Equal(new[] { key + "P", key + "C", key + "I" }, new[] { created.PatientSurveyKey, created.CarerSurveyKey, created.CarerImpactSurveyKey });
                // Three non-empty hashes that are all different, one REDCap record per part.
                Assert.Equal(3, new[] { created.PatientSurveyHash, created.CarerSurveyHash, created.CarerImpactSurveyHash }.Where(h => !string.IsNullOrEmpty(h)).Distinct().Count());
                Assert.Equal(new[] { 3, 3, 3, 1, 1, 1 }, new[] { created.PatientSurveySentStatusID, created.CarerSurveySentStatusID, created.CarerImpactSurveySentStatusID,
                    created.PatientSurveyCompletedStatusID, created.CarerSurveyCompletedStatusID, created.CarerImpactSurveyCompletedStatusID });
                // Expiry is today plus the 28 days of Configure.
                Assert.Equal(DateTime.Today.AddDays(28), created.ExpirationDate);
                Assert.True(new[] { "pctQRCodePatient", "pctQRCodeCarer", "pctQRCodeCarerImpact" }.All(p => Field<PictureBox>(scheduler, p).Image != null));
                scheduler.Close();

                // Each part's hash gets its own answer, so the test can check that each value
                // lands in its own table.
                redcap.Answer(created.PatientSurveyHash, "questionnaire", "pain_description=2");
                redcap.Answer(created.CarerSurveyHash, "questionnaire", "count_hsu_gp=4");
                redcap.Answer(created.CarerImpactSurveyHash, "questionnaire", "bappiq_s1_q1=3");
                Form popup;
                // The pop-up and list are closed at once; only the stored rows are checked
                // afterwards.
                frmSurveys list = RefreshedList(out popup);
                popup.Close();
                list.Close();

                SurveySchedule received = ESurveyScheduleManager.getByID(created.SurveyScheduleID);
                // The overall completed status and each of the three part statuses become 5.
                Assert.Equal(new[] { 5, 5, 5, 5 }, new[] { received.Derived_CompletedStatusID, received.PatientSurveyCompletedStatusID,
                    received.CarerSurveyCompletedStatusID, received.CarerImpactSurveyCompletedStatusID });
                // The child's answer is on the paediatric survey row found by PatientSurveyID, the
                // carer's on the row found by CarerSurveyID, and the impact answer on the carer
                // impact row.
                Assert.Equal(2, (int)EPedSurveyManager.getByID(received.PatientSurveyID).PainDescription);
                Assert.Equal(4, EPedSurveyManager.getByID(received.CarerSurveyID).CountHSUGP);
                Assert.Equal(3, ECarerImpactSurveyManager.getByID(received.CarerImpactSurveyID).BAPPIQ_S1_Q1);
            }
        }

        [Fact]
        public void QuestionnaireLists_AfterTheRefresh_SelectWhatTheirRulesSay()
        {
            using (var db = new TestDatabase())
            using (var redcap = new REDCapStandIn("TOKEN-FOLLOWUP-ADULT"))
            {
                Configure(0, Token(CodeSetConstants.QuestionnaireTokenType.FollowupAdult, "TOKEN-FOLLOWUP-ADULT"));
                DateTime yesterday = DateTime.Today.AddDays(-1);
                // Follow-up date yesterday and expiry in 14 days: the refresh puts it on the
                // follow-up list.
                SurveySchedule dueForFollowup = Stored(NewPatient(db, "MRN301"), CodeSetConstants.SurveyCategories.PathwayStart, 3, 1, yesterday, DateTime.Today.AddDays(14));
                // Follow-up date today: it stays off the follow-up list, so only a follow-up date
                // before today counts.
                SurveySchedule notYetDue = Stored(NewPatient(db, "MRN302"), CodeSetConstants.SurveyCategories.PathwayStart, 3, 1, DateTime.Today, DateTime.Today.AddDays(14));
                // Completed 2 and expiry yesterday: the refresh puts it on the expired list.
                SurveySchedule expiring = Stored(NewPatient(db, "MRN303"), CodeSetConstants.SurveyCategories.PathwayStart, 3, 2, yesterday.AddDays(-14), yesterday);
                // Stored already at completed 5, so it appears on the received list but is not
                // counted as newly received.
                SurveySchedule received = Stored(NewPatient(db, "MRN304"), CodeSetConstants.SurveyCategories.PathwayStart, 3, 5, yesterday, yesterday);

                // Discharged 100 days ago with a 90-day delay: its follow-up questionnaire is due.
                EPatient discharged = NewPatient(db, "MRN305", 200);
                // Episode referred 200 days ago and ended 100 days ago, later than the 90-day
                // post-discharge delay of Configure.
                Assert.True(EEpisodeHelper_v2.EndEpisode(DateTime.Today.AddDays(-100), 1, "", discharged));
                // On a pathway for 100 days with a 90-day review delay: a review is due.
                EPatient onPathway = NewPatient(db, "MRN306", 200);
                // Pathway started 100 days ago, past the 90-day review delay.
                Assert.True(PathwayHelper.StartPathway_v2(DateTime.Today.AddDays(-100), 1, -1, onPathway));

                Form popup;
                frmSurveys list = RefreshedList(out popup);
                // Counts in label order: none newly received, then one each for follow-up,
                // expired, episode follow-up and pathway review.
                Assert.Equal(new[] { "0", "1", "1", "1", "1" }, new[] { "lblNumberQuestReceived", "lblNumberQuestFollowup", "lblNumberQuestExpired",
                    "lblNumberQuestEpisodeFollowup", "lblNumberQuestPathwayReview" }.Select(l => Field<Label>(popup, l).Text));
                popup.Close();

                // The refresh leaves the schedules it made in SessionHandler lists, one for each
                // kind.
                SurveySchedule episodeFollowup = SessionHandler.Refreshed_QuestionnaireEpisodeFollowup.Single();
                SurveySchedule pathwayReview = SessionHandler.Refreshed_QuestionnairePathwayReview.Single();
                Assert.Equal(new[] { discharged.PatientID, onPathway.PatientID }, new[] { episodeFollowup.PatientID, pathwayReview.PatientID });

                // The lists in the order of the page's list box: all, follow-up, expired, received, episode follow-ups, reviews.
                var expected = new[]
                {
                    new[] { dueForFollowup, notYetDue, expiring, received, episodeFollowup, pathwayReview },
                    new[] { dueForFollowup }, new[] { expiring }, new[] { received }, new[] { episodeFollowup }, new[] { pathwayReview },
                };
                ComboBox lists = Field<ComboBox>(list, "cmbList");
                // Each index of cmbList must fill the grid with exactly the expected schedules.
                for (int i = 0; i < expected.Length; i++)
                {
                    lists.SelectedIndex = i;
                    Assert.Equal(expected[i].Select(x => x.SurveyScheduleID).OrderBy(id => id).ToArray(), ListedIDs(list));
                }

                // A second refresh finds nothing new to schedule.
                Click(list, "btnRefresh_Click");
                Assert.Empty(SessionHandler.Refreshed_QuestionnaireEpisodeFollowup);
                Assert.Empty(SessionHandler.Refreshed_QuestionnairePathwayReview);
                // Closes the pop-up the second refresh opened; the list is copied first because
                // closing changes OpenForms.
                foreach (Form f in Application.OpenForms.OfType<epiCentre.Forms.zalmeNia.Popups.frmSurveysRefresh>().ToList()) f.Close();
                list.Close();
            }
        }

        [Fact]
        public void Manager_ChangesTheCategoryEpisodeAndPathway_AndKeepsThePathwayForEpisodeCategories()
        {
            using (var db = new TestDatabase())
            {
                // No tokens: nothing in this test calls REDCap.
                Configure(0);
                // Timeline: referral 200 days ago, pathway 150, schedule on the first episode,
                // episode end 100, second referral 50, second pathway 40.
                EPatient patient = NewPatient(db, "MRN600", 200);
                Assert.True(PathwayHelper.StartPathway_v2(DateTime.Today.AddDays(-150), 1, -1, patient));
                SurveySchedule schedule = Stored(patient, CodeSetConstants.SurveyCategories.PathwayStart, 3, 1, DateTime.Today, DateTime.Today);
                Assert.True(EEpisodeHelper_v2.EndEpisode(DateTime.Today.AddDays(-100), 1, "", patient));
                Assert.True(EEpisodeHelper_v2.AddEpisode(DateTime.Today.AddDays(-50), 1, "", false, patient));
                Assert.True(PathwayHelper.StartPathway_v2(DateTime.Today.AddDays(-40), 1, -1, patient));
                EEpisode second = EEpisodeManager.getActiveEpisode(patient.PatientID);

                frmESurveyManager manager = ShownManager(schedule);
                // What ctrl+double-click on the category label does.
                Field<Panel>(manager, "pnlSurveyCategoryChange").Visible = true;
                // Fills the category panel's boxes as the hidden panel's opening would; the method
                // takes no arguments.
                manager.GetType().GetMethod("FillQuestionnaireCategoryPanel", Members).Invoke(manager, null);
                Field<ComboBoxCodeSet>(manager, "cmbSurveyCategory").SelectedValue = (int)CodeSetConstants.SurveyCategories.PathwayReview;
                Field<ComboBoxCodeSet>(manager, "cmbEpisodeID").SelectedValue = second.EpisodeID;
                // Saves the chosen category and episode to the stored schedule.
                Click(manager, "btnChangeCategory_Click");

                SurveySchedule changed = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                Assert.Equal((int)CodeSetConstants.SurveyCategories.PathwayReview, changed.SurveyCategoryID);
                // Second episode and its pathway: episode identifier "2", pathway identifier "2A".
                Assert.Equal(new[] { "2", "2A" }, new[] { changed.EpisodeIdentifier, changed.PathwayIdentifier });
                Assert.Equal(second.EpisodeID, changed.EpisodeID);
                // A successful change hides the panel again.
                Assert.False(Field<Panel>(manager, "pnlSurveyCategoryChange").Visible);

                // Episode categories take no pathway: the stored one stays.
                Field<Panel>(manager, "pnlSurveyCategoryChange").Visible = true;
                // An episode category on the first episode: the episode fields change but the
                // pathway box is not used.
                Field<ComboBoxCodeSet>(manager, "cmbSurveyCategory").SelectedValue = (int)CodeSetConstants.SurveyCategories.EpisodeFollowUp;
                Field<ComboBoxCodeSet>(manager, "cmbEpisodeID").SelectedValue = schedule.EpisodeID;
                Click(manager, "btnChangeCategory_Click");
                changed = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                // Episode identifier returns to "1" while the pathway stays "2A" from the previous
                // change.
                Assert.Equal(new[] { "1", "2A" }, new[] { changed.EpisodeIdentifier, changed.PathwayIdentifier });
                Assert.Equal((int)CodeSetConstants.SurveyCategories.EpisodeFollowUp, changed.SurveyCategoryID);
                manager.Close();
            }
        }

        [Fact]
        public void Manager_AnEpisodeWithNoPathways_EmptiesThePathwayBox_SoNoPathwayOfAnotherEpisodeIsSaved()
        {
            using (var db = new TestDatabase())
            {
                Configure(0);
                EPatient patient = NewPatient(db, "MRN610", 200);
                // The pathway starts 150 days ago and ends 110 days ago, inside the first episode.
                // The second episode, referred 50 days ago, gets no pathway.
                Assert.True(PathwayHelper.StartPathway_v2(DateTime.Today.AddDays(-150), 1, -1, patient));
                SurveySchedule schedule = Stored(patient, CodeSetConstants.SurveyCategories.EpisodeReferral, 3, 1, DateTime.Today, DateTime.Today);
                Assert.True(PathwayHelper.EndPathway(DateTime.Today.AddDays(-110), patient));
                Assert.True(EEpisodeHelper_v2.EndEpisode(DateTime.Today.AddDays(-100), 1, "", patient));
                Assert.True(EEpisodeHelper_v2.AddEpisode(DateTime.Today.AddDays(-50), 1, "", false, patient));
                EEpisode second = EEpisodeManager.getActiveEpisode(patient.PatientID);

                frmESurveyManager manager = ShownManager(schedule);
                Field<Panel>(manager, "pnlSurveyCategoryChange").Visible = true;
                manager.GetType().GetMethod("FillQuestionnaireCategoryPanel", Members).Invoke(manager, null);
                // For the schedule's first episode the pathway box shows the first episode's
                // pathway.
                Assert.Equal("Pathway 1A", Field<ComboBoxCodeSet>(manager, "cmbPathwayID").Text);
                Field<ComboBoxCodeSet>(manager, "cmbSurveyCategory").SelectedValue = (int)CodeSetConstants.SurveyCategories.PathwayReview;
                Field<ComboBoxCodeSet>(manager, "cmbEpisodeID").SelectedValue = second.EpisodeID;
                // Choosing the second episode, which has no pathway, leaves no pathway selected.
                Assert.Null(Field<ComboBoxCodeSet>(manager, "cmbPathwayID").SelectedValue);
                Click(manager, "btnChangeCategory_Click");

                SurveySchedule changed = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                // The saved PathwayID is whatever the schedule held before the change (Stored sets
                // none), so the first episode's pathway is not carried over to the second.
                Assert.Equal(new object[] { second.EpisodeID, schedule.PathwayID }, new object[] { changed.EpisodeID, changed.PathwayID });
                manager.Close();

                // The paediatric manager's box, from the first episode to the second.
                var pedManager = new frmEPedSurveyManager { SurveySchedule = changed };
                pedManager.Show();
                Field<Panel>(pedManager, "pnlSurveyCategoryChange").Visible = true;
                pedManager.GetType().GetMethod("FillQuestionnaireCategoryPanel", Members).Invoke(pedManager, null);
                // Switching to the first episode refills the pathway box with that episode's
                // pathway, and switching back empties it.
                Field<ComboBoxCodeSet>(pedManager, "cmbEpisodeID").SelectedValue = schedule.EpisodeID;
                Assert.Equal("Pathway 1A", Field<ComboBoxCodeSet>(pedManager, "cmbPathwayID").Text);
                Field<ComboBoxCodeSet>(pedManager, "cmbEpisodeID").SelectedValue = second.EpisodeID;
                Assert.Null(Field<ComboBoxCodeSet>(pedManager, "cmbPathwayID").SelectedValue);
                pedManager.Close();
            }
        }

        [Fact]
        public void Email_BuiltFromTheFacilityTemplates_HasItsTokensReplaced_ForAdultAndPaediatricQuestionnaires()
        {
            using (var db = new TestDatabase())
            {
                Facility facility = Configure(0);
                // Brace tokens that the manager replaces with patient and schedule values.
                facility.InitialEmailSubject = "Questionnaire for {PatientTitle} {PatientLastName}";
                facility.InitialEmail = "Dear {PatientTitle} {PatientFirstName} {PatientLastName} ({PatientIdentifier}), answer {QuestionnaireLink} by {ExpirationDate}.";
                EPatient patient = NewPatient(db, "MRN700");
                // A fixed expiry date so the formatted date in the text can be checked.
                SurveySchedule schedule = Stored(patient, CodeSetConstants.SurveyCategories.EpisodeReferral, 3, 1, DateTime.Today, new DateTime(2031, 2, 3));
                schedule.SurveyTypeID = (int)CodeSetConstants.SurveyType.InitialPatient;
                schedule.PatientSurveyHash = "PATIENTHASH";
                // The hash is saved, since ShownManager reads the schedule back from the database.
                Assert.True(ESurveyScheduleManager.update(schedule));
                // A questionnaire link is this constant followed by the hash.
                string link = epiCentre.Constants.Constant.redcap_survey_url;

                frmESurveyManager manager = ShownManager(schedule);
                // The family name, stored in lower case, comes out with a capital first letter.
                Assert.Equal("Questionnaire for Ms Robson", Field<TextBox>(manager, "txtEmailSubject").Text);
                // The expiry date is written day first, then month, then year.
                Assert.Equal("Dear Ms Mary Robson (MRN700), answer " + link + "PATIENTHASH by 03/02/2031.", Field<TextBox>(manager, "txtEmailText").Text);
                manager.Close();

                // The default initial template a new facility is given holds the link. Send hands this
                // text to Outlook, created through COM, which aborts the Mono runtime: it is not clicked.
                facility.InitialEmail = epiCentre.Constants.Constant.DefaultInitialEmail;
                manager = ShownManager(schedule);
                // In the default template the link stands on its own line, straight after a colon.
                Assert.Contains(":" + Environment.NewLine + link + "PATIENTHASH" + Environment.NewLine, Field<TextBox>(manager, "txtEmailText").Text);
                manager.Close();

                // A paediatric follow-up: one section for each questionnaire sent, to the carer.
                schedule = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                facility.FollowupEmailSubject = "Follow-up for {PatientFirstName}";
                facility.PedFollowupIntroEmail = "Hello,";
                facility.PedFollowupPatientEmail = "Child: {PatientQuestionnaireLink}";
                facility.PedFollowupCarerEmail = "Carer: {CarerQuestionnaireLink}";
                facility.PedFollowupCarerImpactEmail = "Impact: {CarerImapctQuestionnaireLink}";
                facility.PedFollowupConclusionEmail = "By {ExpirationDate}.";
                schedule.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupChild;
                schedule.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.PathwayReview;
                // The carer part is sent with a hash, while the carer impact part is marked not
                // sent, so the impact section must be left out.
                schedule.CarerSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent;
                schedule.CarerSurveyHash = "CARERHASH1";
                schedule.CarerImpactSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.NotSent;
                Assert.True(ESurveyScheduleManager.update(schedule));
                var pedManager = new frmEPedSurveyManager { SurveySchedule = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID) };
                pedManager.Show();
                string nl = Environment.NewLine;
                Assert.Equal("Follow-up for Mary", Field<TextBox>(pedManager, "txtEmailSubject").Text);
                // Sections are joined by a blank line: intro, child, carer, conclusion. The
                // patient part counts as sent from Stored's status 3, and the impact section is
                // absent.
                Assert.Equal("Hello," + nl + nl + "Child: " + link + "PATIENTHASH" + nl + nl + "Carer: " + link + "CARERHASH1" + nl + nl + "By 03/02/2031.",
                    Field<TextBox>(pedManager, "txtEmailText").Text);
                // The label shows the patient's carer e-mail.
                Assert.Equal("carer@example.org", Field<Label>(pedManager, "lblCarerEmail").Text);
                pedManager.Close();
            }
        }

        [Fact]
        public void LetterAndQrSheet_HoldThePatientsDetailsAndQrCode()
        {
            using (var db = new TestDatabase())
            {
                Configure(0);
                // The letter templates are read from the repository's Resources folder.
                string templates = Path.Combine(TestPaths.RepoRoot, "epiCentre", "Resources", "doc", "Templates");
                Files.path_initial_letter = Path.Combine(templates, "adult_zalmeNia_initial_letter.docx");
                Files.path_last_letter = Path.Combine(templates, "adult_zalmeNia_final_letter.docx");
                // A random identifier, so WordOutput's identifier filter matches only files this
                // run writes.
                string identifier = "Q" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
                EPatient patient = NewPatient(db, identifier);
                SurveySchedule schedule = Stored(patient, CodeSetConstants.SurveyCategories.EpisodeReferral, 3, 1, DateTime.Today, new DateTime(2031, 2, 3));
                schedule.SurveyTypeID = (int)CodeSetConstants.SurveyType.InitialPatient;
                schedule.PatientSurveyHash = "LETTERHASH";
                Assert.True(ESurveyScheduleManager.update(schedule));

                frmESurveyManager manager = ShownManager(schedule);
                // The letter address is the street on one line, then the suburb, a comma and the
                // state name.
                Assert.StartsWith("12 High St" + Environment.NewLine + "Newtown, New South Wales", Field<Label>(manager, "lblLetterAddress").Text);
                // The letter's text output names the template used and holds the merged details.
                string letter = WordOutput(identifier, () => Click(manager, "btnPrintLetter_Click"));
                Assert.Contains("adult_zalmeNia_initial_letter.docx", letter);
                // Each detail must appear in the output; "[picture:" marks an embedded image.
                foreach (string detail in new[] { "Ms", "Mary", "Robson", "12 High St", "Newtown", "New South Wales", "2042", "03/02/2031", "[picture:" })
                    Assert.Contains(detail, letter);
                // No MERGEFIELD text remains, so every merge field was filled.
                Assert.DoesNotContain("MERGEFIELD", letter);

                // Printing the QR sheet shows message boxes, which are closed so the click can
                // return; their captions are not checked.
                string sheet = WordOutput(identifier, () => ClosingMessageBoxes(() => Click(manager, "btnPrintBarcode_Click")));
                // The sheet holds the name with the family name in capitals, the identifier, the
                // birth date day first, the home phone, the QR picture and the logged-in user's
                // name.
                foreach (string detail in new[] { "epiCentre QR Code Sheet", "Mary ROBSON", "Identifier: " + identifier, "DOB: 04/05/1970", "Home: 0299990000", "[picture:", "by Jane Smith" })
                    Assert.Contains(detail, sheet);
                manager.Close();

                // The episode follow-up questionnaire has the final letter.
                schedule.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupPatient;
                schedule.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.EpisodeFollowUp;
                Assert.True(ESurveyScheduleManager.update(schedule));
                manager = ShownManager(schedule);
                Assert.Contains("adult_zalmeNia_final_letter.docx", WordOutput(identifier, () => Click(manager, "btnPrintLetter_Click")));
                manager.Close();
            }
        }

        [Fact]
        public void Dashboard_ListsWhatToFollowUpSendAndReview_AndItsActionsClearThem()
        {
            using (var db = new TestDatabase())
            {
                // Completed 2 with follow-up today: listed for follow-up.
                SurveySchedule toFollowUp = Stored(NewPatient(db, "MRN801"), CodeSetConstants.SurveyCategories.PathwayStart, 3, 2, DateTime.Today, DateTime.Today.AddDays(14));
                // Follow-up in seven days: not listed, so the follow-up count is 1.
                Stored(NewPatient(db, "MRN802"), CodeSetConstants.SurveyCategories.PathwayStart, 3, 1, DateTime.Today.AddDays(7), DateTime.Today.AddDays(21));
                // An episode follow-up saved with sent status 2 and no dates: listed to send after
                // discharge.
                SurveySchedule postEpisode = Stored(NewPatient(db, "MRN803"), CodeSetConstants.SurveyCategories.EpisodeFollowUp, 2, -5, DateTime.MinValue, DateTime.MinValue);
                // Referred 40 days ago: past the facility's 30 days outside a pathway, so due for review.
                EPatient toReview = NewPatient(db, "MRN804", 40);
                // A review saved with sent status 2 for the patient referred 40 days ago.
                SurveySchedule review = Stored(toReview, CodeSetConstants.SurveyCategories.PathwayReview, 2, -5, DateTime.MinValue, DateTime.MinValue);

                // The main window as Program.Main starts it, logged in as the user.
                SessionHandler.LogOut();
                SessionHandler.Facility = new Facility();
                var parent = new ParentForm();
                parent.Show();
                // After Show, the login form is the parent's only MDI child.
                Form login = parent.MdiChildren.Single();
                Field<TextBox>(login, "txtUsername").Text = "jsmith";
                Field<TextBox>(login, "txtPassword").Text = TestDatabase.Password;
                Click(login, "btnLogin_Click");

                Func<string, string> counter = label => Field<Label>(parent, label).Text;
                // Counts in label order: follow-ups, post-discharge questionnaires to send,
                // patients to review.
                Assert.Equal(new[] { "1", "1", "2" }, new[] { counter("lblNumberQuestionnaireFollowup"), counter("lblCountPostDischargeToSend"), counter("lblCountPatientsToReview") });

                // Calls a grid's CellContentClick handler with the grid as sender, for the given
                // column of row 0.
                Action<string, string, int> clickCell = (grid, handler, column) =>
                    parent.GetType().GetMethod(handler, Members).Invoke(parent, new object[] { Field<DataGridView>(parent, grid), new DataGridViewCellEventArgs(column, 0) });
                // The objects bound to a grid's rows, in grid order.
                Func<string, object[]> rows = grid => Field<DataGridView>(parent, grid).Rows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).ToArray();

                // Followed up: the questionnaire leaves the list.
                Click(parent, "pctCaretFollowup_Click");
                Assert.Equal(toFollowUp.SurveyScheduleID, ((SurveySchedule)rows("grdQuestFollowUp").Single()).SurveyScheduleID);
                // Column 3 of the first row marks the questionnaire as followed up.
                clickCell("grdQuestFollowUp", "grdQuestFollowUp_CellContentClick", 3);
                Assert.Equal((int)CodeSetConstants.SurveyCompletedStatus.FollowedUp, ESurveyScheduleManager.getByID(toFollowUp.SurveyScheduleID).Derived_CompletedStatusID);
                Assert.Equal("0", counter("lblNumberQuestionnaireFollowup"));

                // A post-episode questionnaire dismissed is cancelled.
                Click(parent, "picCaretPostDischarge_Click");
                Assert.Equal(postEpisode.SurveyScheduleID, ((SurveySchedule)rows("grdQuestPostDischarge").Single()).SurveyScheduleID);
                // Column 3 of the post-discharge grid cancels that questionnaire.
                clickCell("grdQuestPostDischarge", "grdQuestPostDischarge_CellContentClick", 3);
                Assert.Equal((int)CodeSetConstants.SurveySentStatus.Cancelled, ESurveyScheduleManager.getByID(postEpisode.SurveyScheduleID).Derived_SentStatusID);
                Assert.Equal("0", counter("lblCountPostDischargeToSend"));

                // Patients to review: the review questionnaire is cancelled, the reminder put off by 30 days.
                Click(parent, "picCaretPatientReview_Click");
                Assert.Equal(2, rows("grdPatientsToReview").Length);
                // Each click acts on row 0, so the first click clears one row and the second click
                // clears the row that has moved up.
                clickCell("grdPatientsToReview", "grdPatientsToReview_CellContentClick", 4);
                clickCell("grdPatientsToReview", "grdPatientsToReview_CellContentClick", 4);
                Assert.Equal((int)CodeSetConstants.SurveySentStatus.Cancelled, ESurveyScheduleManager.getByID(review.SurveyScheduleID).Derived_SentStatusID);
                // Today plus 20 is 60 days after the referral 40 days back.
                Assert.Equal(DateTime.Today.AddDays(20), ReminderManager.search(db.Facility.FacilityID, DateTime.MinValue, toReview.PatientID).Single().CreationDate.Date);
                Assert.Equal("0", counter("lblCountPatientsToReview"));

                // Logs out before closing the main window.
                parent.LogOut();
                parent.Close();
            }
        }

        [Fact]
        public void CreateSurvey_DatesComeFromTheFacilitysDelaysWhenSent_AndAFollowupResendKeepsTheQuestionnaire()
        {
            using (var db = new TestDatabase())
            using (var redcap = new REDCapStandIn("TOKEN-FOLLOWUP-ADULT"))
            {
                Facility facility = Configure(0, Token(CodeSetConstants.QuestionnaireTokenType.FollowupAdult, "TOKEN-FOLLOWUP-ADULT"));
                // Overrides Configure's 14 and 28, so the dates below show which delays were used.
                facility.TimeQuestionnaireFollowupRequired = 10;
                facility.TimeQuestionnaireExpired = 20;
                EPatient patient = NewPatient(db, "MRN900");
                // Inserted with statuses -5 and minimum dates.
                SurveySchedule schedule = Stored(patient, CodeSetConstants.SurveyCategories.PathwayReview, -5, -5, DateTime.MinValue, DateTime.MinValue);

                // Do it later asks nothing of REDCap: the dates stay at the minimum and no hash is
                // stored.
                Assert.True(SurveyHelper.CreateSurvey(ref schedule, CodeSetConstants.SurveySentStatus.DoItLater));
                SurveySchedule later = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                Assert.Equal(new[] { DateTime.MinValue, DateTime.MinValue }, new[] { later.FollowupDate, later.ExpirationDate });
                Assert.True(string.IsNullOrEmpty(later.PatientSurveyHash));

                Assert.True(SurveyHelper.CreateSurvey(ref schedule, CodeSetConstants.SurveySentStatus.Sent));
                SurveySchedule sent = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                // Sending sets follow-up and expiry to today plus 10 and plus 20.
                Assert.Equal(new[] { DateTime.Today.AddDays(10), DateTime.Today.AddDays(20) }, new[] { sent.FollowupDate, sent.ExpirationDate });

                // The refresh asks for a follow-up; sending again reissues the same questionnaire.
                sent.FollowupDate = DateTime.Today.AddDays(-1);
                Assert.True(ESurveyScheduleManager.update(sent));
                // The follow-up refresh sets the completed status to 2.
                SurveyHelper.refreshSurveysToFollowup(facility);
                // The follow-up delay changes before the resend; the expiry delay stays 20.
                facility.TimeQuestionnaireFollowupRequired = 5;
                SurveySchedule followedUp = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                Assert.Equal(2, followedUp.Derived_CompletedStatusID);
                // Sending a questionnaire that is awaiting follow-up reissues it rather than
                // creating a new one.
                Assert.True(SurveyHelper.CreateSurvey(ref followedUp, CodeSetConstants.SurveySentStatus.Sent));
                SurveySchedule reissued = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                Assert.Equal(new[] { 3, 3 }, new[] { reissued.Derived_CompletedStatusID, reissued.PatientSurveyCompletedStatusID });
                // The hash stays the same, so the same REDCap record is reused.
                Assert.Equal(sent.PatientSurveyHash, reissued.PatientSurveyHash);
                // The follow-up date takes the new 5-day delay, while the expiry stays today plus
                // 20.
                Assert.Equal(new[] { DateTime.Today.AddDays(5), DateTime.Today.AddDays(20) }, new[] { reissued.FollowupDate, reissued.ExpirationDate });
            }
        }

        [Fact]
        public void CreateSurvey_Sent_CancelsThePatientsUnansweredQuestionnaire_ButNotAnAnsweredOne_AndDoItLaterCancelsNothing()
        {
            using (var db = new TestDatabase())
            using (var redcap = new REDCapStandIn("TOKEN-FOLLOWUP-ADULT"))
            {
                Configure(0, Token(CodeSetConstants.QuestionnaireTokenType.FollowupAdult, "TOKEN-FOLLOWUP-ADULT"));
                // Hands over a new schedule that is not yet inserted and creates it with the given
                // status.
                Func<EPatient, CodeSetConstants.SurveySentStatus, SurveySchedule> create = (patient, status) =>
                {
                    // New, as the scheduler hands it over.
                    SurveySchedule schedule = Stored(patient, CodeSetConstants.SurveyCategories.PathwayReview, -5, -5, DateTime.MinValue, DateTime.MinValue, false);
                    Assert.True(SurveyHelper.CreateSurvey(ref schedule, status));
                    return schedule;
                };
                // Reads both sent columns and both completed columns from the database.
                Func<SurveySchedule, int[]> statuses = schedule =>
                {
                    SurveySchedule read = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                    return new[] { read.Derived_SentStatusID, read.PatientSurveySentStatusID, read.Derived_CompletedStatusID, read.PatientSurveyCompletedStatusID };
                };

                EPatient waiting = NewPatient(db, "MRN910");
                // Sent and awaiting an answer before any new questionnaire.
                SurveySchedule unanswered = Stored(waiting, CodeSetConstants.SurveyCategories.PathwayStart, 3, 1, DateTime.Today, DateTime.Today);
                // Do it later leaves the earlier questionnaire untouched.
                create(waiting, CodeSetConstants.SurveySentStatus.DoItLater);
                Assert.Equal(new[] { 3, 3, 1, 1 }, statuses(unanswered));
                // Sending a new questionnaire turns the earlier unanswered one's sent columns to 5
                // and its completed columns to -5.
                SurveySchedule newest = create(waiting, CodeSetConstants.SurveySentStatus.Sent);
                Assert.Equal(new[] { 5, 5, -5, -5 }, statuses(unanswered));
                Assert.Equal(new[] { 3, 3, 1, 1 }, statuses(newest));

                EPatient answeredOnce = NewPatient(db, "MRN911");
                // An earlier questionnaire already at completed 5 keeps its statuses when a new
                // one is sent.
                SurveySchedule answered = Stored(answeredOnce, CodeSetConstants.SurveyCategories.PathwayStart, 3, 5, DateTime.Today, DateTime.Today);
                create(answeredOnce, CodeSetConstants.SurveySentStatus.Sent);
                Assert.Equal(new[] { 3, 3, 5, 5 }, statuses(answered));

                // A questionnaire never sent (the old pending status) is closed as not sent.
                EPatient pending = NewPatient(db, "MRN912");
                SurveySchedule neverSent = Stored(pending, CodeSetConstants.SurveyCategories.PathwayStart, 1, -5, DateTime.MinValue, DateTime.MinValue);
                create(pending, CodeSetConstants.SurveySentStatus.Sent);
                // Sent status 1 becomes 4 in both sent columns; the completed columns are not
                // checked.
                Assert.Equal(new[] { 4, 4 }, statuses(neverSent).Take(2));
            }
        }

        [Fact]
        public void CreateSurvey_SendsTheFacilityTokenOfTheQuestionnairesTypeTargetVersionAndIteration()
        {
            // No TestDatabase here: createSurvey is called with a facility and schedule built in
            // memory.
            using (var redcap = new REDCapStandIn("GOOD"))
            {
                // Each case pairs a questionnaire type, target and version with the token type it
                // must use.
                var cases = new[]
                {
                    new { Type = CodeSetConstants.SurveyType.InitialPatient, Target = CodeSetConstants.GenericSurveyTarget.CarerImpact, Version = 2, Token = CodeSetConstants.QuestionnaireTokenType.InitialAdult },
                    new { Type = CodeSetConstants.SurveyType.FollowupPatient, Target = CodeSetConstants.GenericSurveyTarget.Patient, Version = 2, Token = CodeSetConstants.QuestionnaireTokenType.FollowupAdult },
                    new { Type = CodeSetConstants.SurveyType.FollowupYoungChild, Target = CodeSetConstants.GenericSurveyTarget.Patient, Version = 2, Token = CodeSetConstants.QuestionnaireTokenType.YoungChildFollowup },
                    new { Type = CodeSetConstants.SurveyType.FollowupYoungChild, Target = CodeSetConstants.GenericSurveyTarget.Patient, Version = 1, Token = CodeSetConstants.QuestionnaireTokenType.YoungChild },
                    new { Type = CodeSetConstants.SurveyType.InitialChild, Target = CodeSetConstants.GenericSurveyTarget.Carer, Version = 2, Token = CodeSetConstants.QuestionnaireTokenType.InitialChildCarer },
                    new { Type = CodeSetConstants.SurveyType.FollowupAdolescent, Target = CodeSetConstants.GenericSurveyTarget.Carer, Version = 2, Token = CodeSetConstants.QuestionnaireTokenType.FollowupAdolescentCarer },
                    new { Type = CodeSetConstants.SurveyType.InitialAdolescent, Target = CodeSetConstants.GenericSurveyTarget.CarerImpact, Version = 2, Token = CodeSetConstants.QuestionnaireTokenType.CarerImpact },
                };
                foreach (var c in cases)
                {
                    // Every token set of the facility is refused except the one this questionnaire should use.
                    var sets = new List<FacilityTokenSet>();
                    // Every token type gets four sets (versions 1 and 2, iterations 0 and 1); only
                    // one of them holds the accepted value.
                    foreach (CodeSetConstants.QuestionnaireTokenType type in Enum.GetValues(typeof(CodeSetConstants.QuestionnaireTokenType)))
                        for (int version = 1; version <= 2; version++)
                            for (int iteration = 0; iteration <= 1; iteration++)
                                sets.Add(Token(type, type == c.Token && version == c.Version && iteration == 0 ? "GOOD" : "BAD", version, iteration));
                    // A paediatric facility built in memory, not the session facility.
                    var facility = new Facility { FacilityIdentifier = "TF1", Flag_IsPediatrics = 1, FacilityTokens = sets };
                    var schedule = new SurveySchedule { SurveyScheduleID = 7, SurveyTypeID = (int)c.Type, QuestionnaireVersion = c.Version, QuestionnaireIteration = 0 };

                    // A non-null result means the accepted token was sent; the message names the
                    // failing case.
                    Assert.True(REDCapManager.createSurvey("nurse@example.org", facility, schedule, c.Type, c.Target) != null, c.Type + " " + c.Target + " v" + c.Version);
                    schedule.QuestionnaireIteration = 1;
                    // With iteration 1, only a refused set matches, so a null result shows the
                    // iteration takes part in the choice.
                    Assert.Null(REDCapManager.createSurvey("nurse@example.org", facility, schedule, c.Type, c.Target));
                }
            }
        }

        [Fact]
        public void PaediatricScheduler_OffersTheChildsQuestionnaireUnlessIntellectuallyDisabled_AndCarerImpactOnceAYear()
        {
            using (var db = new TestDatabase())
            {
                Configure(1);
                EPatient patient = NewPatient(db, "MRN950", 10, DateTime.Today.AddYears(-10));
                // The carer impact answered 100 days ago; the carer's own questionnaire expired.
                SurveySchedule previous = Stored(patient, CodeSetConstants.SurveyCategories.PathwayStart, 3, 5, DateTime.MinValue, DateTime.MinValue);
                previous.CarerSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent;
                previous.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Expired;
                previous.CarerImpactSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent;
                previous.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
                previous.CarerImpactSurveyCompletionDate = DateTime.Today.AddDays(-100);
                Assert.True(ESurveyScheduleManager.update(previous));

                // Opens a scheduler, reads which boxes start ticked, and closes it.
                Func<string[], bool[]> offered = boxes =>
                {
                    var scheduler = new frmEPedSurveyScheduler { PatientID = patient.PatientID, ActiveEpisode = EEpisodeManager.getActiveEpisode(patient.PatientID),
                        SurveyCategory = CodeSetConstants.SurveyCategories.PathwayReview, SurveyType = CodeSetConstants.SurveyType.FollowupChild };
                    scheduler.Show();
                    bool[] ticked = boxes.Select(b => Field<CheckBox>(scheduler, b).Checked).ToArray();
                    scheduler.Close();
                    return ticked;
                };
                var all = new[] { "chkPedPatientSurvey", "chkPedCarerSurvey", "chkPedCarerImpactSurvey" };
                // A carer impact answered 100 days ago, less than a year back, is not offered
                // again.
                Assert.Equal(new[] { true, true, false }, offered(all));

                // Moving the answer back exactly one year makes the carer impact offered once
                // more.
                previous.CarerImpactSurveyCompletionDate = DateTime.Today.AddYears(-1);
                Assert.True(ESurveyScheduleManager.update(previous));
                EPatient_v2 disabled = (EPatient_v2)EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID);
                // With the intellectual disability flag set, the child's own questionnaire is no
                // longer ticked.
                disabled.Flag_PedIntellectualDisability = 1;
                Assert.True(EPatientManager.update(disabled));
                Assert.Equal(new[] { false, true, true }, offered(all));
            }
        }

        [Fact]
        public void ExpiryRefresh_ExpiresACarerQuestionnaireStillAwaitingItsAnswer()
        {
            using (var db = new TestDatabase())
            {
                Configure(1);
                DateTime yesterday = DateTime.Today.AddDays(-1);
                // The patient part is at completed 5, with expiry yesterday.
                SurveySchedule schedule = Stored(NewPatient(db, "MRN970"), CodeSetConstants.SurveyCategories.PathwayStart, 3, 5, yesterday.AddDays(-14), yesterday);
                // The carer part is sent and still awaiting its answer.
                schedule.CarerSurveySentStatusID = 3;
                schedule.CarerSurveyCompletedStatusID = 1;
                Assert.True(ESurveyScheduleManager.update(schedule));

                SurveyHelper.refreshExpireSurveys(SessionHandler.Facility);
                // The carer part's completed status becomes 4, even though the patient part was
                // already answered.
                Assert.Equal(4, ESurveyScheduleManager.getByID(schedule.SurveyScheduleID).CarerSurveyCompletedStatusID);
            }
        }

        [Fact]
        public void Refresh_MakesAnEpisodeFollowUpWithTheFacilitysIdentifier_WhoseAnswersTheNextRefreshBringsBack()
        {
            using (var db = new TestDatabase())
            using (var redcap = new REDCapStandIn("TOKEN-FOLLOWUP-ADULT"))
            {
                // A facility identifier of four characters, as the identifier boxes take.
                Configure(0, Token(CodeSetConstants.QuestionnaireTokenType.FollowupAdult, "TOKEN-FOLLOWUP-ADULT")).FacilityIdentifier = "NPC0";
                EPatient discharged = NewPatient(db, "MRN990", 200);
                // Episode ended 100 days ago, past the 90-day delay, so the refresh makes an
                // episode follow-up.
                Assert.True(EEpisodeHelper_v2.EndEpisode(DateTime.Today.AddDays(-100), 1, "", discharged));
                Form popup;
                frmSurveys list = RefreshedList(out popup);
                popup.Close();

                SurveySchedule followUp = SessionHandler.Refreshed_QuestionnaireEpisodeFollowup.Single();
                // The refreshed follow-up is sent straight from the session list.
                Assert.True(SurveyHelper.CreateSurvey(ref followUp, CodeSetConstants.SurveySentStatus.Sent));
                // The key starts with the four-character identifier set above.
                Assert.Equal("NPC0" + followUp.SurveyScheduleID, followUp.PatientSurveyKey);
                redcap.Answer(followUp.PatientSurveyHash, "questionnaire", "count_hsu_gp=2");
                // The second refresh pulls back the answer registered for the new hash.
                Click(list, "btnRefresh_Click");
                // Closes every refresh pop-up open now; the list is copied first because closing
                // changes OpenForms.
                foreach (Form f in Application.OpenForms.OfType<epiCentre.Forms.zalmeNia.Popups.frmSurveysRefresh>().ToList()) f.Close();
                list.Close();

                SurveySchedule received = ESurveyScheduleManager.getByID(followUp.SurveyScheduleID);
                Assert.Equal(new[] { 5, 5 }, new[] { received.Derived_CompletedStatusID, received.PatientSurveyCompletedStatusID });
                // The answer is stored on the adult survey row the schedule points to.
                Assert.Equal(2, EAdultSurveyManager.getByID(received.PatientSurveyID).CountHSUGP);
            }
        }
    }
}
