// Stands in for CrystalDecisions.CrystalReports.Engine.ReportDocument (Crystal Reports).
// There is no layout and no renderer: the report keeps the data it is handed through
// SetDataSource (read at that moment, as Crystal copies it), and Export() writes that data, with
// its subreports' data, as a plain document: the report's class name as title, then one block per
// record with a "Name: value" line for each public property and field, images drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly ExportOptions _exportOptions = new ExportOptions();
        private readonly Subreports _subreports;
        private List<ReportRecord> _records = new List<ReportRecord>();
        private bool _disposed;

        public ReportDocument()
        {
            _subreports = new Subreports();
            Name = GetType().Name;
        }

        /// <summary>
        /// The report's name: its class name, or for a subreport the name it has in its parent.
        /// </summary>
        public string Name { get; internal set; }

        public ExportOptions ExportOptions
        {
            get { return _exportOptions; }
        }

        /// <summary>
        /// The subreports of the layout, by position or name.
        /// </summary>
        public Subreports Subreports
        {
            get { return _subreports; }
        }

        /// <summary>
        /// Each item of the collection is one record of the report.
        /// </summary>
        public void SetDataSource(IEnumerable enumerable)
        {
            CheckNotDisposed();
            if (enumerable == null)
                throw new ArgumentNullException("enumerable");
            List<ReportRecord> records = new List<ReportRecord>();
            foreach (object item in enumerable)
                records.Add(ReportRecord.FromObject(item));
            _records = records;
        }

        /// <summary>
        /// Each row of each table is one record of the report.
        /// </summary>
        public void SetDataSource(DataSet dataSet)
        {
            CheckNotDisposed();
            if (dataSet == null)
                throw new ArgumentNullException("dataSet");
            List<ReportRecord> records = new List<ReportRecord>();
            foreach (DataTable table in dataSet.Tables)
                foreach (DataRow row in table.Rows)
                    records.Add(ReportRecord.FromRow(row));
            _records = records;
        }

        /// <summary>
        /// Each row of the table is one record of the report.
        /// </summary>
        public void SetDataSource(DataTable dataTable)
        {
            CheckNotDisposed();
            if (dataTable == null)
                throw new ArgumentNullException("dataTable");
            List<ReportRecord> records = new List<ReportRecord>();
            foreach (DataRow row in dataTable.Rows)
                records.Add(ReportRecord.FromRow(row));
            _records = records;
        }

        /// <summary>
        /// Exports by ExportOptions: to the disk file named by its DiskFileDestinationOptions, as
        /// PDF (PortableDocFormat).
        /// </summary>
        public virtual void Export()
        {
            CheckNotDisposed();
            if (_exportOptions.ExportDestinationType != ExportDestinationType.DiskFile)
                throw new InvalidOperationException("Export destination " + _exportOptions.ExportDestinationType + " is not supported; use DiskFile.");
            DiskFileDestinationOptions destination = _exportOptions.DestinationOptions as DiskFileDestinationOptions;
            if (destination == null || String.IsNullOrEmpty(destination.DiskFileName))
                throw new InvalidOperationException("Export to DiskFile needs DiskFileDestinationOptions with a DiskFileName.");

            List<ReportLine> lines = GetLines();
            switch (_exportOptions.ExportFormatType)
            {
                case ExportFormatType.PortableDocFormat:
                    using (FileStream stream = new FileStream(destination.DiskFileName, FileMode.Create, FileAccess.Write))
                        PdfReportWriter.Write(lines, Name, stream);
                    break;
                default:
                    throw new InvalidOperationException("Export format " + _exportOptions.ExportFormatType + " is not supported.");
            }
        }

        /// <summary>
        /// What the report shows, in order: title, records, then each subreport with its records.
        /// </summary>
        internal List<ReportLine> GetLines()
        {
            List<ReportLine> lines = new List<ReportLine>();
            lines.Add(ReportLine.Title(Name));
            AddRecordLines(lines, _records);
            for (int i = 0; i < _subreports.Count; i++)
            {
                ReportDocument subreport = _subreports[i];
                lines.Add(ReportLine.Heading(subreport.Name));
                AddRecordLines(lines, subreport._records);
            }
            return lines;
        }

        private static void AddRecordLines(List<ReportLine> pLines, List<ReportRecord> pRecords)
        {
            if (pRecords.Count == 0)
            {
                pLines.Add(ReportLine.Text("(no records)"));
                return;
            }
            for (int i = 0; i < pRecords.Count; i++)
            {
                pLines.Add(ReportLine.RecordHeading("Record " + (i + 1) + " of " + pRecords.Count));
                foreach (ReportField field in pRecords[i].Fields)
                {
                    pLines.Add(ReportLine.Text(field.Name + ": " + field.Text));
                    if (field.Image != null)
                        pLines.Add(ReportLine.Picture(field.Image));
                }
            }
        }

        private void CheckNotDisposed()
        {
            if (_disposed)
                throw new ObjectDisposedException(GetType().Name);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                _disposed = true;
                _records = new List<ReportRecord>();
                for (int i = 0; i < _subreports.Count; i++)
                    _subreports[i].Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
