using CrystalDecisions.CrystalReports.Engine;

namespace epiCentre.Forms.RENRATRA.Reporting.CrystalReports
{
    /// <summary>
    /// The phase report (layout RENRATRAPhaseReport_v3). PReportHandler binds one
    /// RENRATRAPhaseReport row to it and its report lines to its first subreport.
    /// </summary>
    public class RENRATRAPhaseReport_v3 : ReportClass
    {
        public RENRATRAPhaseReport_v3()
        {
        }
    }
}
