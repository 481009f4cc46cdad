/*
 * Carries report criteria: a facility, a team number, and groups of four include flags, one group
 * per category. Every flag starts true, so a new filter selects every level of every category
 * until a caller clears some.
 */
using ixnoLio.Session;


namespace ixnoLio.Filters
{
    public class PPhaseReportFilter
    {
        /// <summary>
        /// Read from SessionHandler.Facility when the object is constructed, so the session
        /// facility must already be set, and later facility changes don't reach an existing filter.
        /// </summary>
        public int FacilityID = SessionHandler.Facility.FacilityID;

        /// <summary>
        /// Phase type flags: Stable, Unstable, Deteriorating and Terminal.
        /// </summary>
        public bool Flag_PhaseTypeStable = true;
        public bool Flag_PhaseTypeUnstable = true;
        public bool Flag_PhaseTypeDeteriorating = true;
        public bool Flag_PhaseTypeTerminal = true;

        /// <summary>
        /// Each PSS and SAS group below has Absent, Mild, Moderate and Severe flags for one item.
        /// </summary>
        public bool Flag_PSSPainAbsent = true;
        public bool Flag_PSSPainMild = true;
        public bool Flag_PSSPainModerate = true;
        public bool Flag_PSSPainSevere = true;

        public bool Flag_PSSOtherAbsent = true;
        public bool Flag_PSSOtherMild = true;
        public bool Flag_PSSOtherModerate = true;
        public bool Flag_PSSOtherSevere = true;

        public bool Flag_PSSPsychologicalAbsent = true;
        public bool Flag_PSSPsychologicalMild = true;
        public bool Flag_PSSPsychologicalModerate = true;
        public bool Flag_PSSPsychologicalSevere = true;

        public bool Flag_PSSFamilyAbsent = true;
        public bool Flag_PSSFamilyMild = true;
        public bool Flag_PSSFamilyModerate = true;
        public bool Flag_PSSFamilySevere = true;

        public bool Flag_SASSleepingAbsent = true;
        public bool Flag_SASSleepingMild = true;
        public bool Flag_SASSleepingModerate = true;
        public bool Flag_SASSleepingSevere = true;

        public bool Flag_SASAppetiteAbsent = true;
        public bool Flag_SASAppetiteMild = true;
        public bool Flag_SASAppetiteModerate = true;
        public bool Flag_SASAppetiteSevere = true;

        public bool Flag_SASNauseaAbsent = true;
        public bool Flag_SASNauseaMild = true;
        public bool Flag_SASNauseaModerate = true;
        public bool Flag_SASNauseaSevere = true;

        public bool Flag_SASBowelsAbsent = true;
        public bool Flag_SASBowelsMild = true;
        public bool Flag_SASBowelsModerate = true;
        public bool Flag_SASBowelsSevere = true;

        public bool Flag_SASBreathingAbsent = true;
        public bool Flag_SASBreathingMild = true;
        public bool Flag_SASBreathingModerate = true;
        public bool Flag_SASBreathingSevere = true;

        public bool Flag_SASFatigueAbsent = true;
        public bool Flag_SASFatigueMild = true;
        public bool Flag_SASFatigueModerate = true;
        public bool Flag_SASFatigueSevere = true;

        public bool Flag_SASPainAbsent = true;
        public bool Flag_SASPainMild = true;
        public bool Flag_SASPainModerate = true;
        public bool Flag_SASPainSevere = true;

        /// <summary>
        /// Starts at -5, the same default that PatientFilter gives Urgency.
        /// </summary>
        public int TeamID = -5;





    }
}
