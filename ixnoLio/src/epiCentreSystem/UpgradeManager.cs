/*
 * Builds and upgrades the application's SQL Server database from script files shipped beside the
 * executable. DbSetupParameters reads each template and fills its {n} placeholders with the
 * database name, login names and quoted passwords, and the Create methods run the result on a
 * given connection, returning false if reading or running fails. Both UpgradeApp overloads compare
 * the stored database version with the assembly's major.minor version, get an ordered list of
 * alter scripts from determineUpdateRequired and run them in turn, stopping at the first failure.
 * The two migrate methods switch the connection user to zalmenia_owner, rewrite records through
 * the business managers, and record completion in SettingsManager only when every counted step
 * succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ixnoLio.Connection;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.Filters;
using ixnoLio.Session;
using log4net;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;

namespace ixnoLio.epiCentreSystem
{
    /// <summary>
    /// Instances carry setup parameters for creating a database from scratch; the static methods
    /// work from SettingsManager, SessionHandler and configuration settings alone.
    /// </summary>
    public class UpgradeManager
    {
        /// <summary>
        /// Set only by the constructor; the instance Create methods and UpgradeApp(String) get
        /// their scripts through it, and the static methods never use it.
        /// </summary>
        private DbSetupParameters SetupParameters;

        /// <summary>
        /// One log4net logger for the class, named from the declaring type found by reflection; the
        /// nested DbSetupParameters writes to it too.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Only stores the values in a DbSetupParameters; no file is read and nothing is sent to
        /// the database until one of the methods below is called.
        /// </summary>
        public UpgradeManager(String lUserPrefix, String lPasswordDbo, String lPasswordUser, String lPasswordReader,
            String lDatabasePath, String lDatabaseName)
        {
            SetupParameters = new DbSetupParameters(lUserPrefix, lPasswordDbo, lPasswordUser, lPasswordReader,
                lDatabasePath, lDatabaseName);
        }

        /// <summary>
        /// Runs the database-creation template on ConnectionString. A template that can't be read
        /// or formatted gives a null script, and the &amp;&amp; short-circuit then returns false
        /// without calling runScript; otherwise the result is what runScript reports.
        /// </summary>
        public Boolean CreateDatabase(String ConnectionString)
        {
            Boolean result = false;

            if (SetupParameters != null)
            {
                String script = SetupParameters.getDatabaseCreateScript();

                result = script != null && DatabaseConnection.runScript(ConnectionString, script);
            }

            return result;
        }

        /// <summary>
        /// Same pattern as CreateDatabase, using the user-creation template filled with the same
        /// eight values.
        /// </summary>
        public Boolean CreateUsers(String ConnectionString)
        {
            Boolean result = false;

            if (SetupParameters != null)
            {
                String script = SetupParameters.getUserCreateScript();

                result = script != null && DatabaseConnection.runScript(ConnectionString, script);
            }

            return result;
        }

        /// <summary>
        /// Same pattern, using the table-creation template, which gets every value except the
        /// database path.
        /// </summary>
        public Boolean CreateDatatables(String ConnectionString)
        {
            Boolean result = false;

            if (SetupParameters != null)
            {
                String script = SetupParameters.getDatatableCreateScript();

                result = script != null && DatabaseConnection.runScript(ConnectionString, script);
            }

            return result;
        }

        /// <summary>
        /// Same pattern; the data-record template receives only the database name.
        /// </summary>
        public Boolean CreateDataRecords(String ConnectionString)
        {
            Boolean result = false;

            if (SetupParameters != null)
            {
                String script = SetupParameters.getDataRecordCreateScript();

                result = script != null && DatabaseConnection.runScript(ConnectionString, script);
            }

            return result;
        }

        /// <summary>
        /// Same pattern for the administrator template; username and encryptedPassword are inserted
        /// into the script as given, with only their quotes doubled.
        /// </summary>
        public Boolean CreateAdministrator(String ConnectionString, String username, String encryptedPassword)
        {
            Boolean result = false;

            if (SetupParameters != null)
            {
                String script = SetupParameters.getAdministratorCreateScript(username, encryptedPassword);

                result = script != null && DatabaseConnection.runScript(ConnectionString, script);
            }

            return result;
        }


        /// <summary>
        /// Upgrade path with no user prompt. Scripts come from getUpdateScript, so {0} is filled
        /// with the DatabaseName given to the constructor, and each one runs on ConnectionString in
        /// list order. The loop returns false at the first script that can't be read or fails, and
        /// scripts that already ran are not undone here. Example: stored version 1.6 with assembly
        /// 2.1 runs four scripts, the v2.0 pair and then the v2.1 pair.
        /// </summary>
        public Boolean UpgradeApp(String ConnectionString)
        {
            var databaseVersion = SettingsManager.DatabaseVersion;

            var ls = determineUpdateRequired(databaseVersion);

            var result = true;

            // An empty list means the versions already match or no branch covers the stored
            // version; either way nothing runs and true is returned.
            if (ls != null && ls.Count > 0)
            {
                foreach (var script in ls)
                {
                    var s = SetupParameters.getUpdateScript(script);

                    result = s != null && DatabaseConnection.runScript(ConnectionString, s);

                    if (!result)
                        return false;
                }

                return result;
            }

            return true;
        }

        /// <summary>
        /// Interactive upgrade that needs no DbSetupParameters: it reads the script files itself,
        /// fills {0} with ConfigurationFileSettings.DbDatabaseName and runs each through the
        /// runScript overload that takes no connection string. It returns NoUpgradeRequired when
        /// nothing is pending, DatabaseUpgradeFailed when the user declines or any script can't be
        /// read or fails, and DatabaseUpgradeSuccess after every script has run.
        /// </summary>
        public static SystemConstant.EDatabaseUpgradeStatus UpgradeApp()
        {
            var databaseVersion = SettingsManager.DatabaseVersion;

            var ls = determineUpdateRequired(databaseVersion);

            if (ls.Count > 0)
            {
                // The confirmation is asked once, before any script runs, and only when at least
                // one script is pending.
                var dlgResult =
                    MessageBox.Show(
                        "epiCentre will update the structure and some data in your database. It is recommended to backup your database before proceeding to prevent any loss of data.\r\nAre you sure you want to upgrade epiCentre?",
                        "Are you ready to upgrade epiCentre?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                // Declining returns the same status as a failed script, so the return value alone
                // doesn't tell the two apart.
                if (dlgResult == DialogResult.No)
                {
                    logger.Info("Upgrade stopped by user");
                    return SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeFailed;
                }
            }

            var result = true;
            if (ls != null && ls.Count > 0)
            {
                // Holds the formatted text of the current script; each pass assigns it before it
                // is run.
                String scriptToExecute = "";
                foreach (var script in ls)
                {
                    try
                    {
                        logger.InfoFormat("Upgrade :: Running script {0}", script); 
                        // The path is the exe folder, then \Resources\scripts\, then the relative
                        // name from the list, such as v2.1\datatablesAlter_v2.1.sql;
                        // UnescapeDataString first turns %xx sequences such as %20 back into
                        // characters.
                        var file = new FileInfo(Uri.UnescapeDataString(Files.path_exe + @"\Resources\scripts\" + script));
                        var tmpScript = file.OpenText().ReadToEnd();
                        // String.Format treats braces in the file as placeholders, so literal
                        // braces in a script must be written doubled; a lone brace throws
                        // FormatException, which the catch turns into a failed upgrade.
                        scriptToExecute = String.Format(tmpScript, ConfigurationFileSettings.DbDatabaseName);
                    }
                    catch (Exception e)
                    {
                        logger.Error("DbSetupParameters::getUpdateScript - An error occurred when reading file: " + Files.path_exe + @"\Resources\scripts\" + script, e);
                        return SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeFailed;
                    }

                    // A false result ends the loop at once, and scripts that already ran stay
                    // applied.
                    result = scriptToExecute != null && DatabaseConnection.runScript(scriptToExecute);

                    if (!result)
                        return SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeFailed;
                }

                return SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeSuccess;
            }

            return SystemConstant.EDatabaseUpgradeStatus.NoUpgradeRequired;
        }

        /// <summary>
        /// Moves stored data to questionnaire version 2 only when the session's chosen version is
        /// Version2 and the stored questionnaire version is below 2; any other combination returns
        /// NoUpgradeRequired without touching the database.
        /// </summary>
        public static SystemConstant.EDatabaseUpgradeStatus zalmeNia_Migrate()
        {
            logger.Debug("Migration :: zalmeNia Migration...");
            var result = SystemConstant.EDatabaseUpgradeStatus.NoUpgradeRequired;

            var currentVersion = SettingsManager.ZALMENIAQuestionnaireVersion;
            var userChoice = SessionHandler.CurrentZALMENIAVersion;

            if (userChoice == SystemConstant.EePPOCVersion.Version2 && currentVersion < 2)
            {
                logger.Info("Migration :: Database migration to Version 2.0");
                // The Upgrade calls below run as zalmenia_owner. The connection user is set back to
                // zalmenia_reader after both outcomes.
                DatabaseConnection.EUser = ConnectionStringManager.EDatabaseUser.zalmenia_owner;

                // Each flag &= X() calls X even when flag is already false, because &= on bool
                // does not short-circuit; all four manager upgrades run, and flag stays true only
                // if all four return true.
                bool flag = true;

                logger.Debug("Migration :: Migrating to Version 2 - Patients");
                flag &= EPatientManager.Upgrade();

                logger.Debug("Migration :: Migrating to Version 2 - Episode");
                flag &= EEpisodeManager.Upgrade();

                logger.Debug("Migration :: Migrating to Version 2 - Pathway");
                flag &= EPathwayManager.Upgrade();

                logger.Debug("Migration :: Migrating to Version 2 - Service Events");
                flag &= EServiceEventManager.Upgrade();

                // The adult survey upgrade also runs, but its return value is not folded into
                // flag, so it has no effect on the outcome.
                EAdultSurveyManager.Upgrade();

                // Only full success raises the stored version to 2, which makes later calls skip
                // the migration; on failure the stored version stays below 2.
                if (flag)
                {
                    SettingsManager.ZALMENIAQuestionnaireVersion = 2;
                    result = SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeSuccess;
                }
                else
                {
                    result = SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeFailed;
                    SessionHandler.CurrentZALMENIAVersion = SystemConstant.EePPOCVersion.Version1;
                }

                DatabaseConnection.EUser = ConnectionStringManager.EDatabaseUser.zalmenia_reader;
            }

            return result;
        }

        /// <summary>
        /// One-off care-phase migration that runs while RENRATRA_Migration_Status is 0; status 1
        /// marks it done. It fills each phase's dates from its assessments, then closes the last
        /// phase of every ended episode.
        /// </summary>
        public static SystemConstant.EDatabaseUpgradeStatus RENRATRA_Migrate()
        {
            logger.Debug("Migration :: RENRATRA Migration...");
            var result = SystemConstant.EDatabaseUpgradeStatus.NoUpgradeRequired;

            // Any value other than 0 skips the whole migration and returns NoUpgradeRequired.
            var status = SettingsManager.RENRATRA_Migration_Status;
            if (status == 0)
            {
                logger.Info("Migration :: RENRATRA Database migration to Version 2.1");
                DatabaseConnection.EUser = ConnectionStringManager.EDatabaseUser.zalmenia_owner;

                var flag = true;

                // Filters built from here on, such as EEpisodeFilter, copy this -5 into their
                // FacilityID when they are constructed.
                SessionHandler.Facility.FacilityID = -5;

                var EpList = PEpisodeManager.search(new PEpisodeFilter(), false, true);

                foreach (var Ep in EpList)
                {
                    // Phase objects are changed in place and saved one at a time. The last-phase
                    // step below works on these same objects, so its values replace the ones set
                    // in this loop.
                    var Phases = PPhaseManager.search(Ep.EpisodeID, true);

                    foreach (var Phase in Phases)
                    {
                        // A start assessment that no longer exists leaves the phase start date as
                        // it is.
                        var startAssessment = PAssessmentManager.getByID(Phase.AssessmentStartID);
                        if (startAssessment != null)
                            Phase.PhaseStartDate = startAssessment.AssessmentDate;

                        // An end assessment is linked only when the ID is positive. Otherwise, or
                        // when that assessment no longer exists, the phase end date is left as it is.
                        if (Phase.AssessmentEndID > 0)
                        {
                            var endAssessment = PAssessmentManager.getByID(Phase.AssessmentEndID);
                            if (endAssessment != null)
                                Phase.PhaseEndDate = endAssessment.AssessmentDate;

                            // An end assessment still on the Select phase type takes the phase's
                            // own type and is saved. The next check reads that updated value, so
                            // when the phase type equals _codeSetIsNotValid the same assessment is
                            // first updated and then deleted.
                            if (endAssessment != null && endAssessment.PhaseType == (int) PhaseTypeEnum.Select)
                            {
                                endAssessment.PhaseType = Phase.PhaseType;
                                flag &= PAssessmentManager.update(endAssessment, true);
                            }

                            // An end assessment marked with the not-valid code is deleted, and the
                            // phase's link is replaced by -4 before the phase is saved.
                            if (endAssessment != null && endAssessment.PhaseType == (int)DataSystem.BusinessAccessLayer.FieldMaps._codeSetIsNotValid)
                            {
                                Phase.AssessmentEndID = -4;
                                flag &= PAssessmentManager.delete(endAssessment.AssessmentID, true);
                            }

                        }

                        // Every phase is saved, changed or not; a failure clears flag but the loop
                        // goes on.
                        flag &= PPhaseManager.update(Phase, true);
                    }

                    // Only episodes with a recorded end date (not DateTime.MinValue) and at least
                    // one phase have their last phase closed.
                    if (Ep.EpisodeEndDate != DateTime.MinValue && Phases.Count > 0)
                    {
                        // Picks the phase with the latest start date, as updated by the loop
                        // above, with PhaseIdentifier breaking ties; two phases with the same
                        // start date and identifiers 1 and 2 give phase 2.
                        var LastPhase = Phases.OrderBy(x => x.PhaseStartDate).ThenBy(x => x.PhaseIdentifier).Last();

                        // The episode end date is set on every branch below, including the one
                        // that deletes the phase.
                        LastPhase.PhaseEndDate = Ep.EpisodeEndDate;

                        // A dead patient's last phase ends with Death and has no end
                        // assessment linked.
                        if (PEpisodeHelper.isPatientDead(Ep))
                        {
                            LastPhase.AssessmentEndID = -4;
                            LastPhase.PhaseEndReason = (int)PhaseEndReasonEnum.Death;
                            flag &= PPhaseManager.update(LastPhase, true);
                        }
                        else
                        {
                            // A negative AssessmentEndID means no end assessment is linked, so the
                            // episode's assessments are searched for one.
                            if (LastPhase.AssessmentEndID < 0)
                            {
                                var assessmentList = PAssessmentManager.search(Ep.EpisodeID, false, false, true);
                                if (assessmentList.Count > 0)
                                {
                                    // The final entry of the search result is taken as the latest
                                    // assessment, which depends on the order in which search
                                    // returns them.
                                    var lastAssessment = assessmentList[assessmentList.Count - 1];

                                    // The assessment is linked only if it falls on the episode end
                                    // date; otherwise -2 is stored. Both cases end as
                                    // Discharge.
                                    if (lastAssessment.AssessmentDate.Date == Ep.EpisodeEndDate)
                                    {
                                        LastPhase.AssessmentEndID = lastAssessment.AssessmentID;
                                        LastPhase.PhaseEndReason = (int)PhaseEndReasonEnum.Discharge;
                                    }
                                    else
                                    {
                                        LastPhase.AssessmentEndID = -2;
                                        LastPhase.PhaseEndReason = (int)PhaseEndReasonEnum.Discharge;
                                    }

                                    flag &= PPhaseManager.update(LastPhase, true);
                                }
                                else
                                {
                                    // An ended episode with no assessments loses its last phase
                                    // instead of having it closed.
                                    flag &= PPhaseManager.delete(LastPhase.PhaseID);
                                }
                            }
                            else
                            {
                                // A linked end assessment is kept only if it still exists and
                                // falls on the episode end date; otherwise the link becomes -2, as
                                // in the branch above.
                                var endAssessment = PAssessmentManager.getByID(LastPhase.AssessmentEndID);

                                if (endAssessment != null && endAssessment.AssessmentDate.Date == Ep.EpisodeEndDate)
                                {
                                    LastPhase.AssessmentEndID = endAssessment.AssessmentID;
                                    LastPhase.PhaseEndReason = (int)PhaseEndReasonEnum.Discharge;
                                }
                                else
                                {
                                    LastPhase.AssessmentEndID = -2;
                                    LastPhase.PhaseEndReason = (int)PhaseEndReasonEnum.Discharge;
                                }

                                flag &= PPhaseManager.update(LastPhase, true);
                            }
                        }
                    }
                }

                // If any step failed, the status stays 0 and the whole migration runs again on the
                // next call, saving again the phases that were already handled.
                if (flag)
                {
                    SettingsManager.RENRATRA_Migration_Status = 1;
                    result = SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeSuccess;
                }
                else
                {
                    result = SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeFailed;
                }

                // The connection user goes back to zalmenia_reader whatever the outcome.
                DatabaseConnection.EUser = ConnectionStringManager.EDatabaseUser.zalmenia_reader;
            }

            return result;
        }


        /// <summary>
        /// Returns the alter scripts that take the database from databaseVersion up to the current
        /// scripts, in the order they must run: for each version step the datatablesAlter script,
        /// then its datarecordAlter script. A null, empty or 1.0 database gets all sixteen. A
        /// version with no branch, such as 3.0, gets an empty list, as does a version equal to the
        /// assembly's.
        /// </summary>
        private static List<string> determineUpdateRequired(String databaseVersion)
        {
            var ls = new List<string>();

            var version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            var splitVersion = version.Split('.');

            if (splitVersion.Length > 1)
            {
                version = splitVersion[0] + "." + splitVersion[1];
            }
            else if (splitVersion.Length == 1)
            {
                version = splitVersion[0] + ".0";
            }
            else
            {
                version = "1.0";
            }

            // Each branch lists every script after the stored version, so a new version needs its
            // pair appended to every branch and a new branch for the version before it.
            if (!version.Equals(databaseVersion))
            {
                // Upgrade all file needed according to the version.
                if ((String.IsNullOrEmpty(databaseVersion)) || ("1.0".Equals(databaseVersion)))
                {
                    ls.Add("v1.1\\zalmenia_datatablesAlter_v1.1.sql");
                    ls.Add("v1.1\\zalmenia_datarecordAlter_v1.1.sql");
                    ls.Add("v1.2\\zalmenia_datatablesAlter_v1.2.sql");
                    ls.Add("v1.2\\zalmenia_datarecordAlter_v1.2.sql");
                    ls.Add("v1.3\\zalmenia_datatablesAlter_v1.3.sql");
                    ls.Add("v1.3\\zalmenia_datarecordAlter_v1.3.sql");
                    ls.Add("v1.4\\zalmenia_datatablesAlter_v1.4.sql");
                    ls.Add("v1.4\\zalmenia_datarecordAlter_v1.4.sql");
                    ls.Add("v1.5\\zalmenia_datatablesAlter_v1.5.sql");
                    ls.Add("v1.5\\zalmenia_datarecordAlter_v1.5.sql");
                    ls.Add("v1.6\\zalmenia_datatablesAlter_v1.6.sql");
                    ls.Add("v1.6\\zalmenia_datarecordAlter_v1.6.sql");
                    ls.Add("v2.0\\zalmenia_datatablesAlter_v2.0.sql");
                    ls.Add("v2.0\\zalmenia_datarecordAlter_v2.0.sql");
                    ls.Add("v2.1\\datatablesAlter_v2.1.sql");
                    ls.Add("v2.1\\datarecordAlter_v2.1.sql");
                    
                }
                else if ("1.1".Equals(databaseVersion))
                {
                    ls.Add("v1.2\\zalmenia_datatablesAlter_v1.2.sql");
                    ls.Add("v1.2\\zalmenia_datarecordAlter_v1.2.sql");
                    ls.Add("v1.3\\zalmenia_datatablesAlter_v1.3.sql");
                    ls.Add("v1.3\\zalmenia_datarecordAlter_v1.3.sql");
                    ls.Add("v1.4\\zalmenia_datatablesAlter_v1.4.sql");
                    ls.Add("v1.4\\zalmenia_datarecordAlter_v1.4.sql");
                    ls.Add("v1.5\\zalmenia_datatablesAlter_v1.5.sql");
                    ls.Add("v1.5\\zalmenia_datarecordAlter_v1.5.sql");
                    ls.Add("v1.6\\zalmenia_datatablesAlter_v1.6.sql");
                    ls.Add("v1.6\\zalmenia_datarecordAlter_v1.6.sql");
                    ls.Add("v2.0\\zalmenia_datatablesAlter_v2.0.sql");
                    ls.Add("v2.0\\zalmenia_datarecordAlter_v2.0.sql");
                    ls.Add("v2.1\\datatablesAlter_v2.1.sql");
                    ls.Add("v2.1\\datarecordAlter_v2.1.sql");
                }
                else if ("1.2".Equals(databaseVersion))
                {
                    ls.Add("v1.3\\zalmenia_datatablesAlter_v1.3.sql");
                    ls.Add("v1.3\\zalmenia_datarecordAlter_v1.3.sql");
                    ls.Add("v1.4\\zalmenia_datatablesAlter_v1.4.sql");
                    ls.Add("v1.4\\zalmenia_datarecordAlter_v1.4.sql");
                    ls.Add("v1.5\\zalmenia_datatablesAlter_v1.5.sql");
                    ls.Add("v1.5\\zalmenia_datarecordAlter_v1.5.sql");
                    ls.Add("v1.6\\zalmenia_datatablesAlter_v1.6.sql");
                    ls.Add("v1.6\\zalmenia_datarecordAlter_v1.6.sql");
                    ls.Add("v2.0\\zalmenia_datatablesAlter_v2.0.sql");
                    ls.Add("v2.0\\zalmenia_datarecordAlter_v2.0.sql");
                    ls.Add("v2.1\\datatablesAlter_v2.1.sql");
                    ls.Add("v2.1\\datarecordAlter_v2.1.sql");
                }
                else if ("1.3".Equals(databaseVersion))
                {
                    ls.Add("v1.4\\zalmenia_datatablesAlter_v1.4.sql");
                    ls.Add("v1.4\\zalmenia_datarecordAlter_v1.4.sql");
                    ls.Add("v1.5\\zalmenia_datatablesAlter_v1.5.sql");
                    ls.Add("v1.5\\zalmenia_datarecordAlter_v1.5.sql");
                    ls.Add("v1.6\\zalmenia_datatablesAlter_v1.6.sql");
                    ls.Add("v1.6\\zalmenia_datarecordAlter_v1.6.sql");
                    ls.Add("v2.0\\zalmenia_datatablesAlter_v2.0.sql");
                    ls.Add("v2.0\\zalmenia_datarecordAlter_v2.0.sql");
                    ls.Add("v2.1\\datatablesAlter_v2.1.sql");
                    ls.Add("v2.1\\datarecordAlter_v2.1.sql");
                }
                else if ("1.4".Equals(databaseVersion))
                {
                    ls.Add("v1.5\\zalmenia_datatablesAlter_v1.5.sql");
                    ls.Add("v1.5\\zalmenia_datarecordAlter_v1.5.sql");
                    ls.Add("v1.6\\zalmenia_datatablesAlter_v1.6.sql");
                    ls.Add("v1.6\\zalmenia_datarecordAlter_v1.6.sql");
                    ls.Add("v2.0\\zalmenia_datatablesAlter_v2.0.sql");
                    ls.Add("v2.0\\zalmenia_datarecordAlter_v2.0.sql");
                    ls.Add("v2.1\\datatablesAlter_v2.1.sql");
                    ls.Add("v2.1\\datarecordAlter_v2.1.sql");
                }
                else if ("1.5".Equals(databaseVersion))
                {
                    ls.Add("v1.6\\zalmenia_datatablesAlter_v1.6.sql");
                    ls.Add("v1.6\\zalmenia_datarecordAlter_v1.6.sql");
                    ls.Add("v2.0\\zalmenia_datatablesAlter_v2.0.sql");
                    ls.Add("v2.0\\zalmenia_datarecordAlter_v2.0.sql");
                    ls.Add("v2.1\\datatablesAlter_v2.1.sql");
                    ls.Add("v2.1\\datarecordAlter_v2.1.sql");
                }
                else if ("1.6".Equals(databaseVersion))
                {
                    ls.Add("v2.0\\zalmenia_datatablesAlter_v2.0.sql");
                    ls.Add("v2.0\\zalmenia_datarecordAlter_v2.0.sql");
                    ls.Add("v2.1\\datatablesAlter_v2.1.sql");
                    ls.Add("v2.1\\datarecordAlter_v2.1.sql");
                }
                else if ("2.0".Equals(databaseVersion))
                {
                    ls.Add("v2.1\\datatablesAlter_v2.1.sql");
                    ls.Add("v2.1\\datarecordAlter_v2.1.sql");
                }

                return ls;
            }

            return ls;
        }


        /// <summary>
        /// Turns setup inputs into the values placed in the script templates, and reads those
        /// templates from the paths in Files. Each get method returns the filled script, or logs
        /// and returns null when the file can't be opened or formatted.
        /// </summary>
        public class DbSetupParameters
        {
            private String PasswordDbo;
            private String PasswordUser;

            private String PasswordReader;
            private String LoginDbo;
            private String LoginUser;

            private String LoginReader;

            private String DatabasePath;
            private String DatabaseName;

            /// <summary>
            ///     Constructor
            /// </summary>
            public DbSetupParameters(String lUserPrefix, String lPasswordDbo, String lPasswordUser, String lPasswordReader,
                String lDatabasePath, String lDatabaseName)
            {
                // Each password becomes a Unicode T-SQL literal with its quotes doubled and null
                // read as empty, so ab'c becomes N'ab''c'; templates put {1} to {3} where a
                // complete literal belongs.
                PasswordDbo = "N'" + (lPasswordDbo ?? "").Replace("'", "''") + "'";
                PasswordUser = "N'" + (lPasswordUser ?? "").Replace("'", "''") + "'";
                PasswordReader = "N'" + (lPasswordReader ?? "").Replace("'", "''") + "'";

                // Login names are the prefix plus a fixed suffix: prefix app gives app_dbo,
                // app_user and app_reader, and a null prefix leaves just the suffix.
                LoginDbo = lUserPrefix + "_dbo";
                LoginUser = lUserPrefix + "_user";
                LoginReader = lUserPrefix + "_reader";

                // The path is unescaped, so %20 becomes a space; a null path makes
                // UnescapeDataString throw ArgumentNullException here.
                DatabasePath = Uri.UnescapeDataString(lDatabasePath);
                DatabaseName = lDatabaseName;
            }


            public String getAdministratorCreateScript(String username, String encryptedPassword)
            {
                try
                {
                    var file = new FileInfo(Uri.UnescapeDataString(Files.path_adminCreate));

                    var tmpScript = file.OpenText().ReadToEnd();

                    // Placeholders: {0} database name, {1} username and {2} encrypted password,
                    // each read as empty when null and with its single quotes doubled.
                    var script = String.Format(tmpScript, DatabaseName, (username ?? "").Replace("'", "''"), (encryptedPassword ?? "").Replace("'", "''"));

                    // Line breaks and tabs become spaces, giving a one-line script, so templates
                    // can't depend on line breaks; a -- comment, for example, would then run to
                    // the end of the script.
                    script = script.Replace("\n", " ");
                    script = script.Replace("\r", " ");
                    script = script.Replace("\t", " ");

                    return script;
                }
                catch (Exception e)
                {
                    logger.Error("UpgradeManager::getAdministratorCreateScript -An error occurred when reading script: " + Files.path_adminCreate, e);

                    return null;
                }
                
            }


            public String getDatabaseCreateScript()
            {
                try
                {
                    var file = new FileInfo(Uri.UnescapeDataString(Files.path_dbCreate));

                    var tmpScript = file.OpenText().ReadToEnd();

                    // Placeholders: {0} name, {1} to {3} the dbo, user and reader passwords, {4}
                    // to {6} the matching logins, {7} the unescaped database path.
                    var script = String.Format(tmpScript, DatabaseName, PasswordDbo, PasswordUser, PasswordReader, LoginDbo, LoginUser, LoginReader, DatabasePath);

                    script = script.Replace("\n", " ");
                    script = script.Replace("\r", " ");
                    script = script.Replace("\t", " ");

                    return script;
                }
                catch (Exception e)
                {
                    logger.Error("CreateAdministrator::getScript - An error occurred when executing reading file: " + Files.path_dbCreate, e);
                    return null;
                }
            }

            public String getUserCreateScript()
            {
                try
                {
                    var file = new FileInfo(Uri.UnescapeDataString(Files.path_userCreate));

                    var tmpScript = file.OpenText().ReadToEnd();

                    // Gets the same eight values as the database script, in the same positions.
                    var script = String.Format(tmpScript, DatabaseName, PasswordDbo, PasswordUser, PasswordReader, LoginDbo, LoginUser, LoginReader, DatabasePath);

                    script = script.Replace("\n", " ");
                    script = script.Replace("\r", " ");
                    script = script.Replace("\t", " ");

                    return script;
                }
                catch (Exception e)
                {
                    logger.Error("CreateAdministrator::getScript - An error occurred when executing reading file: " + Files.path_userCreate, e);
                    return null;
                }
            }

            public String getDatatableCreateScript()
            {
                try
                {
                    var file = new FileInfo(Uri.UnescapeDataString(Files.path_datatablesCreate));

                    var tmpScript = file.OpenText().ReadToEnd();

                    // Same positions as the database script but without {7}; a template that uses
                    // {7} throws FormatException and yields null.
                    var script = String.Format(tmpScript, DatabaseName, PasswordDbo, PasswordUser, PasswordReader, LoginDbo, LoginUser, LoginReader);

                    script = script.Replace("\n", " ");
                    script = script.Replace("\r", " ");
                    script = script.Replace("\t", " ");

                    return script;
                }
                catch (Exception e)
                {
                    logger.Error("CreateAdministrator::getScript - An error occurred when executing reading file: " + Files.path_dbCreate, e);
                    return null;
                }
            }

            public String getDataRecordCreateScript()
            {
                try
                {
                    var file = new FileInfo(Uri.UnescapeDataString(Files.path_datarecordsCreate));

                    var tmpScript = file.OpenText().ReadToEnd();
                    // Only {0}, the database name, is supplied here.
                    var script = String.Format(tmpScript, DatabaseName);
                    script = script.Replace("\n", " ");
                    script = script.Replace("\r", " ");
                    script = script.Replace("\t", " ");

                    return script;
                }
                catch (Exception e)
                {
                    logger.Error("DbSetupParameters::CreateDataRecords - An error occurred when reading file: " + Files.path_datarecordsCreate, e);
                    return null;
                }
            }
            /// <summary>
            /// Reads an upgrade script from the Resources\scripts folder under the exe folder and
            /// fills {0} with DatabaseName; unlike the create templates, its line breaks and tabs
            /// are kept.
            /// </summary>
            public String getUpdateScript(String pScriptName)
            {
                try
                {
                    var file = new FileInfo(Uri.UnescapeDataString(Files.path_exe + @"\Resources\scripts\" + pScriptName));

                    var tmpScript = file.OpenText().ReadToEnd();
                    var script = String.Format(tmpScript, DatabaseName);

                    return script;
                }
                catch (Exception e)
                {
                    logger.Error("DbSetupParameters::getUpdateScript - An error occurred when reading file: " + Files.path_exe + @"\Resources\scripts\" + pScriptName, e);
                    return null;
                }
            }
        }
    }
}
