/*
 * Shows a filtered, patient-by-patient list of assessment scores, keeps the filter between visits
 * to the form and saves the list as a PDF. Load reads two code sets, builds the grid columns and
 * the team list, then restores the saved filter and runs a search. Every search reads the controls
 * into a new filter, stores it in the session, fetches and sorts the rows and binds them to the
 * grid. Cell formatting then turns stored codes into descriptions, dates into text and scores into
 * coloured bands. Export writes the rows of the last search through the static exportPhaseReport.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using epiCentre.Constants;
using epiCentre.Forms.Partial;
using epiCentre.Forms.RENRATRA.Reporting;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA.Reports;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.Filters;
using ixnoLio.Session;

namespace epiCentre.Forms.RENRATRA
{
    /// <summary>
    /// The phase report (REPORTS): each patient's latest assessment in an open episode, narrowed
    /// by phase type, symptom severity and team. The filter is kept in
    /// SessionHandler.PPhaseReportFilter, and the list can be exported as a PDF.
    /// </summary>
    public partial class frmPReport : ChildForm
    {
        /// <summary>
        /// Starts as an empty list, not null, so the Count checks in btnExport_Click always have a
        /// list; search replaces it with the sorted result, which is both the grid's DataSource and
        /// what export writes.
        /// </summary>
        private List<PPhaseReport_v3> _PhaseReport = new List<PPhaseReport_v3>();
        /// <summary>
        /// Loaded once in frmPReport_Load and read by grdPhaseReport_CellFormatting to turn the
        /// stored short codes in the Diagnosis and Phase columns into descriptions.
        /// </summary>
        private List<CodeSetValue> _Diagnosis;
        private List<CodeSetValue> _PhaseType;

        /// <summary>
        /// Each value is a column index into grdPhaseReport, in the order initialiseGrid adds
        /// them.
        /// </summary>
        private enum GridFields : int
        {
            /// <summary>
            /// PSS_FIRST to PSS_LAST (8-11) spans the four PSS columns and SAS_FIRST to SAS_LAST
            /// (12-18) the seven SAS columns; CellFormatting tests these as inclusive ranges, so a
            /// column added in initialiseGrid means moving every later value.
            /// </summary>
            PATIENT_IDENTIFIER = 0,
            FAMILY_NAME = 1,
            GIVEN_NAME = 2,
            DIAGNOSIS = 3,
            ASSESSMENT_DATE = 4,
            PHASE_TYPE = 5,
            RUG_TOTAL = 6,
            AKPS = 7,
            PSS_FIRST = 8,
            PSS_LAST = 11,
            SAS_FIRST = 12,
            SAS_LAST = 18
        }

        public frmPReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the code sets must exist before search binds rows, because binding
        /// raises CellFormatting; the columns must exist before binding; and bindTeams must run
        /// before loadFilter, which reads cmbTeam.DataSource as a list.
        /// </summary>
        private void frmPReport_Load(object sender, EventArgs e)
        {
            _Diagnosis = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Diagnosis, true);
            _PhaseType = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PhaseType, true);

            initialiseGrid();
            bindTeams();
            loadFilter(SessionHandler.PPhaseReportFilter);
            search();
        }

        private void bindTeams()
        {
            // The "All teams" entry carries code -5; loadFilter falls back to it, and readFilter
            // hands it on as TeamID when it is chosen.
            List<CodeSetValue> listOfTeams = new List<CodeSetValue>()
            {
                new CodeSetValue(-5, "All teams")
            };
            foreach (Team team in SessionHandler.Facility.Teams)
            {
                listOfTeams.Add(new CodeSetValue(team.TeamID, team.TeamName));
            }
            cmbTeam.DataSource = listOfTeams;
            cmbTeam.SelectedValue = -5;
        }

        private void initialiseGrid()
        {
            // With generation off, the grid holds only the 19 columns added below, so column
            // indexes match GridFields.
            grdPhaseReport.AutoGenerateColumns = false;
            addColumn("MRN", "PatientIdentifier");
            addColumn("Family name", "FamilyNames");
            addColumn("Given name", "GivenNames");
            addColumn("Diagnosis", "Diagnosis");
            addColumn("Date", "AssessmentDate");
            addColumn("Phase", "PhaseType");
            addColumn("RUG-ADL", "Derived_RUGTotal");
            addColumn("AKPS", "AKPS");
            addColumn("PSS Pain", "PSSPain");
            addColumn("PSS Other", "PSSOtherSymptoms");
            addColumn("PSS Psych.", "PSSPsychological");
            addColumn("PSS Family", "PSSFamily");
            addColumn("SAS Sleep", "SASInsomnia");
            addColumn("SAS Appetite", "SASAppetite");
            addColumn("SAS Nausea", "SASNausea");
            addColumn("SAS Bowel", "SASBowels");
            addColumn("SAS Breath.", "SASBreathing");
            addColumn("SAS Fatigue", "SASFatigue");
            addColumn("SAS Pain", "SASPain");
        }

        /// <summary>
        /// The header text doubles as the column Name, and DataPropertyName binds the column to
        /// that property of PPhaseReport_v3.
        /// </summary>
        private void addColumn(string pHeader, string pProperty)
        {
            DataGridViewColumn lColumn = new DataGridViewTextBoxColumn();
            lColumn.Name = pHeader;
            lColumn.HeaderText = pHeader;
            lColumn.DataPropertyName = pProperty;
            // Header sorting is off, so rows keep the family-then-given-name order set in search.
            lColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            grdPhaseReport.Columns.Add(lColumn);
        }

        /// <summary>
        /// Shows the filter's choices in the check boxes and the team list.
        /// </summary>
        private void loadFilter(PPhaseReportFilter pFilter)
        {
            chkPhaseTypeStable.Checked = pFilter.Flag_PhaseTypeStable;
            chkPhaseTypeUnstable.Checked = pFilter.Flag_PhaseTypeUnstable;
            chkPhaseTypeDeteriorating.Checked = pFilter.Flag_PhaseTypeDeteriorating;
            chkPhaseTypeTerminal.Checked = pFilter.Flag_PhaseTypeTerminal;
            chkPSSPainAbsent.Checked = pFilter.Flag_PSSPainAbsent;
            chkPSSPainMild.Checked = pFilter.Flag_PSSPainMild;
            chkPSSPainModerate.Checked = pFilter.Flag_PSSPainModerate;
            chkPSSPainSevere.Checked = pFilter.Flag_PSSPainSevere;
            chkPSSOtherAbsent.Checked = pFilter.Flag_PSSOtherAbsent;
            chkPSSOtherMild.Checked = pFilter.Flag_PSSOtherMild;
            chkPSSOtherModerate.Checked = pFilter.Flag_PSSOtherModerate;
            chkPSSOtherSevere.Checked = pFilter.Flag_PSSOtherSevere;
            chkPSSPsychologicalAbsent.Checked = pFilter.Flag_PSSPsychologicalAbsent;
            chkPSSPsychologicalMild.Checked = pFilter.Flag_PSSPsychologicalMild;
            chkPSSPsychologicalModerate.Checked = pFilter.Flag_PSSPsychologicalModerate;
            chkPSSPsychologicalSevere.Checked = pFilter.Flag_PSSPsychologicalSevere;
            chkPSSFamilyAbsent.Checked = pFilter.Flag_PSSFamilyAbsent;
            chkPSSFamilyMild.Checked = pFilter.Flag_PSSFamilyMild;
            chkPSSFamilyModerate.Checked = pFilter.Flag_PSSFamilyModerate;
            chkPSSFamilySevere.Checked = pFilter.Flag_PSSFamilySevere;
            chkSASSleepingAbsent.Checked = pFilter.Flag_SASSleepingAbsent;
            chkSASSleepingMild.Checked = pFilter.Flag_SASSleepingMild;
            chkSASSleepingModerate.Checked = pFilter.Flag_SASSleepingModerate;
            chkSASSleepingSevere.Checked = pFilter.Flag_SASSleepingSevere;
            chkSASAppetiteAbsent.Checked = pFilter.Flag_SASAppetiteAbsent;
            chkSASAppetiteMild.Checked = pFilter.Flag_SASAppetiteMild;
            chkSASAppetiteModerate.Checked = pFilter.Flag_SASAppetiteModerate;
            chkSASAppetiteSevere.Checked = pFilter.Flag_SASAppetiteSevere;
            chkSASNauseaAbsent.Checked = pFilter.Flag_SASNauseaAbsent;
            chkSASNauseaMild.Checked = pFilter.Flag_SASNauseaMild;
            chkSASNauseaModerate.Checked = pFilter.Flag_SASNauseaModerate;
            chkSASNauseaSevere.Checked = pFilter.Flag_SASNauseaSevere;
            chkSASBowelsAbsent.Checked = pFilter.Flag_SASBowelsAbsent;
            chkSASBowelsMild.Checked = pFilter.Flag_SASBowelsMild;
            chkSASBowelsModerate.Checked = pFilter.Flag_SASBowelsModerate;
            chkSASBowelsSevere.Checked = pFilter.Flag_SASBowelsSevere;
            chkSASBreathingAbsent.Checked = pFilter.Flag_SASBreathingAbsent;
            chkSASBreathingMild.Checked = pFilter.Flag_SASBreathingMild;
            chkSASBreathingModerate.Checked = pFilter.Flag_SASBreathingModerate;
            chkSASBreathingSevere.Checked = pFilter.Flag_SASBreathingSevere;
            chkSASFatigueAbsent.Checked = pFilter.Flag_SASFatigueAbsent;
            chkSASFatigueMild.Checked = pFilter.Flag_SASFatigueMild;
            chkSASFatigueModerate.Checked = pFilter.Flag_SASFatigueModerate;
            chkSASFatigueSevere.Checked = pFilter.Flag_SASFatigueSevere;
            chkSASPainAbsent.Checked = pFilter.Flag_SASPainAbsent;
            chkSASPainMild.Checked = pFilter.Flag_SASPainMild;
            chkSASPainModerate.Checked = pFilter.Flag_SASPainModerate;
            chkSASPainSevere.Checked = pFilter.Flag_SASPainSevere;

            // A saved TeamID that is not among this facility's teams, including whatever a new
            // default filter carries, falls back to All teams rather than leaving no selection.
            if (((List<CodeSetValue>)cmbTeam.DataSource).Any(x => x.Code == pFilter.TeamID))
                cmbTeam.SelectedValue = pFilter.TeamID;
            else
                cmbTeam.SelectedValue = -5;
        }

        /// <summary>
        /// A new filter from the check boxes and the team list.
        /// </summary>
        private PPhaseReportFilter readFilter()
        {
            PPhaseReportFilter lFilter = new PPhaseReportFilter();
            lFilter.Flag_PhaseTypeStable = chkPhaseTypeStable.Checked;
            lFilter.Flag_PhaseTypeUnstable = chkPhaseTypeUnstable.Checked;
            lFilter.Flag_PhaseTypeDeteriorating = chkPhaseTypeDeteriorating.Checked;
            lFilter.Flag_PhaseTypeTerminal = chkPhaseTypeTerminal.Checked;
            lFilter.Flag_PSSPainAbsent = chkPSSPainAbsent.Checked;
            lFilter.Flag_PSSPainMild = chkPSSPainMild.Checked;
            lFilter.Flag_PSSPainModerate = chkPSSPainModerate.Checked;
            lFilter.Flag_PSSPainSevere = chkPSSPainSevere.Checked;
            lFilter.Flag_PSSOtherAbsent = chkPSSOtherAbsent.Checked;
            lFilter.Flag_PSSOtherMild = chkPSSOtherMild.Checked;
            lFilter.Flag_PSSOtherModerate = chkPSSOtherModerate.Checked;
            lFilter.Flag_PSSOtherSevere = chkPSSOtherSevere.Checked;
            lFilter.Flag_PSSPsychologicalAbsent = chkPSSPsychologicalAbsent.Checked;
            lFilter.Flag_PSSPsychologicalMild = chkPSSPsychologicalMild.Checked;
            lFilter.Flag_PSSPsychologicalModerate = chkPSSPsychologicalModerate.Checked;
            lFilter.Flag_PSSPsychologicalSevere = chkPSSPsychologicalSevere.Checked;
            lFilter.Flag_PSSFamilyAbsent = chkPSSFamilyAbsent.Checked;
            lFilter.Flag_PSSFamilyMild = chkPSSFamilyMild.Checked;
            lFilter.Flag_PSSFamilyModerate = chkPSSFamilyModerate.Checked;
            lFilter.Flag_PSSFamilySevere = chkPSSFamilySevere.Checked;
            lFilter.Flag_SASSleepingAbsent = chkSASSleepingAbsent.Checked;
            lFilter.Flag_SASSleepingMild = chkSASSleepingMild.Checked;
            lFilter.Flag_SASSleepingModerate = chkSASSleepingModerate.Checked;
            lFilter.Flag_SASSleepingSevere = chkSASSleepingSevere.Checked;
            lFilter.Flag_SASAppetiteAbsent = chkSASAppetiteAbsent.Checked;
            lFilter.Flag_SASAppetiteMild = chkSASAppetiteMild.Checked;
            lFilter.Flag_SASAppetiteModerate = chkSASAppetiteModerate.Checked;
            lFilter.Flag_SASAppetiteSevere = chkSASAppetiteSevere.Checked;
            lFilter.Flag_SASNauseaAbsent = chkSASNauseaAbsent.Checked;
            lFilter.Flag_SASNauseaMild = chkSASNauseaMild.Checked;
            lFilter.Flag_SASNauseaModerate = chkSASNauseaModerate.Checked;
            lFilter.Flag_SASNauseaSevere = chkSASNauseaSevere.Checked;
            lFilter.Flag_SASBowelsAbsent = chkSASBowelsAbsent.Checked;
            lFilter.Flag_SASBowelsMild = chkSASBowelsMild.Checked;
            lFilter.Flag_SASBowelsModerate = chkSASBowelsModerate.Checked;
            lFilter.Flag_SASBowelsSevere = chkSASBowelsSevere.Checked;
            lFilter.Flag_SASBreathingAbsent = chkSASBreathingAbsent.Checked;
            lFilter.Flag_SASBreathingMild = chkSASBreathingMild.Checked;
            lFilter.Flag_SASBreathingModerate = chkSASBreathingModerate.Checked;
            lFilter.Flag_SASBreathingSevere = chkSASBreathingSevere.Checked;
            lFilter.Flag_SASFatigueAbsent = chkSASFatigueAbsent.Checked;
            lFilter.Flag_SASFatigueMild = chkSASFatigueMild.Checked;
            lFilter.Flag_SASFatigueModerate = chkSASFatigueModerate.Checked;
            lFilter.Flag_SASFatigueSevere = chkSASFatigueSevere.Checked;
            lFilter.Flag_SASPainAbsent = chkSASPainAbsent.Checked;
            lFilter.Flag_SASPainMild = chkSASPainMild.Checked;
            lFilter.Flag_SASPainModerate = chkSASPainModerate.Checked;
            lFilter.Flag_SASPainSevere = chkSASPainSevere.Checked;

            // SelectedValue is an object and must be set for this cast; bindTeams and loadFilter
            // always leave a team selected.
            lFilter.TeamID = (int)cmbTeam.SelectedValue;
            return lFilter;
        }

        private void search()
        {
            // The filter is stored before the fetch, so the next Load restores these choices even
            // if this search returns nothing.
            PPhaseReportFilter lFilter = readFilter();
            SessionHandler.PPhaseReportFilter = lFilter;

            // Rows with equal family names are ordered by given names, because ThenBy only breaks
            // ties left by OrderBy.
            _PhaseReport = PReportHelper.getPhaseReport(lFilter)
                .OrderBy(x => x.FamilyNames)
                .ThenBy(x => x.GivenNames)
                .ToList();

            // An empty result hides the grid behind the empty-list label; the empty list is still
            // bound below.
            if (_PhaseReport.Count == 0)
            {
                grdPhaseReport.Hide();
                lblEmptyList.Show();
            }
            else
            {
                lblEmptyList.Hide();
                grdPhaseReport.Show();
            }
            grdPhaseReport.DataSource = _PhaseReport;
            // One row gives "1 patient"; zero or two give "0 patients" or "2 patients".
            lblCount.Text = _PhaseReport.Count + (_PhaseReport.Count == 1 ? " patient" : " patients");
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            search();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // A default filter is pushed into the controls and search reads it back, so Reset also
            // overwrites the filter kept in the session.
            loadFilter(new PPhaseReportFilter());
            search();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The rows are those of the last search, not of the controls now; the team name passed
            // below is the description of whichever team is selected when Export is clicked.
            if (_PhaseReport.Count == 0)
            {
                MessageBox.Show("There is nothing to export, please consider updating your filters.", "Phase report");
                return;
            }

            // The suggested name is "PhaseReport" followed by today's date as eight digits, year
            // first, then ".pdf".
            SaveFileDialog lSaveFileDialog = new SaveFileDialog
            {
                Filter = "PDF document|*.pdf",
                Title = "Save the phase report",
                FileName = "PhaseReport" + DateTime.Today.ToString("yyyyMMdd") + ".pdf"
            };

            if (lSaveFileDialog.ShowDialog() == DialogResult.OK && lSaveFileDialog.FileName != "")
            {
                // The export runs on the UI thread, so the wait cursor shows until it returns.
                Cursor = Cursors.WaitCursor;
                bool lSaved = exportPhaseReport(_PhaseReport, ((CodeSetValue)cmbTeam.SelectedItem).Description, lSaveFileDialog.FileName);
                Cursor = Cursors.Default;

                // The message depends only on whether the file exists after the export.
                if (lSaved)
                    MessageBox.Show("The phase report has been saved to " + lSaveFileDialog.FileName, "Phase report");
                else
                    MessageBox.Show("epiCentre was unable to save the phase report.", "Phase report");
            }
        }

        /// <summary>
        /// Writes the rows as the phase report PDF. The save dialog has already asked before
        /// replacing a file, and the report handler writes nothing over an existing one, so an
        /// existing file is removed first. Returns whether the file now exists.
        /// </summary>
        public static bool exportPhaseReport(IList<PPhaseReport_v3> pPhaseReport, String pTeamName, String pFileName)
        {
            if (File.Exists(pFileName))
                File.Delete(pFileName);

            PReportHandler.GeneratePhaseReport(pPhaseReport, pTeamName).SaveReport(pFileName, ExportFormatType.PortableDocFormat);

            return File.Exists(pFileName);
        }

        /// <summary>
        /// Runs for each cell as it is shown; header cells (row index -1) and null values are left
        /// untouched.
        /// </summary>
        private void grdPhaseReport_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.Value == null)
                return;

            if (e.ColumnIndex == (int)GridFields.DIAGNOSIS)
            {
                // The unboxing cast needs the bound property to be a short; a code missing from
                // the code set shows as an empty cell rather than a number.
                CodeSetValue lDiagnosis = _Diagnosis.FirstOrDefault(x => x.Code == (short)e.Value);
                e.Value = lDiagnosis != null ? lDiagnosis.Description : "";
                e.FormattingApplied = true;
            }
            else if (e.ColumnIndex == (int)GridFields.PHASE_TYPE)
            {
                CodeSetValue lPhaseType = _PhaseType.FirstOrDefault(x => x.Code == (short)e.Value);
                e.Value = lPhaseType != null ? lPhaseType.Description : "";
                e.FormattingApplied = true;
            }
            else if (e.ColumnIndex == (int)GridFields.ASSESSMENT_DATE)
            {
                // Shows day first with a 24-hour clock, for example 07/03/2021 14:05.
                e.Value = ((DateTime)e.Value).ToString("dd/MM/yyyy HH:mm");
                e.FormattingApplied = true;
            }
            else if (e.ColumnIndex == (int)GridFields.RUG_TOTAL || e.ColumnIndex == (int)GridFields.AKPS)
            {
                // Worked cases: AKPS 50 shows 50, 999 shows N/A, and 0 or -1 shows blank; these
                // two columns keep the grid's default colours.
                short lScore = (short)e.Value;
                // Not entered is negative; "not measurable" is stored above the scale (999 for
                // AKPS).
                e.Value = lScore <= 0 ? "" : (lScore > 100 ? "N/A" : lScore.ToString());
                e.FormattingApplied = true;
            }
            else if (e.ColumnIndex >= (int)GridFields.PSS_FIRST && e.ColumnIndex <= (int)GridFields.SAS_LAST)
            {
                short lScore = (short)e.Value;
                // Columns 8-11 are PSS and scored 0 to 3; columns 12-18 are SAS and scored 0 to
                // 10.
                bool lIsPSS = e.ColumnIndex <= (int)GridFields.PSS_LAST;
                int lMaximum = lIsPSS ? 3 : 10;

                // The bands are the ones the report filter uses: PSS 0 to 3 one per band, SAS 0
                // absent, 1-3 mild, 4-7 moderate, 8-10 severe.
                Color lColour;
                // Traces: SAS 5 fails "<= 3" but passes "<= 7", so it is Moderate; PSS 3 passes
                // neither "== 1" nor "== 2", so it is Severe; SAS 11 or any negative score is
                // Missing.
                if (lScore < 0 || lScore > lMaximum)
                    lColour = InterfaceUtilities.RENRATRAReportColours.Missing;
                else if (lScore == 0)
                    lColour = InterfaceUtilities.RENRATRAReportColours.Absent;
                else if (lIsPSS ? lScore == 1 : lScore <= 3)
                    lColour = InterfaceUtilities.RENRATRAReportColours.Mild;
                else if (lIsPSS ? lScore == 2 : lScore <= 7)
                    lColour = InterfaceUtilities.RENRATRAReportColours.Moderate;
                else
                    lColour = InterfaceUtilities.RENRATRAReportColours.Severe;

                // The selection colour is set as well, so a selected row still shows its bands.
                e.CellStyle.BackColor = e.CellStyle.SelectionBackColor = lColour;
                // Out-of-range scores share the Missing colour but differ in text: a negative
                // score shows blank, one above the maximum shows N/A, and 0 shows as "0".
                e.Value = lScore < 0 ? "" : (lScore > lMaximum ? "N/A" : lScore.ToString());
                e.FormattingApplied = true;
            }
        }
    }
}
