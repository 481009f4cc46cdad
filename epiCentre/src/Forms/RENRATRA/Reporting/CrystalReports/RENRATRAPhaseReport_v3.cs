using CrystalDecisions.CrystalReports.Engine;

namespace epiCentre.Forms.RENRATRA.Reporting.CrystalReports
{
    /// <summary>
    /// The phase report (layout RENRATRAPhaseReport_v3). PReportHandler binds one
    /// RENRATRAPhaseReport row to it and its report lines to its first subreport.
    /// The layout file itself is not among the sources; the Crystal Reports stand-in prints the
    /// data bound to the report.
    /// </summary>
    public class RENRATRAPhaseReport_v3 : ReportClass
    {
        public RENRATRAPhaseReport_v3()
        {
        }
    }
}
