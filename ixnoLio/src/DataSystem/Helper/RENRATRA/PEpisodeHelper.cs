/*
 * Checks episode and assessment dates against the records already stored for the same patient or
 * episode, and saves an episode together with the end of its last phase. DateTime.MinValue stands
 * for a date that is not set throughout. The two validators return a list of Error objects, empty
 * when nothing is wrong, instead of throwing. updateEpisode uses isPatientDead to pick the phase
 * end reason. Every method passes pCloseConnection on to each manager call it makes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.Errors;
using ixnoLio.Filters;

namespace ixnoLio.DataSystem.Helper.RENRATRA
{
    public static class PEpisodeHelper
    {
        #region GET

        #endregion

        #region VALIDATE

        /// <summary>
        /// Collects every problem instead of stopping at the first, so one call can return codes 3,
        /// 4, 1 and 2 together. Other episodes are found by PatientID, so that must be set on
        /// pEpisode.
        /// </summary>
        public static List<Error> validateEpisodeDates(PEpisode_v3 pEpisode, bool pCloseConnection = true)
        {
            List<Error> errors = new List<Error>();

            // When the episode already has an ID, it is dropped from the comparison set so that
            // editing it does not clash with its own stored copy. A new episode with ID zero or
            // less is compared with all of the patient's episodes.
            List<PEpisode_v3> EpisodesList = PEpisodeManager.search(new PEpisodeFilter() { PatientID = pEpisode.PatientID }, false, pCloseConnection);
            if (pEpisode.EpisodeID > 0)
                EpisodesList.RemoveAll(x => x.EpisodeID == pEpisode.EpisodeID);

            // open end date
            if (pEpisode.EpisodeEndDate == DateTime.MinValue)
            {
                // Only one open-ended episode per patient passes. If both this episode and any
                // other lack an end date, error 3 is added once, however many such others exist.
                if (EpisodesList.Count(x => x.EpisodeEndDate == DateTime.MinValue) > 0)
                {
                    Error lError = new Error(3, "", -5);
                    errors.Add(lError);
                }
            }

            // Comparisons are strict, so a date that falls exactly on another episode's bound is
            // not counted as an overlap, except that two episodes starting on the same date overlap.
            bool mBoundError = EpisodesList.Count(x =>
                                                   x.EpisodeStartDate == pEpisode.EpisodeStartDate ||
                                                   (x.EpisodeStartDate < pEpisode.EpisodeStartDate && x.MaxAvailableDate() > pEpisode.EpisodeStartDate) ||
                                                   (x.MinAvailableDate() < pEpisode.EpisodeEndDate && x.MaxAvailableDate() > pEpisode.EpisodeEndDate)
                                                 ) > 0;
            // Catches what the test above misses: an existing episode that starts strictly inside
            // this one's span. Example: this episode starts 1 March and another starts 10 March;
            // if pEpisode.MaxAvailableDate() is after 10 March, error 4 is added. Both tests
            // together add error 4 only once.
            bool mInBoundError = EpisodesList.Count(x => (pEpisode.EpisodeStartDate < x.EpisodeStartDate && pEpisode.MaxAvailableDate() > x.EpisodeStartDate)) > 0;
            if (mInBoundError || mBoundError)
            {
                Error lError = new Error(4, "", -5);
                errors.Add(lError);
            }

            // For an episode with ID zero or less, none of the assessment checks run.
            if (pEpisode.EpisodeID > 0)
            {
                List<PAssessment_v3> AssessmentList = PAssessmentManager.search(pEpisode.EpisodeID, false, false, pCloseConnection);
                if (pEpisode.EpisodeStartDate != DateTime.MinValue)
                {
                    // Compares the full timestamp with the start date, unlike the calendar-day
                    // test used for the end date below.
                    int outOfBoundsItemCount = AssessmentList.Count(x => x.AssessmentDate < pEpisode.EpisodeStartDate);
                    if (outOfBoundsItemCount > 0)
                    {
                        Error lError = new Error(1, "", -5);
                        errors.Add(lError);
                    }
                }
                else
                {
                    // With no start date, any assessment at all gives the same error 1.
                    if (AssessmentList.Count > 0)
                    {
                        Error lError = new Error(1, "", -5);
                        errors.Add(lError);
                    }
                }

                if (pEpisode.EpisodeEndDate != DateTime.MinValue)
                {
                    // Uses only the assessment's calendar day. Example: with an end date of 10
                    // March at midnight, an assessment at 15:00 on 10 March is inside, because 10
                    // March is not after 10 March.
                    int outOfBoundsItemCount = AssessmentList.Count(x => x.AssessmentDate.Date > pEpisode.EpisodeEndDate);
                    if (outOfBoundsItemCount > 0)
                    {
                        Error lError = new Error(2, "", -5);
                        errors.Add(lError);
                    }
                }
            }

            return errors;
        }

        /// <summary>
        /// Returns at most one error. Code 6 means the date is missing, and nothing is loaded in
        /// that case. Otherwise code 5 means the date lies outside the episode's set bounds.
        /// Failing that, code 10 means another assessment of the same episode has the identical
        /// date.
        /// </summary>
        public static List<Error> validateAssessmentDate(PAssessment_v3 pAssessment, bool pCloseConnection = true)
        {
            List<Error> errors = new List<Error>();

            if (pAssessment.AssessmentDate == DateTime.MinValue)
            {
                Error lError = new Error(6, "", -5);
                errors.Add(lError);
                return errors;
            }

            PEpisode_v3 pEpisode = PEpisodeManager.getByID(pAssessment.EpisodeID, pCloseConnection);
            // && binds tighter than ||, so each bound applies only when it is set. The
            // assessment's time of day is ignored on both sides.
            if (pEpisode.EpisodeStartDate != DateTime.MinValue && (pAssessment.AssessmentDate.Date < pEpisode.EpisodeStartDate) ||
                 pEpisode.EpisodeEndDate != DateTime.MinValue && (pAssessment.AssessmentDate.Date > pEpisode.EpisodeEndDate))
            {
                Error lError = new Error(5, "", -5);
                errors.Add(lError);
            }
            else
            {
                List<PAssessment_v3> AssessmentList = PAssessmentManager.search(pAssessment.EpisodeID, false, false, pCloseConnection);
                // Matches the full DateTime, time included. The ID test keeps an assessment from
                // clashing with its own stored row.
                if (AssessmentList.Any(x => x.AssessmentDate == pAssessment.AssessmentDate && x.AssessmentID != pAssessment.AssessmentID))
                {
                    Error lError = new Error(10, "", -5);
                    errors.Add(lError);
                }
            }

            return errors;
        }

        #endregion

        #region UPDATE

        /// <summary>
        /// When EndDateUpdated is set, rewrites the last phase's end as cleared, ended by death or
        /// ended by discharge, then saves the episode.
        /// </summary>
        public static bool updateEpisode(PEpisode_v3 pEpisode, bool pCloseConnection = true)
        {
            bool result = true;
            
            if (pEpisode.EndDateUpdated)
            {
                //update phase if necessary
                List<PPhase_v3> lPhaseList = PPhaseManager.search(pEpisode.EpisodeID, pCloseConnection);

                //no phases, no updates
                if (lPhaseList.Count == 0)
                {
                    // With no phases, the episode is saved directly and nothing else is touched.
                    return PEpisodeManager.update(pEpisode, pCloseConnection);
                }

                // The phase treated as last is whichever one the search returns last, so this
                // depends on that order.
                PPhase_v3 lLastPhase = lPhaseList.LastOrDefault();

                //delete end date
                if (pEpisode.EpisodeEndDate == DateTime.MinValue)
                {
                    // Clearing the end date reopens the last phase: its end date returns to
                    // MinValue, and its end assessment ID and reason are set to -4.
                    lLastPhase.AssessmentEndID = -4;
                    lLastPhase.PhaseEndReason = -4;
                    lLastPhase.PhaseEndDate = DateTime.MinValue;
                    result = true;
                }
                else
                {
                    if (isPatientDead(pEpisode))
                    {
                        lLastPhase.AssessmentEndID = -4;
                        lLastPhase.PhaseEndReason = (short)PhaseEndReasonEnum.Death;
                        lLastPhase.PhaseEndDate = pEpisode.EpisodeEndDate;
                        result = true;
                    }
                    else
                    {
                        // Discharge sets end assessment ID -2. If assessments fall on the end day,
                        // the last of them in the list is linked as AssessmentEnd; otherwise
                        // AssessmentEnd is left unchanged.
                        lLastPhase.PhaseEndDate = pEpisode.EpisodeEndDate;
                        lLastPhase.AssessmentEndID = -2;

                        List<PAssessment_v3> lAssessmentList = PAssessmentManager.search(pEpisode.EpisodeID, false, false, pCloseConnection);
                        if (lAssessmentList.Any(x => x.AssessmentDate.Date == pEpisode.EpisodeEndDate))
                        {
                            PAssessment_v3 lAssessment = lAssessmentList.LastOrDefault(x => x.AssessmentDate.Date == pEpisode.EpisodeEndDate);
                            lLastPhase.AssessmentEnd = lAssessment;
                        }
                        lLastPhase.PhaseEndReason = (short)PhaseEndReasonEnum.Discharge;
                    }
                }

                result = PPhaseManager.update(lLastPhase, pCloseConnection);
            }

            // The &= evaluates its right side in every case, so the episode is saved even when the
            // phase save failed. The result is false if either save reported failure.
            result &= PEpisodeManager.update(pEpisode, pCloseConnection);
            return result;
        }

        #endregion

        #region DELETE

        #endregion

        #region OTHER FUNCTION

        /// <summary>
        /// End modes AmbulatoryDeath and OvernightDeath are the only ones counted here. They give
        /// phase end reason Death instead of Discharge.
        /// </summary>
        public static bool isPatientDead(PEpisode_v3 pEpisode)
        {
            return (pEpisode.EpisodeEndMode == (short)EpisodeEndModeEnum.AmbulatoryDeath || pEpisode.EpisodeEndMode == (short)EpisodeEndModeEnum.OvernightDeath);
        }
        #endregion

    }
}
