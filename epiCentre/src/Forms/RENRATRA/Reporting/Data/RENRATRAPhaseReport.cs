/*
 * Turns phase report rows into a header object for the phase report. The header constructor
 * records the team name and today's date and fetches the diagnosis and phase type code sets once.
 * It then builds one item per row in input order, passing both code sets into each item. Each item
 * copies the names and scores and swaps the two codes for their descriptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA.Reports;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace epiCentre.Forms.RENRATRA.Reporting.Data
{
    /// <summary>
    /// One subreport row per patient: the latest assessment of the phase report, with the
    /// diagnosis and phase type turned into descriptions.
    /// </summary>
    public class
        RENRATRAPhaseReportItem
    {
        public String PatientIdentifier;
        public String FamilyName;
        public String GivenName;
        public String Diagnosis;
        public DateTime AssessmentDate;
        public String PhaseType;
        /// <summary>
        /// Scores are copied unchanged from the row, with no range check or conversion here.
        /// </summary>
        public Int16 Derived_RUGTotal;
        public Int16 AKPS;
        public Int16 PSSPain;
        public Int16 PSSOther;
        public Int16 PSSPsychological;
        public Int16 PSSFamily;
        public Int16 SASSleeping;
        public Int16 SASAppettite;
        public Int16 SASNausea;
        public Int16 SASBowel;
        public Int16 SASBreathing;
        public Int16 SASFatigue;
        public Int16 SASPain;

        /// <summary>
        /// A code missing from its list gives an empty description.
        /// </summary>
        public RENRATRAPhaseReportItem(PPhaseReport_v3 pItem, List<CodeSetValue> pDiagnosis, List<CodeSetValue> pPhaseType)
        {
            this.PatientIdentifier = pItem.PatientIdentifier;
            this.FamilyName = pItem.FamilyNames;
            this.GivenName = pItem.GivenNames;

            // The first match wins if a code appears twice in the set. No match leaves an empty
            // string rather than null, so the report shows a blank field.
            CodeSetValue diagnosis = pDiagnosis.FirstOrDefault(x => x.Code == pItem.Diagnosis);
            this.Diagnosis = diagnosis != null ? diagnosis.Description : "";

            this.AssessmentDate = pItem.AssessmentDate;

            CodeSetValue phaseType = pPhaseType.FirstOrDefault(x => x.Code == pItem.PhaseType);
            this.PhaseType = phaseType != null ? phaseType.Description : "";

            this.Derived_RUGTotal = pItem.Derived_RUGTotal;
            this.AKPS = pItem.AKPS;

            this.PSSPain = pItem.PSSPain;
            this.PSSOther = pItem.PSSOtherSymptoms;
            this.PSSPsychological = pItem.PSSPsychological;
            this.PSSFamily = pItem.PSSFamily;

            // Several fields take source members with other names: SASSleeping comes from
            // SASInsomnia, SASBowel from SASBowels, and PSSOther (above) from PSSOtherSymptoms.
            this.SASSleeping = pItem.SASInsomnia;
            this.SASAppettite = pItem.SASAppetite;
            this.SASNausea = pItem.SASNausea;
            this.SASBowel = pItem.SASBowels;
            this.SASBreathing = pItem.SASBreathing;
            this.SASFatigue = pItem.SASFatigue;
            this.SASPain = pItem.SASPain;
        }
    }

    /// <summary>
    /// Header row of the phase report: the team it was run for and the date, plus one line per
    /// phase report row, in the order given.
    /// </summary>
    public class
        RENRATRAPhaseReport
    {
        public String TeamName { get; set; }
        public DateTime ReportDate { get; set; }

        /// <summary>
        /// Filled by the constructor and starts empty, so an empty row list gives a header with no
        /// lines.
        /// </summary>
        public List<RENRATRAPhaseReportItem> PhaseReportItem = new List<RENRATRAPhaseReportItem>();

        public
            RENRATRAPhaseReport(IList<PPhaseReport_v3> pPhaseReport, String pTeamName)
        {
            this.TeamName = pTeamName;
            // This is the run date, not a date taken from the data; Today carries a midnight time
            // part.
            this.ReportDate = DateTime.Today;

            // Fetched once here rather than once per item, then shared by every item's lookups.
            List<CodeSetValue> diagnosisCS = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Diagnosis, true);
            List<CodeSetValue> phaseTypeCS = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PhaseType, true);

            // The order of pPhaseReport is kept; no sorting is done here.
            foreach (PPhaseReport_v3 item in pPhaseReport)
            {
                this.PhaseReportItem.Add(new RENRATRAPhaseReportItem(item, diagnosisCS, phaseTypeCS));
            }
        }
    }
}
