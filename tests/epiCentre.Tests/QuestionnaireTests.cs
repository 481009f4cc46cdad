using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.zalmeNia;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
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
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        private const string AdultToken = "TOKEN-INITIAL-ADULT";

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>The session facility with the delays and REDCap tokens a zalmeNia site sets.</summary>
        private static Facility Configure(short isPediatrics, params FacilityTokenSet[] tokens)
        {
            Facility facility = SessionHandler.Facility;
            facility.Flag_IsPediatrics = isPediatrics;
            facility.TimeQuestionnaireFollowupRequired = 14;
            facility.TimeQuestionnaireExpired = 28;
            facility.TimePostDischargeQuestionnaire = 90;
            facility.TimePathwayReviewQuestionnaire = 90;
            facility.FacilityTokens = tokens.ToList();
            return facility;
        }

        private static FacilityTokenSet Token(CodeSetConstants.QuestionnaireTokenType type, string value, int version = 2, int iteration = 0)
        {
            return new FacilityTokenSet { QuestionnaireVersion = version, QuestionnaireIteration = iteration, QuestionnaireTokenType = type, QuestionnaireTokenValue = value };
        }

        /// <summary>A patient with an open episode, as the patient screen adds them.</summary>
        private static EPatient NewPatient(TestDatabase db, string identifier, DateTime dateOfBirth)
        {
            var patient = new EPatient_v2
            {
                PatientIdentifier = identifier, FacilityID = db.Facility.FacilityID, FacilityIdentifier = db.Facility.FacilityIdentifier,
                DateOfBirth = dateOfBirth, Sex = 2, Title = "Ms", GivenNames = "mary", FamilyNames = "robson", Email = "mary@example.org",
                CarerEmail = "carer@example.org", AddressStreet = "12 High St", AddressSuburb = "Newtown", Postcode = "2042", StateOrProvince = 1,
                PhoneHome = "0299990000",
            };
            Assert.True(EPatientManager.insert(ref patient));
            Assert.True(EEpisodeHelper_v2.AddEpisode(DateTime.Today.AddDays(-10), 1, "", false, patient));
            return EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID);
        }

        private static frmESurveyScheduler AdultScheduler(EPatient patient)
        {
            var scheduler = new frmESurveyScheduler
            {
                PatientID = patient.PatientID,
                ActiveEpisode = EEpisodeManager.getActiveEpisode(patient.PatientID),
                SurveyCategory = CodeSetConstants.SurveyCategories.EpisodeReferral,
                SurveyType = CodeSetConstants.SurveyType.InitialPatient,
            };
            scheduler.Show();
            Field<ComboBoxCodeSet>(scheduler, "cmbQuestionnaireMode").SelectedValue = (int)CodeSetConstants.SurveyMode.Email;
            return scheduler;
        }

        /// <summary>The QUESTIONNAIRES page after its Refresh button, with the pop-up that lists what changed.</summary>
        private static frmSurveys RefreshedList(out Form popup)
        {
            var list = new frmSurveys();
            list.Show();
            Click(list, "btnRefresh_Click");
            popup = Application.OpenForms.OfType<epiCentre.Forms.zalmeNia.Popups.frmSurveysRefresh>().Single();
            return list;
        }

        private static int[] ListedIDs(frmSurveys list)
        {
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
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !before.Contains(f)).ToList())
                    {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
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
                Configure(0, Token(CodeSetConstants.QuestionnaireTokenType.InitialAdult, AdultToken));
                EPatient patient = NewPatient(db, "MRN100", new DateTime(1970, 5, 4));

                frmESurveyScheduler scheduler = AdultScheduler(patient);
                Click(scheduler, "btnCreateNow_Click");

                SurveySchedule created = ESurveyScheduleManager.getByID(scheduler.SurveySchedule.SurveyScheduleID);
                Assert.Equal(new[] { 3, 3, 1, 1 }, new[] { created.Derived_SentStatusID, created.PatientSurveySentStatusID,
                    created.Derived_CompletedStatusID, created.PatientSurveyCompletedStatusID });
                Assert.Matches("^[A-Z2-9]{10}$", created.PatientSurveyHash);
                Assert.Equal("TF1" + created.SurveyScheduleID, created.PatientSurveyKey);
                Assert.Equal((int)CodeSetConstants.SurveyMode.Email, created.SurveyModeID);
                Assert.Equal(DateTime.Today.AddDays(14), created.FollowupDate);
                Assert.Equal(DateTime.Today.AddDays(28), created.ExpirationDate);
                Assert.Equal(1, Field<WizardPages>(scheduler, "tabFlow").SelectedIndex);
                Assert.NotNull(Field<PictureBox>(scheduler, "pctQRCode").Image);
                scheduler.Close();

                // The token REDCap refuses: the schedule is kept, sent status back to "do it later".
                SessionHandler.Facility.FacilityTokens[0].QuestionnaireTokenValue = "REVOKED";
                frmESurveyScheduler failing = AdultScheduler(patient);
                List<string> messages = ClosingMessageBoxes(() => Click(failing, "btnCreateNow_Click"));

                Assert.Equal(new[] { "Unable to send a questionnaire" }, messages);
                SurveySchedule kept = ESurveyScheduleManager.getByID(failing.SurveySchedule.SurveyScheduleID);
                Assert.Equal(new[] { 2, 2 }, new[] { kept.Derived_SentStatusID, kept.PatientSurveySentStatusID });
                Assert.True(string.IsNullOrEmpty(kept.PatientSurveyHash));
                Assert.Equal(0, Field<WizardPages>(failing, "tabFlow").SelectedIndex);
                failing.Close();
            }
        }
    
        [Fact]
        public void Refresh_OnTheQuestionnairesPage_BringsBackAnAdultQuestionnaireAnsweredOnline()
        {
            using (var db = new TestDatabase())
            using (var redcap = new REDCapStandIn(AdultToken))
            {
                Configure(0, Token(CodeSetConstants.QuestionnaireTokenType.InitialAdult, AdultToken));
                EPatient patient = NewPatient(db, "MRN100", new DateTime(1970, 5, 4));
                EEpisode episode = EEpisodeManager.getActiveEpisode(patient.PatientID);
                SurveySchedule schedule = new AdultSurveySchedule
                {
                    FacilityID = db.Facility.FacilityID, FacilityIdentifier = "TF1", DataSystemID = 3, PatientID = patient.PatientID,
                    PatientIdentifier = patient.PatientIdentifier, EpisodeID = episode.EpisodeID, EpisodeIdentifier = episode.EpisodeIdentifier,
                    SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.EpisodeReferral, SurveyTypeID = (int)CodeSetConstants.SurveyType.InitialPatient,
                    RequestDate = DateTime.Today,
                };
                Assert.True(SurveyHelper.CreateSurvey(ref schedule, CodeSetConstants.SurveySentStatus.Sent));

                redcap.Answer(schedule.PatientSurveyHash, "questionnaire", "count_hsu_gp=3");
                Form popup;
                frmSurveys list = RefreshedList(out popup);

                SurveySchedule received = ESurveyScheduleManager.getByID(schedule.SurveyScheduleID);
                Assert.Equal(new[] { 5, 5 }, new[] { received.Derived_CompletedStatusID, received.PatientSurveyCompletedStatusID });
                Assert.Equal(DateTime.Today, received.Derived_CompletionDate.Date);
                Assert.Equal(3, EAdultSurveyManager.getByID(received.PatientSurveyID).CountHSUGP);
                Assert.Equal("1", Field<Label>(popup, "lblNumberQuestReceived").Text);

                // Ticking "received" in the pop-up selects its row on the page.
                Field<CheckBox>(popup, "chkQuestReceived").Checked = true;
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
                Configure(1, Token(CodeSetConstants.QuestionnaireTokenType.Child, "TOKEN-CHILD"),
                    Token(CodeSetConstants.QuestionnaireTokenType.InitialChildCarer, "TOKEN-CHILD-CARER"),
                    Token(CodeSetConstants.QuestionnaireTokenType.CarerImpact, "TOKEN-CARER-IMPACT"));
                EPatient patient = NewPatient(db, "MRN200", DateTime.Today.AddYears(-10));

                var scheduler = new frmEPedSurveyScheduler
                {
                    PatientID = patient.PatientID,
                    ActiveEpisode = EEpisodeManager.getActiveEpisode(patient.PatientID),
                    SurveyCategory = CodeSetConstants.SurveyCategories.EpisodeReferral,
                    SurveyType = CodeSetConstants.SurveyType.InitialChild,
                };
                scheduler.Show();
                Assert.True(new[] { "chkPedPatientSurvey", "chkPedCarerSurvey", "chkPedCarerImpactSurvey" }.All(c => Field<CheckBox>(scheduler, c).Checked));
                Field<ComboBoxCodeSet>(scheduler, "cmbQuestionnaireMode").SelectedValue = (int)CodeSetConstants.SurveyMode.Email;
                Click(scheduler, "btnCreateNow_Click");

                SurveySchedule created = ESurveyScheduleManager.getByID(scheduler.SurveySchedule.SurveyScheduleID);
                string key = "TF1" + created.SurveyScheduleID;
                Assert.Equal(new[] { key + "P", key + "C", key + "I" }, new[] { created.PatientSurveyKey, created.CarerSurveyKey, created.CarerImpactSurveyKey });
                Assert.Equal(3, new[] { created.PatientSurveyHash, created.CarerSurveyHash, created.CarerImpactSurveyHash }.Where(h => !string.IsNullOrEmpty(h)).Distinct().Count());
                Assert.Equal(new[] { 3, 3, 3, 1, 1, 1 }, new[] { created.PatientSurveySentStatusID, created.CarerSurveySentStatusID, created.CarerImpactSurveySentStatusID,
                    created.PatientSurveyCompletedStatusID, created.CarerSurveyCompletedStatusID, created.CarerImpactSurveyCompletedStatusID });
                Assert.Equal(DateTime.Today.AddDays(28), created.ExpirationDate);
                Assert.True(new[] { "pctQRCodePatient", "pctQRCodeCarer", "pctQRCodeCarerImpact" }.All(p => Field<PictureBox>(scheduler, p).Image != null));
                scheduler.Close();

                redcap.Answer(created.PatientSurveyHash, "questionnaire", "count_hsu_gp=2");
                redcap.Answer(created.CarerSurveyHash, "questionnaire", "count_hsu_gp=4");
                redcap.Answer(created.CarerImpactSurveyHash, "questionnaire", "bappiq_s1_q1=3");
                Form popup;
                frmSurveys list = RefreshedList(out popup);
                popup.Close();
                list.Close();

                SurveySchedule received = ESurveyScheduleManager.getByID(created.SurveyScheduleID);
                Assert.Equal(new[] { 5, 5, 5, 5 }, new[] { received.Derived_CompletedStatusID, received.PatientSurveyCompletedStatusID,
                    received.CarerSurveyCompletedStatusID, received.CarerImpactSurveyCompletedStatusID });
                Assert.Equal(2, EPedSurveyManager.getByID(received.PatientSurveyID).CountHSUGP);
                Assert.Equal(4, EPedSurveyManager.getByID(received.CarerSurveyID).CountHSUGP);
                Assert.Equal(3, ECarerImpactSurveyManager.getByID(received.CarerImpactSurveyID).BAPPIQ_S1_Q1);
            }
        }
    }
}
