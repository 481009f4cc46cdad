/*
 * Keeps an episode's phase records in step with its assessments. insertNewAssessment,
 * updateAssessment and deleteAssessment first write the assessment and then, only on success, have
 * PPhaseManager regenerate the episode's phase data. updatePhases instead adjusts phases for one
 * newly added assessment. Depending on the assessment's phase type, the episode end date and
 * whether the patient died, it closes or ends the last phase or starts a new one. An episode end
 * date of DateTime.MinValue means the episode is still open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.Constants;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.Filters;
using ixnoLio.DataSystem.Helper.RENRATRA;
using log4net;

namespace ixnoLio.DataSystem.Helper.RENRATRA
{
    public static class PPhaseHelper
    {

        private static readonly ILog log = LogManager.GetLogger(typeof(PPhaseHelper));

        /// <summary>
        /// Insert a new assessment
        /// </summary>
        /// <param name="pAssessment">Assessment object to insert</param>
        /// <param name="pCloseConnection">Open or close the Database Connection</param>
        /// <returns>True if successful and no exception thrown, otherwise false</returns>
        public static bool insertNewAssessment(ref PAssessment_v3 pAssessment, bool pCloseConnection = true)
        {
            // Stays false when the insert fails, so phases are regenerated only for an assessment
            // that was stored.
            bool lb = false;
            

            // Passed by reference, so the regeneration below uses the EpisodeID and PatientID as
            // the assessment holds them after the insert.
            if (PAssessmentManager.insert(ref pAssessment, pCloseConnection))
            {
                lb = PPhaseManager.RegenerateEpisodePhaseData(pAssessment.EpisodeID, pAssessment.PatientID, pCloseConnection);
            }
           

            return lb;
        }


        /// <summary>
        /// Updates the varius phase configurtations based on a new Assessment insert.
        /// </summary>
        /// <param name="pAssessment">Assessment inserted</param>
        /// <param name="pEpisode">Episode to which the assessment belongs</param>
        /// <param name="pAssessmentListBeforeCurrent">List of all assessments conducted before the current</param>
        /// <param name="pPhaseList">List of all phases to be updated</param>
        /// <param name="pCloseConnection">Open or close the Database Connection</param>
        /// <returns>True if successful and no exception thrown, otherwise false</returns>
        public static bool updatePhases(PAssessment_v3 pAssessment, PEpisode_v3 pEpisode, List<PAssessment_v3> pAssessmentListBeforeCurrent, List<PPhase_v3> pPhaseList, bool pCloseConnection = true)
        {

            // ppLastPhase is null on an empty list and is only used in the else branch, where the
            // list has entries.
            PPhase_v3 ppLastPhase = pPhaseList.LastOrDefault();
            PAssessment_v3 paLastAssessment = pAssessmentListBeforeCurrent.LastOrDefault();


            if (!pPhaseList.Any())
            {
                // The episode's first phase starts at this assessment and stays open unless the
                // episode has already ended.
                PPhase_v3 newPhase = new PPhase_v3(pEpisode, pPhaseList);
                newPhase.AssessmentStart = pAssessment;

                if (pEpisode.EpisodeEndDate != DateTime.MinValue)
                {
                    // Death is checked first: the phase then ends on the episode end date with no
                    // end assessment.
                    if (PEpisodeHelper.isPatientDead(pEpisode))
                    {
                        newPhase.PhaseEndDate = pEpisode.EpisodeEndDate;
                        newPhase.AssessmentEndID = CodeSetConstants.Default.INVALID_KEY;
                        newPhase.PhaseEndReason = (short)PhaseEndReasonEnum.Death;
                    }
                    else if (pEpisode.EpisodeEndDate == pAssessment.AssessmentDate.Date)
                    {
                        // The test compares with the assessment's date part, so an assessment at
                        // 14:30 matches an episode ending that day only when the end date carries
                        // no time.
                        newPhase.AssessmentEnd = pAssessment;
                        newPhase.PhaseEndReason = (short)PhaseEndReasonEnum.Discharge;
                    }
                    else
                    {
                        newPhase.PhaseEndReason = (short)PhaseEndReasonEnum.Discharge;
                        newPhase.PhaseEndDate = pEpisode.EpisodeEndDate;
                        // Discharged on another day: the end date comes from the episode, and the
                        // end assessment ID is set to FORCE_REGENERATE rather than to a real
                        // assessment.
                        newPhase.AssessmentEndID = CodeSetConstants.Default.FORCE_REGENERATE;
                    }
                }

                return PPhaseManager.insert(ref newPhase, pPhaseList, pCloseConnection);
            }
            else
            {
                // Same phase type as the last phase: no new phase is made, and the last phase is
                // closed only when the episode ended on this assessment's date.
                if (pAssessment.PhaseType == ppLastPhase.PhaseType)
                {
                    if (pEpisode.EpisodeEndDate != DateTime.MinValue)
                    {
                        if (pAssessment.AssessmentDate.Date == pEpisode.EpisodeEndDate)
                        {
                            if (!PEpisodeHelper.isPatientDead(pEpisode))
                            {
                                ppLastPhase.AssessmentEnd = pAssessment;
                                ppLastPhase.PhaseEndReason = (short)PhaseEndReasonEnum.Discharge;

                                return PPhaseManager.update(ppLastPhase, pCloseConnection);
                            }
                            else
                            {
                                ppLastPhase.AssessmentEnd = pAssessment;
                                ppLastPhase.PhaseEndReason = (short)PhaseEndReasonEnum.Death;

                                return PPhaseManager.update(ppLastPhase, pCloseConnection);
                            }
                        }
                    }
                    // Every other same-type case writes nothing and reports success.
                    return true;
                }

                else
                {
                    // The last phase's previous end ID and reason are saved before this assessment
                    // closes it, because they decide how the new phase is set up.
                    int tmpEndID = ppLastPhase.AssessmentEndID;
                    Int16 tmpReason = ppLastPhase.PhaseEndReason;

                    ppLastPhase.AssessmentEnd = pAssessment;
                    // The result of this update is not checked; only the insert below decides the
                    // return value.
                    PPhaseManager.update(ppLastPhase, pCloseConnection);

                    // Example: a last phase with end ID 0 and reason Discharge takes the first
                    // inner branch; one with a positive end ID, or with reason Death, takes the
                    // outer else.
                    if (tmpEndID <= 0 && tmpReason != (short)PhaseEndReasonEnum.Death)
                    {
                        if (tmpReason == (short)PhaseEndReasonEnum.Discharge)
                        {
                            PPhase_v3 newPhase = new PPhase_v3(pEpisode, pPhaseList);
                            newPhase.AssessmentStart = pAssessment;
                            newPhase.PhaseEndReason = (short)PhaseEndReasonEnum.Discharge;
                            if (pEpisode.EpisodeEndDate == pAssessment.AssessmentDate.Date)
                            {
                                // The episode ended on this assessment's date, so the same
                                // assessment both opens and closes the new phase.
                                newPhase.AssessmentEndID = pAssessment.AssessmentID;
                                newPhase.PhaseEndDate = pAssessment.AssessmentDate;
                            }
                            else
                            {
                                newPhase.AssessmentEndID = CodeSetConstants.Default.FORCE_REGENERATE;
                                newPhase.PhaseEndDate = pEpisode.EpisodeEndDate;
                            }

                            return PPhaseManager.insert(ref newPhase, pPhaseList, pCloseConnection);
                        }
                        else
                        {
                            // Any other reason, with no end assessment, gives a plain open phase.
                            PPhase_v3 newPhase = new PPhase_v3(pEpisode, pPhaseList);
                            newPhase.AssessmentStart = pAssessment;

                            return PPhaseManager.insert(ref newPhase, pPhaseList, pCloseConnection);
                        }
                    }
                    else
                    {
                        // The old phase had a real end assessment or a death: a death or discharge
                        // is carried over to the new phase with the episode end date.
                        if (tmpReason == (short)PhaseEndReasonEnum.Death)
                        {
                            PPhase_v3 newPhase = new PPhase_v3(pEpisode, pPhaseList);
                            newPhase.AssessmentStart = pAssessment;
                            newPhase.PhaseEndReason = (short)PhaseEndReasonEnum.Death;
                            newPhase.PhaseEndDate = pEpisode.EpisodeEndDate;

                            return PPhaseManager.insert(ref newPhase, pPhaseList, pCloseConnection);
                        }
                        else if (tmpReason == (short)PhaseEndReasonEnum.Discharge)
                        {
                            PPhase_v3 newPhase = new PPhase_v3(pEpisode, pPhaseList);
                            newPhase.AssessmentStart = pAssessment;
                            newPhase.PhaseEndReason = (short)PhaseEndReasonEnum.Discharge;
                            newPhase.PhaseEndDate = pEpisode.EpisodeEndDate;

                            return PPhaseManager.insert(ref newPhase, pPhaseList, pCloseConnection);
                        }
                        else
                        {
                            PPhase_v3 newPhase = new PPhase_v3(pEpisode, pPhaseList);
                            newPhase.AssessmentStart = pAssessment;

                            // Otherwise the new phase closes at this assessment only if the
                            // episode ended on its date, with Death or Discharge taken from the
                            // patient's status.
                            if (pEpisode.EpisodeEndDate == pAssessment.AssessmentDate.Date)
                            {
                                newPhase.PhaseEndReason = PEpisodeHelper.isPatientDead(pEpisode)
                                    ? (short)PhaseEndReasonEnum.Death
                                    : (short)PhaseEndReasonEnum.Discharge;
                                newPhase.AssessmentEnd = pAssessment;
                            }

                            return PPhaseManager.insert(ref newPhase, pPhaseList, pCloseConnection);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Works like insertNewAssessment for an edited assessment: phases are regenerated only
        /// when the update succeeds.
        /// </summary>
        public static bool updateAssessment(PAssessment_v3 pAssessment, bool pCloseConnection = true)
        {
            bool lb = false;


            if (PAssessmentManager.update(pAssessment, pCloseConnection))
            {
                lb = PPhaseManager.RegenerateEpisodePhaseData(pAssessment.EpisodeID, pAssessment.PatientID, pCloseConnection);
            }

            // Closes the connection on every path, whatever pCloseConnection says.
            ixnoLio.Connection.Database.DatabaseConnection.closeConnection(false,false);
         
            return lb;
        }
        /// <summary>
        /// Phases are regenerated only if the delete succeeded; otherwise false is returned and
        /// phases are left as they were.
        /// </summary>
        public static bool deleteAssessment(PAssessment_v3 pAssessment, bool pCloseConnection = true)
        {
            if (PAssessmentManager.delete(pAssessment.AssessmentID, pCloseConnection))
            {
                return PPhaseManager.RegenerateEpisodePhaseData(pAssessment.EpisodeID, pAssessment.PatientID, pCloseConnection);
            }

            return false;
        }
    }
}
