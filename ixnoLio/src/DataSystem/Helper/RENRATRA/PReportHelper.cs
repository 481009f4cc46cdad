/*
 * Filters phase report rows by phase type, team and eleven symptom score categories chosen through
 * a PPhaseReportFilter. getPhaseReport loads every row from PAssessmentManager.getPhaseReport and
 * does all filtering in memory. For each category it turns the ticked bands into a list of allowed
 * scores plus a bypass flag. A final FindAll keeps a row only if it passes the phase type list,
 * every category and the team test. Four PSS categories give each band one value from 0 to 3,
 * while seven SAS categories map bands onto the runs 0, 1-3, 4-7 and 8-10.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA.Reports;
using ixnoLio.Filters;

namespace ixnoLio.DataSystem.Helper.RENRATRA
{
    /// <summary>
    /// Holds no state; each call builds its lists afresh from the filter.
    /// </summary>
    public static class PReportHelper
    {
        #region GET

        /// <summary>
        /// Returns the new list built by FindAll and leaves the loaded list unchanged. Example:
        /// Stable ticked, PSS Pain Mild and Severe ticked, everything else unticked and TeamID 0. A
        /// row with PhaseType 1 and PSSPain 3 is kept from any team, while a row with PSSPain 2, or
        /// with PhaseType 2, is dropped.
        /// </summary>
        public static List<PPhaseReport_v3> getPhaseReport(PPhaseReportFilter pFilter)
        {
            // Every report row is loaded before any filter applies, so the filter does not narrow
            // what is read.
            List<PPhaseReport_v3> lPPhaseReportList = PAssessmentManager.getPhaseReport();


            // Phase type codes 1 to 4 pair with the Stable, Unstable, Deteriorating and Terminal
            // flags in that order.
            List<short> lAllowedPhaseType = new List<short>();
            if (pFilter.Flag_PhaseTypeStable) lAllowedPhaseType.Add(1);
            if (pFilter.Flag_PhaseTypeUnstable) lAllowedPhaseType.Add(2);
            if (pFilter.Flag_PhaseTypeDeteriorating) lAllowedPhaseType.Add(3);
            if (pFilter.Flag_PhaseTypeTerminal) lAllowedPhaseType.Add(4);
            // With no type ticked, all four codes are allowed. There is no bypass here as there is
            // for scores, so a row whose PhaseType is not 1 to 4 is dropped even then.
            if (!pFilter.Flag_PhaseTypeStable && !pFilter.Flag_PhaseTypeUnstable && !pFilter.Flag_PhaseTypeDeteriorating && !pFilter.Flag_PhaseTypeTerminal)
            {
                lAllowedPhaseType = new List<short>
                {
                    1,
                    2,
                    3,
                    4
                };
            }

            // PSS scores map one to one: Absent 0, Mild 1, Moderate 2, Severe 3. Example: ticking
            // Absent and Severe gives {0, 3}, so a row with PSSPain 2 is dropped.
            bool bypassScoreCheck_PainAbsent = false;
            var lAllowedPSSPain = new List<int>();
            if (pFilter.Flag_PSSPainAbsent) lAllowedPSSPain.Add(0);
            if (pFilter.Flag_PSSPainMild) lAllowedPSSPain.Add(1);
            if (pFilter.Flag_PSSPainModerate) lAllowedPSSPain.Add(2);
            if (pFilter.Flag_PSSPainSevere) lAllowedPSSPain.Add(3);
            // Ticking all four bands differs from ticking three. With all four ticked, the
            // category is bypassed. With only Absent, Mild and Moderate ticked, the list becomes
            // {0, 1, 2}, so a PSSPain of 3 fails.
            if ((!pFilter.Flag_PSSPainAbsent && !pFilter.Flag_PSSPainMild && !pFilter.Flag_PSSPainModerate && !pFilter.Flag_PSSPainSevere) ||
                 (pFilter.Flag_PSSPainAbsent && pFilter.Flag_PSSPainMild && pFilter.Flag_PSSPainModerate && pFilter.Flag_PSSPainSevere))
            {
                bypassScoreCheck_PainAbsent = true;
            }

            // Same pattern for PSS other symptoms, tested against the row's PSSOtherSymptoms
            // field.
            bool bypassScoreCheck_OtherAbsent = false;
            var lAllowedPSSOther = new List<int>();
            if (pFilter.Flag_PSSOtherAbsent) lAllowedPSSOther.Add(0);
            if (pFilter.Flag_PSSOtherMild) lAllowedPSSOther.Add(1);
            if (pFilter.Flag_PSSOtherModerate) lAllowedPSSOther.Add(2);
            if (pFilter.Flag_PSSOtherSevere) lAllowedPSSOther.Add(3);
            if ((!pFilter.Flag_PSSOtherAbsent && !pFilter.Flag_PSSOtherMild && !pFilter.Flag_PSSOtherModerate && !pFilter.Flag_PSSOtherSevere) ||
                 (pFilter.Flag_PSSOtherAbsent && pFilter.Flag_PSSOtherMild && pFilter.Flag_PSSOtherModerate && pFilter.Flag_PSSOtherSevere))
            {
                bypassScoreCheck_OtherAbsent = true;
            }

            // Same pattern for PSS psychological, tested against PSSPsychological.
            bool bypassScoreCheck_PsychologicalAbsent = false;
            var lAllowedPSSPsychological = new List<int>();
            if (pFilter.Flag_PSSPsychologicalAbsent) lAllowedPSSPsychological.Add(0);
            if (pFilter.Flag_PSSPsychologicalMild) lAllowedPSSPsychological.Add(1);
            if (pFilter.Flag_PSSPsychologicalModerate) lAllowedPSSPsychological.Add(2);
            if (pFilter.Flag_PSSPsychologicalSevere) lAllowedPSSPsychological.Add(3);
            if ((!pFilter.Flag_PSSPsychologicalAbsent && !pFilter.Flag_PSSPsychologicalMild && !pFilter.Flag_PSSPsychologicalModerate && !pFilter.Flag_PSSPsychologicalSevere) ||
                 (pFilter.Flag_PSSPsychologicalAbsent && pFilter.Flag_PSSPsychologicalMild && pFilter.Flag_PSSPsychologicalModerate && pFilter.Flag_PSSPsychologicalSevere))
            {
                bypassScoreCheck_PsychologicalAbsent = true;
            }

            // Same pattern for PSS family, tested against PSSFamily.
            bool bypassScoreCheck_FamilyAbsent = false;
            var lAllowedPSSFamily = new List<int>();
            if (pFilter.Flag_PSSFamilyAbsent) lAllowedPSSFamily.Add(0);
            if (pFilter.Flag_PSSFamilyMild) lAllowedPSSFamily.Add(1);
            if (pFilter.Flag_PSSFamilyModerate) lAllowedPSSFamily.Add(2);
            if (pFilter.Flag_PSSFamilySevere) lAllowedPSSFamily.Add(3);
            if ((!pFilter.Flag_PSSFamilyAbsent && !pFilter.Flag_PSSFamilyMild && !pFilter.Flag_PSSFamilyModerate && !pFilter.Flag_PSSFamilySevere) ||
                 (pFilter.Flag_PSSFamilyAbsent && pFilter.Flag_PSSFamilyMild && pFilter.Flag_PSSFamilyModerate && pFilter.Flag_PSSFamilySevere))
            {
                bypassScoreCheck_FamilyAbsent = true;
            }

            // The SAS bands split 0 to 10 into four runs with no gap or overlap: 0, 1-3, 4-7 and
            // 8-10. Each ticked band adds its whole run, so Mild plus Moderate allows 1 to 7; a
            // score of 5 passes and 9 fails. All seven SAS categories share these four lists,
            // which are only read from here on.
            var lAbsentIDs = new List<int> { 0 };
            var lMildIDs = new List<int> { 1, 2, 3 };
            var lModerateIDs = new List<int> { 4, 5, 6, 7 };
            var lSevereIDs = new List<int> { 8, 9, 10 };

            // The Sleeping flags filter the row's SASInsomnia field.
            bool bypassScoreCheck_SleepingAbsent = false;
            var lAllowedSASSleeping = new List<int>();
            // Because the runs never overlap, the list holds no duplicates. Order does not matter,
            // since the list is only tested with Contains.
            if (pFilter.Flag_SASSleepingAbsent) lAllowedSASSleeping.AddRange(lAbsentIDs);
            if (pFilter.Flag_SASSleepingMild) lAllowedSASSleeping.AddRange(lMildIDs);
            if (pFilter.Flag_SASSleepingModerate) lAllowedSASSleeping.AddRange(lModerateIDs);
            if (pFilter.Flag_SASSleepingSevere) lAllowedSASSleeping.AddRange(lSevereIDs);
            // The same none-or-all bypass rule as for PSS applies, so with all four bands ticked
            // even an SAS score outside 0-10 passes.
            if ((!pFilter.Flag_SASSleepingAbsent && !pFilter.Flag_SASSleepingMild && !pFilter.Flag_SASSleepingModerate && !pFilter.Flag_SASSleepingSevere) ||
                 (pFilter.Flag_SASSleepingAbsent && pFilter.Flag_SASSleepingMild && pFilter.Flag_SASSleepingModerate && pFilter.Flag_SASSleepingSevere))
            {
                bypassScoreCheck_SleepingAbsent = true;
            }

            // Appetite flags filter SASAppetite using the shared runs.
            bool bypassScoreCheck_AppetiteAbsent = false;
            var lAllowedSASAppetite = new List<int>();
            if (pFilter.Flag_SASAppetiteAbsent) lAllowedSASAppetite.AddRange(lAbsentIDs);
            if (pFilter.Flag_SASAppetiteMild) lAllowedSASAppetite.AddRange(lMildIDs);
            if (pFilter.Flag_SASAppetiteModerate) lAllowedSASAppetite.AddRange(lModerateIDs);
            if (pFilter.Flag_SASAppetiteSevere) lAllowedSASAppetite.AddRange(lSevereIDs);
            if ((!pFilter.Flag_SASAppetiteAbsent && !pFilter.Flag_SASAppetiteMild && !pFilter.Flag_SASAppetiteModerate && !pFilter.Flag_SASAppetiteSevere) ||
                 (pFilter.Flag_SASAppetiteAbsent && pFilter.Flag_SASAppetiteMild && pFilter.Flag_SASAppetiteModerate && pFilter.Flag_SASAppetiteSevere))
            {
                bypassScoreCheck_AppetiteAbsent = true;
            }

            // Nausea flags filter SASNausea using the shared runs.
            bool bypassScoreCheck_NauseaAbsent = false;
            var lAllowedSASNausea = new List<int>();
            if (pFilter.Flag_SASNauseaAbsent) lAllowedSASNausea.AddRange(lAbsentIDs);
            if (pFilter.Flag_SASNauseaMild) lAllowedSASNausea.AddRange(lMildIDs);
            if (pFilter.Flag_SASNauseaModerate) lAllowedSASNausea.AddRange(lModerateIDs);
            if (pFilter.Flag_SASNauseaSevere) lAllowedSASNausea.AddRange(lSevereIDs);
            if ((!pFilter.Flag_SASNauseaAbsent && !pFilter.Flag_SASNauseaMild && !pFilter.Flag_SASNauseaModerate && !pFilter.Flag_SASNauseaSevere) ||
                 (pFilter.Flag_SASNauseaAbsent && pFilter.Flag_SASNauseaMild && pFilter.Flag_SASNauseaModerate && pFilter.Flag_SASNauseaSevere))
            {
                bypassScoreCheck_NauseaAbsent = true;
            }

            // Bowels flags filter SASBowels using the shared runs.
            bool bypassScoreCheck_BowelsAbsent = false;
            var lAllowedSASBowels = new List<int>();
            if (pFilter.Flag_SASBowelsAbsent) lAllowedSASBowels.AddRange(lAbsentIDs);
            if (pFilter.Flag_SASBowelsMild) lAllowedSASBowels.AddRange(lMildIDs);
            if (pFilter.Flag_SASBowelsModerate) lAllowedSASBowels.AddRange(lModerateIDs);
            if (pFilter.Flag_SASBowelsSevere) lAllowedSASBowels.AddRange(lSevereIDs);
            if ((!pFilter.Flag_SASBowelsAbsent && !pFilter.Flag_SASBowelsMild && !pFilter.Flag_SASBowelsModerate && !pFilter.Flag_SASBowelsSevere) ||
                 (pFilter.Flag_SASBowelsAbsent && pFilter.Flag_SASBowelsMild && pFilter.Flag_SASBowelsModerate && pFilter.Flag_SASBowelsSevere))
            {
                bypassScoreCheck_BowelsAbsent = true;
            }

            // Breathing flags filter SASBreathing using the shared runs.
            bool bypassScoreCheck_BreathingAbsent = false;
            var lAllowedSASBreathing = new List<int>();
            if (pFilter.Flag_SASBreathingAbsent) lAllowedSASBreathing.AddRange(lAbsentIDs);
            if (pFilter.Flag_SASBreathingMild) lAllowedSASBreathing.AddRange(lMildIDs);
            if (pFilter.Flag_SASBreathingModerate) lAllowedSASBreathing.AddRange(lModerateIDs);
            if (pFilter.Flag_SASBreathingSevere) lAllowedSASBreathing.AddRange(lSevereIDs);
            if ((!pFilter.Flag_SASBreathingAbsent && !pFilter.Flag_SASBreathingMild && !pFilter.Flag_SASBreathingModerate && !pFilter.Flag_SASBreathingSevere) ||
                 (pFilter.Flag_SASBreathingAbsent && pFilter.Flag_SASBreathingMild && pFilter.Flag_SASBreathingModerate && pFilter.Flag_SASBreathingSevere))
            {
                bypassScoreCheck_BreathingAbsent = true;
            }

            // Fatigue flags filter SASFatigue using the shared runs.
            bool bypassScoreCheck_FatigueAbsent = false;
            var lAllowedSASFatigue = new List<int>();
            if (pFilter.Flag_SASFatigueAbsent) lAllowedSASFatigue.AddRange(lAbsentIDs);
            if (pFilter.Flag_SASFatigueMild) lAllowedSASFatigue.AddRange(lMildIDs);
            if (pFilter.Flag_SASFatigueModerate) lAllowedSASFatigue.AddRange(lModerateIDs);
            if (pFilter.Flag_SASFatigueSevere) lAllowedSASFatigue.AddRange(lSevereIDs);
            if ((!pFilter.Flag_SASFatigueAbsent && !pFilter.Flag_SASFatigueMild && !pFilter.Flag_SASFatigueModerate && !pFilter.Flag_SASFatigueSevere) ||
                 (pFilter.Flag_SASFatigueAbsent && pFilter.Flag_SASFatigueMild && pFilter.Flag_SASFatigueModerate && pFilter.Flag_SASFatigueSevere))
            {
                bypassScoreCheck_FatigueAbsent = true;
            }

            // SAS pain has its own flags and its own bypass, separate from the PSS pain ones
            // above, and it filters SASPain. A row can therefore pass one pain category and fail
            // the other.
            bool bypassScoreCheck_PainAbsent2 = false;
            var lAllowedSASPain = new List<int>();
            if (pFilter.Flag_SASPainAbsent) lAllowedSASPain.AddRange(lAbsentIDs);
            if (pFilter.Flag_SASPainMild) lAllowedSASPain.AddRange(lMildIDs);
            if (pFilter.Flag_SASPainModerate) lAllowedSASPain.AddRange(lModerateIDs);
            if (pFilter.Flag_SASPainSevere) lAllowedSASPain.AddRange(lSevereIDs);
            // Once this last flag is known, all eleven bypass flags are ready to be combined.
            if ((!pFilter.Flag_SASPainAbsent && !pFilter.Flag_SASPainMild && !pFilter.Flag_SASPainModerate && !pFilter.Flag_SASPainSevere) ||
                 (pFilter.Flag_SASPainAbsent && pFilter.Flag_SASPainMild && pFilter.Flag_SASPainModerate && pFilter.Flag_SASPainSevere))
            {
                bypassScoreCheck_PainAbsent2 = true;
            }

            // Scores are skipped only when all eleven categories are unfiltered. Otherwise each
            // category is checked unless its own bypass flag is set.
            bool bypassScoreCheck = bypassScoreCheck_PainAbsent & bypassScoreCheck_OtherAbsent & bypassScoreCheck_PsychologicalAbsent & bypassScoreCheck_FamilyAbsent & bypassScoreCheck_SleepingAbsent &
                                     bypassScoreCheck_AppetiteAbsent & bypassScoreCheck_NauseaAbsent & bypassScoreCheck_BowelsAbsent & bypassScoreCheck_BreathingAbsent & bypassScoreCheck_FatigueAbsent &
                                     bypassScoreCheck_PainAbsent2;



            // Score categories are combined with AND: a row passes only if every category either
            // has its bypass flag set or has a list holding its value. A category with no band or
            // every band ticked admits any value. A value outside 0-3 (PSS) or 0-10 (SAS) fails
            // any narrowed category. A TeamID of zero or less drops the team filter.
            return lPPhaseReportList.FindAll(x =>
                                                lAllowedPhaseType.Contains(x.PhaseType) &&
                                                (
                                                     (
                                                       (bypassScoreCheck_PainAbsent || lAllowedPSSPain.Contains(x.PSSPain)) &&
                                                       (bypassScoreCheck_OtherAbsent || lAllowedPSSOther.Contains(x.PSSOtherSymptoms)) &&
                                                       (bypassScoreCheck_FamilyAbsent || lAllowedPSSFamily.Contains(x.PSSFamily)) &&
                                                       (bypassScoreCheck_PsychologicalAbsent || lAllowedPSSPsychological.Contains(x.PSSPsychological)) &&

                                                       (bypassScoreCheck_SleepingAbsent || lAllowedSASSleeping.Contains(x.SASInsomnia)) &&
                                                       (bypassScoreCheck_AppetiteAbsent || lAllowedSASAppetite.Contains(x.SASAppetite)) &&
                                                       (bypassScoreCheck_NauseaAbsent || lAllowedSASNausea.Contains(x.SASNausea)) &&
                                                       (bypassScoreCheck_BowelsAbsent || lAllowedSASBowels.Contains(x.SASBowels)) &&
                                                       (bypassScoreCheck_BreathingAbsent || lAllowedSASBreathing.Contains(x.SASBreathing)) &&
                                                       (bypassScoreCheck_FatigueAbsent || lAllowedSASFatigue.Contains(x.SASFatigue)) &&
                                                       (bypassScoreCheck_PainAbsent2 || lAllowedSASPain.Contains(x.SASPain))
                                                     )
                                                     ||
                                                     bypassScoreCheck
                                                ) &&
                                                (pFilter.TeamID == x.TeamID || pFilter.TeamID <= 0)
                );
        }

        #endregion


    }
}
