// Part of the Crystal Reports stand-in: one line of what an exported report shows.
namespace CrystalDecisions.CrystalReports.Engine
{
    internal enum ReportLineKind
    {
        Title,
        Heading,
        RecordHeading,
        Text,
        Picture,
    }

    internal sealed class ReportLine
    {
        public ReportLineKind Kind;
        public string Content;
        public byte[] Image;

        public static ReportLine Title(string pText) { return new ReportLine { Kind = ReportLineKind.Title, Content = pText }; }
        public static ReportLine Heading(string pText) { return new ReportLine { Kind = ReportLineKind.Heading, Content = pText }; }
        public static ReportLine RecordHeading(string pText) { return new ReportLine { Kind = ReportLineKind.RecordHeading, Content = pText }; }
        public static ReportLine Text(string pText) { return new ReportLine { Kind = ReportLineKind.Text, Content = pText }; }
        public static ReportLine Picture(byte[] pImage) { return new ReportLine { Kind = ReportLineKind.Picture, Image = pImage }; }
    }
}
