/*
 * Runs the program's managers and helpers against a fresh database from TestDatabase, one per
 * test, disposed by each test's using block. Rows are created through insert methods that take the
 * object by ref and fill in its generated ID. They are then read back through getByID, search and
 * count and checked field by field. Some tests change process-wide static state (SettingsManager's
 * cached fields, the log4net root repository, DatabaseConnection.EUser) and reset it in finally
 * blocks so that later tests read from the database again. NewPatient, NewSchedule and
 * NewAssessment build the rows that several tests share.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.epiCentreSystem;
using ixnoLio.Filters;
using ixnoLio.Session;
using Xunit;

namespace epiCentre.Tests
{
    /// <summary>
    /// The jobs' data paths through the managers and helpers, on a database made from the shipped
    /// scripts through the SQL Compact replacement.
    /// </summary>
    public class DatabaseTests
    {
        /// <summary>
        /// Builds a patient at the test database's facility with a fixed date of birth (4 May 1970)
        /// and sex 2. Names are passed in lower case; reads later return them capitalised, so
        /// "mary" comes back as "Mary".
        /// </summary>
        private static EPatient_v2 NewPatient(TestDatabase db, string identifier, string given, string family)
        {
            var patient = new EPatient_v2
            {
                PatientIdentifier = identifier,
                FacilityID = db.Facility.FacilityID,
                FacilityIdentifier = db.Facility.FacilityIdentifier,
                DateOfBirth = new DateTime(1970, 5, 4),
                Sex = 2,
                GivenNames = given,
                FamilyNames = family,
            };
            // insert fills PatientID through the ref argument, so the returned object can be used
            // directly as a foreign key by the callers.
            Assert.True(EPatientManager.insert(ref patient));
            return patient;
        }

        /// <summary>
        /// Follows one patient through save, read, search, episode and pathway creation, renaming,
        /// flag deletion, restore and final removal; each step relies on the rows left by the
        /// previous one.
        /// </summary>
        [Fact]
        public void ZalmeniaPatient_SavedFoundRenamedAndDeletedWithItsEpisodesAndPathways()
        {
            using (var db = new TestDatabase())
            {
                EPatient_v2 patient = NewPatient(db, "MRN001", "mary", "robson");
                Assert.True(patient.PatientID > 0);

                EPatient read = EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID);
                // The expected linkage key lines up with the inputs: "obo" is letters 2, 3 and 5
                // of "robson", "ar" is letters 2 and 3 of "mary", then the birth date as 04051970,
                // then the sex 2.
                Assert.Equal(new[] { "MRN001", "Mary", "Robson", "oboar040519702" },
                    new[] { read.PatientIdentifier, read.GivenNames, read.FamilyNames, read.StatisticalLinkageKey });
                Assert.Equal(new DateTime(1970, 5, 4), read.DateOfBirth);
                // The patient is deletable only while nothing hangs off it; the same flag turns
                // false once an episode and pathway exist.
                Assert.True(read.IsDeletable);

                // Advanced and quick searches, as the patient list runs them.
                Assert.Single(EPatientManager.search(new PatientFilter { QuickSearch = false, PatientIdentifier = "mrn", LastName = "ROB" }));
                // A quick search for "obso", taken from the middle of "Robson", must still find
                // the patient.
                Assert.Single(EPatientManager.search(new PatientFilter { SearchString = "obso" }));
                // An advanced search with a family name that is not stored returns nothing, so the
                // filter narrows the result rather than being ignored.
                Assert.Empty(EPatientManager.search(new PatientFilter { QuickSearch = false, LastName = "Smith" }));

                // An episode and a pathway, as the patient screen's actions add them.
                var referral = new DateTime(2024, 3, 1);
                // The episode is referred on 1 March and the pathway starts on 10 March, so the
                // pathway falls inside the episode.
                Assert.True(EEpisodeHelper_v2.AddEpisode(referral, 1, "", false, read));
                Assert.True(PathwayHelper.StartPathway_v2(new DateTime(2024, 3, 10), 1, -1, read));
                // The patient is read again because IsDeletable and ReferralDate reflect related
                // rows as they stood when the object was loaded.
                read = EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID);
                Assert.False(read.IsDeletable);
                Assert.Equal(referral, read.ReferralDate);
                // A begin bound equal to the referral date still matches, so the lower bound is
                // inclusive.
                Assert.Single(EPatientManager.search(new PatientFilter { QuickSearch = false, EpisodeReferralDateBegin = referral }));

                // A new identifier is carried to the episodes and pathways in the same command.
                read.PatientIdentifier = "MRN002";
                Assert.True(EPatientManager.update(read));
                // Single() also checks that the update neither duplicated nor dropped the episode
                // or pathway.
                EEpisode episode = EEpisodeManager.getEpisodesForPatientID(patient.PatientID).Single();
                EPathway pathway = EPathwayManager.getPathwaysForPatientID(patient.PatientID).Single();
                Assert.Equal(new[] { "MRN002", "MRN002", "MRN002" },
                    new[] { EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID).PatientIdentifier, episode.PatientIdentifier, pathway.PatientIdentifier });
                // The pathway identifier stays "1A" through the change of patient identifier.
                Assert.Equal("1A", pathway.PathwayIdentifier);

                // A patient with episodes is deleted by flag, with its episodes and pathways.
                Assert.True(EPatientManager.deleteRestore(patient.PatientID, true));
                // A patient flagged deleted drops out of the default quick search.
                Assert.Empty(EPatientManager.search(new PatientFilter { SearchString = "MRN002" }));
                // Only one patient exists, so the IncludeDeleted search returns exactly that row
                // with its flag set to 1.
                Assert.Equal(1, EPatientManager.search(new PatientFilter { QuickSearch = false, IncludeDeleted = true }).Single().Flag_Deleted);
                // Episodes of a flagged patient are no longer returned at all, while its pathways
                // stay readable with their own delete flag set.
                Assert.Empty(EEpisodeManager.getEpisodesForPatientID(patient.PatientID));
                Assert.Equal(1, EPathwayManager.getPathwaysForPatientID(patient.PatientID).Single().Flag_Deleted);
                // Passing false restores the patient, and its episode becomes visible again.
                Assert.True(EPatientManager.deleteRestore(patient.PatientID, false));
                Assert.Single(EEpisodeManager.getEpisodesForPatientID(patient.PatientID));

                // Removing the episode removes its pathways; the patient is then removed for good.
                Assert.True(EEpisodeManager.delete(episode.EpisodeID));
                // Deleting the episode takes its pathways with it, even though the pathway was
                // never deleted on its own.
                Assert.Empty(EPathwayManager.getPathwaysForPatientID(patient.PatientID));
                // With no episodes left the patient becomes deletable again, and a hard delete
                // then makes getByID return null.
                Assert.True(EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID).IsDeletable);
                Assert.True(EPatientManager.delete(patient.PatientID));
                Assert.Null(EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID));
            }
        }

        /// <summary>A questionnaire scheduled for the patient's open episode, as SurveyHelper makes one.</summary>
        private static SurveySchedule NewSchedule(EPatient patient, DateTime requested, CodeSetConstants.SurveyCategories category,
            CodeSetConstants.SurveySentStatus sent, CodeSetConstants.SurveyCompletedStatus completed, DateTime completedOn)
        {
            // Each call adds a new episode referred one day before the request date and attaches
            // the schedule to the active episode. A request on 5 March 2024 therefore gives a
            // referral date of 4 March 2024.
            Assert.True(EEpisodeHelper_v2.AddEpisode(requested.AddDays(-1), 1, "", false, patient));
            EEpisode episode = EEpisodeManager.getActiveEpisode(patient.PatientID);
            // The sent status is written both to the derived field and to the patient sent status
            // field, so filters on either one see the same value.
            var schedule = new SurveySchedule
            {
                DataSystemID = (int)SystemConstant.DataSystemID.zalmeNia,
                FacilityID = patient.FacilityID,
                FacilityIdentifier = patient.FacilityIdentifier,
                PatientID = patient.PatientID,
                PatientIdentifier = patient.PatientIdentifier,
                EpisodeID = episode.EpisodeID,
                EpisodeIdentifier = episode.EpisodeIdentifier,
                RequestDate = requested,
                RefreshDate = requested,
                SurveyCategoryID = (int)category,
                SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupPatient,
                Derived_SentStatusID = (int)sent,
                PatientSurveySentStatusID = (int)sent,
                Derived_CompletedStatusID = (int)completed,
                Derived_CompletionDate = completedOn,
            };
            // insert fills SurveyScheduleID through the ref argument, which the tests compare
            // against search results.
            Assert.True(ESurveyScheduleManager.insert(ref schedule));
            return schedule;
        }

        /// <summary>
        /// A version 1 episode with only the diabetes flag set is upgraded in place and read back
        /// in the version 2 shape.
        /// </summary>
        [Fact]
        public void UpgradeToVersion2_KeepsAVersion1EpisodesDiabetesApartFromHeartAndCirculation()
        {
            using (var db = new TestDatabase())
            {
                EPatient_v2 patient = NewPatient(db, "MRN002", "ann", "lee");
                var episode = new EEpisode_v1 { PatientID = patient.PatientID, PatientIdentifier = patient.PatientIdentifier, FacilityID = db.Facility.FacilityID,
                    FacilityIdentifier = db.Facility.FacilityIdentifier, EpisodeIdentifier = "1", ReferralDate = new DateTime(2015, 3, 2), Flag_CMDiabetes = 1 };
                Assert.True(EEpisodeManager.insert(ref episode));

                Assert.True(EEpisodeManager.Upgrade());
                var upgraded = (EEpisode_v2)EEpisodeManager.getByID(episode.EpisodeID, SystemConstant.EePPOCVersion.Version2);
                // After the upgrade the diabetes flag stays at 1 and the heart and circulation
                // flag is 0.
                Assert.Equal(new short[] { 0, 1 }, new[] { upgraded.Flag_CMHeartCirculation, upgraded.Flag_CMDiabetes });
            }
        }

        /// <summary>
        /// Two schedules that differ in patient, request date, category, sent status and completion
        /// status, so each filter below picks out exactly one of them.
        /// </summary>
        [Fact]
        public void SurveySchedules_ListedByTheirFilters_AndTheExtractTakesThoseInItsDateScope()
        {
            using (var db = new TestDatabase())
            {
                EPatient_v2 ann = NewPatient(db, "MRN-IN", "ann", "lee");
                EPatient_v2 bob = NewPatient(db, "MRN-OUT", "bob", "king");
                // Ann's schedule is requested on 5 March 2024, marked DoItLater and not completed,
                // so it falls inside the March 2024 extract below.
                SurveySchedule referral = NewSchedule(ann, new DateTime(2024, 3, 5), CodeSetConstants.SurveyCategories.EpisodeReferral,
                    CodeSetConstants.SurveySentStatus.DoItLater, CodeSetConstants.SurveyCompletedStatus.None, DateTime.MinValue);
                // Bob's schedule is from January 2023, sent and completed on 20 January, so it
                // falls outside the extract's date scope.
                SurveySchedule followUp = NewSchedule(bob, new DateTime(2023, 1, 5), CodeSetConstants.SurveyCategories.EpisodeFollowUp,
                    CodeSetConstants.SurveySentStatus.Sent, CodeSetConstants.SurveyCompletedStatus.Completed, new DateTime(2023, 1, 20));

                // IDs are sorted before comparison, so the checks do not depend on the order
                // search returns rows.
                Func<SurveyScheduleFilter, int[]> found = f => ESurveyScheduleManager.search(f).Select(s => s.SurveyScheduleID).OrderBy(i => i).ToArray();
                Assert.Equal(new[] { referral.SurveyScheduleID, followUp.SurveyScheduleID }, found(new SurveyScheduleFilter()));
                Assert.Equal(new[] { referral.SurveyScheduleID }, found(new SurveyScheduleFilter { PatientID = ann.PatientID }));
                Assert.Equal(new[] { referral.SurveyScheduleID }, found(new SurveyScheduleFilter { SentStatus = CodeSetConstants.SurveySentStatus.DoItLater }));
                Assert.Equal(new[] { followUp.SurveyScheduleID }, found(new SurveyScheduleFilter { Category = CodeSetConstants.SurveyCategories.EpisodeFollowUp }));
                // A list of completed statuses matches a schedule with any one of them; only Bob's
                // is Completed.
                Assert.Equal(new[] { followUp.SurveyScheduleID }, found(new SurveyScheduleFilter { CompletedStatus = new List<CodeSetConstants.SurveyCompletedStatus> { CodeSetConstants.SurveyCompletedStatus.Completed, CodeSetConstants.SurveyCompletedStatus.Received } }));
                // "KIN" finds "King", so the fuzzy patient search ignores case and matches a
                // prefix of the family name.
                Assert.Equal(new[] { followUp.SurveyScheduleID }, found(new SurveyScheduleFilter { QuickSearch = true, PatientStringFuzzy = "KIN" }));
                // count over an empty filter agrees with the two rows the unfiltered search
                // returned.
                Assert.Equal(2, ESurveyScheduleManager.count(new SurveyScheduleFilter()));

                SurveySchedule listed = ESurveyScheduleManager.search(new SurveyScheduleFilter { PatientID = ann.PatientID }).Single();
                // The listed schedule carries its patient with capitalised names, and the episode
                // identifier "1" of Ann's first episode.
                Assert.Equal(new[] { "Ann", "Lee", "1" }, new[] { listed.Patient.GivenNames, listed.Patient.FamilyNames, listed.EpisodeIdentifier });
                // The patient's referral date is 4 March 2024, one day before the 5 March request,
                // as NewSchedule set it up.
                Assert.Equal(new DateTime(2024, 3, 4), listed.Patient.ReferralDate);

                // The extract of March 2024 flags the schedules of that month, then their episodes,
                // patients and the patients' notes, and writes those.
                foreach (EPatient patient in new EPatient[] { ann, bob })
                {
                    // One note per patient, so the extract must choose notes by the patients it
                    // selected rather than take them all.
                    var note = new Note { PatientID = patient.PatientID, PatientIdentifier = patient.PatientIdentifier, FacilityID = db.Facility.FacilityID,
                        FacilityIdentifier = db.Facility.FacilityIdentifier, UserID = db.User.UserID, CreationDate = DateTime.Now, Description = "note on " + patient.PatientIdentifier };
                    Assert.True(NoteManager.insert(ref note));
                }
                // A unique folder name keeps separate runs from reading each other's files.
                string folder = Path.Combine(Path.GetTempPath(), "ec-extract-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                var items = new ExtractHelper.CustomDataItems();
                items.CustomPatientDataItems.Add("PatientIdentifier");
                items.Flag_ExtractNotes = true;
                // The scope 1 to 31 March 2024 contains Ann's 5 March schedule and excludes Bob's
                // January 2023 one; files are named with the prefix "T".
                Assert.True(ExtractHelper.performExtract(folder, "T",
                    new ExtractHelper.DateScope(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)),
                    items, SystemConstant.DataSetVersion.zalmeNia_v2));
                string patients = File.ReadAllText(Path.Combine(folder, "T_Patient.csv"));
                Assert.Contains("MRN-IN", patients);
                Assert.DoesNotContain("MRN-OUT", patients);
                // Skip(1) drops the header row, leaving exactly one episode line for Ann.
                Assert.Single(File.ReadAllLines(Path.Combine(folder, "T_Episode.csv")).Skip(1));
                // Split on double quotes and taking element 1 yields the first quoted field, which
                // is the note text.
                Assert.Equal(new[] { "note on MRN-IN" }, File.ReadAllLines(Path.Combine(folder, "T_Notes.csv")).Skip(1).Select(l => l.Split('"')[1]));
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SurveyScheduleCount_WithHiddenShown_KeepsThePatientAndDeletedFilters()
        {
            using (var db = new TestDatabase())
            {
                EPatient_v2 ann = NewPatient(db, "MRN-IN", "ann", "lee"), bob = NewPatient(db, "MRN-OUT", "bob", "king");
                // Every call stores a schedule on a new episode of the given patient, all with the
                // same dates and statuses.
                Func<EPatient, SurveySchedule> stored = patient => NewSchedule(patient, new DateTime(2024, 3, 5), CodeSetConstants.SurveyCategories.PathwayStart,
                    CodeSetConstants.SurveySentStatus.Sent, CodeSetConstants.SurveyCompletedStatus.AwaitingResponse, DateTime.MinValue);
                // This is Ann's only schedule that stays visible and undeleted.
                stored(ann);
                // Hidden: another of Ann's and Bob's; deleted: a third of Ann's.
                Assert.True(ESurveyScheduleManager.hideShow(stored(ann).SurveyScheduleID, true));
                // Bob's hidden schedule must stay out even when hidden rows are shown, because the
                // filter is on Ann.
                Assert.True(ESurveyScheduleManager.hideShow(stored(bob).SurveyScheduleID, true));
                // Ann's third schedule is flagged deleted, which showing hidden rows must not
                // bring back.
                Assert.True(ESurveyScheduleManager.deleteRestore(stored(ann).SurveyScheduleID, true));

                var filter = new SurveyScheduleFilter { PatientID = ann.PatientID };
                // Only Ann's visible schedule counts: Bob's fails the patient filter, and hidden
                // and deleted rows are left out by default.
                Assert.Equal(1, ESurveyScheduleManager.count(filter));
                filter.ShowHidden = true;
                // ShowHidden adds Ann's hidden schedule, giving 2; the deleted one and Bob's stay
                // out.
                Assert.Equal(2, ESurveyScheduleManager.count(filter));
            }
        }

        /// <summary>
        /// Stores an assessment for the episode with fixed RUG scores and the given phase type cast
        /// to short. It goes through PPhaseHelper so that the episode's phases are rebuilt from its
        /// assessments.
        /// </summary>
        private static PAssessment_v3 NewAssessment(PEpisode_v3 episode, DateTime date, PhaseTypeEnum phase)
        {
            var assessment = new PAssessment_v3(episode) { AssessmentDate = date, PhaseType = (short)phase, RUGMobility = 2, RUGToileting = 3, RUGTransfer = 1, RUGEating = 1 };
            Assert.True(PPhaseHelper.insertNewAssessment(ref assessment));
            return assessment;
        }

        [Fact]
        public void RenratraEpisode_PhasesAreRebuiltFromItsAssessments()
        {
            // This test's patient, episode and assessment types differ from the other tests, and
            // TestDatabase is built with the argument 1.
            using (var db = new TestDatabase(1))
            {
                var patient = new PPatient_v3
                {
                    PatientIdentifier = "P-100",
                    FacilityID = db.Facility.FacilityID,
                    FacilityIdentifier = db.Facility.FacilityIdentifier,
                    GivenNames = "tom",
                    FamilyNames = "baker",
                    DateOfBirth = new DateTime(1940, 1, 2),
                    Sex = 1,
                };
                Assert.True(PPatientManager.insert(ref patient));
                Assert.Equal("Baker", PPatientManager.getByID(patient.PatientID).FamilyNames);
                // The lower-case fragment "p-1" still finds "P-100".
                Assert.Single(PPatientManager.search(new PatientFilter { SearchString = "p-1" }));

                var episode = new PEpisode_v3(patient) { EpisodeStartDate = new DateTime(2024, 1, 10) };
                // The identifier is generated before insert because the insert stores whatever the
                // object holds; the first episode gets "1".
                episode.EpisodeIdentifier = PEpisodeManager.generateEpisodeIdentifier(episode);
                Assert.True(PEpisodeManager.insert(ref episode));
                Assert.Equal("1", PEpisodeManager.getByID(episode.EpisodeID).EpisodeIdentifier);

                PAssessment_v3 first = NewAssessment(episode, new DateTime(2024, 1, 10, 9, 30, 0), PhaseTypeEnum.Stable);
                PAssessment_v3 second = NewAssessment(episode, new DateTime(2024, 1, 15, 14, 0, 0), PhaseTypeEnum.Unstable);
                // The assessment's time of day is kept, not only its date.
                Assert.Equal(new DateTime(2024, 1, 15, 14, 0, 0), PAssessmentManager.getByID(second.AssessmentID).AssessmentDate);
                Assert.False(PEpisodeManager.getByID(episode.EpisodeID).IsDeletable);

                // The stable phase ends at the unstable assessment, which starts the next phase.
                List<PPhase_v3> phases = PPhaseManager.search(episode.EpisodeID).OrderBy(p => p.PhaseStartDate).ToList();
                // Phases are ordered by start date, and their identifiers follow that order as
                // "1A" then "1B".
                Assert.Equal(new[] { "1A", "1B" }, phases.Select(p => p.PhaseIdentifier));
                Assert.Equal(new[] { first.AssessmentID, second.AssessmentID }, phases.Select(p => p.AssessmentStartID));
                // The phase types are the assessments' PhaseType values, expected here as 1 then
                // 2.
                Assert.Equal(new short[] { 1, 2 }, phases.Select(p => p.PhaseType));
                Assert.Equal(second.AssessmentID, phases[0].AssessmentEndID);
                // The first phase ends exactly at the second assessment's date and time.
                Assert.Equal(second.AssessmentDate, phases[0].PhaseEndDate);
                Assert.Equal(20, phases[0].PhaseEndReason);
                // DateTime.MinValue as the end date marks the last phase as still open.
                Assert.Equal(DateTime.MinValue, phases[1].PhaseEndDate);

                // Without the second assessment the first phase stays open.
                Assert.True(PPhaseHelper.deleteAssessment(second));
                // After the later assessment is removed through the helper, one phase is rebuilt
                // and nothing ends it.
                PPhase_v3 only = PPhaseManager.search(episode.EpisodeID).Single();
                Assert.Equal(first.AssessmentID, only.AssessmentStartID);
                Assert.Equal(DateTime.MinValue, only.PhaseEndDate);
                Assert.Single(PAssessmentManager.search(episode.EpisodeID));
            }
        }

        [Fact]
        public void RenratraMigration_KeepsThePhaseDatesOfAnAssessmentThatNoLongerExists()
        {
            using (var db = new TestDatabase(1))
            {
                var patient = new PPatient_v3 { PatientIdentifier = "P-100", FacilityID = db.Facility.FacilityID, FacilityIdentifier = db.Facility.FacilityIdentifier,
                    GivenNames = "tom", FamilyNames = "baker", DateOfBirth = new DateTime(1940, 1, 2), Sex = 1 };
                Assert.True(PPatientManager.insert(ref patient));
                var episode = new PEpisode_v3(patient) { EpisodeStartDate = new DateTime(2024, 1, 10) };
                episode.EpisodeIdentifier = PEpisodeManager.generateEpisodeIdentifier(episode);
                Assert.True(PEpisodeManager.insert(ref episode));
                NewAssessment(episode, new DateTime(2024, 1, 10, 9, 30, 0), PhaseTypeEnum.Stable);
                PAssessment_v3 second = NewAssessment(episode, new DateTime(2024, 1, 15, 14, 0, 0), PhaseTypeEnum.Unstable);
                // The end of phase 1A and the start of 1B, gone without the phases being rebuilt.
                Assert.True(PAssessmentManager.delete(second.AssessmentID));

                // The migration status is set to 0 before RENRATRA_Migrate is called.
                SettingsManager.RENRATRA_Migration_Status = 0;
                Assert.Equal(SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeSuccess, UpgradeManager.RENRATRA_Migrate());
                // After the migration the connection user is zalmenia_reader, which holds for the
                // rest of the process.
                Assert.Equal(ConnectionStringManager.EDatabaseUser.zalmenia_reader, DatabaseConnection.EUser);
                List<PPhase_v3> phases = PPhaseManager.search(episode.EpisodeID);
                // Both dates equal the deleted assessment's date, so the migration keeps the
                // stored phase dates instead of rebuilding them from the remaining assessments.
                // The indexes rely on search's own order.
                Assert.Equal(new[] { second.AssessmentDate, second.AssessmentDate }, new[] { phases[0].PhaseEndDate, phases[1].PhaseStartDate });
            }
        }

        [Fact]
        public void Login_FindsTheUserByName_ThePasswordAndTheRoleAtTheFacility()
        {
            using (var db = new TestDatabase())
            {
                // Usernames compare without case, as on SQL Server.
                User user = UserManager.searchSimple("JSmith");
                // The user stored by TestDatabase is found by "JSmith", with its ID and password
                // unchanged.
                Assert.Equal(db.User.UserID, user.UserID);
                Assert.Equal(TestDatabase.Password, user.Password);
                // An unknown name returns a user object whose ID is not positive, so callers test
                // the ID rather than null.
                Assert.True(UserManager.searchSimple("nobody").UserID <= 0);

                // -1 is passed for the two remaining search arguments.
                UserRole role = UserRoleManager.search(db.Facility.FacilityID, user.UserID, -1, -1).Single();
                Assert.Equal(new object[] { 3, "User", "Test Facility" }, new object[] { role.RoleID, role.RoleName, role.FacilityName });
                // The same user has no role at a facility ID one higher.
                Assert.Empty(UserRoleManager.search(db.Facility.FacilityID + 1, user.UserID, -1, -1));
            }
        }

        [Fact]
        public void Delete_OfARoleNeverSaved_LeavesTheSavedRolesInPlace()
        {
            using (var db = new TestDatabase())
            {
                // This role object was never saved, so its UserRoleID is whatever the class gives
                // a new instance. Deleting by that ID must not touch the user's stored role.
                UserRoleManager.delete(new UserRole { UserID = db.User.UserID, RoleID = (int)CodeSetConstants.ERole.Reader }.UserRoleID);
                Assert.Single(UserRoleManager.search(db.Facility.FacilityID, db.User.UserID, -1, -1));
            }
        }

        /// <summary>The settings are read once per run; a new run reads them from the database again.</summary>
        private static void ForgetReadSettings()
        {
            // Every static field of SettingsManager, public or not, is reset: strings to null,
            // every other field to -5 converted to its type. Convert.ChangeType throws if a
            // field's type cannot take -5.
            foreach (FieldInfo field in typeof(SettingsManager).GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                field.SetValue(null, field.FieldType == typeof(string) ? null : Convert.ChangeType(-5, field.FieldType));
        }

        [Fact]
        public void Settings_SavedAsTheSettingsScreenSavesThem_ReadBackInTheNextRun()
        {
            using (var db = new TestDatabase())
            {
                // Cleared first, so the version below comes from the database and not from a value
                // cached by an earlier test.
                ForgetReadSettings();
                Version library = typeof(SettingsManager).Assembly.GetName().Version;
                Assert.Equal(library.Major + "." + library.Minor, SettingsManager.DatabaseVersion);

                // frmSettings' save, in its order.
                SettingsManager.PathwayReviewInterval = 21;
                SettingsManager.FollowupInterval = 14;
                SettingsManager.PaedsFollowupInterval = 10;
                SettingsManager.PaedsPathwayReviewInterval = 28;
                SettingsManager.ShowOtherFeatures = true;

                // Clearing the cached values forces the getters below to read the database, as a
                // new run would.
                ForgetReadSettings();
                Assert.Equal(new[] { 21, 14, 10, 28 }, new[] { SettingsManager.PathwayReviewInterval, SettingsManager.FollowupInterval,
                    SettingsManager.PaedsFollowupInterval, SettingsManager.PaedsPathwayReviewInterval });
                Assert.True(SettingsManager.ShowOtherFeatures);
            }
        }

        [Fact]
        public void Settings_MissingFromTheDatabase_ReadAsTheirDefaultsEveryTime()
        {
            using (var db = new TestDatabase())
            {
                // Every setting row except database_version is removed, so each getter below finds
                // nothing stored.
                Assert.True(DatabaseConnection.runScript("DELETE FROM tbl_ep_Settings WHERE SettingName <> 'database_version'"));
                ForgetReadSettings();
                try
                {
                    // The second pass checks that the defaults still come back after a first read
                    // found nothing, not a value left over from that read.
                    for (int read = 0; read < 2; read++)
                        Assert.Equal(new[] { 1, 3, 3, 3, 3 }, new[] { SettingsManager.ZALMENIAQuestionnaireVersion, SettingsManager.FollowupInterval,
                            SettingsManager.PaedsFollowupInterval, SettingsManager.PathwayReviewInterval, SettingsManager.PaedsPathwayReviewInterval });
                }
                finally { ForgetReadSettings(); }
            }
        }

        [Fact]
        public void InteractiveUpgrade_OfADatabaseWhoseUpgradeScriptIsMissing_ReportsItFailed()
        {
            // The WinForms timer ticks on the UI thread's message loop, which keeps running while
            // a modal box is open, so it can answer the upgrade prompt.
            using (var db = new TestDatabase())
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                try
                {
                    // The 2.1 scripts are not shipped, so a 2.0 database misses its first one.
                    SettingsManager.DatabaseVersion = "2.0";
                    // Yes to "Are you ready to upgrade epiCentre?".
                    timer.Tick += (s, e) => { foreach (var box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToList()) box.DialogResult = System.Windows.Forms.DialogResult.Yes; };
                    // Started before UpgradeApp so that it is already running when the prompt
                    // blocks the call; setting DialogResult on a modal form closes it with Yes.
                    timer.Start();
                    // The finally block clears the cached settings, so the "2.0" set here does not
                    // reach other tests.
                    Assert.Equal(SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeFailed, UpgradeManager.UpgradeApp());
                }
                finally { ForgetReadSettings(); }
            }
        }

        [Fact]
        public void LogHandler_WritesEachEntryOfALogBlockOnceToTheLogFile()
        {
            var memory = new log4net.Appender.MemoryAppender();
            // The root logger receives a memory appender, and the repository is marked configured
            // so that events are recorded even if no configuration was loaded; both are undone in
            // the finally block.
            var repository = (log4net.Repository.Hierarchy.Hierarchy)log4net.LogManager.GetRepository();
            bool configured = repository.Configured;
            repository.Root.AddAppender(memory);
            repository.Configured = true;
            try
            {
                // As a screen's save logs its steps between BeginLog and EndLog.
                var handler = new LogHandler();
                handler.BeginLog();
                handler.LogAction("Save", "saving the facility");
                handler.LogAction("Save", "saving its tokens");
                handler.LogError("Save", "the name is missing");
                handler.EndLog();
                // Rendered messages take the form "kind, action, text". Filtering on ", Save, "
                // ignores other log events, and the exact sequence shows each entry was written
                // once and in order.
                Assert.Equal(new[] { "Action, Save, saving the facility", "Action, Save, saving its tokens", "Error, Save, the name is missing" },
                    memory.GetEvents().Select(e => e.RenderedMessage).Where(m => m.Contains(", Save, ")));
            }
            finally
            {
                repository.Root.RemoveAppender(memory);
                // The saved Configured flag is put back so later tests see the repository as it
                // was.
                repository.Configured = configured;
            }
        }

        [Fact]
        public void CodeSets_LoadWithTheValuesTheScreensCompareAgainst()
        {
            using (var db = new TestDatabase())
            {
                // The code set read by ID 5 must hold the country descriptions the screens compare
                // against.
                List<CodeSetValue> countries = CodeSetValueManager.getByID(5);
                Assert.Equal("Australia", countries.Single(c => c.Code == CodeSetConstants.CountryCode.Australia).Description);
                // Code 1201 is compared as a literal and must give "New Zealand".
                Assert.Equal("New Zealand", countries.Single(c => c.Code == 1201).Description);
                // The survey categories include the EpisodeFollowUp code used by the schedule
                // filters.
                Assert.Contains(CodeSetValueManager.GetSurveyCategories(), c => c.Code == (int)CodeSetConstants.SurveyCategories.EpisodeFollowUp);
            }
        }
    }
}
