/*
 * Talks to the REDCap API for three jobs: creating a survey record for one schedule, pulling
 * answers for a batch of schedules, and checking whether a token is accepted. Each public method
 * runs the same retry loop of up to REDCapConstants.maximum_failed_proxy_connection attempts.
 * Every attempt builds a new HttpWebRequest, wraps it in a request object, calls that object's
 * process, and then hands the request to a response object that reads the reply. The private
 * finders turn a facility and a schedule into the token, questionnaire type, iteration and version
 * that a pull request carries. The token is taken from the facility's FacilityTokens list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.IO;
using System.Xml.XPath;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.RedCapConnector.REDCapSurveys;
using ixnoLio.REDCapConnector.CreateSurvey;
using ixnoLio.REDCapConnector.PullSurvey;
using ixnoLio.RedCapConnector.PullSurvey;
using static ixnoLio.RedCapConnector.Engine.Constant;
using log4net;

namespace ixnoLio.REDCapConnector.Engine
{
	public class REDCapManager
	{
        protected static readonly ILog log = LogManager.GetLogger(typeof(REDCapManager));

        /// <summary>
        /// Returns the creation response, or null in three cases: an input is missing, the server
        /// reports no records or an empty hash, or every attempt throws. Only an exception leads to
        /// another attempt. The missing-input and empty-reply cases return at once.
        /// </summary>
        public static REDCapResponse createSurvey(string email, Facility facility, SurveySchedule pSurveySchedule, CodeSetConstants.SurveyType SurveyType, CodeSetConstants.GenericSurveyTarget SurveyTarget)
        {
            log.DebugFormat("Creating Survey. SurveySchedule: {0}", pSurveySchedule.SurveyScheduleID);

            // Counting starts at 1, so the loop runs at most maximum_failed_proxy_connection
            // times. If that constant is 0 or less, the loop never runs and null is returned.
            int nIterationCount = 1;
            while(nIterationCount <= REDCapConstants.maximum_failed_proxy_connection)
            {
                // A fresh HttpWebRequest and request object are built on each attempt. A request's
                // query builder is never cleared, so reusing one would repeat its parameters.
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(REDCapConstants.redcap_api_url);
			    CreateSurveyRequest request = new CreateSurveyRequest(httpWebRequest);
        			
			    // The token is looked up again on every attempt. findToken gives an empty string,
			    // not null, when the facility holds no matching token.
			    request.Token = findToken(facility, pSurveySchedule, SurveyType, SurveyTarget);
			    request.EmailAddress = email;
			    // The record id is the facility identifier followed by the schedule id; for
			    // example "AB" and 42 give "AB42". A pediatrics facility then adds a target
			    // letter, so the carer record becomes "AB42C", which keeps the three targets of
			    // one schedule apart.
			    request.RecordID = string.Concat(facility.FacilityIdentifier, pSurveySchedule.SurveyScheduleID);
                // Only a flag value of exactly 1 counts as pediatric. Any other value leaves the
                // id without a suffix, and so does a target outside these three.
                if (facility.Flag_IsPediatrics == 1)
                {
                    if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient)
                        request.RecordID += "P";
                    else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Carer)
                        request.RecordID += "C";
                    else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact)
                        request.RecordID += "I";
                }

			    // Incomplete input ends the call with null straight away and uses no further
			    // attempts.
			    if (request.Token == null || request.RecordID == null || request.EmailAddress == null)
			    {
				    return null;
			    }

                try
                {
                    // This sends the POST body. The response constructor below then fetches the
                    // HTTP reply, so these two steps must stay in this order.
                    request.process();

			        CreateSurveyResponse response = new CreateSurveyResponse(request);
			        response.process();
			        // A reply with no records or no hash counts as a failed creation. It is
			        // returned as null without a retry, because the server did answer.
			        if (response.Count == 0 || string.IsNullOrEmpty(response.hash))
                    {
				        log.WarnFormat("Creation Failed. SurveySchedule: {0}", pSurveySchedule.SurveyScheduleID);
				        return null;
			        }

			        return response;
                }
                catch (WebException webexception)
                {
                    // no access to the REDCap Servers.
                    string xmlString = "";
                    // A WebException caused by an HTTP error status still carries the server's
                    // reply. Its body is read only so that it can be logged.
                    if (webexception.Response != null && webexception.Response.GetResponseStream() != null)
                    {
                        using (StreamReader reader = new StreamReader(webexception.Response.GetResponseStream()))
                        {
                            xmlString = reader.ReadToEnd();
                        }
                    }

                    log.ErrorFormat("Survey Creation Failed. WebException occurred. ResponseText: {0}", xmlString);
                    log.Error("Exception", webexception);
                }
                catch (Exception exception)
                {
                    // Any other exception is logged and also leads to the next attempt.
                    log.Error("Survey Creation Failed. Exception occurred. ResponseText.", exception);
                }
                finally
                {
                    // This also runs after the returns inside the try, but the count only matters
                    // when an exception sends control back to the loop.
                    nIterationCount++;
                }
            }

            // This is reached only after every attempt has thrown.
            return null;
        }

		/// <summary>
		/// Pulls answers for every schedule that has an outstanding survey and returns the surveys
		/// parsed from all replies as one list. The result is null only when every attempt failed.
		/// Schedules with nothing outstanding give an empty list instead.
		/// </summary>
		public static List<REDCapSurvey> refreshSurveys(Facility facility, List<SurveySchedule> SurveySchedules)
		{
            SurveySchedules.OrderBy(x => x.SurveyTypeID);

            int nIterationCount = 1;
            while (nIterationCount <= REDCapConstants.maximum_failed_proxy_connection)
            {
                // Requests and results are rebuilt on each attempt. A retry therefore re-sends
                // every request from the start and never keeps surveys from a run that failed
                // partway.
                List<PullSurveyRequest> questionRequests = new List<PullSurveyRequest>();
                List<REDCapSurvey> backSurveys = new List<REDCapSurvey>();

                // get list of requests by surveyschedule.
                foreach (SurveySchedule surveySchedule in SurveySchedules)
                {
                    // getSurveyRequest adds zero to three requests per schedule, one for each
                    // target whose survey is still outstanding.
                    questionRequests.AddRange(getSurveyRequest(facility, surveySchedule));
                }

                try
                {
                    // get resposes from the list of requests.
                    foreach (PullSurveyRequest request in questionRequests)
                    {
                        // Requests run one after another, and the first exception abandons the
                        // rest of this attempt.
                        request.process();

                        PullSurveyResponse response = new PullSurveyResponse(request);
                        response.process();

                        // One reply can hold several surveys; all of them are taken from the
                        // response's surveys list.
                        backSurveys.AddRange(response.surveys);
                    }

                    return backSurveys;
                }
                catch (WebException webexception)
                {
                    // no access to the REDCap Servers.
                    string xmlString = "";
                    if (webexception.Response != null && webexception.Response.GetResponseStream() != null)
                    {
                        using (StreamReader reader = new StreamReader(webexception.Response.GetResponseStream()))
                        {
                            xmlString = reader.ReadToEnd();
                        }
                    }

                    log.ErrorFormat("Survey Refresh Failed. WebException occurred. ResponseText: {0}", xmlString);
                    log.Error("Exception", webexception);
                }
                catch (Exception exception)
                {
                    log.Error("Survey Refresh Failed. Exception occurred. ResponseText.", exception);
                }
                finally
                {
                    // This clears partial results before the next attempt. A list that was already
                    // returned is not affected, since only the local variable is replaced.
                    backSurveys = new List<REDCapSurvey>();
                    nIterationCount++;
                }
            }
            
            // Every attempt threw, so callers must tell this null apart from an empty list.
            return null;
		}

		/// <summary>
		/// A token counts as valid when a one-record export sent with it completes without an
		/// exception. Each failure, a rejected token included, uses up one attempt, so false comes
		/// back only after all attempts have failed.
		/// </summary>
		public static bool isValidToken(string Token)
		{
            int nIterationCount = 1;
            while (nIterationCount <= REDCapConstants.maximum_failed_proxy_connection)
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(REDCapConstants.redcap_api_url);
                PullSurveyRequest request = new PullSurveyRequest(httpWebRequest);

                request.Token = Token;
			    List<string> Surveyids = new List<string>();
			    // Asks for one fixed record so that the test export stays small.
			    Surveyids.Add("125");
			    request.SurveyIDs = Surveyids;

                try
                {
			        // Sending the request and reading the reply both happen inside this try, so a
			        // permission error from the server arrives as a WebException below.
			        request.process();
			        PullSurveyResponse response = new PullSurveyResponse(request);
			        response.process();
			        return (response != null);
                }
                catch (WebException webexception)
                {
                    // a wrong token is reported by the server as a permission error; that one is not logged.
                    string xmlString = "";
                    if (webexception.Response != null && webexception.Response.GetResponseStream() != null)
                    {
                        using (StreamReader reader = new StreamReader(webexception.Response.GetResponseStream()))
                        {
                            xmlString = reader.ReadToEnd();
                        }
                    }

                    // This is a plain substring test on the reply body, so any other wording from
                    // the server is logged as an error.
                    if (!xmlString.Contains("You do not have permissions to use the API"))
                    {
                        log.ErrorFormat("REDCapManager::isValidToken. WebException occurred. Response: {0}", xmlString);
                        log.Error("Exception", webexception);
                    }
                }
                catch (Exception exception)
                {
                    log.Error("Exception occurred when validating a token", exception);
                }
                finally
                {
                    nIterationCount++;
                }
            }

            return false;
		}

        /// <summary>
        /// Builds one pull request for each target (patient, carer, carer impact) whose survey was
        /// sent and is still awaiting a response, followed up, needing follow-up or expired. An
        /// unsent survey, or any other completed status, adds nothing. Each request carries the
        /// target's token and questionnaire type, plus the schedule's iteration and version.
        /// </summary>
        private static List<PullSurveyRequest> getSurveyRequest(Facility facility, SurveySchedule surveySchedule)
		{
			List<PullSurveyRequest> requests = new List<PullSurveyRequest>();

			// Patient's Survey.

			if (surveySchedule.PatientSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent
                && (surveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse
					|| surveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp
					|| surveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup
                    || surveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Expired)
				)
			{
                // The three blocks differ only in the target passed to the finders and in the
                // survey key that is requested.
                PullSurveyRequest request = new PullSurveyRequest((HttpWebRequest)WebRequest.Create(REDCapConstants.redcap_api_url));

                // get token
				request.Token = findToken(
					facility,
					surveySchedule, 
					(CodeSetConstants.SurveyType)surveySchedule.SurveyTypeID, 
					CodeSetConstants.GenericSurveyTarget.Patient);

                // get questionType
                request.QuestionnaireType = findTokenQuestionnaireType(facility, CodeSetConstants.GenericSurveyTarget.Patient);

                // get questionIteration
				request.QuestionnaireIteration = findQuestionnaireIteration(surveySchedule);

                // get questionVersion
				request.QuestionnaireVersion = findQuestionnaireVersion(surveySchedule);

				// Only this target's key goes into the records list, so each request fetches
				// exactly one survey.
				request.SurveyIDs.Add(surveySchedule.PatientSurveyKey);

				requests.Add(request);
			}

			// Carer's Survey.

			if (surveySchedule.CarerSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent
                && (surveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse
					|| surveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp
					|| surveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup
                    || surveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Expired)
				)
			{
				PullSurveyRequest request = new PullSurveyRequest((HttpWebRequest)WebRequest.Create(REDCapConstants.redcap_api_url));
				
                // get token
                request.Token = findToken(
					facility, 
					surveySchedule, 
					(CodeSetConstants.SurveyType)surveySchedule.SurveyTypeID, 
					CodeSetConstants.GenericSurveyTarget.Carer);

				// get questionType
                request.QuestionnaireType = findTokenQuestionnaireType(facility, CodeSetConstants.GenericSurveyTarget.Carer);

                // get questionIteration
				request.QuestionnaireIteration = findQuestionnaireIteration(surveySchedule);

                // get questionVersion
				request.QuestionnaireVersion = findQuestionnaireVersion(surveySchedule);

				request.SurveyIDs.Add(surveySchedule.CarerSurveyKey);

				requests.Add(request);
			}

			// Carer Impact's Survey.

			if (surveySchedule.CarerImpactSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent
                && (surveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.AwaitingResponse
					|| surveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp
					|| surveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.RequireFollowup
                    || surveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Expired)
				)
			{
				PullSurveyRequest request = new PullSurveyRequest((HttpWebRequest)WebRequest.Create(REDCapConstants.redcap_api_url));
				 
                // get token
                request.Token = findToken(
                    facility,
                    surveySchedule,
                    (CodeSetConstants.SurveyType)surveySchedule.SurveyTypeID,
                    CodeSetConstants.GenericSurveyTarget.CarerImpact);

                // get questionType
                request.QuestionnaireType = findTokenQuestionnaireType(facility, CodeSetConstants.GenericSurveyTarget.CarerImpact);

                // get questionIteration
                request.QuestionnaireIteration = findQuestionnaireIteration(surveySchedule);

                // get questionVersion
                request.QuestionnaireVersion = findQuestionnaireVersion(surveySchedule);

                request.SurveyIDs.Add(surveySchedule.CarerImpactSurveyKey);

				requests.Add(request);
			}

			return requests;
		}

        #region Find values from the data base
        /// <summary>
        /// Get the token from the FacilityToken generated Table
        /// </summary>
        /// <param name="facility">the facility</param>
        /// <param name="pSurveySchedule">The surveyschedule</param>
        /// <param name="SurveyType">The survey type</param>
        /// <param name="SurveyTarget">The survey target</param>
        /// <returns>the token value, or an empty string when none matches</returns>
		private static string findToken(Facility facility, SurveySchedule pSurveySchedule, CodeSetConstants.SurveyType SurveyType, CodeSetConstants.GenericSurveyTarget SurveyTarget)
		{
			List<FacilityTokenSet> facilityTokenSets = facility.FacilityTokens;
			// Stays None for an unknown survey type, or for a target that its case does not
			// handle. The lookup below then matches only a token set stored with type None, if
			// there is one.
			CodeSetConstants.QuestionnaireTokenType lTokenType = CodeSetConstants.QuestionnaireTokenType.None;

			switch (SurveyType)
			{
				case CodeSetConstants.SurveyType.InitialPatient:
					// Adult survey types ignore the target, so all three targets get the same
					// adult token.
					lTokenType = CodeSetConstants.QuestionnaireTokenType.InitialAdult;
					break;

				case CodeSetConstants.SurveyType.FollowupPatient:
					lTokenType = CodeSetConstants.QuestionnaireTokenType.FollowupAdult;
					break;

				case CodeSetConstants.SurveyType.InitialYoungChild:
					if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.YoungChild;
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Carer)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.InitialYoungChildCarer;
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact)
					{
						// Carer impact uses one token type for every pediatric survey type,
						// whether initial or follow-up.
						lTokenType = CodeSetConstants.QuestionnaireTokenType.CarerImpact;
					}
					break;

				case CodeSetConstants.SurveyType.FollowupYoungChild:
					if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient)
					{
						// A follow-up patient survey uses its own follow-up token only at
						// questionnaire version 2. Any other version reuses the initial patient
						// token; for example, version 1 gives YoungChild here.
						if (pSurveySchedule.QuestionnaireVersion == 2)
						{
							lTokenType = CodeSetConstants.QuestionnaireTokenType.YoungChildFollowup;
						}
						else
						{
							lTokenType = CodeSetConstants.QuestionnaireTokenType.YoungChild;
						}
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Carer)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.FollowupYoungChildCarer;
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.CarerImpact;
					}
					break;

				case CodeSetConstants.SurveyType.InitialChild:
					if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.Child;
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Carer)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.InitialChildCarer;
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.CarerImpact;
					}
					break;

				case CodeSetConstants.SurveyType.FollowupChild:
					if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient)
					{
						// The same version 2 rule as in the young child case applies here.
						if (pSurveySchedule.QuestionnaireVersion == 2)
						{
							lTokenType = CodeSetConstants.QuestionnaireTokenType.ChildFollowup;
						}
						else
						{
							lTokenType = CodeSetConstants.QuestionnaireTokenType.Child;
						}
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Carer)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.FollowupChildCarer;
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.CarerImpact;
					}
					break;

				case CodeSetConstants.SurveyType.InitialAdolescent:
					if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.Adolescent;
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Carer)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.InitialAdolescentCarer;
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.CarerImpact;
					}
					break;
				case CodeSetConstants.SurveyType.FollowupAdolescent:
					if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Patient)
					{
						if (pSurveySchedule.QuestionnaireVersion == 2)
						{
							lTokenType = CodeSetConstants.QuestionnaireTokenType.AdolescentFollowup;
						}
						else
						{
							lTokenType = CodeSetConstants.QuestionnaireTokenType.Adolescent;
						}
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.Carer)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.FollowupAdolescentCarer;
					}
					else if (SurveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact)
					{
						lTokenType = CodeSetConstants.QuestionnaireTokenType.CarerImpact;
					}
					break;

				default:
					lTokenType = CodeSetConstants.QuestionnaireTokenType.None;
					break;
			}

			// The first token set whose version, iteration and token type all equal the schedule's
			// is used. Any later duplicates are ignored.
			FacilityTokenSet facilityTokenSet = facilityTokenSets
				.Where(x => x.QuestionnaireVersion == pSurveySchedule.QuestionnaireVersion
					&& x.QuestionnaireIteration == pSurveySchedule.QuestionnaireIteration
					&& x.QuestionnaireTokenType == lTokenType)
				.FirstOrDefault();

			return (facilityTokenSet == null ? "" : facilityTokenSet.QuestionnaireTokenValue);
		}

        /// <summary>
        /// A pediatrics facility (flag exactly 1) maps carer impact to CarerImpact, and patient or
        /// carer to Paediatric. Every other flag value gives Adult, whatever the target.
        /// </summary>
        private static REDCapQuestionnaireType findTokenQuestionnaireType(Facility facility, CodeSetConstants.GenericSurveyTarget genericSurveyTarget)
		{
			if (facility.Flag_IsPediatrics == 1)
			{
				if (genericSurveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact)
				{
					return REDCapQuestionnaireType.CarerImpact;
				}
				else
				{
					return REDCapQuestionnaireType.Paediatric;
				}
			}
			else
			{
				return REDCapQuestionnaireType.Adult;
			}
		}

		private static REDCapQuestionnaireVersion findQuestionnaireVersion(SurveySchedule surveySchedule)
		{
            // This is a plain enum cast with no range check, so a stored number with no matching
            // member passes through unchanged.
            return (REDCapQuestionnaireVersion)surveySchedule.QuestionnaireVersion;
		}

		private static REDCapQuestionnaireIteration findQuestionnaireIteration(SurveySchedule surveySchedule)
		{
            // Same unchecked cast as for the version.
            return (REDCapQuestionnaireIteration)surveySchedule.QuestionnaireIteration;
		}
        #endregion
    }
}
