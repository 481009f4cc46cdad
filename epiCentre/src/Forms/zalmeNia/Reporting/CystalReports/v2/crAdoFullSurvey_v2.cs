// The report class generated from the crAdoFullSurvey_v2 layout. Its data comes from EReportHandler
// (SetDataSource, subreports); the Crystal Reports stand-in renders that data.
namespace epiCentre.Forms.zalmeNia.Reporting.CystalReports.v2
{
    public class crAdoFullSurvey_v2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
