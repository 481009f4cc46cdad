// Stands in for CrystalDecisions.Windows.Forms.CrystalReportViewer (Crystal Reports): shows the
// report set as ReportSource. With no renderer it shows the report's text (title, records as
// "Name: value" lines, subreports) in a read-only box; images are named, not drawn.
using System;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly TextBox _text;
        private object _reportSource;

        public CrystalReportViewer()
        {
            _text = new TextBox();
            _text.Multiline = true;
            _text.ReadOnly = true;
            _text.ScrollBars = ScrollBars.Both;
            _text.WordWrap = false;
            _text.Dock = DockStyle.Fill;
            Controls.Add(_text);
        }

        /// <summary>
        /// The report to show: a ReportDocument, or null for none.
        /// </summary>
        public object ReportSource
        {
            get { return _reportSource; }
            set
            {
                _reportSource = value;
                ReportDocument report = value as ReportDocument;
                if (report == null)
                {
                    _text.Text = "";
                    return;
                }
                StringBuilder content = new StringBuilder();
                foreach (ReportLine line in report.GetLines())
                {
                    switch (line.Kind)
                    {
                        case ReportLineKind.Title:
                        case ReportLineKind.Heading:
                            content.AppendLine(line.Content).AppendLine(new string('=', line.Content.Length));
                            break;
                        case ReportLineKind.RecordHeading:
                            content.AppendLine().AppendLine(line.Content);
                            break;
                        case ReportLineKind.Text:
                            content.AppendLine(line.Content.Replace("\r\n", "\n").Replace("\n", "\r\n"));
                            break;
                    }
                }
                _text.Text = content.ToString();
            }
        }
    }
}
