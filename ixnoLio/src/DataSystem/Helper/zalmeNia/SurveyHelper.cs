using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ixnoLio.DataSystem.Helper.zalmeNia
{
    using ixnoLio.Constants;
    using ixnoLio.DataSystem.BusinessAccessLayer;
    using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
    using ixnoLio.DataSystem.BusinessAccessLayer.Security;
    using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
    using ixnoLio.REDCapConnector.CreateSurvey;
    using ixnoLio.REDCapConnector.Engine;
    using ixnoLio.RedCapConnector.REDCapSurveys;
    using ixnoLio.RedCapConnector.RedCapSurveys.Adult;
    using ixnoLio.RedCapConnector.RedCapSurveys.CarerImpact;
    using ixnoLio.RedCapConnector.RedCapSurveys.Paediatric;
    using ixnoLio.Session;

    /// <summary>
    /// Static workflow for survey schedules. It turns REDCap responses into stored surveys and
    /// keeps the schedule rows up to date. Each row tracks a patient, a carer and a carer impact
    /// part, each with its own sent and completed status, plus Derived_ values that summarise the
    /// row. Where several parts exist, the Derived_ values follow the patient part if it was sent
    /// (Sent), otherwise the carer part, otherwise the carer impact part. That priority recurs
    /// in every method below.
    /// </summary>
    public class SurveyHelper
    {
        #region Survey Pull/Refresh
        /// <summary>
        /// Pull all awaiting surveys for the specified facility (optionally for a single patient)
        /// and process the responses that are available.
        /// </summary>
        /// <returns>List of all surveys that were processed.</returns>
        public static List<SurveySchedule> pullSurveys(Facility pFacility, EPatient pPatient = null)
        {
            // -1 is passed when no patient is given, so the awaiting list covers the whole
            // facility.
            int patientID = pPatient == null ? -1 : pPatient.PatientID;

            //Get all available surveys released from patient portal.
            List<SurveySchedule> surveyScheduleList =
                ESurveyScheduleManager.getAwaitingSurveys(pFacility.FacilityID, patientID);

            //Now process them!
            return processSurveySchedules(pFacility, surveyScheduleList);
        }

        /// <summary>
        /// Runs one schedule through the same pipeline as pullSurveys. The result is empty when
        /// REDCap returns nothing for it.
        /// </summary>
        public static List<SurveySchedule> pullSurvey(Facility pFacility, SurveySchedule pSurveySchedule)
        {
            List<SurveySchedule> surveyScheduleList = new List<SurveySchedule>() { pSurveySchedule };

            return processSurveySchedules(pFacility, surveyScheduleList);
        }

        /// <summary>
        /// Matches each survey returned by REDCap to a schedule by its key, stores the answers and
        /// marks the matching part completed. Schedules without a returned survey are not touched
        /// by the matching branches.
        /// </summary>
        private static List<SurveySchedule> processSurveySchedules(Facility pFacility, List<SurveySchedule> pSurveyScheduleList)
        {
            List<SurveySchedule> processedSurveyScheduleList = new List<SurveySchedule>();
            List<REDCapSurvey> redCapSurveyList = new List<REDCapSurvey>();
            // An empty schedule list skips the REDCap call altogether. A null result from the
            // refresh is treated the same as no responses.
            if (pSurveyScheduleList.Count > 0)
            { redCapSurveyList = REDCapManager.refreshSurveys(pFacility, pSurveyScheduleList); }

            if (redCapSurveyList == null)
            { redCapSurveyList = new List<REDCapSurvey>(); }

            SurveySchedule updateSurveySchedule = null;
            int surveyID;

            foreach (REDCapSurvey redCapSurvey in redCapSurveyList)
            {
                updateSurveySchedule = null; // a survey matching no key must not update the previous one again
                string surveyKey = redCapSurvey.SurveyIdentifier;

                // The key shows which part was answered. Patient keys are checked first, then
                // carer, then carer impact, so one SurveyIdentifier is processed as at most one
                // part.
                if (pSurveyScheduleList.Count(x => x.PatientSurveyKey == surveyKey) > 0)
                {
                    updateSurveySchedule = pSurveyScheduleList.FirstOrDefault(x => x.PatientSurveyKey == surveyKey);

                    if (updateSurveySchedule == null) { break; }

                    surveyID = -5;//RedCapSurvey is not specified as a template.

                    // Processing certain parts of the survey depends on the survey type.
                    if (updateSurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialPatient || updateSurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupPatient)
                    {
                        // InitialPatient and FollowupPatient are adult questionnaires. Only
                        // InitialPatient also writes answers onto the patient and episode records.
                        if (updateSurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialPatient)
                        {
                            processPatient((AdultREDCapSurvey)redCapSurvey, updateSurveySchedule);

                            ProcessEpisode((AdultREDCapSurvey)redCapSurvey, updateSurveySchedule);
                        }

                        // processSurvey returns -1 when the insert fails, and that value is what
                        // gets stored as the patient survey ID.
                        surveyID = processSurvey((AdultREDCapSurvey)redCapSurvey, updateSurveySchedule);

                        // Referral schedules take their date from the initial
                        // timestamp and all other categories from the follow-up one, the same
                        // choice processSurvey makes for version 1 surveys.
                        if (updateSurveySchedule.SurveyCategoryID == (int)CodeSetConstants.SurveyCategories.EpisodeReferral)
                        { updateSurveySchedule.Derived_CompletionDate = ((AdultREDCapSurvey)redCapSurvey).initial_patient_questionnaire_timestamp; }
                        else
                        { updateSurveySchedule.Derived_CompletionDate = ((AdultREDCapSurvey)redCapSurvey).followup_patient_questionnaire_timestamp; }

                        // DateTime.MinValue marks a timestamp REDCap left blank. The fallback
                        // order is the category-specific timestamp, then questionnaire_timestamp,
                        // then today.
                        if (updateSurveySchedule.Derived_CompletionDate == DateTime.MinValue)
                        {
                            if (((AdultREDCapSurvey)redCapSurvey).questionnaire_timestamp == DateTime.MinValue)
                            { updateSurveySchedule.Derived_CompletionDate = DateTime.Today; }
                            else
                            { updateSurveySchedule.Derived_CompletionDate = ((AdultREDCapSurvey)redCapSurvey).questionnaire_timestamp; }
                        }
                    }
                    else
                    {
                        // Any other type arriving on a patient key is a paediatric self-report.
                        // The cast relies on REDCapManager returning a PedREDCapSurvey for these
                        // keys.
                        surveyID = processPedSurvey((PedREDCapSurvey)redCapSurvey,
                            CodeSetConstants.GenericSurveyTarget.Patient, updateSurveySchedule);

                        updateSurveySchedule.Derived_CompletionDate = redCapSurvey.questionnaire_timestamp==DateTime.MinValue
                            ? DateTime.Today : redCapSurvey.questionnaire_timestamp;
                    }

                    updateSurveySchedule.PatientSurveyID = surveyID;

                    // The completion date is copied only after all fallbacks, so it is never
                    // MinValue here. Received is the completed value for both the patient part and
                    // the row.
                    updateSurveySchedule.PatientSurveyCompletionDate = updateSurveySchedule.Derived_CompletionDate;
                    updateSurveySchedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
                    updateSurveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
                }
                else if (pSurveyScheduleList.Count(x => x.CarerSurveyKey == surveyKey) > 0)
                {
                    updateSurveySchedule = pSurveyScheduleList.FirstOrDefault(x => x.CarerSurveyKey == surveyKey);

                    if (updateSurveySchedule == null) { break; }

                    // Only the initial types let carer answers update the patient and episode
                    // records. Other carer responses are stored as surveys only.
                    if (updateSurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild || updateSurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialChild ||
                        updateSurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent)
                    {
                        processPedPatient((PedREDCapSurvey)redCapSurvey, updateSurveySchedule);

                        processPedEpisode((PedREDCapSurvey)redCapSurvey, updateSurveySchedule);
                    }

                    updateSurveySchedule.CarerSurveyID = processPedSurvey((PedREDCapSurvey)redCapSurvey,
                        CodeSetConstants.GenericSurveyTarget.Carer, updateSurveySchedule);

                    updateSurveySchedule.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
                    updateSurveySchedule.CarerSurveyCompletionDate = redCapSurvey.questionnaire_timestamp==DateTime.MinValue
                        ? DateTime.Today : redCapSurvey.questionnaire_timestamp;

                    // The carer completion drives the row only when the patient part was not sent
                    // (Sent). Otherwise the patient part keeps control of the Derived_ values.
                    if (updateSurveySchedule.PatientSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent)
                    {
                        updateSurveySchedule.Derived_CompletionDate = updateSurveySchedule.CarerSurveyCompletionDate;
                        updateSurveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
                    }
                }
                else if (pSurveyScheduleList.Count(x => x.CarerImpactSurveyKey == surveyKey) > 0)
                {
                    updateSurveySchedule = pSurveyScheduleList.FirstOrDefault(x => x.CarerImpactSurveyKey == surveyKey);

                    if (updateSurveySchedule == null) { break; }

                    // Carer impact answers are stored as a survey only and never touch patient or
                    // episode records.
                    updateSurveySchedule.CarerImpactSurveyID = processCarerImpactSurvey((CarerImpactREDCapSurvey)redCapSurvey, updateSurveySchedule);

                    updateSurveySchedule.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
                    updateSurveySchedule.CarerImpactSurveyCompletionDate = redCapSurvey.questionnaire_timestamp==DateTime.MinValue
                        ? DateTime.Today : redCapSurvey.questionnaire_timestamp;

                    // Carer impact drives the row only when neither the patient nor the carer part
                    // was sent.
                    if (updateSurveySchedule.PatientSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent &&
                        updateSurveySchedule.CarerSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent)
                    {
                        updateSurveySchedule.Derived_CompletionDate = updateSurveySchedule.CarerImpactSurveyCompletionDate;
                        updateSurveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
                    }
                }

                if (updateSurveySchedule != null)
                {
                    // RefreshDate records the day of this pull. The update then persists every
                    // status and ID change made above in one call.
                    updateSurveySchedule.RefreshDate = DateTime.Today;
                    // The below line updates the SurveySchedule object with latest changes.
                    ESurveyScheduleManager.update(updateSurveySchedule);

                    processedSurveyScheduleList.Add(updateSurveySchedule);
                }
            }
            return processedSurveyScheduleList;
        }
        #endregion

        #region Followup Survey Refresh
        /// <summary>
        /// Creates follow-up schedules for every candidate episode in the facility, with -1 meaning
        /// no patient filter. A null candidate list yields an empty result.
        /// </summary>
        public static List<SurveySchedule> refreshEpisodeFollowUp(Facility pFacility)
        {
            List<SurveySchedule> surveyScheduleList = new List<SurveySchedule>();
            List<EEpisode> episodeList = EEpisodeManager.getCandidatesForFollowUp(pFacility, -1);

            if (episodeList == null)
            { return new List<SurveySchedule>(); }
            else
            {
                return processEpisodeCandidate(episodeList);
            }
        }

        /// <summary>
        /// Same as the facility-wide overload but limited to one patient, so pPatient must not be
        /// null.
        /// </summary>
        public static List<SurveySchedule> refreshEpisodeFollowUp(Facility pFacility, EPatient pPatient)
        {
            List<EEpisode> episodeList = EEpisodeManager.getCandidatesForFollowUp(pFacility, pPatient.PatientID);

            if (episodeList == null)
            { return new List<SurveySchedule>(); }
            else
            {
                return processEpisodeCandidate(episodeList);
            }
        }

        /// <summary>
        /// Inserts one follow-up schedule (EpisodeFollowUp) for each candidate episode that has
        /// none yet, so running the refresh again does not duplicate rows. Only rows whose insert
        /// succeeds are returned.
        /// </summary>
        private static List<SurveySchedule> processEpisodeCandidate(List<EEpisode> pEpisodeCandidates)
        {
            List<SurveySchedule> insertedSurveySchedules = new List<SurveySchedule>();

            foreach (EEpisode episode in pEpisodeCandidates)
            {
                // An existing follow-up schedule, in any state, makes the episode be skipped.
                SurveySchedule surveySchedule = ESurveyScheduleManager.getFollowUpSurvey(episode.EpisodeID);

                if (surveySchedule == null)
                {
                    surveySchedule = new SurveySchedule();
                    surveySchedule.RequestDate = DateTime.Today;
                    surveySchedule.DataSystemID = (int)SystemConstant.DataSystemID.zalmeNia;
                    surveySchedule.EpisodeID = episode.EpisodeID;
                    surveySchedule.EpisodeIdentifier = episode.EpisodeIdentifier;
                    surveySchedule.FacilityID = episode.FacilityID;
                    surveySchedule.FacilityIdentifier = episode.FacilityIdentifier;
                    surveySchedule.PatientID = episode.PatientID;
                    surveySchedule.PatientIdentifier = episode.PatientIdentifier;
                    // An episode whose patient died gets sent status NotSent from the start, and
                    // Derived_CompletedStatusID is left at its default. Other end modes start
                    // DoItLater with completion -5.
                    if (episode.EpisodeEndMode == (int)CodeSetConstants.EpisodeEndMode.Died)
                    {
                        surveySchedule.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.NotSent;
                        surveySchedule.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.NotSent;
                    }
                    else
                    {
                        surveySchedule.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                        surveySchedule.Derived_CompletedStatusID = -5;
                    }

                    surveySchedule.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.EpisodeFollowUp;
                    // The adult or paediatric choice reads the session facility, not
                    // episode.FacilityID. Callers must therefore run this with the candidates'
                    // facility selected.
                    if (SessionHandler.Facility.Flag_IsPediatrics == 0)
                    {
                        surveySchedule.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupPatient;
                        surveySchedule.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                    }
                    else
                    {
                        // Paediatric schedules always get a pending carer part. The patient part
                        // is set to -5 when the child is flagged with intellectual disability,
                        // because no self-report can be created.
                        EPatient pedPatient = EPatientManager.getByID(episode.FacilityID, surveySchedule.PatientID, SystemConstant.EePPOCVersion.NotDefined);

                        // If has intellectual disability, can no longer do the @ survey
                        if (pedPatient.Flag_PedIntellectualDisability == 1)
                        { surveySchedule.PatientSurveySentStatusID = -5; }// Cannot create @ survey
                        else
                        { surveySchedule.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater; } // Pending @ survey

                        surveySchedule.CarerSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater; // Pending C survey
                        // Age is measured against today. A child who turns 8 today still gets
                        // FollowupYoungChild, because AddYears(8) equals today; from the next day
                        // the child gets FollowupChild. FollowupChild likewise runs up to and
                        // including the 13th birthday, and FollowupAdolescent applies after that.
                        if (pedPatient.DateOfBirth.AddYears(8) >= DateTime.Today)
                        { surveySchedule.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupYoungChild; }
                        else if (pedPatient.DateOfBirth.AddYears(13) >= DateTime.Today)
                        { surveySchedule.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupChild; }
                        else
                        { surveySchedule.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupAdolescent; }
                    }
                    surveySchedule.RefreshDate = DateTime.Today;

                    // insert takes the schedule by ref, so the row comes back with its assigned
                    // ID. A row whose insert fails is left out of the result.
                    if (ESurveyScheduleManager.insert(ref surveySchedule))
                    {
                        insertedSurveySchedules.Add(surveySchedule);
                    }
                }
            }
            return insertedSurveySchedules;
        }
        #endregion

        #region Pathway Review Survey Refresh
        /// <summary>
        /// Refresh surveys available for pathway review (Is pathway old in number of days) 
        /// for the entire facility
        /// </summary>
        /// <returns>list of surveys added to surveyschedule table</returns>
        public static List<SurveySchedule> refreshPathwayReview()
        {
            // Grab current facility. current facility is needed because the number of 
            // days since the last review is facility dependent.
            Facility currentFacility = SessionHandler.Facility;

            // -1 makes every patient in the session facility a candidate.
            List<EPathway> pathwayCandidates = EPathwayManager.getCandidatesForReview(currentFacility, -1);

            List<SurveySchedule> pathwayReviewSurveys = new List<SurveySchedule>();

            if (pathwayCandidates != null)
            { pathwayReviewSurveys = processPathwayCandidates(pathwayCandidates); }

            return pathwayReviewSurveys;
        }

        /// <summary>
        /// Refresh surveys available for pathway review (Is pathway old in number of days) 
        /// for a single patient
        /// </summary>
        /// <returns>list of surveys added to surveyschedule table</returns>
        public static List<SurveySchedule> refreshPathwayReview(EPatient pPatient)
        {
            // Grab current facility. current facility is needed because the number of 
            // days since the last review is facility dependent.
            Facility currentFacility = SessionHandler.Facility;

            // pPatient must not be null.
            List<EPathway> pathwayCandidates = EPathwayManager.getCandidatesForReview(currentFacility, pPatient.PatientID);

            List<SurveySchedule> pathwayReviewSurveys = new List<SurveySchedule>();

            if (pathwayCandidates != null)
            { pathwayReviewSurveys = processPathwayCandidates(pathwayCandidates); }

            return pathwayReviewSurveys;
        }

        /// <summary>
        /// For each candidate pathway, inserts a new pathway review schedule when the
        /// pathway has no review or its last one is old enough. The age limit is the session
        /// facility's TimePathwayReviewQuestionnaire, in days.
        /// </summary>
        private static List<SurveySchedule> processPathwayCandidates(List<EPathway> pPathwayCandidates)
        {
            // Grab current facility. current facility is needed because the number of 
            // days since the last review is facility dependent.
            Facility currentFacility = SessionHandler.Facility;

            int rePathwayReviewDays = currentFacility.TimePathwayReviewQuestionnaire;

            // INstance to keep track of surveys recommended
            List<SurveySchedule> pathwayRecommendation = new List<SurveySchedule>();

            foreach (EPathway pathway in pPathwayCandidates)
            {
                // Null means the pathway has never had a review, which always qualifies.
                SurveySchedule lastPathwayReview =
                    ESurveyScheduleManager.getLastPathwayReview(pathway.FacilityID, pathway.PatientID, pathway.PathwayID);

                // The branches follow the patient, carer, carer impact priority. The part that
                // drives the row must have been Sent, have a recorded completion date, and be
                // older than the limit. With a limit of 90 days, a review completed exactly 90
                // days ago does not qualify and one completed 91 days ago does. A review that was
                // sent but never completed keeps MinValue as its date, so it blocks a new review
                // unless its Derived_SentStatusID is NotSent. NotSent rows are judged by
                // RequestDate instead.
                if (lastPathwayReview == null ||

                    (lastPathwayReview.PatientSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent &&
                    lastPathwayReview.PatientSurveyCompletionDate != DateTime.MinValue &&
                    lastPathwayReview.PatientSurveyCompletionDate < DateTime.Today.AddDays(-rePathwayReviewDays)) ||

                    (lastPathwayReview.PatientSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent &&
                    lastPathwayReview.CarerSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent &&
                    lastPathwayReview.CarerSurveyCompletionDate != DateTime.MinValue &&
                    lastPathwayReview.CarerSurveyCompletionDate < DateTime.Today.AddDays(-rePathwayReviewDays)) ||

                    (lastPathwayReview.PatientSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent && 
                    lastPathwayReview.CarerSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent &&
                    lastPathwayReview.CarerImpactSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent &&
                    lastPathwayReview.CarerImpactSurveyCompletionDate != DateTime.MinValue &&
                    lastPathwayReview.CarerImpactSurveyCompletionDate < DateTime.Today.AddDays(-rePathwayReviewDays)) ||

                    (lastPathwayReview.Derived_SentStatusID == (int)CodeSetConstants.SurveySentStatus.NotSent &&
                    lastPathwayReview.RequestDate < DateTime.Today.AddDays(-rePathwayReviewDays)))
                {
                    // A fresh object replaces the reference, so the earlier review row is not
                    // edited.
                    lastPathwayReview = new SurveySchedule();
                    lastPathwayReview.RequestDate = DateTime.Today;
                    lastPathwayReview.DataSystemID = (int)SystemConstant.DataSystemID.zalmeNia;
                    lastPathwayReview.EpisodeID = pathway.EpisodeID;
                    lastPathwayReview.EpisodeIdentifier = pathway.EpisodeIdentifier;
                    lastPathwayReview.PathwayID = pathway.PathwayID;
                    lastPathwayReview.PathwayIdentifier = pathway.PathwayIdentifier;
                    lastPathwayReview.FacilityID = pathway.FacilityID;
                    lastPathwayReview.FacilityIdentifier = pathway.FacilityIdentifier;
                    lastPathwayReview.PatientID = pathway.PatientID;
                    lastPathwayReview.PatientIdentifier = pathway.PatientIdentifier;

                    //for adult it is sent for every pathway, it can be sent repeatedly as the face-to-face has to be updated
                    lastPathwayReview.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                    lastPathwayReview.Derived_CompletedStatusID = -5;

                    lastPathwayReview.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.PathwayReview;

                    // Paediatric reviews use the same age bands and intellectual disability rule
                    // as follow-up schedules.
                    if (currentFacility.Flag_IsPediatrics == 0)
                    {
                        lastPathwayReview.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupPatient;
                        lastPathwayReview.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                        lastPathwayReview.PatientSurveyCompletedStatusID = -5;
                    }
                    else
                    {
                        EPatient pedPatient = EPatientManager.getByID(pathway.FacilityID, lastPathwayReview.PatientID, SystemConstant.EePPOCVersion.NotDefined);

                        // If has intellectual disability, can no longer do the @ survey
                        if (pedPatient.Flag_PedIntellectualDisability == 1)
                        {
                            lastPathwayReview.PatientSurveySentStatusID = -5;    // Cannot create @ survey
                            lastPathwayReview.PatientSurveyCompletedStatusID = -5;
                        }
                        else
                        {
                            lastPathwayReview.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;    // Pending @ survey
                            lastPathwayReview.PatientSurveyCompletedStatusID = -5;
                        }

                        lastPathwayReview.CarerSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater; // Pending C survey
                        if (pedPatient.DateOfBirth.AddYears(8) >= DateTime.Today)
                        { lastPathwayReview.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupYoungChild; }
                        else if (pedPatient.DateOfBirth.AddYears(13) >= DateTime.Today)
                        { lastPathwayReview.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupChild; }
                        else
                        { lastPathwayReview.SurveyTypeID = (int)CodeSetConstants.SurveyType.FollowupAdolescent; }
                    }

                    lastPathwayReview.RefreshDate = DateTime.Today;

                    // Only reviews that were actually inserted are reported back.
                    if (ESurveyScheduleManager.insert(ref lastPathwayReview))
                    {
                        pathwayRecommendation.Add(lastPathwayReview);
                    }
                }
            }
            return pathwayRecommendation;
        }
        #endregion

        #region Old Code
        /// <summary>
        /// For every schedule the facility has due for follow-up, moves each sent part from
        /// AwaitingResponse to RequireFollowup. The whole list is returned, whether or not a row
        /// changed.
        /// </summary>
        public static List<SurveySchedule> refreshSurveysToFollowup(Facility pFacility)
        {
            List<SurveySchedule> surveyScheduleToFollowupList =
                ESurveyScheduleManager.getSurveysToFollowup(pFacility.FacilityID);

            foreach (SurveySchedule followupSurvey in surveyScheduleToFollowupList)
            {
                requestFollowupSurveySchedule(followupSurvey);
            }
            return surveyScheduleToFollowupList;
        }

        /// <summary>
        /// Same as the facility-wide overload for one patient.
        /// </summary>
        public static List<SurveySchedule> refreshSurveysToFollowup(Facility pFacility, EPatient pPatient)
        {
            List<SurveySchedule> surveyScheduleToFollowupList =
                ESurveyScheduleManager.getSurveysToFollowup(pFacility.FacilityID, pPatient.PatientID);

            foreach (SurveySchedule followupSurvey in surveyScheduleToFollowupList)
            {
                requestFollowupSurveySchedule(followupSurvey);
            }
            return surveyScheduleToFollowupList;
        }

        /// <summary>
        /// Marks open sent parts of the facility's expired schedules as Expired. The
        /// full list is returned.
        /// </summary>
        public static List<SurveySchedule> refreshExpireSurveys(Facility pFacility)
        {
            List<SurveySchedule> expiredSurveyScheduleList
                = ESurveyScheduleManager.getExpiredSurveys(pFacility.FacilityID);

            foreach (SurveySchedule expiredSurveySchedule in expiredSurveyScheduleList)
            {
                expireSurveySchedule(expiredSurveySchedule);
            }
            return expiredSurveyScheduleList;
        }

        /// <summary>
        /// Same as the facility-wide overload for one patient.
        /// </summary>
        public static List<SurveySchedule> refreshExpireSurveys(Facility pFacility, EPatient patient)
        {
            List<SurveySchedule> expiredSurveyScheduleList =
                ESurveyScheduleManager.getExpiredSurveys(SessionHandler.Facility.FacilityID, patient.PatientID);

            foreach (SurveySchedule expiredSurveySchedule in expiredSurveyScheduleList)
            {
                expireSurveySchedule(expiredSurveySchedule);
            }
            return expiredSurveyScheduleList;
        }
        #endregion

        /// <summary>
        /// Create Survey(s) for the Paediatric survey
        /// </summary>
        public static bool CreatePediatricSurvey(SurveySchedule _surveySchedule,
            bool Flag_CreatePatientSurvey, bool Flag_CreateCarerSurvey, bool Flag_CreateCarerImpactSurvey,
            CodeSetConstants.SurveySentStatus sentStatus)
        {
            // Creates or resends the paediatric parts chosen by the three flags. The row is saved
            // before any REDCap call because the keys built below contain SurveyScheduleID, which
            // a new row only gets from insert. Returns false when any REDCap create call fails.
            // Even then the row is saved with new follow-up and expiry dates.
            bool insertSuccessful = true;

            int patientID = _surveySchedule.PatientID;
            int facilityID = SessionHandler.Facility.FacilityID;
            string surveyEmail = SessionHandler.User.Email;

            // Update Current Status - Not sent
            _surveySchedule.Derived_SentStatusID = (int)sentStatus;

            //Make sure the all completed statuses are changed from 
            if (_surveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
            { _surveySchedule.Derived_CompletedStatusID = -5; }

            // RequireFollowup is the completed status set by requestFollowupSurveySchedule. It is
            // kept so that a resend below turns it into FollowedUp instead of starting the part
            // over. Any other value is reset to -5.
            if (Flag_CreatePatientSurvey)
            {
                _surveySchedule.PatientSurveySentStatusID = (int)sentStatus;

                if (_surveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
                { _surveySchedule.PatientSurveyCompletedStatusID = -5; }
            }
            if (Flag_CreateCarerSurvey)
            {
                _surveySchedule.CarerSurveySentStatusID = (int)sentStatus;

                if (_surveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
                { _surveySchedule.CarerSurveyCompletedStatusID = -5; }
            }
            if (Flag_CreateCarerImpactSurvey)
            {
                _surveySchedule.CarerImpactSurveySentStatusID = (int)sentStatus;

                if (_surveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
                { _surveySchedule.CarerImpactSurveyCompletedStatusID = -5; }
            }


            //make sure the @ survey is inserted
            if (_surveySchedule.SurveyScheduleID <= 0)
            {
                // insert assigns SurveyScheduleID through the ref parameter. A row that already
                // has an ID is updated instead.
                SessionHandler.LogHandler.LogAction(
                    $"{nameof(SurveyHelper)}::{nameof(CreateSurvey)}",
                    "Inserting SurveySchedule object.");
                ESurveyScheduleManager.insert(ref _surveySchedule);
            }
            else
            {
                SessionHandler.LogHandler.LogAction(
                    $"{nameof(SurveyHelper)}::{nameof(CreateSurvey)}",
                    "Updating SurveySchedule object.");
                ESurveyScheduleManager.update(_surveySchedule);
            }



            // if the survey (all 3) is created and sent, make an efficient request
            // Automatically generate a new questionnare if the 
            // SurveySendStatus is SurveySentStatus.Sent
            if (sentStatus == CodeSetConstants.SurveySentStatus.Sent)
            {
                // Every part is handled the same way. RequireFollowup becomes FollowedUp. An
                // existing hash means the questionnaire already exists on REDCap, so the part is
                // only reopened (AwaitingResponse).
                // Without a hash a new questionnaire is created.
                if (Flag_CreatePatientSurvey)
                {
                    if (_surveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
                    {
                        _surveySchedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
                        _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(_surveySchedule.PatientSurveyHash))
                        {
                            _surveySchedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                            _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                        }
                        else
                        {
                            SessionHandler.LogHandler.LogAction(
                                $"{nameof(SurveyHelper)}::{nameof(CreateSurvey)}",
                                "Creating questionnaire on RedCap using API");

                            // Version and iteration come from settings and are stamped before the
                            // call, so the row records the version the questionnaire was built
                            // from. Processing later chooses the survey classes by
                            // QuestionnaireVersion.
                            _surveySchedule.QuestionnaireVersion =
                                Properties.Settings.Default.REDcapQuestionnaireVersion;
                            _surveySchedule.QuestionnaireIteration =
                                Properties.Settings.Default.REDcapQuestionnaireIteration;

                            // call the insert REDCapSurveys.ExecuteSurvey
                            CreateSurveyResponse response = (CreateSurveyResponse)REDCapManager
                                .createSurvey(surveyEmail, SessionHandler.Facility, _surveySchedule,
                                (CodeSetConstants.SurveyType)_surveySchedule.SurveyTypeID,
                                CodeSetConstants.GenericSurveyTarget.Patient);

                            if (response != null)
                            {
                                _surveySchedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                                _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                                _surveySchedule.GenerationDate = DateTime.Today;
                                _surveySchedule.PatientSurveyHash = response.hash;
                                _surveySchedule.PatientSurveyKey =
                                    _surveySchedule.FacilityIdentifier + _surveySchedule.SurveyScheduleID + "P";
                            }
                            else
                            {
                                // On failure the part and the row go back to DoItLater so the
                                // send can be tried again.
                                _surveySchedule.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                                _surveySchedule.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                                insertSuccessful = false;
                            }
                        }
                    }
                }

                if (Flag_CreateCarerSurvey)
                {
                    if (_surveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
                    {
                        _surveySchedule.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
                        _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(_surveySchedule.CarerSurveyHash))
                        {
                            _surveySchedule.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                            _surveySchedule.Derived_CompletedStatusID = _surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received ? (int)CodeSetConstants.SurveyCompletedStatus.Received : (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                        }
                        else
                        {
                            _surveySchedule.QuestionnaireVersion =
                                Properties.Settings.Default.REDcapQuestionnaireVersion;
                            _surveySchedule.QuestionnaireIteration =
                                Properties.Settings.Default.REDcapQuestionnaireIteration;

                            //call the insert REDCapSurvey
                            CreateSurveyResponse response = (CreateSurveyResponse)REDCapManager
                                .createSurvey(surveyEmail, SessionHandler.Facility, _surveySchedule,
                                (CodeSetConstants.SurveyType)_surveySchedule.SurveyTypeID,
                                CodeSetConstants.GenericSurveyTarget.Carer);

                            if (response != null)
                            {
                                _surveySchedule.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                                _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                                _surveySchedule.GenerationDate = DateTime.Today;
                                _surveySchedule.CarerSurveyHash = response.hash;
                                _surveySchedule.CarerSurveyKey =
                                    _surveySchedule.FacilityIdentifier + _surveySchedule.SurveyScheduleID + "C";
                            }
                            else
                            {
                                _surveySchedule.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                                _surveySchedule.CarerSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                                insertSuccessful = false;
                            }
                        }
                    }
                }

                if (Flag_CreateCarerImpactSurvey)
                {
                    if (_surveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
                    {
                        _surveySchedule.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
                        _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
                    }
                    else
                    {

                        if (!string.IsNullOrEmpty(_surveySchedule.CarerImpactSurveyHash))
                        {
                            _surveySchedule.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                            _surveySchedule.Derived_CompletedStatusID = _surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received ? (int)CodeSetConstants.SurveyCompletedStatus.Received : (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                        }
                        else
                        {
                            _surveySchedule.QuestionnaireVersion =
                                Properties.Settings.Default.REDcapQuestionnaireVersion;
                            _surveySchedule.QuestionnaireIteration =
                                Properties.Settings.Default.REDcapQuestionnaireIteration;

                            //call the insert REDCapSurvey
                            CreateSurveyResponse response = (CreateSurveyResponse)REDCapManager
                                .createSurvey(surveyEmail, SessionHandler.Facility, _surveySchedule,
                                (CodeSetConstants.SurveyType)_surveySchedule.SurveyTypeID,
                                CodeSetConstants.GenericSurveyTarget.CarerImpact);

                            if (response != null)
                            {
                                _surveySchedule.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                                _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                                _surveySchedule.GenerationDate = DateTime.Today;
                                _surveySchedule.CarerImpactSurveyHash = response.hash;
                                _surveySchedule.CarerImpactSurveyKey =
                                    _surveySchedule.FacilityIdentifier + _surveySchedule.SurveyScheduleID + "I";
                            }
                            else
                            {
                                _surveySchedule.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                                _surveySchedule.CarerImpactSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                                insertSuccessful = false;
                            }
                        }
                    }
                }

            }

            // These dates are reset on every call, including when nothing was sent. With
            // TimeQuestionnaireFollowupRequired set to 14, the follow-up date falls 14 days from
            // today.
            _surveySchedule.FollowupDate = DateTime.Today.AddDays(SessionHandler.Facility.TimeQuestionnaireFollowupRequired);
            _surveySchedule.ExpirationDate = DateTime.Today.AddDays(SessionHandler.Facility.TimeQuestionnaireExpired);

            ESurveyScheduleManager.update(_surveySchedule);

            return insertSuccessful;
        }


        /// <summary>
        /// Creates a new survey that needs to be sent to a patient and attempts
        /// to generate the questionnaire for the patient.
        /// </summary>
        public static bool CreateSurvey(ref SurveySchedule _surveySchedule, CodeSetConstants.SurveySentStatus sentStatus)
        {
            // Handles the patient part of an adult schedule. Any earlier outstanding schedule for
            // the patient is cancelled first, but only when this call sends. Returns false only
            // when the REDCap create call fails.
            bool insertSuccessful = true;

            int patientID = _surveySchedule.PatientID;
            Facility selectedFacility = SessionHandler.Facility;
            string surveyEmail = SessionHandler.User.Email; //we're assuming that when logged in, this is available. (Legacy)

            // This runs before the current schedule is saved and is given the current ID, so an
            // existing row is never cancelled by its own send. A new row has an ID of 0 or less
            // and cannot collide.
            cancelRelevantPreviousSurvey(sentStatus, selectedFacility.FacilityID, patientID, _surveySchedule.SurveyScheduleID);

            // Update Current Status - Not sent
            _surveySchedule.Derived_SentStatusID = (int)sentStatus;
            _surveySchedule.PatientSurveySentStatusID = (int)sentStatus;

            // RequireFollowup is kept so that the send below moves it to FollowedUp.
            if (_surveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
            {
                _surveySchedule.Derived_CompletedStatusID = -5;
                _surveySchedule.PatientSurveyCompletedStatusID = -5;
            }

            // We need this because the API call skips the redcap_details key by default.
            if (_surveySchedule.SurveyScheduleID <= 0)
            {
                SessionHandler.LogHandler.LogAction(
                    $"{nameof(SurveyHelper)}::{nameof(CreateSurvey)}",
                    "Inserting SurveySchedule object.");
                ESurveyScheduleManager.insert(ref _surveySchedule);
            }
            else
            {
                SessionHandler.LogHandler.LogAction(
                    $"{nameof(SurveyHelper)}::{nameof(CreateSurvey)}",
                    "Updating SurveySchedule object.");
                ESurveyScheduleManager.update(_surveySchedule);
            }

            // The dates and the final update run only for Sent. For any other status the row is
            // saved once above, without new follow-up or expiry dates.
            if (sentStatus == CodeSetConstants.SurveySentStatus.Sent)
            {
                // Automatically generate a new questionnare if the  SurveySendStatus is SurveySentStatus.Sent
                if (_surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup)
                {
                    _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
                    _surveySchedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
                }
                else
                {

                    // GenerationDate stays MinValue until a questionnaire has been created. A
                    // resend of an already generated survey therefore only reopens it
                    // (AwaitingResponse) and does not create another.
                    if (_surveySchedule.GenerationDate == DateTime.MinValue)
                    {
                        SessionHandler.LogHandler.LogAction(
                            $"{nameof(SurveyHelper)}::{nameof(CreateSurvey)}",
                            "Creating questionnaire on RedCap using API");

                        _surveySchedule.QuestionnaireVersion =
                            Properties.Settings.Default.REDcapQuestionnaireVersion;
                        _surveySchedule.QuestionnaireIteration =
                            Properties.Settings.Default.REDcapQuestionnaireIteration;

                        // call the insert REDCapSurveys.ExecuteSurvey
                        CreateSurveyResponse response = (CreateSurveyResponse)REDCapManager
                            .createSurvey(surveyEmail, selectedFacility, _surveySchedule,
                            (CodeSetConstants.SurveyType)_surveySchedule.SurveyTypeID,
                            CodeSetConstants.GenericSurveyTarget.Patient);

                        if (response != null)
                        {
                            _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                            _surveySchedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                            _surveySchedule.GenerationDate = DateTime.Today;
                            _surveySchedule.PatientSurveyHash = response.hash;
                            // Adult keys have no part suffix, so "ABC" and 42 give "ABC42".
                            _surveySchedule.PatientSurveyKey =
                                _surveySchedule.FacilityIdentifier + _surveySchedule.SurveyScheduleID;
                        }
                        else
                        {
                            // Failure drops both sent statuses back to DoItLater so the row can be
                            // sent again.
                            _surveySchedule.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                            _surveySchedule.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.DoItLater;
                            insertSuccessful = false;
                        }
                    }
                    else
                    {
                        _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                        _surveySchedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse;
                    }
                }
                _surveySchedule.FollowupDate = DateTime.Today.AddDays(SessionHandler.Facility.TimeQuestionnaireFollowupRequired);
                _surveySchedule.ExpirationDate = DateTime.Today.AddDays(SessionHandler.Facility.TimeQuestionnaireExpired);
                ESurveyScheduleManager.update(_surveySchedule);
            }

            return insertSuccessful;
        }

        /// <summary>
        /// Get all valid questionnaires for a particular patient
        /// including EFollowup, Start, End Survey for a Patient who has
        /// not begun with any pathway or episode
        /// </summary>
        public static List<SurveySchedule> geValidQuestionnaires(int pPatientID)
        {
            // Lists the survey categories that can still be requested for a patient. The first
            // entry is always category 8, carrying the episode and pathway that were found, with
            // -5 and "" for any that do not apply. Each further entry is a category whose survey
            // is missing, deleted, or cancelled (Derived_SentStatusID is Cancelled).
            List<SurveySchedule> validQuestionnaireList = new List<SurveySchedule>();

            // current facility is needed because figuring out if aplog episode exist
            // needs connection to server, the surveys generated is dependent on 
            // facility selected on the login page.
            Facility currentFacility = SessionHandler.Facility;

            // we will attempt to find one episode for this patient
            EEpisode episode = EEpisodeManager.getActiveEpisode(pPatientID);

            // if there is no active episode attempt to get the most recent one
            if (episode == null)
            {
                // This occurs when the current episode has expired
                List<EEpisode> filteredEpisodeList = EEpisodeManager.getEpisodesForPatientID(pPatientID);

                // There are no episodes not even the expired one, so no valid questionnaires can be found for this patient!
                if (filteredEpisodeList == null || filteredEpisodeList.Count == 0)
                {
                    SurveySchedule invalidSurveySchedule = new SurveySchedule();

                    invalidSurveySchedule.SurveyCategoryID = 8; //None Available

                    // Making all the identifier null to show that this survey category is invalid
                    invalidSurveySchedule.EpisodeID = -5;
                    invalidSurveySchedule.EpisodeIdentifier = "";
                    invalidSurveySchedule.PathwayID = -5;
                    invalidSurveySchedule.PathwayIdentifier = "";

                    validQuestionnaireList.Add(invalidSurveySchedule);
                }
                else
                {
                    // get recently active an episode
                    EEpisode usableEpisode = filteredEpisodeList.OrderByDescending(x => x.EpisodeEndDate).FirstOrDefault();

                    // get the most recently used pathway for this episode, will be needed when building valid surveys later
                    EPathway lastPathway = EPathwayManager.getLastInPathway(pPatientID, usableEpisode.EpisodeID);

                    // The episode used here is the one with the latest EpisodeEndDate.
                    SurveySchedule invalidSurveySchedule = new SurveySchedule();

                    invalidSurveySchedule.SurveyCategoryID = 8; //None Available

                    // Making Episode Identifiers to show that the episode needs reactivating
                    invalidSurveySchedule.EpisodeID = usableEpisode.EpisodeID;
                    invalidSurveySchedule.EpisodeIdentifier = usableEpisode.EpisodeIdentifier;
                    invalidSurveySchedule.PathwayID = -5;
                    invalidSurveySchedule.PathwayIdentifier = "";

                    validQuestionnaireList.Add(invalidSurveySchedule);

                    // Get latest follow up survey
                    SurveySchedule followUpSurvey = ESurveyScheduleManager.getFollowUpSurvey(usableEpisode.EpisodeID);


                    // Valid if the survey does not exist, has been deleted or has been cancelled
                    if (!(followUpSurvey != null && followUpSurvey.Flag_Deleted != 1) || followUpSurvey.Derived_SentStatusID == (int)CodeSetConstants.SurveySentStatus.Cancelled)
                    {
                        // The test above is null-safe. A null survey makes the negated part true,
                        // so the status check after || is never read on null.
                        SurveySchedule validFollowupSurvey = new SurveySchedule();

                        validFollowupSurvey.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.EpisodeFollowUp;

                        // repopulated episode identifiers
                        validFollowupSurvey.EpisodeID = usableEpisode.EpisodeID;
                        validFollowupSurvey.EpisodeIdentifier = usableEpisode.EpisodeIdentifier;
                        validFollowupSurvey.PathwayID = -5;
                        validFollowupSurvey.PathwayIdentifier = "";

                        validQuestionnaireList.Add(validFollowupSurvey);
                    }

                    // At this stage we should have a valid episode and the follow up survey should already be added

                    if (lastPathway != null)
                    {
                        SurveySchedule pathwayClosedSurvey =
                            ESurveyScheduleManager.getPathwayEndSurvey(lastPathway.PathwayID);

                        // Valid if the survey does not exist, has been deleted or has been cancelled
                        if (!(pathwayClosedSurvey != null && pathwayClosedSurvey.Flag_Deleted != 1) || pathwayClosedSurvey.Derived_SentStatusID == (int)CodeSetConstants.SurveySentStatus.Cancelled)
                        {
                            SurveySchedule validClosedSurvey = new SurveySchedule();

                            validClosedSurvey.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.PathwayEnd;

                            // repopulated episode identifiers
                            validClosedSurvey.EpisodeID = usableEpisode.EpisodeID;
                            validClosedSurvey.EpisodeIdentifier = usableEpisode.EpisodeIdentifier;
                            validClosedSurvey.PathwayID = lastPathway.PathwayID;
                            validClosedSurvey.PathwayIdentifier = lastPathway.PathwayIdentifier;

                            validQuestionnaireList.Add(validClosedSurvey);
                        }
                    }
                }
            }
            else // An active episode has been found.
            {
                // get the latest active Pathway for this facility and this episode
                EPathway pathway = EPathwayManager.getActivePathway(pPatientID);
                // With no active pathway, this offers the referral for the active episode and the
                // pathway end for its last pathway, if there is one.
                if (pathway == null)
                {
                    // get the most recently used pathway for this episode, will be needed when building valid surveys later
                    EPathway lastPathway = EPathwayManager.getLastInPathway(pPatientID, episode.EpisodeID);

                    SurveySchedule invalidSurveySchedule = new SurveySchedule();

                    invalidSurveySchedule.SurveyCategoryID = 8; //None Available

                    // Making Episode Identifiers to show that the episode needs reactivating
                    invalidSurveySchedule.EpisodeID = episode.EpisodeID;
                    invalidSurveySchedule.EpisodeIdentifier = episode.EpisodeIdentifier;
                    invalidSurveySchedule.PathwayID = -5;
                    invalidSurveySchedule.PathwayIdentifier = "";

                    validQuestionnaireList.Add(invalidSurveySchedule);

                    // Get the latest episode referral
                    SurveySchedule episodeReferralSurvey = ESurveyScheduleManager.getReferralSurvey(episode.EpisodeID);

                    // Valid if the survey does not exist, has been deleted or has been cancelled
                    if (!(episodeReferralSurvey != null && episodeReferralSurvey.Flag_Deleted != 1) || episodeReferralSurvey.Derived_SentStatusID == (int)CodeSetConstants.SurveySentStatus.Cancelled)
                    {
                        SurveySchedule validepisodeReferralSurvey = new SurveySchedule();

                        validepisodeReferralSurvey.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.EpisodeReferral;

                        // repopulated episode identifiers
                        validepisodeReferralSurvey.EpisodeID = episode.EpisodeID;
                        validepisodeReferralSurvey.EpisodeIdentifier = episode.EpisodeIdentifier;
                        validepisodeReferralSurvey.PathwayID = -5;
                        validepisodeReferralSurvey.PathwayIdentifier = "";

                        validQuestionnaireList.Add(validepisodeReferralSurvey);
                    }

                    // At this stage we should have a valid episode and the referral survey should already be added

                    if (lastPathway != null)
                    {
                        SurveySchedule pathwayClosedSurvey =
                            ESurveyScheduleManager.getPathwayEndSurvey(lastPathway.PathwayID);

                        // Valid if the survey does not exist, has been deleted or has been cancelled
                        if (!(pathwayClosedSurvey != null && pathwayClosedSurvey.Flag_Deleted != 1) || pathwayClosedSurvey.Derived_SentStatusID == (int)CodeSetConstants.SurveySentStatus.Cancelled)
                        {
                            SurveySchedule validClosedSurvey = new SurveySchedule();

                            validClosedSurvey.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.PathwayEnd;

                            // repopulated episode identifiers
                            validClosedSurvey.EpisodeID = episode.EpisodeID;
                            validClosedSurvey.EpisodeIdentifier = episode.EpisodeIdentifier;
                            validClosedSurvey.PathwayID = lastPathway.PathwayID;
                            validClosedSurvey.PathwayIdentifier = lastPathway.PathwayIdentifier;

                            validQuestionnaireList.Add(validClosedSurvey);
                        }
                    }
                }
                else // if an active pathway exist we will also add the episode at the same time.
                {
                    SurveySchedule invalidSurveySchedule = new SurveySchedule();

                    invalidSurveySchedule.SurveyCategoryID = 8; //None Available

                    // Making Episode Identifiers to show that the episode needs need editing
                    invalidSurveySchedule.EpisodeID = episode.EpisodeID;
                    invalidSurveySchedule.EpisodeIdentifier = episode.EpisodeIdentifier;
                    invalidSurveySchedule.PathwayID = pathway.PathwayID;
                    invalidSurveySchedule.PathwayIdentifier = pathway.PathwayIdentifier;

                    validQuestionnaireList.Add(invalidSurveySchedule);

                    // Started checks the pathway start survey, GroupProgramStarted the group
                    // program start survey, and GroupProgramEnded the group program end survey.
                    // Completed adds nothing beyond the category 8 entry.
                    switch (pathway.PathwayStatusID)
                    {
                        // enter code if pathway has not begun
                        case (int)CodeSetConstants.PathwayStatus.Started:
                            {
                                SurveySchedule pathwayStartSurvey =
                                    ESurveyScheduleManager.getPathwayStartSurvey(pathway.PathwayID);

                                // Valid if the survey does not exist, has been deleted or has been cancelled
                                if (!(pathwayStartSurvey != null && pathwayStartSurvey.Flag_Deleted != 1) || pathwayStartSurvey.Derived_SentStatusID == (int)CodeSetConstants.SurveySentStatus.Cancelled)
                                {
                                    SurveySchedule validPathwayStartSurvey = new SurveySchedule();

                                    validPathwayStartSurvey.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.PathwayStart;

                                    // repopulate pathway status
                                    validPathwayStartSurvey.EpisodeID = episode.EpisodeID;
                                    validPathwayStartSurvey.EpisodeIdentifier = episode.EpisodeIdentifier;
                                    validPathwayStartSurvey.PathwayID = pathway.PathwayID;
                                    validPathwayStartSurvey.PathwayIdentifier = pathway.PathwayIdentifier;

                                    validQuestionnaireList.Add(validPathwayStartSurvey);
                                }
                                break;
                            }
                        // enter code if the pathway has commenced
                        case (int)CodeSetConstants.PathwayStatus.GroupProgramStarted:
                            {
                                SurveySchedule individualPathwayStarSurvey =
                                    ESurveyScheduleManager.getPathwayGroupProgramStartSurvey(pathway.PathwayID);

                                // Valid if the survey does not exist, has been deleted or has been cancelled
                                if (!(individualPathwayStarSurvey != null && individualPathwayStarSurvey.Flag_Deleted != 1) || individualPathwayStarSurvey.Derived_SentStatusID == (int)CodeSetConstants.SurveySentStatus.Cancelled)
                                {
                                    SurveySchedule validIndividualPathwayStartSurvey = new SurveySchedule();

                                    validIndividualPathwayStartSurvey.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.GroupProgramStart;

                                    // repopulated pathway start status
                                    validIndividualPathwayStartSurvey.EpisodeID = episode.EpisodeID;
                                    validIndividualPathwayStartSurvey.EpisodeIdentifier = episode.EpisodeIdentifier;
                                    validIndividualPathwayStartSurvey.PathwayID = pathway.PathwayID;
                                    validIndividualPathwayStartSurvey.PathwayIdentifier = pathway.PathwayIdentifier;

                                    validQuestionnaireList.Add(validIndividualPathwayStartSurvey);
                                }
                                break;
                            }
                        // enter code if pathway has ended
                        case (int)CodeSetConstants.PathwayStatus.GroupProgramEnded:
                            {
                                SurveySchedule individualPathwayEndSurvey =
                                    ESurveyScheduleManager.getPathwayGroupProgramEndSurvey(pathway.PathwayID);

                                // Valid if the survey does not exist, has been deleted or has been cancelled
                                if (!(individualPathwayEndSurvey != null && individualPathwayEndSurvey.Flag_Deleted != 1) || individualPathwayEndSurvey.Derived_SentStatusID == (int)CodeSetConstants.SurveySentStatus.Cancelled)
                                {
                                    SurveySchedule validIndividualPathwayEndSurvey = new SurveySchedule();

                                    validIndividualPathwayEndSurvey.SurveyCategoryID = (int)CodeSetConstants.SurveyCategories.GroupProgramEnd;

                                    // repopulated pathway start status
                                    validIndividualPathwayEndSurvey.EpisodeID = episode.EpisodeID;
                                    validIndividualPathwayEndSurvey.EpisodeIdentifier = episode.EpisodeIdentifier;
                                    validIndividualPathwayEndSurvey.PathwayID = pathway.PathwayID;
                                    validIndividualPathwayEndSurvey.PathwayIdentifier = pathway.PathwayIdentifier;

                                    validQuestionnaireList.Add(validIndividualPathwayEndSurvey);
                                }
                                break;
                            }
                        case (int)CodeSetConstants.PathwayStatus.Completed:
                            break;
                    }
                }
            }

            return validQuestionnaireList;
        }

        #region Helper Methods

        /// <summary>
        /// Cancel the relevant previous survey.
        /// </summary>
        private static void cancelRelevantPreviousSurvey(CodeSetConstants.SurveySentStatus sentStatus,
            int CurrentFacilityID, int CurrentPatientID, int CurrentSurveyScheduleID)
        {
            // We need to find if the previous survey that is active. 
            // We need to cancel the previous sent survey as well.
            // We should only cancel the previous survey when we intend
            // to send the current survey.
            if (sentStatus != CodeSetConstants.SurveySentStatus.Cancelled && sentStatus != CodeSetConstants.SurveySentStatus.NotSent &&
                sentStatus != CodeSetConstants.SurveySentStatus.DoItLater)
            {
                // Cancels or closes the patient's latest required schedule when a new one is sent.
                // Statuses Cancelled, NotSent and DoItLater never cancel anything. A schedule
                // whose Derived_SentStatusID is not Sent, NotSent or Cancelled is marked NotSent
                // directly. Otherwise each sent part that is still open is cancelled, and a part
                // that is Expired, Received or Completed is kept.
                SurveySchedule lastSurveySchedule =
                    ESurveyScheduleManager.getLatestRequiredSurvey(CurrentFacilityID, CurrentPatientID);

                // The current schedule is skipped by ID so that a resend does not cancel itself.
                if (lastSurveySchedule != null && lastSurveySchedule.SurveyScheduleID != CurrentSurveyScheduleID)
                {
                    if (lastSurveySchedule.Derived_SentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent && lastSurveySchedule.Derived_SentStatusID != (int)CodeSetConstants.SurveySentStatus.NotSent &&
                        lastSurveySchedule.Derived_SentStatusID != (int)CodeSetConstants.SurveySentStatus.Cancelled)
                    {
                        lastSurveySchedule.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.NotSent;
                        lastSurveySchedule.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.NotSent;

                        // Carer and carer impact parts are closed only on paediatric facilities.
                        if(SessionHandler.Facility.Flag_IsPediatrics==1)
                        {
                            lastSurveySchedule.CarerSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.NotSent;
                            lastSurveySchedule.CarerImpactSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.NotSent;
                        }
                    }
                    else
                    {
                        // This part of the code will run if the survey had been sent.
                        // We will try to find also check if there are any completed riders
                        // This logic may need to be reviewed when sending multiple entries.
                        bool foundCompletedSendStatus = false;

                        // Parts are checked in the order carer impact, carer, patient. When
                        // several are finished, the patient's completed status is the one left in
                        // Derived_CompletedStatusID, which matches the usual priority.
                        if (lastSurveySchedule.CarerImpactSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent)
                        {
                            if (lastSurveySchedule.CarerImpactSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Completed
                                && lastSurveySchedule.CarerImpactSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Received
                                && lastSurveySchedule.CarerImpactSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Expired)
                            {
                                lastSurveySchedule.CarerImpactSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Cancelled;
                                lastSurveySchedule.CarerImpactSurveyCompletedStatusID = -5;
                            }
                            else
                            {
                                lastSurveySchedule.Derived_CompletedStatusID = lastSurveySchedule.CarerImpactSurveyCompletedStatusID;
                                foundCompletedSendStatus = true;
                            }
                        }

                        if (lastSurveySchedule.CarerSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent)
                        {

                            if (lastSurveySchedule.CarerSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Completed
                                && lastSurveySchedule.CarerSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Received
                                && lastSurveySchedule.CarerSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Expired)
                            {
                                lastSurveySchedule.CarerSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Cancelled;
                                lastSurveySchedule.CarerSurveyCompletedStatusID = -5;
                            }
                            else
                            {
                                lastSurveySchedule.Derived_CompletedStatusID = lastSurveySchedule.CarerSurveyCompletedStatusID;
                                foundCompletedSendStatus = true;
                            }
                        }

                        if (lastSurveySchedule.PatientSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent)
                        {
                            if (lastSurveySchedule.PatientSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Completed
                                && lastSurveySchedule.PatientSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Received
                                && lastSurveySchedule.PatientSurveyCompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Expired)
                            {
                                lastSurveySchedule.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Cancelled;
                                lastSurveySchedule.PatientSurveyCompletedStatusID = -5;
                            }
                            else
                            {
                                lastSurveySchedule.Derived_CompletedStatusID = lastSurveySchedule.PatientSurveyCompletedStatusID;
                                foundCompletedSendStatus = true;
                            }
                        }

                        // With no finished part, the whole row is cancelled.
                        if (!foundCompletedSendStatus)
                        {
                            lastSurveySchedule.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.Cancelled;
                            lastSurveySchedule.Derived_CompletedStatusID = -5;
                        }
                    }

                    lastSurveySchedule.RefreshDate = DateTime.Today;
                    ESurveyScheduleManager.update(lastSurveySchedule);
                }
            }
        }


        /// <summary>
        /// Moves open sent parts to Expired and saves the row. Derived_CompletedStatusID
        /// follows the patient, carer, carer impact priority.
        /// </summary>
        private static void expireSurveySchedule(SurveySchedule expiredSurvey)
        {
            if (expiredSurvey.PatientSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent && (expiredSurvey.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse ||
                expiredSurvey.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp || expiredSurvey.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup))

            {
                expiredSurvey.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Expired;
                expiredSurvey.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Expired;
            }

            if (expiredSurvey.CarerSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent && (expiredSurvey.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse ||
                expiredSurvey.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp || expiredSurvey.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup))
            {
                expiredSurvey.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Expired;
                if (expiredSurvey.PatientSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent)
                {
                    expiredSurvey.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Expired;
                }
            }

            if (expiredSurvey.CarerImpactSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent && (expiredSurvey.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse ||
                expiredSurvey.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp || expiredSurvey.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup))
            {
                expiredSurvey.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Expired;
                if (expiredSurvey.PatientSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent && 
                    expiredSurvey.CarerSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent)
                {
                    expiredSurvey.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Expired;
                }
            }

            // RefreshDate takes DateTime.Now here, including the time of day, while the other
            // paths store DateTime.Today.
            expiredSurvey.RefreshDate = DateTime.Now;
            ESurveyScheduleManager.update(expiredSurvey);
        }

        /// <summary>
        /// Moves each sent part from AwaitingResponse to RequireFollowup. CreateSurvey and
        /// CreatePediatricSurvey turn RequireFollowup into FollowedUp when the survey is sent
        /// again.
        /// </summary>
        private static void requestFollowupSurveySchedule(SurveySchedule followupSurvey)
        {
            if (followupSurvey.PatientSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent &&
                followupSurvey.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse)
            {
                followupSurvey.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup;
                followupSurvey.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup;
            }

            if (followupSurvey.CarerSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent &&
                followupSurvey.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse)
            {
                followupSurvey.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup;
                if (followupSurvey.PatientSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent)
                {
                    followupSurvey.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup;
                }
            }

            if (followupSurvey.CarerImpactSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent &&
                followupSurvey.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse)
            {
                followupSurvey.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup;
                if (followupSurvey.PatientSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent && 
                    followupSurvey.CarerSurveySentStatusID != (int)CodeSetConstants.SurveySentStatus.Sent)
                {
                    followupSurvey.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup;
                }
            }

            followupSurvey.RefreshDate = DateTime.Now;
            ESurveyScheduleManager.update(followupSurvey);
        }

        /// <summary>
        /// Builds and stores the paediatric survey row for one part. The class depends on target,
        /// survey type and QuestionnaireVersion: version 1 uses the _v1 classes and every other
        /// version the _v2 ones. Returns the new PedSurveyID, or -1 when the insert fails or the
        /// version is neither 1 nor 2.
        /// </summary>
        private static int processPedSurvey(PedREDCapSurvey REDCapSurvey,
            CodeSetConstants.GenericSurveyTarget surveyTarget, SurveySchedule surveySchedule)
        {
            EPedSurvey pedsurvey;

            switch (surveyTarget)
            {
                case CodeSetConstants.GenericSurveyTarget.Carer:
                    // For version 2, the carer of a child uses the same class as the carer of an
                    // adolescent.
                    if (surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent ||
                        surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupAdolescent) //Carer of an Adolescent(>13)
                    {
                        if (surveySchedule.QuestionnaireVersion == 1)
                        {
                            pedsurvey = new EPedCarerSurvey_v1();
                        }
                        else
                        {
                            pedsurvey = new EPedCarerSurvey_v2();
                        }
                    }
                    else //Carer of Children
                    {
                        if (surveySchedule.QuestionnaireVersion == 1)
                        {
                            pedsurvey = new EPedCarerChildSurvey_v1();
                        }
                        else
                        {
                            pedsurvey = new EPedCarerSurvey_v2();
                        }
                    }
                    pedsurvey.PedSurveyIdentifier = surveySchedule.CarerSurveyKey;
                    break;
                case CodeSetConstants.GenericSurveyTarget.Patient:
                    if (surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent ||
                        surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupAdolescent) //Adolescent survey type(>13)
                    {
                        if (surveySchedule.QuestionnaireVersion == 1)
                        {
                            pedsurvey = new EPedPatientAdolescentSurvey_v1();
                        }
                        else
                        {
                            pedsurvey = new EPedPatientAdolescentSurvey_v2();
                        }
                    }
                    else if (surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialChild || surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupChild)
                        //Child survey type (8-12)
                    {
                        if (surveySchedule.QuestionnaireVersion == 1)
                        {
                            pedsurvey = new EPedPatientChildSurvey_v1();
                        }
                        else
                        {
                            pedsurvey = new EPedPatientChildSurvey_v2();
                        }
                    }
                    else //Young Child survey type (<8)
                    {
                        if (surveySchedule.QuestionnaireVersion == 1)
                        {
                            pedsurvey = new EPedPatientYoungChildSurvey_v1();
                        }
                        else
                        {
                            pedsurvey = new EPedPatientYoungChildSurvey_v2();
                        }
                    }
                    pedsurvey.PedSurveyIdentifier = surveySchedule.PatientSurveyKey;
                    break;
                default:
                    if (surveySchedule.QuestionnaireVersion == 1)
                    {
                        pedsurvey = new EPedCarerSurvey_v1();
                    }
                    else
                    {
                        pedsurvey = new EPedCarerSurvey_v2();
                    }
                    break;
            }

            pedsurvey.PatientID = surveySchedule.PatientID;
            pedsurvey.PatientIdentifier = surveySchedule.PatientIdentifier;
            pedsurvey.EpisodeID = surveySchedule.EpisodeID;
            pedsurvey.EpisodeIdentifier = surveySchedule.EpisodeIdentifier;
            // A blank REDCap timestamp falls back to today.
            pedsurvey.DateToday = REDCapSurvey.questionnaire_timestamp==DateTime.MinValue
            ? DateTime.Today : REDCapSurvey.questionnaire_timestamp;
            pedsurvey.FacilityID = surveySchedule.FacilityID;
            pedsurvey.FacilityIdentifier = surveySchedule.FacilityIdentifier;
            pedsurvey.PathwayIdentifier = surveySchedule.PathwayIdentifier;
            pedsurvey.PathwayID = surveySchedule.PathwayID;

            pedsurvey.processREDCapSurvey(REDCapSurvey);
            pedsurvey.deriveItems();

            if (surveySchedule.QuestionnaireVersion == 1)
            {
                // The cast matches the class chosen above because both decisions come from
                // QuestionnaireVersion.
                EPedSurvey_v1 pedSurvey1 = (EPedSurvey_v1)pedsurvey;
                if (EPedSurveyManager.insert(ref pedSurvey1))
                    return pedSurvey1.PedSurveyID;
            }
            else if (surveySchedule.QuestionnaireVersion == 2)
            {
                EPedSurvey_v2 pedSurvey2 = (EPedSurvey_v2)pedsurvey;
                if (EPedSurveyManager.insert(ref pedSurvey2))
                    return pedSurvey2.PedSurveyID;
            }

            return -1;
        }

        /// <summary>
        /// Stores a carer impact response under the schedule's CarerImpactSurveyKey. Returns the
        /// new ID, or -1 when the insert fails.
        /// </summary>
        private static int processCarerImpactSurvey(CarerImpactREDCapSurvey REDCapSurvey, SurveySchedule surveySchedule)
        {
            ECarerImpactSurvey carerImpactSurvey = new ECarerImpactSurvey();

            carerImpactSurvey.PatientID = surveySchedule.PatientID;
            carerImpactSurvey.PatientIdentifier = surveySchedule.PatientIdentifier;
            carerImpactSurvey.EpisodeID = surveySchedule.EpisodeID;
            carerImpactSurvey.EpisodeIdentifier = surveySchedule.EpisodeIdentifier;
            carerImpactSurvey.DateToday = REDCapSurvey.questionnaire_timestamp==DateTime.MinValue
            ? DateTime.Today : REDCapSurvey.questionnaire_timestamp;
            carerImpactSurvey.FacilityID = surveySchedule.FacilityID;
            carerImpactSurvey.FacilityIdentifier = surveySchedule.FacilityIdentifier;
            carerImpactSurvey.PathwayIdentifier = surveySchedule.PathwayIdentifier;
            carerImpactSurvey.PathwayID = surveySchedule.PathwayID;
            carerImpactSurvey.SurveyIdentifier = surveySchedule.CarerImpactSurveyKey;

            carerImpactSurvey.processREDCapSurvey(REDCapSurvey);
            carerImpactSurvey.deriveItems();

            if (ECarerImpactSurveyManager.insert(ref carerImpactSurvey))
                return carerImpactSurvey.CarerImpactSurveyID;
            
            return -1;
        }

        /// <summary>
        /// Copies paediatric answers onto the episode record. In a version 1 session, only the
        /// record loaded with NotDefined is updated. Otherwise a version 2 questionnaire updates
        /// the v2 record, and any other version updates both the v1 and v2 records, with the result
        /// reflecting only the v2 update. A missing record gives false.
        /// </summary>
        private static bool processPedEpisode(PedREDCapSurvey REDCapSurvey, SurveySchedule surveySchedule)
        {
            int episodeID = surveySchedule.EpisodeID;

            if (SessionHandler.CurrentZALMENIAVersion == SystemConstant.EePPOCVersion.Version1)
            {
                EEpisode_v1 episode = (EEpisode_v1)EEpisodeManager.getByID(episodeID, SystemConstant.EePPOCVersion.NotDefined);

                if (episode != null)
                {
                    episode.processREDCapSurvey((PedREDCapSurvey_v1_1)REDCapSurvey);

                    return EEpisodeManager.update(episode);
                }
            }
            else
            {
                if (surveySchedule.QuestionnaireVersion == 2)
                {
                    EEpisode_v2 episode = (EEpisode_v2)EEpisodeManager.getByID(episodeID, SystemConstant.EePPOCVersion.NotDefined);

                    if (episode != null)
                    {
                        episode.processREDCapSurvey((PedREDCapSurvey_v2_0)REDCapSurvey);

                        return EEpisodeManager.update(episode);
                    }
                }
                else
                {
                    EEpisode_v1 episode_v1 = (EEpisode_v1)EEpisodeManager.getByID(episodeID, SystemConstant.EePPOCVersion.Version1);
                    if (episode_v1 != null)
                    {
                        episode_v1.processREDCapSurvey((PedREDCapSurvey_v1_1)REDCapSurvey);
                        EEpisodeManager.update(episode_v1);
                    }

                    EEpisode_v2 episode_v2 = (EEpisode_v2)EEpisodeManager.getByID(episodeID, SystemConstant.EePPOCVersion.NotDefined);
                    if (episode_v2 != null)
                    {
                        episode_v2.processREDCapSurvey((PedREDCapSurvey_v1_1)REDCapSurvey);

                        return EEpisodeManager.update(episode_v2);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Same layering as processPedEpisode, applied to the patient record.
        /// </summary>
        private static bool processPedPatient(PedREDCapSurvey REDCapSurvey, SurveySchedule surveySchedule)
        {
            int patientID = surveySchedule.PatientID;

            if (SessionHandler.CurrentZALMENIAVersion == SystemConstant.EePPOCVersion.Version1)
            {
                EPatient_v1 patient = (EPatient_v1)EPatientManager
                    .getByID(surveySchedule.FacilityID, patientID, SystemConstant.EePPOCVersion.NotDefined);

                if (patient != null)
                {
                    patient.processREDCapSurvey(REDCapSurvey);
                    return EPatientManager.update(patient);
                }
            }
            else
            {
                if (surveySchedule.QuestionnaireVersion == 2)
                {
                    EPatient_v2 patient = (EPatient_v2)EPatientManager
                        .getByID(surveySchedule.FacilityID, patientID, SystemConstant.EePPOCVersion.NotDefined);

                    if (patient != null)
                    {
                        patient.processREDCapSurvey(REDCapSurvey);
                        return EPatientManager.update(patient);
                    }
                }
                else
                {
                    EPatient_v1 patient_v1 = (EPatient_v1)EPatientManager
                        .getByID(surveySchedule.FacilityID, patientID, SystemConstant.EePPOCVersion.Version1);
                    if (patient_v1 != null)
                    {
                        patient_v1.processREDCapSurvey(REDCapSurvey);
                        EPatientManager.update(patient_v1);
                    }

                    EPatient_v2 patient_v2 = (EPatient_v2)EPatientManager
                        .getByID(surveySchedule.FacilityID, patientID, SystemConstant.EePPOCVersion.NotDefined);
                    if (patient_v2 != null)
                    {
                        patient_v2.processREDCapSurvey(REDCapSurvey);
                        return EPatientManager.update(patient_v2);
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Stores an adult survey from the response. Version 1 takes its date from the initial
        /// timestamp for referrals and from the follow-up timestamp otherwise. Every other version
        /// uses questionnaire_timestamp. In both cases a blank date becomes today. Returns the new
        /// SurveyID, or -1 when the insert fails.
        /// </summary>
        private static int processSurvey(AdultREDCapSurvey REDCapSurvey, SurveySchedule surveySchedule)
        {
            // Process the survey here
            if (surveySchedule.QuestionnaireVersion == 1)
            {
                EAdultSurvey_v1 adultSurvey = new EAdultSurvey_v1();
                adultSurvey.PatientID = surveySchedule.PatientID;
                adultSurvey.PatientIdentifier = surveySchedule.PatientIdentifier;
                adultSurvey.EpisodeID = surveySchedule.EpisodeID;
                adultSurvey.EpisodeIdentifier = surveySchedule.EpisodeIdentifier;
                adultSurvey.FacilityID = surveySchedule.FacilityID;
                adultSurvey.FacilityIdentifier = surveySchedule.FacilityIdentifier;
                adultSurvey.PathwayIdentifier = surveySchedule.PathwayIdentifier;
                adultSurvey.PathwayID = surveySchedule.PathwayID;
                adultSurvey.SurveyIdentifier = surveySchedule.PatientSurveyKey;
                if (surveySchedule.SurveyCategoryID == (int)CodeSetConstants.SurveyCategories.EpisodeReferral)
                {
                    adultSurvey.DateToday = REDCapSurvey.initial_patient_questionnaire_timestamp;
                }
                else
                {
                    adultSurvey.DateToday = REDCapSurvey.followup_patient_questionnaire_timestamp;
                }
                adultSurvey.DateToday = adultSurvey.DateToday == DateTime.MinValue ? DateTime.Today : adultSurvey.DateToday;

                adultSurvey.processREDCapSurvey((AdultREDCapSurvey_v1_1)REDCapSurvey);
                adultSurvey.deriveItems();
                if (EAdultSurveyManager.insert(ref adultSurvey))
                {
                    return adultSurvey.SurveyID;
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                EAdultSurvey_v2 adultSurvey = new EAdultSurvey_v2();
                adultSurvey.PatientID = surveySchedule.PatientID;
                adultSurvey.PatientIdentifier = surveySchedule.PatientIdentifier;
                adultSurvey.EpisodeID = surveySchedule.EpisodeID;
                adultSurvey.EpisodeIdentifier = surveySchedule.EpisodeIdentifier;
                adultSurvey.FacilityID = surveySchedule.FacilityID;
                adultSurvey.FacilityIdentifier = surveySchedule.FacilityIdentifier;
                adultSurvey.PathwayIdentifier = surveySchedule.PathwayIdentifier;
                adultSurvey.PathwayID = surveySchedule.PathwayID;
                adultSurvey.SurveyIdentifier = surveySchedule.PatientSurveyKey;
                adultSurvey.DateToday = REDCapSurvey.questionnaire_timestamp==DateTime.MinValue
                ? DateTime.Today : REDCapSurvey.questionnaire_timestamp;

                adultSurvey.processREDCapSurvey((AdultREDCapSurvey_v2_0)REDCapSurvey);
                adultSurvey.deriveItems();

                if (EAdultSurveyManager.insert(ref adultSurvey))
                {
                    return adultSurvey.SurveyID;
                }
                else
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// Copies adult answers onto the patient record. A version 1 questionnaire outside a
        /// version 1 session updates both the v1 and v2 records. The non-short-circuit &amp; makes
        /// both updates run even if the first fails, and the result is true only when both succeed.
        /// </summary>
        private static bool processPatient(AdultREDCapSurvey REDCapSurvey, SurveySchedule surveySchedule)
        {
            int patientID = surveySchedule.PatientID;

            if (SessionHandler.CurrentZALMENIAVersion == SystemConstant.EePPOCVersion.Version1)
            {
                EPatient_v1 patient = (EPatient_v1)EPatientManager
                    .getByID(surveySchedule.FacilityID, patientID, SystemConstant.EePPOCVersion.NotDefined);
                patient.processREDCapSurvey(REDCapSurvey);

                return EPatientManager.update(patient);
            }
            else
            {
                if (surveySchedule.QuestionnaireVersion == 1)
                {
                    EPatient_v1 patient = (EPatient_v1)EPatientManager
                        .getByID(surveySchedule.FacilityID, patientID, SystemConstant.EePPOCVersion.Version1);
                    patient.processREDCapSurvey(REDCapSurvey);

                    EPatient_v2 patient_v2 = (EPatient_v2)EPatientManager
                        .getByID(surveySchedule.FacilityID, patientID, SystemConstant.EePPOCVersion.NotDefined);
                    patient_v2.processREDCapSurvey(REDCapSurvey);

                    return EPatientManager.update(patient) & EPatientManager.update(patient_v2);
                }
                else
                {
                    EPatient_v2 patient = (EPatient_v2)EPatientManager
                        .getByID(surveySchedule.FacilityID, patientID, SystemConstant.EePPOCVersion.NotDefined);
                    patient.processREDCapSurvey(REDCapSurvey);

                    return EPatientManager.update(patient);
                }
            }
        }

        /// <summary>
        /// Same layering as processPatient, applied to the episode record. The &amp; again runs
        /// both updates.
        /// </summary>
        private static bool ProcessEpisode(AdultREDCapSurvey REDCapSurvey, SurveySchedule surveySchedule)
        {
            int episodeID = surveySchedule.EpisodeID;

            if (SessionHandler.CurrentZALMENIAVersion == SystemConstant.EePPOCVersion.Version1)
            {
                EEpisode_v1 episode = (EEpisode_v1)EEpisodeManager.getByID(episodeID, SystemConstant.EePPOCVersion.NotDefined);
                episode.processREDCapSurvey((AdultREDCapSurvey_v1_1)REDCapSurvey);

                return EEpisodeManager.update(episode);
            }
            else
            {
                if (surveySchedule.QuestionnaireVersion == 1)
                {
                    EEpisode_v2 episode = (EEpisode_v2)EEpisodeManager.getByID(episodeID, SystemConstant.EePPOCVersion.NotDefined);
                    episode.processREDCapSurvey((AdultREDCapSurvey_v1_1)REDCapSurvey);

                    EEpisode_v1 episode_v1 = (EEpisode_v1)EEpisodeManager.getByID(episodeID, SystemConstant.EePPOCVersion.Version1);
                    episode_v1.processREDCapSurvey((AdultREDCapSurvey_v1_1)REDCapSurvey);

                    return EEpisodeManager.update(episode) & EEpisodeManager.update(episode_v1);
                }
                else
                {
                    EEpisode_v2 episode = (EEpisode_v2)EEpisodeManager.getByID(episodeID, SystemConstant.EePPOCVersion.NotDefined);
                    episode.processREDCapSurvey((AdultREDCapSurvey_v2_0)REDCapSurvey);

                    return EEpisodeManager.update(episode);
                }
            }
        }
        #endregion
    }
}
