// Stands in for CrystalDecisions.Shared.ExportFormatType (Crystal Reports): the export formats.
// This stand-in writes PortableDocFormat, the format the program exports, as PDF.
namespace CrystalDecisions.Shared
{
    public enum ExportFormatType
    {
        NoFormat = 0,
        PortableDocFormat = 5,
    }
}
