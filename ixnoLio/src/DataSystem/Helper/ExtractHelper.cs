/*
 * Runs a data extract into CSV files for the session's facility. performExtract swaps a null scope
 * or item selection for empty defaults, then branches on the data set version. Each branch first
 * flags rows for extraction and, only if that succeeds, calls a wrapper that asks each table
 * manager to write its file using the folder and prefix. The zalmeNia branches pick the adult or
 * paediatric wrapper from the facility's pediatric flag. The RENRATRA branch flags every row and
 * keeps one connection open across its three files. Every chain uses &&, so the first false result
 * skips the remaining steps and makes the whole result false.
 */
using System;
using System.Collections.Generic;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.Session;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Connection.Database;

namespace ixnoLio.DataSystem.Helper
{
    /// <summary>
    /// Has only static methods and two nested option types, so no state is shared between calls.
    /// </summary>
    public class ExtractHelper
    {
        /// <summary>
        /// Date range for an zalmeNia extract. Built with the parameterless constructor, both dates
        /// stay at DateTime.MinValue.
        /// </summary>
        public class DateScope
        {
            /// <summary>
            /// Internal so applyePPOCScope can read them directly; both values go unchanged to the
            /// service event and survey schedule applyScope calls.
            /// </summary>
            internal DateTime _startDate = DateTime.MinValue;
            internal DateTime _endDate = DateTime.MinValue;

            /// <summary>
            /// Creates a scope with start and end dates
            /// </summary>
            /// <param name="pStartDate">Start date for the scope</param>
            /// <param name="pEndDate">End date for the scope</param>
            public DateScope(DateTime pStartDate, DateTime pEndDate)
            {
                _startDate = pStartDate;
                _endDate = pEndDate;
            }

            /// <summary>
            /// performExtract builds one of these when it is given a null scope.
            /// </summary>
            public DateScope()
            {
            }
        }

        /// <summary>
        /// Per-table lists of field names, each handed to one manager. Patient, episode, pathway,
        /// service and notes lists go to both zalmeNia wrappers. Questionnaire and medications
        /// lists go only to the adult one. Ped questionnaire and carer impact lists go only to the
        /// paediatric one. The phase list goes only to the RENRATRA extract. Every list starts
        /// empty, but a setter can replace it with null, which is passed on to the manager as is.
        /// </summary>
        public class CustomDataItems
        {
            private bool _flag_customExtraction = false;
            private List<string> _customPatientDataItems = new List<string>();
            private List<string> _customEpisodeDataItems = new List<string>();
            private List<string> _customPhaseDataItems = new List<string>();
            private List<string> _customEncounterDataItems = new List<string>();
            private List<string> _customQuestionnaireDataItems = new List<string>();
            private List<string> _customPedQuestionnaireDataItems = new List<string>();
            private List<string> _customCarerImapctQuestionnaireDataItems = new List<string>();
            private List<string> _customPathwayDataItems = new List<string>();
            private List<string> _customServiceDataItems = new List<string>();
            private List<string> _customNotesDataItems = new List<string>();
            private List<string> _customMedicationsDataItems = new List<string>();
            /// <summary>
            /// These two flags travel with their field lists: notes to both zalmeNia wrappers,
            /// medications to the adult wrapper only.
            /// </summary>
            private bool _flag_extractNotes = false;
            private bool _flag_extractMedications = false;

            public bool Flag_CustomExtraction
            {
                get { return _flag_customExtraction; }
                set { _flag_customExtraction = value; }
            }
            public List<string> CustomPatientDataItems
            {
                get { return _customPatientDataItems; }
                set { _customPatientDataItems = value; }
            }
            public List<string> CustomEpisodeDataItems
            {
                get { return _customEpisodeDataItems; }
                set { _customEpisodeDataItems = value; }
            }
            public List<string> CustomPhaseDataItems
            {
                get { return _customPhaseDataItems; }
                set { _customPhaseDataItems = value; }
            }
            public List<string> CustomEncounterDataItems
            {
                get { return _customEncounterDataItems; }
                set { _customEncounterDataItems = value; }
            }
            public List<string> CustomQuestionnaireDataItems
            {
                get { return _customQuestionnaireDataItems; }
                set { _customQuestionnaireDataItems = value; }
            }
            public List<string> CustomPedQuestionnaireDataItems
            {
                get { return _customPedQuestionnaireDataItems; }
                set { _customPedQuestionnaireDataItems = value; }
            }
            public List<string> CustomCarerImpactDataItems
            {
                get { return _customCarerImapctQuestionnaireDataItems; }
                set { _customCarerImapctQuestionnaireDataItems = value; }
            }
            public List<string> CustomPathwayDataItems
            {
                get { return _customPathwayDataItems; }
                set { _customPathwayDataItems = value; }
            }
            public List<string> CustomServiceDataItems
            {
                get { return _customServiceDataItems; }
                set { _customServiceDataItems = value; }
            }
            public List<string> CustomNotesDataItems
            {
                get { return _customNotesDataItems; }
                set { _customNotesDataItems = value; }
            }
            public bool Flag_ExtractNotes
            {
                get { return _flag_extractNotes; }
                set { _flag_extractNotes = value; }
            }
            public bool Flag_ExtractMedications
            {
                get { return _flag_extractMedications; }
                set { _flag_extractMedications = value; }
            }
            /// <summary>
            /// Backs _customMedicationsDataItems despite the different name; the adult wrapper
            /// passes it with Flag_ExtractMedications.
            /// </summary>
            public List<string> CustomMedicationsFields
            {
                get { return _customMedicationsDataItems; }
                set { _customMedicationsDataItems = value; }
            }
        }

