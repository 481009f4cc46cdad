/*
 * Tests library behaviour that the jobs depend on, without a database. The areas covered are
 * connection strings built from the static ConfigurationFileSettings, the config file saved and
 * loaded back, passwords encrypted under the static CryptoUtilities.EncryptionKey, CSV writing,
 * REDCap survey creation and refresh, PSEQ totals, paediatric pain-site flags and the shared
 * document folder migration. Most tests change process-wide static state and leave some of it
 * changed, so each test sets every setting it reads before asserting. The assembly attribute below
 * stops xUnit from running test classes in parallel, so two tests never write the same statics at
 * once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ixnoLio.Connection;
using ixnoLio.Connection.Database;
using ixnoLio.Connection.File;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.Helper;
using ixnoLio.RedCapConnector.RedCapSurveys.Adult;
using ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;
using ixnoLio.REDCapConnector.CreateSurvey;
using ixnoLio.REDCapConnector.Engine;
using ixnoLio.Session;
using ixnoLio.Utilities;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace epiCentre.Tests
{
    /// <summary>
    /// Rules of the library that the jobs rest on and that need no database.
    /// </summary>
    public class LibraryRulesTests
    {
        /// <summary>
        /// DbType picks the shape of the string. A compact database gives a data source and a
        /// password with no user. SQL Server gives server, catalog and a user ID made of
        /// DbUserPrefix, an underscore and a suffix per role: owner becomes dbo, writer becomes
        /// user, reader becomes reader. Each role is paired with its own password setting.
        /// </summary>
        [Fact]
        public void ConnectionStrings_FollowTheDatabaseTypeAndRole()
        {
            // For the compact type the role is ignored: the reader is asked for, yet the string
            // holds no user ID.
            ConfigurationFileSettings.DbType = (int)DbTypeEnum.SQLCompact;
            ConfigurationFileSettings.DbServer = "/data/epicentre.sdf";
            ConfigurationFileSettings.SQLCePassword = "pw";
            Assert.Equal("Data Source=/data/epicentre.sdf;password=pw",
                ConnectionStringManager.ConnectionString(ConnectionStringManager.EDatabaseUser.zalmenia_reader));

            ConfigurationFileSettings.DbType = (int)DbTypeEnum.SQLServer;
            ConfigurationFileSettings.DbServer = "srv";
            ConfigurationFileSettings.DbDatabaseName = "db";
            ConfigurationFileSettings.IsDbActiveDirectory = false;
            ConfigurationFileSettings.DbUserPrefix = "ec";
            ConfigurationFileSettings.DbPasswordDbo = "a";
            ConfigurationFileSettings.DbPasswordUser = "b";
            ConfigurationFileSettings.DbPasswordReader = "c";
            Assert.Equal("server=srv;initial catalog=db;User ID=ec_dbo;password=a",
                ConnectionStringManager.ConnectionString(ConnectionStringManager.EDatabaseUser.zalmenia_owner));
            Assert.Equal("server=srv;initial catalog=db;User ID=ec_user;password=b",
                ConnectionStringManager.ConnectionString(ConnectionStringManager.EDatabaseUser.zalmenia_writer));
            Assert.Equal("server=srv;initial catalog=db;User ID=ec_reader;password=c",
                ConnectionStringManager.ConnectionString(ConnectionStringManager.EDatabaseUser.zalmenia_reader));

            // With IsDbActiveDirectory the role and passwords drop out and the string switches to
            // integrated security.
            ConfigurationFileSettings.IsDbActiveDirectory = true;
            Assert.Equal("server=srv;initial catalog=db;Integrated Security=SSPI;",
                ConnectionStringManager.ConnectionString(ConnectionStringManager.EDatabaseUser.zalmenia_writer));
            // Reset because the static keeps its value into later tests, which would then get SSPI
            // strings.
            ConfigurationFileSettings.IsDbActiveDirectory = false;
        }

        [Fact]
        public void ConfigurationFile_SavedCompactSettingsLoadBack_EvenWithAnEmptyPassword()
        {
            // The trailing separator matters: the test builds the file path by appending the file
            // name straight onto the folder.
            string folder = Path.Combine(Path.GetTempPath(), "ec-config-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            // A bare root element gives Load a file to read, and Load(folder) fixes the folder
            // that the argument-less Save writes to.
            File.WriteAllText(folder + "epicentre.config", "<zalmeNiaSettings />");
            ConfigurationFileSettings.Load(folder);

            ConfigurationFileSettings.DbType = (int)DbTypeEnum.SQLCompact;
            ConfigurationFileSettings.DbServer = "/data/epicentre.sdf";
            // An empty compact password is the edge case here: the saved file must still load back
            // with its other values.
            ConfigurationFileSettings.SQLCePassword = "";
            ConfigurationFileSettings.EncryptionKey = "the key";
            ConfigurationFileSettings.IsDbConfigured = true;
            ConfigurationFileSettings.IsDbConnectionConfigured = true;
            ConfigurationFileSettings.ProxyServer = "";
            ConfigurationFileSettings.ProxyUsername = "";
            ConfigurationFileSettings.ProxyPassword = "";
            Assert.True(ConfigurationFileSettings.Save());
            // The key must not appear in the file as typed, so Save stores it in some other form.
            Assert.DoesNotContain("the key", File.ReadAllText(folder + "epicentre.config"));

            // Both values are changed in memory so that only a real read of the file can bring
            // back the saved ones.
            ConfigurationFileSettings.DbServer = "other";
            ConfigurationFileSettings.EncryptionKey = "other";
            Assert.True(ConfigurationFileSettings.Load(folder));
            Assert.Equal((int)DbTypeEnum.SQLCompact, ConfigurationFileSettings.DbType);
            Assert.Equal("/data/epicentre.sdf", ConfigurationFileSettings.DbServer);
            // The key comes back as typed, so Load reverses whatever Save did to it.
            Assert.Equal("the key", ConfigurationFileSettings.EncryptionKey);
            Assert.True(ConfigurationFileSettings.IsDbConfigured);
        }

        /// <summary>
        /// Encrypt and Decrypt both read the static EncryptionKey at call time, so changing the key
        /// between the calls is enough to test a mismatch.
        /// </summary>
        [Fact]
        public void Passwords_DecryptOnlyWithTheKeyTheyWereEncryptedWith()
        {
            CryptoUtilities.EncryptionKey = "first key";
            string encrypted = CryptoUtilities.Encrypt("s3cret!");
            // The ciphertext must differ from the plain text, and must round-trip under the same
            // key.
            Assert.NotEqual("s3cret!", encrypted);
            Assert.Equal("s3cret!", CryptoUtilities.Decrypt(encrypted));

            CryptoUtilities.EncryptionKey = "second key";
            string other;
            // A wrong key may throw CryptographicException or return some other text. Both
            // outcomes pass, so the exception is turned into null, which also differs from the
            // secret.
            try { other = CryptoUtilities.Decrypt(encrypted); }
            catch (System.Security.Cryptography.CryptographicException) { other = null; }
            Assert.NotEqual("s3cret!", other);
        }

        [Fact]
        public void CsvFile_WritesDatesDayFirstAndDropsNegativesUnlessForced()
        {
            string file = Path.GetTempFileName();
            // Disposing at the end of the using block flushes the writer before the file is read
            // back.
            using (var csv = new CSVFileConnection(file, true))
            {
                // Dates are written day first with two digits each, so day 5 of month 3 starts the
                // line as "05/03/".
                csv.Write(new DateTime(2024, 3, 5));
                csv.Write(",");
                // A negative short without the force flag writes nothing, which is why the
                // expected text has two commas together; with true as the second argument the -4
                // is written.
                csv.Write((short)-4);
                csv.Write(",");
                csv.Write((short)-4, true);
                csv.Write(",");
                csv.Write(12);
                csv.Write(",");
                // DateTime.MinValue writes nothing, so the line ends with a bare comma:
                // "05/03/2024,,-4,12,".
                csv.Write(DateTime.MinValue);
            }
            Assert.Equal("05/03/2024,,-4,12,", File.ReadAllText(file));
        }

        [Fact]
        public void REDCap_CreatedQuestionnaireComesBackCompletedOnlyAfterItIsAnswered()
        {
            // REDCapStandIn holds the adult token for the duration of the block; disposing it ends
            // its part in the REDCap calls.
            using (var redcap = new REDCapStandIn("TOKEN-ADULT"))
            {
                // The token set must match the schedule on version 2, iteration 0 and the initial
                // adult token type. Flag_IsPediatrics 0 goes with the adult survey type that the
                // refresh returns below.
                var facility = new Facility { FacilityIdentifier = "AB", Flag_IsPediatrics = 0, FacilityTokens = new List<FacilityTokenSet>
                {
                    new FacilityTokenSet { QuestionnaireVersion = 2, QuestionnaireIteration = 0,
                        QuestionnaireTokenType = CodeSetConstants.QuestionnaireTokenType.InitialAdult, QuestionnaireTokenValue = "TOKEN-ADULT" }
                } };
                // PatientSurveyKey is what the refreshed survey later reports as its
                // SurveyIdentifier.
                var schedule = new SurveySchedule { SurveyScheduleID = 42, SurveyTypeID = (int)CodeSetConstants.SurveyType.InitialPatient,
                    QuestionnaireVersion = 2, QuestionnaireIteration = 0, PatientSurveyKey = "AB42",
                    PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent, PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse };

                // Creation returns one record and a hash. The hash is the handle used below to
                // answer that record.
                var created = (CreateSurveyResponse)REDCapManager.createSurvey("nurse@example.org", facility, schedule,
                    CodeSetConstants.SurveyType.InitialPatient, CodeSetConstants.GenericSurveyTarget.Patient);
                Assert.NotNull(created);
                Assert.Equal(1, created.Count);
                Assert.False(string.IsNullOrEmpty(created.hash));

                // Before any answer the refresh returns no survey, so an unanswered record is not
                // treated as completed.
                Assert.Empty(REDCapManager.refreshSurveys(facility, new List<SurveySchedule> { schedule }));

                // The answer is newline-separated field=value pairs for the form named
                // "questionnaire".
                redcap.Answer(created.hash, "questionnaire", "count_hsu_gp=3\nflag_medication_consumed=1\npain_site_main_v1_1=0");
                var surveys = REDCapManager.refreshSurveys(facility, new List<SurveySchedule> { schedule });

                // With the record answered, the single survey comes back typed as the adult
                // version 2.0 class, with the REDCap fields copied over.
                var survey = Assert.IsType<AdultREDCapSurvey_v2_0>(Assert.Single(surveys));
                Assert.Equal("AB42", survey.SurveyIdentifier);
                Assert.Equal(3, survey.count_hsu_gp);
                Assert.Equal(1, survey.flag_medication_consumed);
                Assert.Equal(-2, survey.PainSiteMain); // None: no main site

                // isValidToken accepts the token held by the REDCapStandIn and refuses any other.
                Assert.True(REDCapManager.isValidToken("TOKEN-ADULT"));
                Assert.False(REDCapManager.isValidToken("WRONG"));
            }
        }

        [Fact]
        public void PSEQ_DerivedAgainWithTwoItemsCleared_LosesItsEarlierTotal()
        {
            // Ten items of 3 give a total of 30.
            var pseq = new PSEQ { PSEQQ1 = 3, PSEQQ2 = 3, PSEQQ3 = 3, PSEQQ4 = 3, PSEQQ5 = 3, PSEQQ6 = 3, PSEQQ7 = 3, PSEQQ8 = 3, PSEQQ9 = 3, PSEQQ10 = 3 };
            pseq.deriveItems();
            Assert.Equal(30m, pseq.Derived_PSEQTotal);
            // Clearing two items to -1 and deriving again must overwrite the total with -2, not
            // keep the earlier 30 or sum only the eight items that are left.
            pseq.PSEQQ1 = pseq.PSEQQ2 = -1;
            pseq.deriveItems();
            Assert.Equal(-2m, pseq.Derived_PSEQTotal);
        }

        [Fact]
        public void PaediatricSurveyV1_0_FlagsTheOtherPainSiteItsCodeNames()
        {
            // Each flag is read from the pain_site_other list, so one code per survey shows
            // whether each flag follows only its own code.
            var headOnly = new PedREDCapSurvey_v1_0();
            headOnly.pain_site_other.Add((int)REDCapConstants.REDCapSurveyConstants.PEDBodyParts.Head);
            var faceOnly = new PedREDCapSurvey_v1_0();
            faceOnly.pain_site_other.Add((int)REDCapConstants.REDCapSurveyConstants.PEDBodyParts.Face);
            // The expected 1, 0, 0, 1 means Head sets only the Head flag and Face only the Face
            // flag, with no cross-over between the two.
            Assert.Equal(new short[] { 1, 0, 0, 1 }, new[] { headOnly.Flag_PainSiteOther_Head, headOnly.Flag_PainSiteOther_Face,
                faceOnly.Flag_PainSiteOther_Head, faceOnly.Flag_PainSiteOther_Face });
        }

        [Fact]
        public void SharedDocumentFolder_GetsTheShippedQuestionnairesAndTemplates_AndTheLetterFindsItsQuestionnaires()
        {
            // The documents are copied beside the test assembly (from the program's project), as beside the exe.
            Files.path_questionnaires = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "doc", "Questionnaires");
            // Both source folders sit under Resources/doc in the test's base directory. The
            // migration copies from these two paths.
            Files.path_templates = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "doc", "Templates");
            // A fresh GUID-named folder keeps the counts free of files left by earlier runs.
            string folder = Path.Combine(Path.GetTempPath(), "ec-shared-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The session gets an empty facility before the migration and path lookups run.
            SessionHandler.Facility = new Facility();
            try
            {
                // Clearing the shared folder first means any shared folder set by an earlier test
                // does not affect the copy.
                Files.SetSharedFolder("");
                Assert.True(DocumentHelper.MigrateSharedDocumentFolder(folder));
                // The shipped set is 13 files in Questionnaires/v1, 16 in Questionnaires/v2 and 4
                // in Templates. After migration, every questionnaire path the letter uses must
                // point inside the new folder and exist once URL-unescaped.
                Assert.Equal(new[] { 13, 16, 4 }, new[] { Path.Combine("Questionnaires", "v1"), Path.Combine("Questionnaires", "v2"), "Templates" }
                    .Select(d => Directory.GetFiles(Path.Combine(folder, d)).Length).ToArray());
                // The questionnaires the letter opens (LetterHelper.openQuestionnaire).
                Assert.All(new[] { Files.PathIntialQuestionnaire_v1, Files.PathIntialQuestionnaireNZ_v1, Files.PathFollowUpQuestionnaire_v1,
                    Files.PathIntialQuestionnaire_v2, Files.PathIntialQuestionnaireNZ_v2, Files.PathFollowUpQuestionnaire_v2 }, p => Assert.True(p.StartsWith(folder) && File.Exists(Uri.UnescapeDataString(p)), p));
            }
            finally
            {
                // Reset before the folder is deleted, so later tests do not resolve paths into a
                // folder that no longer exists.
                Files.SetSharedFolder("");
                Directory.Delete(folder, true);
            }
        }
    }
}
