// Part of the stand-in for Microsoft Word (see ApplicationClass.cs): ranges. A range here is a
// whole container (the main text, a cell, a footer), one paragraph, or a field's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    internal abstract class RangeBase : Range
    {
        public abstract string Text { get; set; }

        public virtual Paragraphs Paragraphs
        {
            get { throw new COMException("This range has no paragraphs."); }
        }

        public virtual InlineShapes InlineShapes
        {
            get { throw new COMException("This range cannot hold pictures."); }
        }

        public virtual int Bold
        {
            get { throw new COMException("This range has no character formatting."); }
            set { throw new COMException("This range has no character formatting."); }
        }

        public virtual void InsertParagraphAfter()
        {
            throw new COMException("No paragraph can be inserted after this range.");
        }
    }

    /// <summary>
    /// Word's "undefined" value, which Bold answers when a range is partly bold.
    /// </summary>
    internal static class WordValues
    {
        internal const int Undefined = 9999999;
    }

    internal sealed class ContainerRange : RangeBase
    {
        internal readonly BlockContainer Container;

        public ContainerRange(BlockContainer pContainer)
        {
            Container = pContainer;
        }

        /// <summary>
        /// Paragraphs end with a paragraph mark ("\r"). Setting the text replaces the whole
        /// content, one paragraph per line.
        /// </summary>
        public override string Text
        {
            get { return Container.GetText(); }
            set { Container.SetText(value); }
        }

        public override Paragraphs Paragraphs
        {
            get { return new ParagraphsClass(Container.Paragraphs, Container.AppendParagraph); }
        }

        /// <summary>
        /// Pictures go at the end of the content.
        /// </summary>
        public override InlineShapes InlineShapes
        {
            get
            {
                return new InlineShapesClass(picture =>
                {
                    List<ParagraphClass> paragraphs = Container.Paragraphs();
                    ParagraphClass last = paragraphs.Count > 0 ? paragraphs[paragraphs.Count - 1] : Container.AppendParagraph();
                    last.Inlines.Add(picture);
                });
            }
        }

        public override int Bold
        {
            get
            {
                bool anyBold = false, anyPlain = false;
                foreach (ParagraphClass paragraph in Container.AllParagraphs())
                {
                    if (paragraph.Bold != 0) anyBold = true; else anyPlain = true;
                }
                return anyBold && anyPlain ? WordValues.Undefined : (anyBold ? 1 : 0);
            }
            set
            {
                foreach (ParagraphClass paragraph in Container.AllParagraphs())
                    paragraph.Bold = value;
            }
        }

        public override void InsertParagraphAfter()
        {
            Container.AppendParagraph();
        }
    }

    internal sealed class ParagraphRange : RangeBase
    {
        internal readonly ParagraphClass Paragraph;

        public ParagraphRange(ParagraphClass pParagraph)
        {
            Paragraph = pParagraph;
        }

        /// <summary>
        /// Setting the text replaces the paragraph's content; each further line becomes a new
        /// paragraph after it, with the same style and weight.
        /// </summary>
        public override string Text
        {
            get { return Paragraph.GetText() + "\r"; }
            set
            {
                List<string> lines = TextLines.Split(value);
                Paragraph.SetText(lines[0]);
                int index = Paragraph.IndexInContainer();
                for (int i = 1; i < lines.Count; i++)
                {
                    ParagraphClass next = Paragraph.Container.InsertParagraph(index + i);
                    next.StyleName = Paragraph.StyleName;
                    next.Bold = Paragraph.Bold;
                    next.SetText(lines[i]);
                }
            }
        }

        public override Paragraphs Paragraphs
        {
            get
            {
                return new ParagraphsClass(
                    () => new List<ParagraphClass> { Paragraph },
                    () => Paragraph.Container.InsertParagraph(Paragraph.IndexInContainer() + 1));
            }
        }

        public override InlineShapes InlineShapes
        {
            get { return new InlineShapesClass(picture => Paragraph.Inlines.Add(picture)); }
        }

        public override int Bold
        {
            get { return Paragraph.Bold; }
            set { Paragraph.Bold = value; }
        }

        public override void InsertParagraphAfter()
        {
            Paragraph.Container.InsertParagraph(Paragraph.IndexInContainer() + 1);
        }
    }

    internal sealed class FieldCodeRange : RangeBase
    {
        private readonly FieldClass _field;

        public FieldCodeRange(FieldClass pField)
        {
            _field = pField;
        }

        public override string Text
        {
            get { return _field.Code; }
            set { _field.Code = value ?? ""; }
        }
    }

    /// <summary>
    /// Adds pictures where its owner (a range or the selection) puts them.
    /// </summary>
    internal sealed class InlineShapesClass : InlineShapes
    {
        private readonly Action<PictureRun> _insert;

        public InlineShapesClass(Action<PictureRun> pInsert)
        {
            _insert = pInsert;
        }

        /// <summary>
        /// The picture is copied into the document (a linked picture is not kept apart).
        /// </summary>
        public InlineShape AddPicture(string FileName, ref object LinkToFile, ref object SaveWithDocument, ref object Range)
        {
            if (!File.Exists(FileName))
                throw new COMException("The file " + FileName + " could not be found.");
            PictureRun picture = new PictureRun(File.ReadAllBytes(FileName), Path.GetFileName(FileName));
            _insert(picture);
            return picture;
        }

        public IEnumerator GetEnumerator()
        {
            return new object[0].GetEnumerator();
        }
    }
}
