// Stands in for CrystalDecisions.Shared.ExportFormatType (Crystal Reports): the export formats.
// This stand-in writes PortableDocFormat as PDF, and RichText and WordForWindows as RTF (the
// formats PdfRtfWordFormatOptions covers); the values are Crystal's.
namespace CrystalDecisions.Shared
{
    public enum ExportFormatType
    {
        NoFormat = 0,
        RichText = 2,
        WordForWindows = 3,
        PortableDocFormat = 5,
    }
}
