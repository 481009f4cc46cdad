/*
 * Serves survey schedule reads and writes by handing each call to a SurveyScheduleDAO for one
 * version and converting the Model objects it returns to SurveySchedule. Every public method first
 * calls getDAO, which picks the v1 or v2 DAO from SessionHandler.CurrentZALMENIAVersion unless a
 * version is passed, so the session version must be set before any call; otherwise getDAO returns
 * null and the DAO call that follows throws a NullReferenceException. search is the hub for
 * filtered lists: the getAll and getSurvey* helpers only fill a fresh SurveyScheduleFilter and
 * pass it on, and search then narrows the DAO's rows in memory by patient text and selected IDs.
 * The follow-up, expiry, awaiting, latest and pathway getters call dedicated DAO queries and pass
 * a null result through as null. The write methods return the DAO's success result, and insert
 * also copies the new ID back onto the caller's object.
 */
using ixnoLio.Constants;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Filters;
using System.Collections.Generic;
using System.Data;
using System;
using System.Linq;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia
{
    /// <summary>
    /// Version dependant manager.
    /// Use SessionHandler.CurrentZALMENIAVersion to decide which version of database operation to use
    /// </summary>
    public static class ESurveyScheduleManager
    {
        /// <summary>
        /// Search is a wrapper that calls methods defined in concrete sub-classes to query the database
        /// in order to populate all BusinessAccessLayer related properties.
        /// <para>By calling the wrapper method with a valid filter, developers can query specific records and have
        /// them returned in their data layer's object format for them to be consumed by the front-end or a web service caller.</para>
        /// </summary>
        /// <param name="pSurveyScheduleFilter">SurveyScheduleFilter</param>
        /// <returns>List of SurveySchedule</returns>
        public static List<SurveySchedule> search(SurveyScheduleFilter pSurveyScheduleFilter)
        {
            // Create DAO corresponding to the application version
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();

            // Stays null when the DAO returns null, so a null result means the DAO gave nothing
            // back, while an empty list means rows came back but none passed the in-memory
            // filters.
            List<SurveySchedule> lList = null;

            // Get all data calling the concrete DAO's search method
            List<Model> lModelList = lSurveyScheduleDAO.search(pSurveyScheduleFilter);

            // Both text filters run on the rows the DAO already returned. In the field-based
            // branch all three conditions must hold, and an empty filter value matches every
            // patient because IndexOf of an empty string is 0, so a blank field removes that
            // condition; a null filter value throws instead.
            if (lModelList != null)
            {
                // Wrap BusinessAccessLayer in SurveySchedule list
                lList = lModelList.Cast<SurveySchedule>().ToList();

                // Filtering that is not done in database
                if (pSurveyScheduleFilter.QuickSearch)
                {
                    // based only on the quick search string
                    string lSearchString = pSurveyScheduleFilter.PatientStringFuzzy;
                    // Quick search keeps a row if any one of identifier, given names or family
                    // names contains the search string, ignoring case; for example, "smi" keeps a
                    // patient with family name "Smith". Each of these patient strings must be
                    // non-null, because IndexOf is called on it directly.
                    lList = lList.Where(x => ((x.Patient.PatientIdentifier.IndexOf(lSearchString, StringComparison.OrdinalIgnoreCase) >= 0 || x.Patient.GivenNames.IndexOf(lSearchString, StringComparison.OrdinalIgnoreCase) >= 0)
                                        || x.Patient.FamilyNames.IndexOf(lSearchString, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
                }
                else
                {
                    // based on the values in the fields
                    lList = lList.Where(x => ((x.Patient.PatientIdentifier.IndexOf(pSurveyScheduleFilter.PatientIdentifier, StringComparison.OrdinalIgnoreCase) >= 0 && x.Patient.GivenNames.IndexOf(pSurveyScheduleFilter.PatientFirstName, StringComparison.OrdinalIgnoreCase) >= 0)
                                     && x.Patient.FamilyNames.IndexOf(pSurveyScheduleFilter.PatientLastName, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
                }



                // This runs after the text filter, so both narrow the list. Only rows whose
                // SurveyScheduleID is in SelectedList stay; for example, SelectedList {4, 9}
                // applied to rows 3, 4 and 9 leaves 4 and 9.
                if (pSurveyScheduleFilter.ShowSelectedOnly)
                {
                    lList = lList.Where(x => pSurveyScheduleFilter.SelectedList.Contains(x.SurveyScheduleID)).ToList();
                }
            }

            return lList;
        }

        /// <summary>
        /// Count is a wrapper that calls methods defined in concrete sub-classes to query the database
        /// in order to get a count of results for the search.
        /// <para>By calling the wrapper method with a valid filter w/o pagination,
        /// developers can get the number of records matching the filter.</para>
        /// </summary>
        /// <param name="pSurveyScheduleFilter">SurveyScheduleFilter</param>
        /// <returns>Number of matching records</returns>
        public static int count(SurveyScheduleFilter pSurveyScheduleFilter)
        {
            // Create DAO corresponding to the application version
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();

            // The filter goes straight to the DAO's count, without the in-memory text and
            // selection steps that search applies afterwards.
            return lSurveyScheduleDAO.count(pSurveyScheduleFilter);
        }


        /// <summary>
        /// Only FacilityID is set, so every other criterion keeps the SurveyScheduleFilter default,
        /// and those defaults also reach search's in-memory text and selection steps.
        /// </summary>
        public static List<SurveySchedule> getAll(int pFacilityID)
        {
            SurveyScheduleFilter lSurveyScheduleFilter = new SurveyScheduleFilter();
            lSurveyScheduleFilter.FacilityID = pFacilityID;
            return search(lSurveyScheduleFilter);
        }

        /// <summary>
        /// Same as the facility-only overload, but it also sets PatientID on the filter.
        /// </summary>
        public static List<SurveySchedule> getAll(int pFacilityID, int pPatientID)
        {
            SurveyScheduleFilter lSurveyScheduleFilter = new SurveyScheduleFilter();
            lSurveyScheduleFilter.FacilityID = pFacilityID;
            lSurveyScheduleFilter.PatientID = pPatientID;
            return search(lSurveyScheduleFilter);
        }

        public static SurveySchedule getByID(int SurveyScheduleID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            // The true argument is also passed by insert, update and delete; a null Model from the
            // DAO makes this method return null.
            Model lModel = lSurveyScheduleDAO.getByID(SurveyScheduleID, true);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;
        }

        /// <summary>
        /// Sets SentStatus Sent and no CompletedStatus, so completion state does not narrow this
        /// query beyond the filter's default.
        /// </summary>
        public static List<SurveySchedule> getSurveySent(int pFacilityID)
        {
            SurveyScheduleFilter lSurveyScheduleFilter = new SurveyScheduleFilter();
            lSurveyScheduleFilter.FacilityID = pFacilityID;
            lSurveyScheduleFilter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;

            return search(lSurveyScheduleFilter);
        }

        /// <summary>
        /// Unlike the helpers around it, this filters on DoItLater rather than Sent and sets no
        /// completed status.
        /// </summary>
        public static List<SurveySchedule> getSurveyScheduled(int pFacilityID)
        {
            SurveyScheduleFilter lSurveyScheduleFilter = new SurveyScheduleFilter();
            lSurveyScheduleFilter.FacilityID = pFacilityID;
            lSurveyScheduleFilter.SentStatus = CodeSetConstants.SurveySentStatus.DoItLater;

            return search(lSurveyScheduleFilter);
        }

        public static List<SurveySchedule> getSurveyCancelled(int pFacilityID)
        {
            SurveyScheduleFilter lSurveyScheduleFilter = new SurveyScheduleFilter();
            lSurveyScheduleFilter.FacilityID = pFacilityID;
            lSurveyScheduleFilter.SentStatus = CodeSetConstants.SurveySentStatus.Cancelled;

            return search(lSurveyScheduleFilter);
        }

        public static List<SurveySchedule> getSurveyAwaitingResponse(int pFacilityID)
        {
            SurveyScheduleFilter lSurveyScheduleFilter = new SurveyScheduleFilter();
            lSurveyScheduleFilter.FacilityID = pFacilityID;
            lSurveyScheduleFilter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            // This and the helpers below pair SentStatus Sent with a one-item CompletedStatus
            // list; because the property is a list, a caller can build its own filter covering
            // several completed statuses and pass it to search.
            lSurveyScheduleFilter.CompletedStatus = new List<CodeSetConstants.SurveyCompletedStatus> { CodeSetConstants.SurveyCompletedStatus.AwaitingResponse };

            return search(lSurveyScheduleFilter);
        }

        public static List<SurveySchedule> getSurveyExpired(int pFacilityID)
        {
            SurveyScheduleFilter lSurveyScheduleFilter = new SurveyScheduleFilter();
            lSurveyScheduleFilter.FacilityID = pFacilityID;
            lSurveyScheduleFilter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            // Status pairs do not follow the method names: getSurveyExpired asks for
            // RequireFollowup, getSurveyReissued for FollowedUp and getSurveyNotReceived for
            // Expired, so a change to any of them must follow the statuses set here.
            lSurveyScheduleFilter.CompletedStatus = new List<CodeSetConstants.SurveyCompletedStatus> { CodeSetConstants.SurveyCompletedStatus.RequireFollowup };

            return search(lSurveyScheduleFilter);
        }

        public static List<SurveySchedule> getSurveyReissued(int pFacilityID)
        {
            SurveyScheduleFilter lSurveyScheduleFilter = new SurveyScheduleFilter();
            lSurveyScheduleFilter.FacilityID = pFacilityID;
            lSurveyScheduleFilter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            lSurveyScheduleFilter.CompletedStatus = new List<CodeSetConstants.SurveyCompletedStatus> { CodeSetConstants.SurveyCompletedStatus.FollowedUp };

            return search(lSurveyScheduleFilter);
        }

        public static List<SurveySchedule> getSurveyNotReceived(int pFacilityID)
        {
            SurveyScheduleFilter lSurveyScheduleFilter = new SurveyScheduleFilter();
            lSurveyScheduleFilter.FacilityID = pFacilityID;
            lSurveyScheduleFilter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            lSurveyScheduleFilter.CompletedStatus = new List<CodeSetConstants.SurveyCompletedStatus> { CodeSetConstants.SurveyCompletedStatus.Expired };

            return search(lSurveyScheduleFilter);
        }

        public static List<SurveySchedule> getSurveyReceived(int pFacilityID)
        {
            SurveyScheduleFilter lSurveyScheduleFilter = new SurveyScheduleFilter();
            lSurveyScheduleFilter.FacilityID = pFacilityID;
            lSurveyScheduleFilter.SentStatus = CodeSetConstants.SurveySentStatus.Sent;
            lSurveyScheduleFilter.CompletedStatus = new List<CodeSetConstants.SurveyCompletedStatus> { CodeSetConstants.SurveyCompletedStatus.Received };

            return search(lSurveyScheduleFilter);
        }





        /////////////////////////////////////////////////
        // Survey Follow-up

        public static List<SurveySchedule> getSurveysToFollowup(int pFacilityID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            List<SurveySchedule> lSurveyScheduleList = null;

            // Passes -1 where the two-argument overload passes a real patient ID; -1 is also the
            // default that getAwaitingSurveys uses for its patient parameter.
            List<Model> lModelList = lSurveyScheduleDAO.getSurveysToFollowup(pFacilityID, -1);

            if (lModelList != null)
            {
                // Cast throws InvalidCastException if the DAO returns any item that is not a
                // SurveySchedule, and the null check above only covers a null list.
                lSurveyScheduleList = lModelList.Cast<SurveySchedule>().ToList();
            }

            return lSurveyScheduleList;
        }


        public static List<SurveySchedule> getSurveysToFollowup(int pFacilityID, int pPatientID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            List<SurveySchedule> lSurveyScheduleList = null;

            // Same DAO query as the facility-only overload, with the caller's patient ID in place
            // of -1.
            List<Model> lModelList = lSurveyScheduleDAO.getSurveysToFollowup(pFacilityID, pPatientID);

            if (lModelList != null)
            {
                lSurveyScheduleList = lModelList.Cast<SurveySchedule>().ToList();
            }

            return lSurveyScheduleList;
        }

        /////////////////////////////////////////////////
        // Survey Expiration

        public static List<SurveySchedule> getExpiredSurveys(int pFacilityID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            List<SurveySchedule> lSurveyScheduleList = null;

            // As with the follow-up overloads, -1 fills the patient argument when only a facility
            // is given.
            List<Model> lModelList = lSurveyScheduleDAO.getExpiredSurveys(pFacilityID, -1);

            if (lModelList != null)
            {
                lSurveyScheduleList = lModelList.Cast<SurveySchedule>().ToList();
            }

            return lSurveyScheduleList;
        }

        public static List<SurveySchedule> getExpiredSurveys(int pFacilityID, int PatientID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            List<SurveySchedule> lSurveyScheduleList = null;

            // The patient parameter is passed through unchecked, so any value, including -1,
            // reaches the DAO as given.
            List<Model> lModelList = lSurveyScheduleDAO.getExpiredSurveys(pFacilityID, PatientID);

            if (lModelList != null)
            {
                lSurveyScheduleList = lModelList.Cast<SurveySchedule>().ToList();
            }

            return lSurveyScheduleList;
        }

        /////////////////////////////////////////////////
        // Awaiting response Surveys
        public static List<SurveySchedule> getAwaitingSurveys(int pFacilityID, int pPatientID = -1)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
			List<SurveySchedule> lSurveyScheduleList = null;
			// One method with an optional patient parameter defaulting to -1 makes the same DAO
			// call that the single-argument follow-up and expiry overloads make with an explicit
			// -1.
			List<Model> lModelList = lSurveyScheduleDAO.getAwaitingSurveys(pFacilityID, pPatientID);

			if (lModelList != null)
			{
				lSurveyScheduleList = lModelList.Cast<SurveySchedule>().ToList();
			}

			return lSurveyScheduleList;
        }


        public static SurveySchedule getLatestAnsweredCarerImpactSurvey(int pFacilityID, int pPatientID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            // The DAO returns a single Model rather than a list, so this gives one schedule or
            // null.
            Model lModel = lSurveyScheduleDAO.getLatestAnsweredCarerImpactSurvey(pFacilityID, pPatientID);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;
        }

        public static SurveySchedule getLatestAnsweredSurvey(int pFacilityID, int pPatientID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            // Same single-result pattern as the carer impact getter, but a different DAO query.
            Model lModel = lSurveyScheduleDAO.getLatestAnsweredSurvey(pFacilityID, pPatientID);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;
        }

        public static SurveySchedule getLatestRequiredSurvey(int pFacilityID, int pPatientID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            // A direct cast is used here, so a Model that is not a SurveySchedule throws
            // InvalidCastException rather than giving null.
            Model lModel = lSurveyScheduleDAO.getLatestRequiredSurvey(pFacilityID, pPatientID);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;
        }

        /////////////////////////////////////////////////
        // Pathway

        public static SurveySchedule getLastPathwayReview(int pFacilityID, int pPatientID, int pPathwayID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            // Takes facility, patient and pathway IDs together and passes all three to the DAO
            // unchanged.
            Model lModel = lSurveyScheduleDAO.getLastPathwayReview(pFacilityID, pPatientID, pPathwayID);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;

        }

        public static SurveySchedule getFollowUpSurvey(int pEpisodeID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            // These episode-keyed getters take no facility or patient, only the episode ID.
            Model lModel = lSurveyScheduleDAO.getFollowUpSurvey(pEpisodeID);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;
        }

        public static SurveySchedule getReferralSurvey(int pEpisodeID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            Model lModel = lSurveyScheduleDAO.getReferralSurvey(pEpisodeID);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;
        }

        public static SurveySchedule getPathwayEndSurvey(int pPathwayID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            // Pathway-keyed getters take only the pathway ID, with the same null pass-through as
            // the episode getters.
            Model lModel = lSurveyScheduleDAO.getPathwayEndSurvey(pPathwayID);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;
        }

        public static SurveySchedule getPathwayStartSurvey(int pPathwayID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            Model lModel = lSurveyScheduleDAO.getPathwayStartSurvey(pPathwayID);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;
        }

        public static SurveySchedule getPathwayGroupProgramStartSurvey(int pPathwayID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            Model lModel = lSurveyScheduleDAO.getPathwayGroupProgramStartSurvey(pPathwayID);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;
        }

        public static SurveySchedule getPathwayGroupProgramEndSurvey(int pPathwayID)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();
            SurveySchedule lSurveySchedule = null;

            Model lModel = lSurveyScheduleDAO.getPathwayGroupProgramEndSurvey(pPathwayID);

            if (lModel != null)
            {
                lSurveySchedule = (SurveySchedule)lModel;
            }

            return lSurveySchedule;
        }

        /// <summary>
        /// Insert is a wrapper that calls methods defined in concrete sub-classes to add data to database
        /// through a concrete DataAccessLayer's object.
        /// <para>The survey schedule is passed by reference; upon successful database insertion
        /// the wrapper method sets its SurveyScheduleID.</para>
        /// </summary>
        /// <param name="surveySchedule">SurveySchedule</param>
        /// <returns>True on success, otherwise false</returns>
        public static bool insert(ref SurveySchedule surveySchedule)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();

            // The DAO returns the new ID, and any value above 0 counts as success; for example, a
            // return of 57 sets SurveyScheduleID to 57 and gives true, while 0 or -1 leaves the
            // object unchanged and gives false.
            int lSurveySchedule = lSurveyScheduleDAO.insert(surveySchedule, true);

            if (lSurveySchedule > 0)
            {
                surveySchedule.SurveyScheduleID = lSurveySchedule;
                return true;
            }

            return false;
        }

        public static bool delete(int SurveyScheduleID)
        {
            // IDs of 0 or below return false before a DAO is created, so no database call is made
            // for them.
            if (SurveyScheduleID <= 0)
                return false;

            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();

            return lSurveyScheduleDAO.delete(SurveyScheduleID, true);
        }

        /// <summary>
        /// Update is a wrapper that calls methods defined in concrete sub-classes to update data found in database
        /// through a concrete DataAccessLayer's object.
        /// <para>A SurveySchedule can be constructed dynamically or
        /// be taken from the values returned by calling a search method.</para>
        /// </summary>
        /// <param name="pSurveySchedule">SurveySchedule</param>
        /// <returns>True on success, otherwise false</returns>
        public static bool update(SurveySchedule pSurveySchedule)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();

            // Unlike delete, there is no ID check here, so whatever the DAO does with the object's
            // current ID decides the result.
            return lSurveyScheduleDAO.update(pSurveySchedule, true);
        }

        /// <summary>
        /// Hides or shows a survey schedule through a concrete DataAccessLayer's object.
        /// </summary>
        /// <param name="pSurveyScheduleID">Survey schedule ID</param>
        /// <param name="pHide">True to hide, false to show</param>
        /// <returns>True on success, otherwise false</returns>
        public static bool hideShow(int pSurveyScheduleID, bool pHide)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();

            // pHide is passed through as given; true hides and false shows, and the DAO's boolean
            // is returned unchanged.
            return lSurveyScheduleDAO.hideShow(pSurveyScheduleID, pHide);
        }

        public static bool deleteRestore(int pSurveyScheduleID, bool pDelete)
        {
            SurveyScheduleDAO lSurveyScheduleDAO = getDAO();

            // pDelete picks the direction in the same way as hideShow: true deletes and false
            // restores.
            return lSurveyScheduleDAO.deleteRestore(pSurveyScheduleID, pDelete);
        }

        /// <summary>
        /// Returns the SurveyScheduleDAO of the specified zalmeNia version.
        /// </summary>
        /// <returns>Survey schedule DAO.</returns>
        /// <param name="pVersion">The zalmeNia version targeted.</param>
        internal static SurveyScheduleDAO getDAO(SystemConstant.EePPOCVersion pVersion = SystemConstant.EePPOCVersion.NotDefined)
        {
            // An explicit version overrides the session. The default NotDefined defers to
            // SessionHandler.CurrentZALMENIAVersion.
            switch (pVersion)
            {
                // The default NotDefined reads the version from the session; the inner switch maps
                // Version1 and Version2 to their DAO classes, and any other session value logs a
                // fatal message and returns null.
                case SystemConstant.EePPOCVersion.NotDefined:
                    {
                        switch (Session.SessionHandler.CurrentZALMENIAVersion)
                        {
                            case SystemConstant.EePPOCVersion.Version1: return new SurveySchedule_v1DAO();
                            case SystemConstant.EePPOCVersion.Version2: return new SurveySchedule_v2DAO();
                            default:
                                log.Fatal("zalmeNia Version not set");
                                return null;
                        }
                    }
                // An explicit version argument skips the session entirely and builds that
                // version's DAO directly.
                case SystemConstant.EePPOCVersion.Version1: return new SurveySchedule_v1DAO();
                case SystemConstant.EePPOCVersion.Version2: return new SurveySchedule_v2DAO();
            }

            // Reached only when pVersion is some other EePPOCVersion member, and callers then
            // receive null.
            log.Fatal("zalmeNia Session Version not set...");
            return null;
        }

        /// <summary>
        /// The log.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(ESurveyScheduleManager));
    }
}