        /// <summary>
        /// Returns true only when the scope step and every file write succeed. pFolder and pPrefix
        /// are passed through untouched to every manager.
        /// </summary>
        public static bool performExtract(string pFolder, string pPrefix, DateScope pDateScope, CustomDataItems customDataItems, ixnoLio.Constants.SystemConstant.DataSetVersion pDataSetVersion)
        {

            // Check Indataset values
            if (pDateScope == null)
                pDateScope = new DateScope();
            // A null selection becomes a fresh instance with empty lists and all flags false.
            if (customDataItems == null)
                customDataItems = new CustomDataItems();

            // Starts false, and the switch has no default case, so an unlisted version returns
            // false without touching any data.
            bool rReturn = false;
            switch (pDataSetVersion)
            {
                // The RENRATRA managers are passed false so the connection stays open across the three
                // files. It is closed once afterwards, but only when the scope was applied.
                case ixnoLio.Constants.SystemConstant.DataSetVersion.RENRATRA_v3:
                {
                    // First Apply the scope to the data.
                    if(applyRENRATRAScope(pDateScope))
                    {
                        // Then perform the extraction
                        rReturn = performRENRATRAExtract(pFolder, pPrefix, customDataItems,false);
                        // Close the connection
                        DatabaseConnection.closeConnection(false, false);
                    }
                    break;
                }
                // Differs from the zalmeNia_v2 case only in the version value passed to the scope
                // and the wrapper.
                case ixnoLio.Constants.SystemConstant.DataSetVersion.zalmeNia_v1:
                {

                    // Only a value of exactly 1 selects the paediatric wrapper; every other value
                    // selects the adult one.
                    Facility lFacility = SessionHandler.Facility;

                    // First Apply the scope to the data.
                    if (applyePPOCScope(pDateScope, ixnoLio.Constants.SystemConstant.EePPOCVersion.Version1))
                    {
                        // Then perform the extraction
                        if (lFacility.Flag_IsPediatrics == 1)
                        {
                            rReturn = performPaediatricExtract(pFolder, pPrefix, customDataItems, ixnoLio.Constants.SystemConstant.EePPOCVersion.Version1);
                        }
                        else
                        {
                            rReturn = performAdultExtract(pFolder, pPrefix, customDataItems, ixnoLio.Constants.SystemConstant.EePPOCVersion.Version1);
                        }
                    }
                    break;
                }

                // Same flow as zalmeNia_v1, with Version2 passed to both the scope and the
                // wrapper.
                case ixnoLio.Constants.SystemConstant.DataSetVersion.zalmeNia_v2:
                {

                    Facility lFacility = SessionHandler.Facility;

                    // First Apply the scope to the data.
                    if (applyePPOCScope(pDateScope, ixnoLio.Constants.SystemConstant.EePPOCVersion.Version2))
                    {
                        // Then perform the extraction
                        if (lFacility.Flag_IsPediatrics == 1)
                        {
                            rReturn = performPaediatricExtract(pFolder, pPrefix, customDataItems, ixnoLio.Constants.SystemConstant.EePPOCVersion.Version2);
                        }
                        else
                        {
                            rReturn = performAdultExtract(pFolder, pPrefix, customDataItems, ixnoLio.Constants.SystemConstant.EePPOCVersion.Version2);
                        }
                    }
                    break;
                }
            }
            // Still false if the scope step failed, since the wrappers are only reached on
            // success.
            return rReturn;

        }
#region Wrapper functions
        /// <summary>
        /// Writes seven files in a fixed order: patient, episode, pathway, service event, adult
        /// survey, medications, notes. rReturn starts true and each line short-circuits. For
        /// example, if the pathway call returns false, the service event, survey, medications and
        /// notes managers are never called, and nothing here undoes the calls made before it.
        /// </summary>
        private static bool performAdultExtract(string pFolder, string pPrefix, CustomDataItems customDataItems, ixnoLio.Constants.SystemConstant.EePPOCVersion pVersion)
        {

            bool rReturn = true;

            // The facility is re-read from the session rather than passed down from
            // performExtract.
            Facility lFacility = SessionHandler.Facility;
            rReturn = rReturn && EPatientManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomPatientDataItems, pVersion);
            rReturn = rReturn && EEpisodeManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomEpisodeDataItems, pVersion);
            rReturn = rReturn && EPathwayManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomPathwayDataItems, pVersion);
            rReturn = rReturn && EServiceEventManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomServiceDataItems, pVersion);
            rReturn = rReturn && EAdultSurveyManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomQuestionnaireDataItems, pVersion);
            // Medications and notes take an on/off flag as well as the field list, unlike the
            // managers above.
            rReturn = rReturn && EMedicationManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomMedicationsFields, customDataItems.Flag_ExtractMedications, pVersion);
            rReturn = rReturn && NoteManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomNotesDataItems, customDataItems.Flag_ExtractNotes, pVersion);

            return rReturn;

        }

        /// <summary>
        /// Same short-circuit chain as the adult wrapper, with eight calls and no medications call.
        /// The first four files match the adult order, then paediatric surveys, carer impact
        /// surveys and notes.
        /// </summary>
        private static bool performPaediatricExtract(string pFolder, string pPrefix, CustomDataItems customDataItems, ixnoLio.Constants.SystemConstant.EePPOCVersion pVersion)
        {

            bool rReturn = true;

            Facility lFacility = SessionHandler.Facility;
            rReturn = rReturn && EPatientManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomPatientDataItems, pVersion);
            rReturn = rReturn && EEpisodeManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomEpisodeDataItems, pVersion);
            rReturn = rReturn && EPathwayManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomPathwayDataItems, pVersion);
            rReturn = rReturn && EServiceEventManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomServiceDataItems, pVersion);
            // The paediatric survey manager runs twice with the same field list, first for the
            // Patient target and then for the Carer target.
            rReturn = rReturn && EPedSurveyManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomPedQuestionnaireDataItems, ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget.Patient, pVersion);
            rReturn = rReturn && EPedSurveyManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomPedQuestionnaireDataItems, ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget.Carer, pVersion);
            rReturn = rReturn && ECarerImpactSurveyManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomCarerImpactDataItems, pVersion);
            rReturn = rReturn && NoteManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomNotesDataItems, customDataItems.Flag_ExtractNotes, pVersion);

            return rReturn;

        }

