// Stands in for CrystalDecisions.CrystalReports.Engine.ReportClass (Crystal Reports): the base of
// the report classes generated from a layout. Here a layout adds nothing, so a report class is a
// ReportDocument whose title is its class name.
namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportClass : ReportDocument
    {
    }
}
