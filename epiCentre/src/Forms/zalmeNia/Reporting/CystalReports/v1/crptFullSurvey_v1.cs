// The report class generated from the crptFullSurvey_v1 layout. Its data comes from EReportHandler
// (SetDataSource, subreports); the Crystal Reports stand-in renders that data.
namespace epiCentre.Forms.zalmeNia.Reporting.CystalReports.v1
{
    public class crptFullSurvey_v1 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
