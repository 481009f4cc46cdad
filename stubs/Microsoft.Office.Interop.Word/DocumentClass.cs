// Part of the stand-in for Microsoft Word (see ApplicationClass.cs): a document, its main text,
// its one section with footers, its tables and fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Builds a document's content once, at construction: one empty paragraph, or what DocxReader
    /// reads from the template file. Content, Tables, Sections, Fields and each section's Footers
    /// are new wrappers on every get, but they all reach the same Body and Footers, so a change
    /// made through one is seen through the others. WriteOut settles the output path on its first
    /// call and rewrites that same file on each later call.
    /// </summary>
    internal sealed class DocumentClass : Document
    {
        private static int _counter;

        internal readonly ApplicationClass Application;
        internal readonly BlockContainer Body;
        internal readonly string TemplatePath;
        internal readonly HeadersFootersClass Footers;
        internal readonly string Name;
        private string _outputPath;

        public DocumentClass(ApplicationClass pApplication, string pTemplatePath)
        {
            Application = pApplication;
            TemplatePath = pTemplatePath;
            Body = new BlockContainer(this);
            Footers = new HeadersFootersClass(this);
            string baseName = String.IsNullOrEmpty(pTemplatePath) ? "Document" : Path.GetFileNameWithoutExtension(pTemplatePath);
            // Word names a new document DocumentN whether or not it is based on a template. This
            // stub instead joins the template's file name (or "Document"), the creation time to
            // the second, and a counter shared by the whole process. The counter keeps two
            // documents made in the same second from getting the same name.
            Name = baseName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + "_" + Interlocked.Increment(ref _counter);
            if (String.IsNullOrEmpty(pTemplatePath))
                Body.AppendParagraph();
            else
                DocxReader.Read(pTemplatePath, Body);
        }

        public Range Content
        {
            get { return new ContainerRange(Body); }
        }

        public Tables Tables
        {
            get { return new TablesClass(this); }
        }

        public Sections Sections
        {
            get { return new SectionsClass(this); }
        }

        public Fields Fields
        {
            get { return new FieldsClass(this); }
        }

        /// <summary>
        /// Printing writes the document out (see DocumentTextWriter); the arguments are not used.
        /// </summary>
        public void PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName,
            ref object From, ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType,
            ref object PrintToFile, ref object Collate, ref object ActivePrinterMacGX, ref object ManualDuplexPrint,
            ref object PrintZoomColumn, ref object PrintZoomRow, ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight)
        {
            WriteOut();
        }

        /// <summary>
        /// Writes the document's text to its file, the same file each time.
        /// </summary>
        internal string WriteOut()
        {
            if (_outputPath == null)
                _outputPath = Path.Combine(DocumentTextWriter.OutputFolder, Name + ".txt");
            DocumentTextWriter.Write(this, _outputPath);
            return _outputPath;
        }
    }

    internal sealed class SectionsClass : Sections
    {
        private readonly DocumentClass _document;

        public SectionsClass(DocumentClass pDocument)
        {
            _document = pDocument;
        }

        public IEnumerator GetEnumerator()
        {
            // A document here has one section.
            yield return new SectionClass(_document);
        }
    }

    internal sealed class SectionClass : Section
    {
        private readonly DocumentClass _document;

        public SectionClass(DocumentClass pDocument)
        {
            _document = pDocument;
        }

        public HeadersFooters Footers
        {
            get { return _document.Footers; }
        }
    }

    internal sealed class HeadersFootersClass : HeadersFooters
    {
        private readonly DocumentClass _document;
        internal readonly SortedDictionary<WdHeaderFooterIndex, HeaderFooterClass> Items = new SortedDictionary<WdHeaderFooterIndex, HeaderFooterClass>();

        public HeadersFootersClass(DocumentClass pDocument)
        {
            _document = pDocument;
        }

        public HeaderFooter this[WdHeaderFooterIndex Index]
        {
            get
            {
                if (!Enum.IsDefined(typeof(WdHeaderFooterIndex), Index))
                    throw new System.Runtime.InteropServices.COMException("The requested member of the collection does not exist.");
                HeaderFooterClass item;
                if (!Items.TryGetValue(Index, out item))
                {
                    item = new HeaderFooterClass(_document);
                    Items[Index] = item;
                }
                return item;
            }
        }

        public IEnumerator GetEnumerator()
        {
            foreach (WdHeaderFooterIndex index in Enum.GetValues(typeof(WdHeaderFooterIndex)))
                yield return this[index];
        }
    }

    internal sealed class HeaderFooterClass : HeaderFooter
    {
        internal readonly BlockContainer Content;

        public HeaderFooterClass(DocumentClass pDocument)
        {
            Content = new BlockContainer(pDocument);
            Content.AppendParagraph();
        }

        public Range Range
        {
            get { return new ContainerRange(Content); }
        }
    }

    internal sealed class FieldsClass : Fields
    {
        private readonly DocumentClass _document;

        public FieldsClass(DocumentClass pDocument)
        {
            _document = pDocument;
        }

        /// <summary>
        /// Goes over the fields there were when the walk began, so fields replaced on the way do
        /// not cut it short.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            List<FieldClass> fields = new List<FieldClass>();
            foreach (ParagraphClass paragraph in _document.Body.AllParagraphs())
                foreach (object inline in paragraph.Inlines)
                    if (inline is FieldClass)
                        fields.Add((FieldClass)inline);
            return fields.GetEnumerator();
        }
    }
}