#endregion
#region RENRATRA extraction

        /// <summary>
        /// Writes patient, episode and phase files in that order, short-circuiting on the first
        /// failure. pCloseConnection defaults to true, but performExtract passes false and closes
        /// the connection itself.
        /// </summary>
        private static bool performRENRATRAExtract(string pFolder, string pPrefix, CustomDataItems customDataItems, bool pCloseConnection = true)
        {

            bool rReturn = true;

            Facility lFacility = SessionHandler.Facility;
            // These managers are named with their full namespace; only the zalmeNia managers are
            // imported by using directives.
            rReturn = rReturn && ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA.PPatientManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomPatientDataItems, pCloseConnection);
            rReturn = rReturn && ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA.PEpisodeManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomEpisodeDataItems, pCloseConnection);
            rReturn = rReturn && ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA.PPhaseManager.extractToCSVFile(pFolder, pPrefix, lFacility, customDataItems.CustomPhaseDataItems, pCloseConnection);

            return rReturn;

        }

#endregion
#region Scope
        /// <summary>
        /// Works in four stages. It clears the flags, sets them from the dates on service events
        /// and survey schedules, copies them up to pathway and episode, then copies them back down
        /// from episode to pathway, service event, survey schedule and patient, and finally from
        /// patient to notes. Each propagate call copies from flags set by earlier calls, so the
        /// order is fixed. For example, moving propagateExtractFlagFromPathway on the episode DAO
        /// ahead of the pathway calls would read pathway flags that are not yet set. Any false
        /// result stops the later calls and returns false, leaving earlier flag changes in place.
        /// </summary>
        private static bool applyePPOCScope(DateScope pDateScope, ixnoLio.Constants.SystemConstant.EePPOCVersion pVersion)
        {
            // This is the part where we set the extract flag to true for all element that should be extracted based on the selected date scope.
            // First we need to get an handle on all table managers for the given version.
            DataAccessLayer.Data.zalmeNia.EPatientDAO lPatientDAO = EPatientManager.getDAO(pVersion);
            // Each manager returns the DAO for the requested version, so every step here acts on
            // tables of one version.
            DataAccessLayer.Data.zalmeNia.EEpisodeDAO lEpisodeDAO = EEpisodeManager.getDAO(pVersion);
            DataAccessLayer.Data.zalmeNia.EPathwayDAO lPathwayDAO = EPathwayManager.getDAO(pVersion);
            DataAccessLayer.Data.zalmeNia.EServiceEventDAO lServiceEventDAO = EServiceEventManager.getDAO(pVersion);
            DataAccessLayer.NoteDAO lNoteDAO = NoteManager.getDAO(pVersion);
            DataAccessLayer.Data.zalmeNia.SurveyScheduleDAO lSurveyScheduleDAO = ESurveyScheduleManager.getDAO(pVersion);

            // Reset the flags
            bool rReturn = lPatientDAO.setExtractFalse() &&
                           lEpisodeDAO.setExtractFalse() &&
                           lPathwayDAO.setExtractFalse() &&
                           lServiceEventDAO.setExtractFalse() &&
                           lSurveyScheduleDAO.setExtractFalse() &&
                           lSurveyScheduleDAO.setExtractFalse() &&
                           lNoteDAO.setExtractFalse();
            // Return false if these function fail
            if (!rReturn)
                return rReturn;


            // Then Set the Extract based on the scope:
            DateTime lStartDate = pDateScope._startDate;
            // With a default scope, both dates arrive here as DateTime.MinValue.
            DateTime lEndDate = pDateScope._endDate;
            //but that only applies to service Event and Survey Schedule
            rReturn = rReturn &&
                       lServiceEventDAO.applyScope(lStartDate, lEndDate) &&
                       lSurveyScheduleDAO.applyScope(lStartDate, lEndDate);

            // Return false if these function fail
            if (!rReturn)
                return rReturn;


            // Then we start propagating the extract up:
            // Service Event and Survey Schedule
            rReturn = rReturn &&
                       lPathwayDAO.propagateExtractFlagFromServiceEvent() &&
                       lPathwayDAO.propagateExtractFlagFromSurveySchedule() &&
                       lEpisodeDAO.propagateExtractFlagFromServiceEvent() &&
                       lEpisodeDAO.propagateExtractFlagFromSurveySchedule();

            // Pathway
            rReturn = rReturn &&
                       lEpisodeDAO.propagateExtractFlagFromPathway();

            // Episode
            rReturn = rReturn &&
                       lPathwayDAO.propagateExtractFlagFromEpisode() &&
                       lServiceEventDAO.propagateExtractFlagFromPathway() &&
                       lServiceEventDAO.propagateExtractFlagFromEpisode() &&
                       lSurveyScheduleDAO.propagateExtractFlagFromPathway() &&
                       lSurveyScheduleDAO.propagateExtractFlagFromEpisode() &&
                       lPatientDAO.propagateExtractFlagFromEpisode();

            // And Patient
            rReturn = rReturn &&
                      lNoteDAO.propagateExtractFlagFromPatient();

            // false means at least one DAO call failed, and performExtract then skips the file
            // writes.
            return rReturn;

        }

        /// <summary>
        /// The RENRATRA extract takes no notice of the date range. Every patient, episode and phase is
        /// flagged, so the whole table set is exported.
        /// </summary>
        private static bool applyRENRATRAScope(DateScope pDateScope)
        {
            // This is the part where we set the extract flag to true for all element that should be extracted.
            // First we need to get an handle on all table managers.
            DataAccessLayer.Data.RENRATRA.PPatient_v3DAO lPatientDAO = new DataAccessLayer.Data.RENRATRA.PPatient_v3DAO();
            // Unlike the zalmeNia scope, these v3 DAOs are created directly instead of through a
            // manager's getDAO.
            DataAccessLayer.Data.RENRATRA.PEpisode_v3DAO lEpisodeDAO = new DataAccessLayer.Data.RENRATRA.PEpisode_v3DAO();
            DataAccessLayer.Data.RENRATRA.PPhase_v3DAO lphaseDAO= new DataAccessLayer.Data.RENRATRA.PPhase_v3DAO();

            // Set the flags
            bool rReturn = lPatientDAO.setExtractTrue() &&
                           lEpisodeDAO.setExtractTrue() &&
                           lphaseDAO.setExtractTrue() ;

            // Short-circuits, so a false from the patient DAO leaves the episode and phase flags
            // untouched.
            return rReturn;
        }

#endregion
    }
}
