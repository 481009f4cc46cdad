// Part of the stand-in for Microsoft Word (see ApplicationClass.cs): reads the main text of a
// .docx file (the program's letter templates) into a document: paragraphs with their style,
// tables, fields (simple and complex, such as MERGEFIELD) with their shown result, and a
// placeholder for each picture. Headers, footers and formatting other than the paragraph style
// are not read.
using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    internal static class DocxReader
    {
        private static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        internal static void Read(string pPath, BlockContainer pBody)
        {
            XDocument xml;
            try
            {
                using (ZipArchive archive = ZipFile.OpenRead(pPath))
                {
                    ZipArchiveEntry entry = archive.GetEntry("word/document.xml");
                    if (entry == null)
                        throw new InvalidDataException("word/document.xml is missing.");
                    using (Stream stream = entry.Open())
                        xml = XDocument.Load(stream);
                }
            }
            catch (Exception ex) when (ex is InvalidDataException || ex is System.Xml.XmlException)
            {
                // Only a .docx package is read here, and a missing or unreadable one gives a
                // COMException; Word itself also opens other formats such as .doc and .rtf.
                throw new COMException("Word could not open " + pPath + ": it is not a .docx document (" + ex.Message + ")");
            }
            XElement body = xml.Root.Element(W + "body");
            if (body != null)
                ReadBlocks(body, pBody);
            if (pBody.Blocks.Count == 0)
                pBody.AppendParagraph();
        }

        private static void ReadBlocks(XElement pParent, BlockContainer pContainer)
        {
            foreach (XElement element in pParent.Elements())
            {
                if (element.Name == W + "p")
                {
                    pContainer.Blocks.Add(ReadParagraph(element, pContainer));
                }
                else if (element.Name == W + "tbl")
                {
                    pContainer.Blocks.Add(ReadTable(element, pContainer));
                }
                else if (element.Name == W + "sdt")
                {
                    XElement content = element.Element(W + "sdtContent");
                    if (content != null)
                        ReadBlocks(content, pContainer);
                }
            }
        }

        private static TableClass ReadTable(XElement pTable, BlockContainer pContainer)
        {
            TableClass table = new TableClass(pContainer, 0, 0);
            // Merged cells, widths and the table style are not read, so each w:tc becomes one
            // plain cell.
            foreach (XElement tr in pTable.Elements(W + "tr"))
            {
                RowClass row = new RowClass(table, 0);
                foreach (XElement tc in tr.Elements(W + "tc"))
                {
                    CellClass cell = new CellClass(pContainer.Document);
                    cell.Content.Blocks.Clear();
                    ReadBlocks(tc, cell.Content);
                    if (cell.Content.Blocks.Count == 0)
                        cell.Content.AppendParagraph();
                    row.CellList.Add(cell);
                }
                table.RowList.Add(row);
            }
            return table;
        }

        private sealed class FieldState
        {
            public int Depth;
            public bool InResult;
            public StringBuilder Code = new StringBuilder();
            public StringBuilder Result = new StringBuilder();
        }

        private static ParagraphClass ReadParagraph(XElement pParagraph, BlockContainer pContainer)
        {
            ParagraphClass paragraph = new ParagraphClass(pContainer);
            XElement style = pParagraph.Element(W + "pPr")?.Element(W + "pStyle");
            if (style != null)
                paragraph.StyleName = (string)style.Attribute(W + "val");
            ReadInlines(pParagraph, paragraph, new FieldState());
            return paragraph;
        }

        private static void ReadInlines(XElement pParent, ParagraphClass pParagraph, FieldState pField)
        {
            foreach (XElement element in pParent.Elements())
            {
                string name = element.Name.LocalName;
                if (element.Name.Namespace != W)
                    continue;
                switch (name)
                {
                    case "r":
                        ReadRun(element, pParagraph, pField);
                        break;
                    case "fldSimple":
                        if (pField.Depth == 0)
                            pParagraph.Inlines.Add(new FieldClass(pParagraph, (string)element.Attribute(W + "instr") ?? "", TextOf(element)));
                        break;
                    case "hyperlink":
                    // Text inside w:ins is read as ordinary text and w:del is not read at all, so
                    // tracked changes come out as if accepted instead of kept as revisions as in
                    // Word.
                    case "ins":
                    case "smartTag":
                    case "customXml":
                        ReadInlines(element, pParagraph, pField);
                        break;
                    case "sdt":
                        XElement content = element.Element(W + "sdtContent");
                        if (content != null)
                            ReadInlines(content, pParagraph, pField);
                        break;
                }
            }
        }

        private static void ReadRun(XElement pRun, ParagraphClass pParagraph, FieldState pField)
        {
            foreach (XElement element in pRun.Elements())
            {
                if (element.Name.Namespace != W)
                    continue;
                switch (element.Name.LocalName)
                {
                    case "fldChar":
                        string type = (string)element.Attribute(W + "fldCharType");
                        if (type == "begin")
                        {
                            pField.Depth++;
                            if (pField.Depth == 1)
                            {
                                pField.InResult = false;
                                pField.Code.Clear();
                                pField.Result.Clear();
                            }
                        }
                        else if (type == "separate" && pField.Depth == 1)
                        {
                            pField.InResult = true;
                        }
                        else if (type == "end" && pField.Depth > 0)
                        {
                            if (pField.Depth == 1)
                                pParagraph.Inlines.Add(new FieldClass(pParagraph, pField.Code.ToString(), pField.Result.ToString()));
                            pField.Depth--;
                        }
                        break;
                    case "instrText":
                        // Only the outermost field is kept; a field nested in it gets no field of
                        // its own, and its code and result are dropped, while Word keeps nested
                        // fields.
                        if (pField.Depth == 1 && !pField.InResult)
                            pField.Code.Append(element.Value);
                        break;
                    case "t":
                        AddText(pParagraph, pField, element.Value);
                        break;
                    case "tab":
                        AddText(pParagraph, pField, "\t");
                        break;
                    case "br":
                    case "cr":
                        AddText(pParagraph, pField, "\n");
                        break;
                    case "drawing":
                    case "pict":
                        if (pField.Depth == 0)
                            pParagraph.Inlines.Add(new PictureRun(null, "picture of the template"));
                        break;
                }
            }
        }

        private static void AddText(ParagraphClass pParagraph, FieldState pField, string pText)
        {
            if (pField.Depth > 0)
            {
                if (pField.Depth == 1 && pField.InResult)
                    pField.Result.Append(pText);
                return;
            }
            TextRun last = pParagraph.Inlines.Count > 0 ? pParagraph.Inlines[pParagraph.Inlines.Count - 1] as TextRun : null;
            if (last != null)
                last.Text += pText;
            else
                pParagraph.Inlines.Add(new TextRun(pText));
        }

        private static string TextOf(XElement pElement)
        {
            StringBuilder text = new StringBuilder();
            foreach (XElement t in pElement.Descendants(W + "t"))
                text.Append(t.Value);
            return text.ToString();
        }
    }
}
