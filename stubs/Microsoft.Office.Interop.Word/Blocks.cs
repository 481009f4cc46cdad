// Part of the stand-in for Microsoft Word (see ApplicationClass.cs): the content of a document.
// A container (the main text, a table cell, a footer) holds paragraphs and tables; a paragraph
// holds inlines: text, fields and pictures.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    internal sealed class BlockContainer
    {
        internal readonly DocumentClass Document;
        /// <summary>ParagraphClass and TableClass items, in order.</summary>
        internal readonly List<object> Blocks = new List<object>();

        public BlockContainer(DocumentClass pDocument)
        {
            Document = pDocument;
        }

        internal ParagraphClass AppendParagraph()
        {
            ParagraphClass paragraph = new ParagraphClass(this);
            Blocks.Add(paragraph);
            return paragraph;
        }

        internal ParagraphClass InsertParagraph(int pIndex)
        {
            ParagraphClass paragraph = new ParagraphClass(this);
            Blocks.Insert(pIndex, paragraph);
            return paragraph;
        }

        /// <summary>
        /// The paragraphs directly in this container, not those in its tables.
        /// </summary>
        internal List<ParagraphClass> Paragraphs()
        {
            List<ParagraphClass> paragraphs = new List<ParagraphClass>();
            foreach (object block in Blocks)
                if (block is ParagraphClass)
                    paragraphs.Add((ParagraphClass)block);
            return paragraphs;
        }

        /// <summary>
        /// Every paragraph, those in table cells included, in document order.
        /// </summary>
        internal IEnumerable<ParagraphClass> AllParagraphs()
        {
            foreach (object block in Blocks.ToArray())
            {
                if (block is ParagraphClass)
                {
                    yield return (ParagraphClass)block;
                }
                else
                {
                    foreach (RowClass row in ((TableClass)block).RowList)
                        foreach (CellClass cell in row.CellList)
                            foreach (ParagraphClass paragraph in cell.Content.AllParagraphs())
                                yield return paragraph;
                }
            }
        }

        /// <summary>
        /// Replaces the content with the text: one paragraph per line.
        /// </summary>
        internal void SetText(string pText)
        {
            Blocks.Clear();
            foreach (string line in TextLines.Split(pText))
                AppendParagraph().SetText(line);
            if (Blocks.Count == 0)
                AppendParagraph();
        }

        internal string GetText()
        {
            StringBuilder text = new StringBuilder();
            foreach (ParagraphClass paragraph in AllParagraphs())
                text.Append(paragraph.GetText()).Append('\r');
            return text.ToString();
        }
    }

    /// <summary>
    /// Splits text into paragraphs as Word does when it is typed or set: at each paragraph mark
    /// or line end; a final line end closes the last paragraph and opens no new one.
    /// </summary>
    internal static class TextLines
    {
        internal static List<string> Split(string pText)
        {
            List<string> lines = new List<string>((pText ?? "").Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'));
            if (lines.Count > 1 && lines[lines.Count - 1].Length == 0)
                lines.RemoveAt(lines.Count - 1);
            return lines;
        }
    }

    internal sealed class TextRun
    {
        internal string Text;

        public TextRun(string pText)
        {
            Text = pText;
        }
    }

    /// <summary>
    /// A picture in the text: the image's bytes (null for a picture of the template, which is not
    /// read) and the file it came from.
    /// </summary>
    internal sealed class PictureRun : InlineShape
    {
        internal readonly byte[] Data;
        internal readonly string SourceName;

        public PictureRun(byte[] pData, string pSourceName)
        {
            Data = pData;
            SourceName = pSourceName;
        }
    }

    internal sealed class ParagraphClass : Paragraph
    {
        internal BlockContainer Container;
        internal readonly List<object> Inlines = new List<object>();
        internal string StyleName;
        internal int Bold;

        public ParagraphClass(BlockContainer pContainer)
        {
            Container = pContainer;
        }

        public Range Range
        {
            get { return new ParagraphRange(this); }
        }

        public void set_Style(ref object prop)
        {
            StyleName = StyleNames.Of(prop);
        }

        internal void SetText(string pText)
        {
            Inlines.Clear();
            if (!String.IsNullOrEmpty(pText))
                Inlines.Add(new TextRun(pText));
        }

        internal string GetText()
        {
            StringBuilder text = new StringBuilder();
            foreach (object inline in Inlines)
            {
                if (inline is TextRun)
                    text.Append(((TextRun)inline).Text);
                else if (inline is FieldClass)
                    text.Append(((FieldClass)inline).Result);
                else
                    text.Append('/');
            }
            return text.ToString();
        }

        internal int IndexInContainer()
        {
            int index = Container.Blocks.IndexOf(this);
            if (index < 0)
                throw new COMException("The object has been deleted.");
            return index;
        }
    }

    internal static class StyleNames
    {
        /// <summary>
        /// A style given as a name keeps that name; a WdBuiltinStyle value is named by its member.
        /// </summary>
        internal static string Of(object pStyle)
        {
            if (pStyle == null || pStyle is System.Reflection.Missing)
                return null;
            return pStyle.ToString();
        }
    }

    internal sealed class ParagraphsClass : Paragraphs
    {
        private readonly Func<List<ParagraphClass>> _list;
        private readonly Func<ParagraphClass> _add;

        /// <param name="pList">the paragraphs, in order</param>
        /// <param name="pAdd">adds a paragraph where a new one goes when no Range is given</param>
        public ParagraphsClass(Func<List<ParagraphClass>> pList, Func<ParagraphClass> pAdd)
        {
            _list = pList;
            _add = pAdd;
        }

        public Paragraph this[int Index]
        {
            get
            {
                List<ParagraphClass> list = _list();
                if (Index < 1 || Index > list.Count)
                    throw new COMException("The requested member of the collection does not exist.");
                return list[Index - 1];
            }
        }

        /// <summary>
        /// With a Range, the new paragraph goes before the range's paragraph; without, where the
        /// collection puts new paragraphs.
        /// </summary>
        public Paragraph Add(ref object Range)
        {
            ParagraphRange range = Range as ParagraphRange;
            if (range != null)
            {
                ParagraphClass at = range.Paragraph;
                return at.Container.InsertParagraph(at.IndexInContainer());
            }
            return _add();
        }

        public IEnumerator GetEnumerator()
        {
            return _list().GetEnumerator();
        }
    }

    internal sealed class TablesClass : Tables
    {
        private readonly DocumentClass _document;

        public TablesClass(DocumentClass pDocument)
        {
            _document = pDocument;
        }

        /// <summary>
        /// The table takes the place of the range: of a paragraph, or of a container's whole
        /// content. A paragraph always follows a table, as in Word.
        /// </summary>
        public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
        {
            if (NumRows < 1 || NumColumns < 1 || NumColumns > 63)
                throw new COMException("The number must be between 1 and 63.");
            BlockContainer container;
            int index;
            if (Range is ParagraphRange)
            {
                ParagraphClass paragraph = ((ParagraphRange)Range).Paragraph;
                container = paragraph.Container;
                index = paragraph.IndexInContainer();
                container.Blocks.RemoveAt(index);
            }
            else if (Range is ContainerRange)
            {
                container = ((ContainerRange)Range).Container;
                container.Blocks.Clear();
                index = 0;
            }
            else
            {
                throw new COMException("A table cannot be placed in this range.");
            }
            TableClass table = new TableClass(container, NumRows, NumColumns);
            container.Blocks.Insert(index, table);
            if (index + 1 >= container.Blocks.Count || !(container.Blocks[index + 1] is ParagraphClass))
                container.InsertParagraph(index + 1);
            return table;
        }

        public IEnumerator GetEnumerator()
        {
            foreach (object block in _document.Body.Blocks.ToArray())
                if (block is TableClass)
                    yield return block;
        }
    }

    internal sealed class TableClass : Table
    {
        internal readonly BlockContainer Container;
        internal readonly List<RowClass> RowList = new List<RowClass>();
        internal string StyleName;

        public TableClass(BlockContainer pContainer, int pRows, int pColumns)
        {
            Container = pContainer;
            for (int i = 0; i < pRows; i++)
                RowList.Add(new RowClass(this, pColumns));
        }

        public Cell Cell(int Row, int Column)
        {
            if (Row < 1 || Row > RowList.Count || Column < 1 || Column > RowList[Row - 1].CellList.Count)
                throw new COMException("The requested member of the collection does not exist.");
            return RowList[Row - 1].CellList[Column - 1];
        }

        public Rows Rows
        {
            get { return new RowsClass(this); }
        }

        public void set_Style(ref object prop)
        {
            StyleName = StyleNames.Of(prop);
        }
    }

    internal sealed class RowsClass : Rows
    {
        private readonly TableClass _table;

        public RowsClass(TableClass pTable)
        {
            _table = pTable;
        }

        /// <summary>
        /// The new row has as many cells as the last row; it goes before BeforeRow, or at the end.
        /// </summary>
        public Row Add(ref object BeforeRow)
        {
            int columns = _table.RowList[_table.RowList.Count - 1].CellList.Count;
            RowClass row = new RowClass(_table, columns);
            int index = BeforeRow is RowClass ? _table.RowList.IndexOf((RowClass)BeforeRow) : -1;
            if (index >= 0)
                _table.RowList.Insert(index, row);
            else
                _table.RowList.Add(row);
            return row;
        }

        public IEnumerator GetEnumerator()
        {
            return _table.RowList.ToArray().GetEnumerator();
        }
    }

    internal sealed class RowClass : Row
    {
        internal readonly List<CellClass> CellList = new List<CellClass>();

        public RowClass(TableClass pTable, int pColumns)
        {
            for (int i = 0; i < pColumns; i++)
                CellList.Add(new CellClass(pTable.Container.Document));
        }

        public Cells Cells
        {
            get { return new CellsClass(this); }
        }
    }

    internal sealed class CellsClass : Cells
    {
        private readonly RowClass _row;

        public CellsClass(RowClass pRow)
        {
            _row = pRow;
        }

        public Cell this[int Index]
        {
            get
            {
                if (Index < 1 || Index > _row.CellList.Count)
                    throw new COMException("The requested member of the collection does not exist.");
                return _row.CellList[Index - 1];
            }
        }

        public IEnumerator GetEnumerator()
        {
            return _row.CellList.ToArray().GetEnumerator();
        }
    }

    internal sealed class CellClass : Cell
    {
        internal readonly BlockContainer Content;

        public CellClass(DocumentClass pDocument)
        {
            // A cell always holds at least one paragraph.
            Content = new BlockContainer(pDocument);
            Content.AppendParagraph();
        }

        public Range Range
        {
            get { return new ContainerRange(Content); }
        }
    }
}
