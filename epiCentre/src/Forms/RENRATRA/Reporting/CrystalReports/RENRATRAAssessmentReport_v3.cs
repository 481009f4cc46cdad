using CrystalDecisions.CrystalReports.Engine;

namespace epiCentre.Forms.RENRATRA.Reporting.CrystalReports
{
    /// <summary>
    /// The patient episode report (layout RENRATRAAssessmentReport_v3). PReportHandler binds one
    /// RENRATRAReport row to it and the episode's assessment rows to its first subreport.
    /// The layout file itself is not among the sources; the Crystal Reports stand-in prints the
    /// data bound to the report.
    /// </summary>
    public class RENRATRAAssessmentReport_v3 : ReportClass
    {
        public RENRATRAAssessmentReport_v3()
        {
        }
    }
}
