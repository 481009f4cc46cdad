/*
 * Rebuilds the local RENRATRA data from an Access file read through OLE DB. RENRATRA_Import runs
 * its steps in order: delete local teams, patients, episodes, phases, assessments and encounters;
 * import teams; then, for each Access episode, insert it, find or create its patient, link the
 * two, import the phases and regenerate phase data; finally hide patients with no open or recent
 * episode. Counters and the current step are instance fields written during the import and read by
 * getProgress. Success is ANDed with the results of the tracked calls, so one false keeps it
 * false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using System.Data.OleDb;
using ixnoLio.DataSystem.BusinessLogicLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessAccessLayer.Security.RENRATRAAccess;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRAAccess;
using ixnoLio.Session;
using ixnoLio.DataSystem.BusinessLogicLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRAAccess;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRAAccess;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.DataAccessLayer.Security.RENRATRAAccess;
using ixnoLio.DataSystem.BusinessLogicLayer.Security.RENRATRAAccess;
using ixnoLio.Connection.Database;
using ixnoLio.Filters;
using ixnoLio.Constants;
using ixnoLio.Constants.RENRATRA;
using log4net;

namespace ixnoLio.DataSystem.Helper
{
    /// <summary>
    /// Replaces the local RENRATRA data with data read from an Access file. It reports progress through
    /// getProgress, StillGoing and Success.
    /// </summary>
    public class ImportHelper
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(ImportHelper));

        /// <summary>
        /// Declared in run order; getProgress maps them to the bands 0, 10, 10 to 90 and 90 to 100
        /// percent.
        /// </summary>
        private enum CurrentStepEnum
        {
            Cleaning,
            ImportingTeam,
            ImportingEpisodes,
            ArchivingInactive
        }

		/// <summary>
		/// Rewritten before each step or episode and sent to the debug log.
		/// </summary>
		private string CurrentStepString = "";
        private CurrentStepEnum CurrentStep = CurrentStepEnum.Cleaning;
        /// <summary>
        /// Numerators and denominators for getProgress; they are never reset, so each instance is
        /// good for one import.
        /// </summary>
        private int _numberOfEpisodes = 0;
        private int _processedEpisodes = 0;
        private int _numberOfPatientsToArchive = 0;
        private int _numberOfPatientsArchived = 0;
        /// <summary>
        /// Built once in the constructor and passed to every Access read.
        /// </summary>
        private string _ConnectionString = "";
        /// <summary>
        /// Set to false only when RENRATRA_Import reaches its end. An exception leaves it true.
        /// </summary>
        public bool StillGoing = true;
        /// <summary>
        /// Starts true; only calls whose result is assigned to it affect it.
        /// </summary>
        public bool Success = true;
    
        public ImportHelper(string FilePath)
        {
            // The file path goes straight into the Data Source part of an OLE DB connection string
            // for the Jet 4.0 provider.
            _ConnectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}", FilePath);
        }

        public void RENRATRA_Import()
        {
			log.DebugFormat("Importing RENRATRA data.");

            // The facility's identifier filters the Access reads, and the facility is attached to
            // every new team, episode and patient.
            Facility lFacility = SessionHandler.Facility;

            CurrentStep = CurrentStepEnum.Cleaning;
            CurrentStepString = "Cleaning Data...";
			log.Debug(CurrentStepString);

            // Cleaning runs before the Access file is read at all.
            cleanAll();


            CurrentStep = CurrentStepEnum.ImportingTeam;
            CurrentStepString = "Importing Teams...";
			log.Debug(CurrentStepString);
            // false keeps the connection open; it is closed explicitly later in this method.
            importTeams(_ConnectionString, lFacility, false);


            // Its count is the denominator for the episode band of getProgress.
            List<PAccEpisode_v3> lPAccEpisodeList = PAccEpisode_v3Manager.search(_ConnectionString, lFacility.FacilityIdentifier, false);
            _numberOfEpisodes = lPAccEpisodeList.Count;

            // Both lists hold local PatientIDs, and the Contains checks keep them free of
            // duplicates, so their counts are counts of distinct patients.
            List<int> lPatientsToKeepActive = new List<int>();
            List<int> lPatientToImport = new List<int>();

            CurrentStep = CurrentStepEnum.ImportingEpisodes;
            foreach (PAccEpisode_v3 lPAccEpisode in lPAccEpisodeList)
            {
                CurrentStepString = "Importing Episode " + lPAccEpisode.EpisID;
				log.Debug(CurrentStepString);

				// The episode is inserted by ref, presumably to receive its EpisodeID, before its
				// patient is known; PatientID is filled in by the update below.
				PEpisode_v3 lEpisode = new PEpisode_v3(lPAccEpisode, lFacility);
                Success = PEpisodeManager.insert(ref lEpisode, false) && Success;
                PPatient_v3 lPatient = importPatient(_ConnectionString, lPAccEpisode, lFacility, false);

                // No local patient and none in the Access file: the episode just inserted is
                // removed, counted as processed, and left out of both patient lists.
                if (lPatient == null)
                {
                    log.ErrorFormat("Deleting Episode {0}", lPAccEpisode.EpisID);
                    PEpisodeManager.delete(-5, lEpisode.EpisodeID, true);
                    _processedEpisodes++;
                    continue;
                }

                lEpisode.PatientID = lPatient.PatientID;
                Success = PEpisodeManager.update(lEpisode, false) && Success;

                // Sorting uses PAccPhase_v3's own ordering, which importPhase depends on: it stops
                // at the first discharge or death and treats Last() as the final phase.
                List<PAccPhase_v3> lPAccPhaseList = PAccPhase_v3Manager.search(_ConnectionString, lPAccEpisode.EpisID, false);

                lPAccPhaseList.Sort();

                // Reached on the final episode only, closing the connection before that episode's
                // phases are written.
                if (lPAccEpisode == lPAccEpisodeList.Last())
                {
                    DatabaseConnection.closeConnection(false, false);
                }

                CurrentStepString = "Importing Phases for Episode " + lPAccEpisode.EpisID;
				log.Debug(CurrentStepString);
                // May change lEpisode's end mode and end date, and the keep-active check below
                // reads those updated values.
                importPhase(lPAccPhaseList, lPatient, lEpisode, lFacility, false);
                // Runs after the phases and assessments for this episode have been inserted.
                PPhaseManager.RegenerateEpisodePhaseData(lEpisode.EpisodeID, lFacility.FacilityID, false);

                // This list holds the patients to keep visible. A patient is kept if some episode is
                // still open, or has an end date within the last six months and an end mode other
                // than AmbulatoryDeath or OvernightDeath (OvernightDeath is set on death). An episode
                // that ended five months ago keeps the patient; one that ended seven months ago does
                // not. An episode with no end date is still open and keeps the patient.
                if (lEpisode.EpisodeEndDate == DateTime.MinValue
                   || (lEpisode.EpisodeEndDate.AddMonths(6) >= DateTime.Today && lEpisode.EpisodeEndMode != (short)EpisodeEndModeEnum.AmbulatoryDeath && lEpisode.EpisodeEndMode != (short)EpisodeEndModeEnum.OvernightDeath))
                {
                    if (!lPatientsToKeepActive.Contains(lPatient.PatientID))
                        lPatientsToKeepActive.Add(lPatient.PatientID);
                }
                // Every patient with at least one imported episode is a candidate for archiving.
                if (!lPatientToImport.Contains(lPatient.PatientID))
                    lPatientToImport.Add(lPatient.PatientID);

                _processedEpisodes++;

            }

            DatabaseConnection.closeConnection(false, false);

            CurrentStep = CurrentStepEnum.ArchivingInactive;

            // Valid as a count because the kept list only gains patients that were also added to
            // the import list. For example, 10 imported and 7 kept gives 3 to archive.
            _numberOfPatientsToArchive = lPatientToImport.Count - lPatientsToKeepActive.Count;

            CurrentStepString = "Archiving inactive patients...";
            foreach (int lPatientId in lPatientToImport)
            {
                if (!lPatientsToKeepActive.Contains(lPatientId))
                {
                    _numberOfPatientsArchived++;
                    // The counter is raised before the call, so the archiving progress moves
                    // whatever hideShow returns.
                    PPatientManager.hideShow(lPatientId, true, false);
                }
            }

            DatabaseConnection.closeConnection(false, false);
            // Set only here; an exception earlier leaves it true.
            StillGoing = false;
        }
        #region progress
        /// <summary>
        /// In the episode band, 25 of 100 episodes gives 10 + 0.25 * 80 = 30, and all 100 give 90.
        /// Zero processed returns 10 and skips the division, so zero episodes does not divide by
        /// zero. In the archive band, 3 of 6 archived gives 95, and nothing to archive gives 100.
        /// </summary>
        public int getProgress()
        {
            int rReturn = 0;
            if (CurrentStep == CurrentStepEnum.Cleaning)
            {
                rReturn = 0;
            }
            else if (CurrentStep == CurrentStepEnum.ImportingTeam)
            {
                rReturn = 10;
            }
            else if (CurrentStep == CurrentStepEnum.ImportingEpisodes)
            {
                rReturn = (int)(_processedEpisodes == 0 ? 10: 10 + (((double)_processedEpisodes / _numberOfEpisodes) * 80));
            }
            else if (CurrentStep == CurrentStepEnum.ArchivingInactive)
            {
                rReturn = _numberOfPatientsToArchive == 0 ? 100 : 90 + (int)(((double)_numberOfPatientsArchived / _numberOfPatientsToArchive) * 10);
            }

            return rReturn;
        }

        #endregion
        #region import
        /// <summary>
        /// Each Access team is inserted and also added to the facility's in-memory Teams list.
        /// </summary>
        private void importTeams(string pConnectionString, Facility lFacility,  bool pCloseConnection = true)
        {
            // Import Teams

            List<PAccTeam> lAccTeamList = PAccTeam_v3Manager.getAll(pConnectionString, lFacility.FacilityIdentifier, pCloseConnection);
            foreach (PAccTeam lAccTeam in lAccTeamList)
            {
                Team lTeam = new Team(lAccTeam, lFacility);
                this.Success = (TeamManager.insert(ref lTeam, pCloseConnection) && Success);
                lFacility.Teams.Add(lTeam);
            }

        }

        /// <summary>
        /// Looks up local patients by exact MRN match, including inactive ones. With several
        /// matches it logs and takes the first; with one it takes that. With none it builds a
        /// patient from the Access patient and episode and inserts it. Returns null when the MRN is
        /// missing from both places.
        /// </summary>
        private PPatient_v3 importPatient(string pConnectionString, PAccEpisode_v3 lPaccEpisode, Facility lFacility, bool pCloseConnection = true)
        {
            // Mold PCC Data from Patient V3 to RENRATRA Data Patient
            List<PPatient_v3> lPatientList = PPatientManager.search(new PatientFilter { SearchType = SystemConstant.PatientSearchType.ExactSearch, PatientIdentifier = lPaccEpisode.MRN, IncludeInactive = true, IncludeActive = true }, pCloseConnection);

            PPatient_v3 lPatient = null;
            if (lPatientList.Count > 1)
            {
                log.ErrorFormat("2 Patients have MRN {0}", lPaccEpisode.MRN);
                lPatient = lPatientList[0];
            }
            else if (lPatientList.Count == 1)
            {
                lPatient = lPatientList[0];
            }
            else
            {
                PAccPatient_v3 lPAccpatient = PAccPatient_v3Manager.getByIdentifier(pConnectionString, lPaccEpisode.MRN, pCloseConnection);
                if (lPAccpatient != null)
                {
                    lPatient = new PPatient_v3(lPAccpatient, lPaccEpisode, lFacility);
                    // The new patient is returned even if the insert reports false; only Success
                    // records it.
                    this.Success = (PPatientManager.insert(ref lPatient, pCloseConnection) && Success);
                }
                
            }
            return lPatient;
                  
        }

        /// <summary>
        /// For each phase with a valid start, in sorted order, it inserts a Start assessment. At
        /// the first discharge or death phase it sets the episode's end and returns at once, so
        /// later phases are not imported. If no such phase is found, it only adjusts the end date
        /// after the loop.
        /// </summary>
        private void importPhase(List<PAccPhase_v3> pPAccPhaseList, PPatient_v3 pPatient, PEpisode_v3 pEpisode, Facility pFacility, bool pCloseConnection = true)
        {

            PPhase_v3 lPhase = new PPhase_v3();

            // Each Phase starts with an Assessment.
            for (int i = 0; i < pPAccPhaseList.Count; i++)
            {

                PAccPhase_v3 lPAccPhase = pPAccPhaseList[i];

                // For some reason, some episode have invalid start dates. For those we just move along and import the rest.
                if (!lPAccPhase.IsStartValid())
                {
                    continue;
                }
                #region First Assessment


                PAssessment_v3 lAssessment = new PAssessment_v3(lPAccPhase, pEpisode, pFacility, AssessmentTimeEnum.Start);
                PAssessmentManager.insert(ref lAssessment, pCloseConnection);
                #endregion

                #region Check for Death
                if (lPAccPhase.isDischarge() || lPAccPhase.isDeath())
                {
                    // Fix End Mode
                    if (lPAccPhase.isDeath())
                    {
                        // Death sets the end mode but adds no second assessment; only a discharge
                        // gets one.
                        pEpisode.EpisodeEndMode = (short)EpisodeEndModeEnum.OvernightDeath;
                    }
                    else
                    {
                        // Also add the discharge date
                        PAssessment_v3 lAssessment1 = new PAssessment_v3(lPAccPhase, pEpisode, pFacility, AssessmentTimeEnum.DischargeOrDeath);
                        // One minute later than the date the constructor gave, so it sorts after
                        // that phase's start assessment when both share a date.
                        lAssessment1.AssessmentDate = lAssessment1.AssessmentDate.AddMinutes(1);
                        PAssessmentManager.insert(ref lAssessment1, pCloseConnection);
                    }

                    // The end date comes from the phase's PhsEnd, and the episode is saved
                    // straight away.
                    pEpisode.EpisodeEndDate = lPAccPhase.PhsEnd;
                    PEpisodeManager.update(pEpisode, pCloseConnection);

                    // We can stop now!
                    return;

                }
                #endregion
            }

            // Reached only when no discharge or death phase was found. For example, if the episode
            // end and the last phase date are both 10:00:00, the end becomes 10:00:01. Last() is
            // taken from the whole sorted list, including phases skipped for an invalid start.
            if (pPAccPhaseList.Any() && pEpisode.EpisodeEndDate != DateTime.MinValue && pEpisode.EpisodeEndDate <= pPAccPhaseList.Last().PhsDate)
            {
                // PCCv2 setup last phase and episode end as the same date. We need to add a little more seconds for this to work.
                pEpisode.EpisodeEndDate = pPAccPhaseList.Last().PhsDate.AddSeconds(1);
                PEpisodeManager.update(pEpisode, pCloseConnection);
            }
        }

        #endregion
        #region clean
        /// <summary>
        /// Each deleteAll call is on the left of &amp;&amp;, so all six run even after one fails,
        /// and any false leaves Success false.
        /// </summary>
        private void cleanAll()
        {



            this.Success = TeamManager.deleteAll() && Success;
            this.Success = PPatientManager.deleteAll() && Success;
            this.Success = PEpisodeManager.deleteAll() && Success;
            this.Success = PPhaseManager.deleteAll() && Success;
            this.Success = PAssessmentManager.deleteAll() && Success;
            this.Success = PEncounterManager.deleteAll() && Success;
        }

        #endregion
    }
}
