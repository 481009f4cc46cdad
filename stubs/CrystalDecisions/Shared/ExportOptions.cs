// Stands in for CrystalDecisions.Shared.ExportOptions (Crystal Reports): the settings a report's
// Export() follows. A report keeps one instance, so settings written to it stay on the report.
namespace CrystalDecisions.Shared
{
    public class ExportOptions
    {
        public ExportDestinationType ExportDestinationType { get; set; }

        public ExportFormatType ExportFormatType { get; set; }

        /// <summary>
        /// For DiskFile, a DiskFileDestinationOptions naming the file.
        /// </summary>
        public object DestinationOptions { get; set; }

        /// <summary>
        /// For PDF, RTF and Word, a PdfRtfWordFormatOptions.
        /// </summary>
        public object FormatOptions { get; set; }
    }
}
