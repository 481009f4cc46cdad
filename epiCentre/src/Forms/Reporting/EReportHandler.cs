/*
 * Builds Crystal Reports documents for one survey schedule, fills them with survey, patient,
 * episode and earlier-collection data, and then either returns them or writes them to a disk file.
 * PrepareSubmissionReport loads the schedule and picks a report class by report name and
 * questionnaire version. It stores that class in fReport and calls the matching loader, which
 * reads the records, gathers the episode's sent schedules and binds them as data sources.
 * PrepareReportDocument returns fReport after that step, while SaveReport runs the same step and
 * then ExportReport writes fReport to a file. The report field is the only shared state, so
 * preparation must come before export, and each preparation replaces the report held before.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using epiCentre.Forms.Reporting;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;
using ixnoLio.DataSystem.BusinessAccessLayer;
using epiCentre.Forms.zalmeNia.Reporting;
using ixnoLio.Filters;
using epiCentre.Forms.zalmeNia.Reporting.CystalReports.v1;
using epiCentre.Forms.zalmeNia.Reporting.CystalReports.v2;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;


namespace epiCentre.Forms.Reporting {
    /// <summary>
    /// Holds at most one report at a time in fReport. An instance is not tied to any schedule until
    /// a prepare or save call runs.
    /// </summary>
    internal class EReportHandler {

        //cr and attached files
        private ReportDocument fReport;

        /// <summary>
        /// No report exists after construction. Calling ExportReport before any preparation would
        /// throw on the null field inside its try block and end in the error message.
        /// </summary>
        public EReportHandler()
        {
            fReport = null;
        }

        #region Preparing Report
        //Must return a ReportDocument so in the error case we don't crash
        public ReportDocument PrepareReportDocument(int pSurveyScheduleID, EReportName pReportName)
        {     
           
            // Runs the whole build synchronously. If pReportName matches no case, fReport keeps
            // whatever it held before, which for a new handler is null, and that value is what the
            // caller receives.
            PrepareSubmissionReport(pSurveyScheduleID, pReportName);
            return fReport;
            
        }

        private void PrepareSubmissionReport(int pSurveyScheduleID, EReportName pReportName)
        {
            // The schedule drives everything below: its QuestionnaireVersion picks the layout, and
            // its survey, patient and episode IDs feed the loaders. A null result here would throw
            // at the first version check.
            SurveySchedule lSurveySchedule = ESurveyScheduleManager.getByID(pSurveyScheduleID);
            
            // Seven report names are handled, and each one builds one report class and calls one
            // loader. Any other name leaves fReport unchanged and binds nothing.
            switch (pReportName)
            {
                case EReportName.AdultSurveyReport:
                {
                    // Only Version1 selects the v1 layout and loaders. Every other version
                    // value, Version2 or anything else, falls through to the v2 pair.
                    if (lSurveySchedule.QuestionnaireVersion == (int)SystemConstant.EePPOCVersion.Version1)
                    {
                        // The report object must be assigned before the loader runs. Every loader
                        // binds its lists through fReport, and the adult loaders also reach into
                        // its Subreports, so reversing these two lines would fail on a null or
                        // stale report.
                        fReport = new crptFullSurvey_v1();
                        SetupAdultReportDataSource_v1(lSurveySchedule); 
                    }
                    else
                    {
                        fReport = new crptFullSurvey_v2();
                        SetupAdultReportDataSource_v2(lSurveySchedule);      
                    }
                    break;
                }                    
                // Carer impact reports use loaders that fetch the impact survey by
                // CarerImpactSurveyID rather than by PatientSurveyID.
                case EReportName.CarerImpactSurveyReport:
                {
                    if (lSurveySchedule.QuestionnaireVersion == (int)SystemConstant.EePPOCVersion.Version1)
                    {
                        fReport = new crCarerImpactFullSurvey_v1();
                        SetupCarerImpactReportDataSource_v1(lSurveySchedule);
                    }
                    else
                    {
                        fReport = new crCarerImpactFullSurvey_v2();
                        SetupCarerImpactReportDataSource_v2(lSurveySchedule);
                    }
                    break;
                }
                // Carer, adolescent, child and young child reports share the pediatric loaders.
                // Only this case passes the Carer target, the other three pass Patient, and the
                // layout class is the only other thing that differs between them.
                case EReportName.CarerSurveyReport:
                {
                    if (lSurveySchedule.QuestionnaireVersion == (int)SystemConstant.EePPOCVersion.Version1)
                    {
                        fReport = new crCarerFullSurvey_v1();
                        SetupPedReportDataSource_v1(lSurveySchedule, CodeSetConstants.GenericSurveyTarget.Carer);
                    }
                    else
                    {
                        fReport = new crCarerFullSurvey_v2();
                        SetupPedReportDataSource_v2(lSurveySchedule, CodeSetConstants.GenericSurveyTarget.Carer);
                    }
                    break;
                }
                case EReportName.AdolescentSurveyReport:
                {
                    if (lSurveySchedule.QuestionnaireVersion == (int)SystemConstant.EePPOCVersion.Version1)
                    {
                        fReport = new crAdoFullSurvey_v1();
                        SetupPedReportDataSource_v1(lSurveySchedule, CodeSetConstants.GenericSurveyTarget.Patient);
                    }
                    else
                    {
                        fReport = new crAdoFullSurvey_v2();
                        SetupPedReportDataSource_v2(lSurveySchedule, CodeSetConstants.GenericSurveyTarget.Patient);
                    }
                    break;
                }
                case EReportName.ChildSurveyReport:
                {
                    if (lSurveySchedule.QuestionnaireVersion == (int)SystemConstant.EePPOCVersion.Version1)
                    {
                        fReport = new crChildFullSurvey_v1();
                        SetupPedReportDataSource_v1(lSurveySchedule, CodeSetConstants.GenericSurveyTarget.Patient);
                    }
                    else
                    {
                        fReport = new crChildFullSurvey_v2();
                        SetupPedReportDataSource_v2(lSurveySchedule, CodeSetConstants.GenericSurveyTarget.Patient);
                    }
                    break;
                }
                case EReportName.YoungChildSurveyReport:
                {
                    if (lSurveySchedule.QuestionnaireVersion == (int)SystemConstant.EePPOCVersion.Version1)
                    {
                        fReport = new crYoungChildFullSurvey_v1();
                        SetupPedReportDataSource_v1(lSurveySchedule, CodeSetConstants.GenericSurveyTarget.Patient);
                    }
                    else
                    {
                        fReport = new crYoungChildFullSurvey_v2();
                        SetupPedReportDataSource_v2(lSurveySchedule, CodeSetConstants.GenericSurveyTarget.Patient);
                    }
                    break;
                }
                // The NZ adult layouts reuse the same adult loaders as AdultSurveyReport, so both
                // bind the same data shapes, including the two subreports.
                case EReportName.NZAdultSurveyReport:
                {
                    if (lSurveySchedule.QuestionnaireVersion == (int)SystemConstant.EePPOCVersion.Version1)
                    {
                        fReport = new crptNZFullSurvey_v1();
                        SetupAdultReportDataSource_v1(lSurveySchedule);
                    }
                    else
                    {
                        fReport = new crptNZFullSurvey_v2();
                        SetupAdultReportDataSource_v2(lSurveySchedule);
                    }
                    break;
                }
            }
        }

        #region SetupDataSource v1
        /// <summary>
        /// Binds the v1 adult report: one main row built from the current survey, a medications
        /// subreport, and a subreport with one row per sent schedule for the same patient, episode
        /// and facility.
        /// </summary>
        private void SetupAdultReportDataSource_v1(SurveySchedule psurveySchedule)
        {
            // The casts require the managers to return objects of the v1 types for a Version1
            // request. Any other runtime type throws InvalidCastException at this point.
            EAdultSurvey_v1 lsurvey = (EAdultSurvey_v1)EAdultSurveyManager.getByID(psurveySchedule.PatientSurveyID, SystemConstant.EePPOCVersion.Version1);

            EPatient_v1 lpatient = (EPatient_v1)EPatientManager.getByID(SessionHandler.Facility.FacilityID,
                psurveySchedule.PatientID, SystemConstant.EePPOCVersion.Version1);

            EEpisode_v1 lEpisode = (EEpisode_v1)EEpisodeManager.getByID(psurveySchedule.EpisodeID, SystemConstant.EePPOCVersion.Version1);

            //Get previous surveys
            List<AdultReport> lAdultReports = new List<AdultReport>();
            // Rows for the collection-history subreport. Unlike lAdultReports, which always holds
            // one element, this list holds one row per sent schedule.
            List<AdultReport> lAdultReports_Collection = new List<AdultReport>();
            // Limits the history to schedules already sent for this patient and episode at the
            // session's facility. The IDs are read from the loaded patient and episode, so those
            // lookups must succeed first.
            SurveyScheduleFilter filter = new SurveyScheduleFilter();
            filter.PatientID = lpatient.PatientID;
            filter.EpisodeID = lEpisode.EpisodeID;
            filter.FacilityID = SessionHandler.Facility.FacilityID;
            filter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            List<SurveySchedule> lSurveyScheduleList = ESurveyScheduleManager.search(filter);

            // Numbers follow the order that search returns, so three sent schedules give rows
            // numbered 1, 2 and 3. An empty result leaves the history subreport with no rows.
            int lCollectionNumber = 0;
            foreach (SurveySchedule lss in lSurveyScheduleList)
            {
                lCollectionNumber = lCollectionNumber + 1;
                // Each earlier collection loads by its own questionnaire version, not the version
                // of the schedule being reported. Only Version2 loads a v2 survey, and any other value
                // loads v1.
                AdultReport lar;
                if(lss.QuestionnaireVersion == (int)SystemConstant.EePPOCVersion.Version2)
                {
                    EAdultSurvey_v2 lsurvey_v2 = new EAdultSurvey_v2();
                    // A schedule with no stored survey (an ID of zero or less) keeps the newly
                    // constructed survey. It still gets a row and a collection number in the
                    // history.
                    if (lss.PatientSurveyID > 0)
                    {
                        lsurvey_v2 = (EAdultSurvey_v2)EAdultSurveyManager.getByID(lss.PatientSurveyID, SystemConstant.EePPOCVersion.Version2);
                    }
                    // The history row always receives this method's v1 patient and episode,
                    // whatever the version of that collection's survey.
                    lar = new AdultReport(lsurvey_v2, lpatient, lEpisode, lss);
                    lar.Derived_CollectionNumber = lCollectionNumber;
                }
                else
                {
                    EAdultSurvey_v1 lsurvey_v1 = new EAdultSurvey_v1();
                    if (lss.PatientSurveyID > 0)
                    {
                        lsurvey_v1 = (EAdultSurvey_v1)EAdultSurveyManager.getByID(lss.PatientSurveyID, SystemConstant.EePPOCVersion.Version1);
                    }
                    lar = new AdultReport(lsurvey_v1, lpatient, lEpisode, lss);
                    lar.Derived_CollectionNumber = lCollectionNumber;
                }
                lAdultReports_Collection.Add(lar);
            }

            // The main report object also receives the full schedule list, separately from the
            // history rows built above.
            AdultReport_v1 lAdultReport = new AdultReport_v1(lsurvey, lEpisode, lpatient, psurveySchedule, lSurveyScheduleList);           
            // SetDataSource binds to a collection, so the single main report object goes into a
            // one-element list.
            lAdultReports.Add(lAdultReport);
            
            fReport.SetDataSource(lAdultReports);
            // The subreport indexes depend on the subreport order inside the report class. Index 0
            // must be the medications subreport and index 1 the collection history, for every
            // layout that calls this loader, which here means the standard and the NZ v1 adult
            // reports.
            fReport.Subreports[0].SetDataSource(lAdultReport.Medications);
            fReport.Subreports[1].SetDataSource(lAdultReports_Collection);
        }
        /// <summary>
        /// Binds a carer impact report from a single CarerImpactReportSurvey row and sets no
        /// subreports. The impact survey is requested with NotDefined, so the v1 and v2 variants
        /// load it the same way and differ only in the patient and episode types.
        /// </summary>
        private void SetupCarerImpactReportDataSource_v1(SurveySchedule psurveySchedule)
        {
            ECarerImpactSurvey lsurvey = ECarerImpactSurveyManager.getByID(
                psurveySchedule.CarerImpactSurveyID, SystemConstant.EePPOCVersion.NotDefined);
            EPatient_v1 lpatient = (EPatient_v1)EPatientManager.getByID(SessionHandler.Facility.FacilityID,
                psurveySchedule.PatientID, SystemConstant.EePPOCVersion.Version1);
            EEpisode_v1 lEpisode = (EEpisode_v1)EEpisodeManager.getByID(psurveySchedule.EpisodeID, SystemConstant.EePPOCVersion.Version1);

            //Get previous surveys
            SurveyScheduleFilter filter = new SurveyScheduleFilter();
            filter.PatientID = lpatient.PatientID;
            filter.EpisodeID = lEpisode.EpisodeID;
            filter.FacilityID = SessionHandler.Facility.FacilityID;
            filter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            // Uses the same sent-schedule filter as the other loaders, keyed by the loaded patient
            // and episode.
            List<SurveySchedule> lSurveyScheduleList = ESurveyScheduleManager.search(filter);
            List<CarerImpactReportSurvey> lCarerImpactReports = new List<CarerImpactReportSurvey>();
            // The sent-schedule list goes into the row object whole rather than being turned into
            // separate history rows.
            CarerImpactReportSurvey lCarerImpactReport = new CarerImpactReportSurvey(lpatient, lsurvey, lSurveyScheduleList);
            lCarerImpactReports.Add(lCarerImpactReport);
            fReport.SetDataSource(lCarerImpactReports);
        }

        /// <summary>
        /// Binds one PedReport_v1 row that holds both the patient survey and the carer survey of
        /// the schedule. pSurveyTarget is passed through unchanged to the row object.
        /// </summary>
        private void SetupPedReportDataSource_v1(SurveySchedule psurveySchedule, CodeSetConstants.GenericSurveyTarget pSurveyTarget)
        {
            EPedSurvey_v1 lsurvey = new EPedSurvey_v1();
            // Either survey ID may be zero or less. In that case the new, unloaded survey object
            // is passed on, so a schedule that lacks one of the two surveys still produces a
            // report.
            if (psurveySchedule.PatientSurveyID > 0)
                lsurvey = (EPedSurvey_v1)EPedSurveyManager.getByID(psurveySchedule.PatientSurveyID, SystemConstant.EePPOCVersion.Version1);
            EPedSurvey_v1 lCarerSurvey = new EPedSurvey_v1();
            if (psurveySchedule.CarerSurveyID > 0)
                lCarerSurvey = (EPedSurvey_v1)EPedSurveyManager.getByID(psurveySchedule.CarerSurveyID, SystemConstant.EePPOCVersion.Version1);

            EPatient_v1 lpatient = (EPatient_v1)EPatientManager.getByID(SessionHandler.Facility.FacilityID,
                psurveySchedule.PatientID, SystemConstant.EePPOCVersion.Version1);
            EEpisode_v1 lEpisode = (EEpisode_v1)EEpisodeManager.getByID(psurveySchedule.EpisodeID, SystemConstant.EePPOCVersion.Version1);

            //Get previous surveys
            SurveyScheduleFilter filter = new SurveyScheduleFilter();
            filter.PatientID = lpatient.PatientID;
            filter.EpisodeID = lEpisode.EpisodeID;
            filter.FacilityID = SessionHandler.Facility.FacilityID;
            filter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            List<SurveySchedule> lSurveyScheduleList = ESurveyScheduleManager.search(filter);

            // The list is typed to the base PedReport and holds the v1 row, which is the one
            // element bound to the report.
            List<PedReport> lPedReports = new List<PedReport>();
            PedReport_v1 lPedReport = new PedReport_v1(lpatient, lEpisode, psurveySchedule, lsurvey, lCarerSurvey, pSurveyTarget, lSurveyScheduleList);
            lPedReports.Add(lPedReport);
            fReport.SetDataSource(lPedReports);
        }
        #endregion SetupDataSource v1
        
        #region SetupDataSource v2
        /// <summary>
        /// Mirrors the v1 adult loader but uses the v2 survey, patient and episode types. The
        /// history rows keep the AdultReport type and the same per-version loading, so the
        /// collection subreport gets rows of one type whichever layout is chosen.
        /// </summary>
        private void SetupAdultReportDataSource_v2(SurveySchedule psurveySchedule)
        {
            EAdultSurvey_v2 lsurvey = (EAdultSurvey_v2)EAdultSurveyManager.getByID(psurveySchedule.PatientSurveyID, SystemConstant.EePPOCVersion.Version2);

            EPatient_v2 lpatient = (EPatient_v2)EPatientManager.getByID(SessionHandler.Facility.FacilityID,
                psurveySchedule.PatientID, SystemConstant.EePPOCVersion.Version2);

            EEpisode_v2 lEpisode = (EEpisode_v2)EEpisodeManager.getByID(psurveySchedule.EpisodeID, SystemConstant.EePPOCVersion.Version2);

            //Get previous surveys
            List<AdultReport_v2> lAdultReports = new List<AdultReport_v2>();
            // History rows stay of type AdultReport here too, while the main list is typed
            // AdultReport_v2.
            List<AdultReport> lAdultReports_Collection = new List<AdultReport>();
            SurveyScheduleFilter filter = new SurveyScheduleFilter();
            filter.PatientID = lpatient.PatientID;
            filter.EpisodeID = lEpisode.EpisodeID;
            filter.FacilityID = SessionHandler.Facility.FacilityID;
            filter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            List<SurveySchedule> lSurveyScheduleList = ESurveyScheduleManager.search(filter);

            int lCollectionNumber = 0;
            foreach (SurveySchedule lss in lSurveyScheduleList)
            {
                lCollectionNumber = lCollectionNumber + 1;
                AdultReport lar;
                // As in the v1 loader, each earlier collection loads by its own version. A
                // Version1 schedule listed in a v2 report still loads a v1 survey, and every value
                // other than Version2 takes the v1 branch.
                if (lss.QuestionnaireVersion == (int)SystemConstant.EePPOCVersion.Version2)
                {
                    EAdultSurvey_v2 lsurvey_v2 = new EAdultSurvey_v2();
                    if (lss.PatientSurveyID > 0)
                    {
                        lsurvey_v2 = (EAdultSurvey_v2)EAdultSurveyManager.getByID(lss.PatientSurveyID, SystemConstant.EePPOCVersion.Version2);
                    }
                    // The history row receives this method's v2 patient and episode, whatever the
                    // version of that collection's survey.
                    lar = new AdultReport(lsurvey_v2, lpatient, lEpisode, lss);
                    lar.Derived_CollectionNumber = lCollectionNumber;
                }
                else
                {
                    EAdultSurvey_v1 lsurvey_v1 = new EAdultSurvey_v1();
                    if (lss.PatientSurveyID > 0)
                    {
                        lsurvey_v1 = (EAdultSurvey_v1)EAdultSurveyManager.getByID(lss.PatientSurveyID, SystemConstant.EePPOCVersion.Version1);
                    }
                    lar = new AdultReport(lsurvey_v1, lpatient, lEpisode, lss);
                    lar.Derived_CollectionNumber = lCollectionNumber;
                }
                lAdultReports_Collection.Add(lar);
            }


            AdultReport_v2 lAdultReport = new AdultReport_v2(lsurvey, lEpisode, lpatient, psurveySchedule, lSurveyScheduleList);
            lAdultReports.Add(lAdultReport);

            fReport.SetDataSource(lAdultReports);
            // Uses the same subreport index layout as the v1 adult loader: 0 receives the
            // medications and 1 receives the history rows.
            fReport.Subreports[0].SetDataSource(lAdultReport.Medications);
            fReport.Subreports[1].SetDataSource(lAdultReports_Collection);
        }
        /// <summary>
        /// Identical to the v1 carer impact loader apart from loading the patient and episode as
        /// Version2 types.
        /// </summary>
        private void SetupCarerImpactReportDataSource_v2(SurveySchedule psurveySchedule)
        {
            ECarerImpactSurvey lsurvey = ECarerImpactSurveyManager.getByID(
                psurveySchedule.CarerImpactSurveyID, SystemConstant.EePPOCVersion.NotDefined);
            EPatient_v2 lpatient = (EPatient_v2)EPatientManager.getByID(SessionHandler.Facility.FacilityID,
                psurveySchedule.PatientID, SystemConstant.EePPOCVersion.Version2);
            EEpisode_v2 lEpisode = (EEpisode_v2)EEpisodeManager.getByID(psurveySchedule.EpisodeID, SystemConstant.EePPOCVersion.Version2);

            //Get previous surveys
            SurveyScheduleFilter filter = new SurveyScheduleFilter();
            filter.PatientID = lpatient.PatientID;
            filter.EpisodeID = lEpisode.EpisodeID;
            filter.FacilityID = SessionHandler.Facility.FacilityID;
            filter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            List<SurveySchedule> lSurveyScheduleList = ESurveyScheduleManager.search(filter);
            List<CarerImpactReportSurvey> lCarerImpactReports = new List<CarerImpactReportSurvey>();
            CarerImpactReportSurvey lCarerImpactReport = new CarerImpactReportSurvey(lpatient, lsurvey, lSurveyScheduleList);
            lCarerImpactReports.Add(lCarerImpactReport);
            fReport.SetDataSource(lCarerImpactReports);
        }

        /// <summary>
        /// The surveys, patient and episode below are loaded with different version arguments (NotDefined
        /// or Version2), but each result is cast to its v2 type.
        /// </summary>
        private void SetupPedReportDataSource_v2(SurveySchedule psurveySchedule, CodeSetConstants.GenericSurveyTarget pSurveyTarget)
        {
            // As in the v1 pediatric loader, an ID of zero or less keeps the newly constructed v2
            // survey instead of loading one.
            EPedSurvey_v2 lsurvey = new EPedSurvey_v2();
            if (psurveySchedule.PatientSurveyID > 0)
                lsurvey = (EPedSurvey_v2)EPedSurveyManager.getByID(psurveySchedule.PatientSurveyID, SystemConstant.EePPOCVersion.NotDefined);
            EPedSurvey_v2 lCarerSurvey = new EPedSurvey_v2();
            if (psurveySchedule.CarerSurveyID > 0)
                lCarerSurvey = (EPedSurvey_v2)EPedSurveyManager.getByID(psurveySchedule.CarerSurveyID, SystemConstant.EePPOCVersion.Version2);

            EPatient_v2 lpatient = (EPatient_v2)EPatientManager.getByID(SessionHandler.Facility.FacilityID,
                psurveySchedule.PatientID, SystemConstant.EePPOCVersion.NotDefined);
            EEpisode_v2 lEpisode = (EEpisode_v2)EEpisodeManager.getByID(psurveySchedule.EpisodeID, SystemConstant.EePPOCVersion.NotDefined);

            //Get previous surveys
            SurveyScheduleFilter filter = new SurveyScheduleFilter();
            // The history search uses IDs from the patient and episode loaded just above, so both
            // casts must succeed before the search can run.
            filter.PatientID = lpatient.PatientID;
            filter.EpisodeID = lEpisode.EpisodeID;
            filter.FacilityID = SessionHandler.Facility.FacilityID;
            filter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            List<SurveySchedule> lSurveyScheduleList = ESurveyScheduleManager.search(filter);

            List<PedReport> lPedReports = new List<PedReport>();
            // The list is typed to the base PedReport while the single element is the v2 row.
            PedReport_v2 lPedReport = new PedReport_v2(lpatient, lEpisode, psurveySchedule, lsurvey, lCarerSurvey, pSurveyTarget, lSurveyScheduleList);
            lPedReports.Add(lPedReport);
            fReport.SetDataSource(lPedReports);
        }
        #endregion SetupDataSource v2
        #endregion

        //Export: moved from SurveyReportHandler
        #region Export
        private void ExportReport(String pFileName, ExportFormatType exportFormat)
        {
            // Writes fReport to pFileName in the given format. Any exception, including one from a
            // null fReport, is caught, shown in a message box and not rethrown, so SaveReport
            // returns normally after a failed export.
            try
            {
                // Set the disk file options
                DiskFileDestinationOptions diskOpts = new DiskFileDestinationOptions();
                // The path is used as given, and this method does no folder or overwrite handling.
                diskOpts.DiskFileName = pFileName;

                // Set the format options
                PdfRtfWordFormatOptions formatOpts = new PdfRtfWordFormatOptions();

                // Set the export options
                ExportOptions exportOpts = this.fReport.ExportOptions;
                exportOpts.ExportDestinationType = ExportDestinationType.DiskFile;
                exportOpts.ExportFormatType = exportFormat;
                exportOpts.DestinationOptions = diskOpts;
                // PdfRtfWordFormatOptions is set whatever format is passed in. None of its
                // properties are changed, so its defaults apply.
                exportOpts.FormatOptions = formatOpts;

                // Export
                fReport.Export();                  
            }
            catch (Exception ex)
            {
                // The message combines the file name with the exception text, and the dialog
                // caption is fixed text.
                StringBuilder lMessage = new StringBuilder();
                lMessage.Append("Error ocurred when saving the report:\r\n")
                    .Append("Filename: '").Append(pFileName).Append("'\r\n")
                    .Append(ex.Message);
                System.Windows.Forms.MessageBox.Show(lMessage.ToString(), "SurveyReportHandler::ExportReportWord");
            }
        }
        #endregion Export

        //Export: take action of SaveToDisk() button click event
        internal void SaveReport(int pSurveyID, EReportName pReportName, string pFilename, ExportFormatType pExportFormat)
        {
            // Preparation must come first because ExportReport reads fReport. pSurveyID is used as
            // the survey schedule ID, the same value that PrepareReportDocument takes.
            PrepareSubmissionReport(pSurveyID, pReportName);
            this.ExportReport(pFilename, pExportFormat);
        }
    }
}
