// Stands in for CrystalDecisions.Shared.PdfRtfWordFormatOptions (Crystal Reports): the format
// options of a PDF, RTF or Word export. The program sets none of them, so the export always
// writes every page.
namespace CrystalDecisions.Shared
{
    public class PdfRtfWordFormatOptions
    {
    }
}
