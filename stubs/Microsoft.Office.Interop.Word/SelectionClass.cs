// Part of the stand-in for Microsoft Word (see ApplicationClass.cs): the selection of the active
// document: an insertion point in a paragraph, or one selected inline (a field, after
// Field.Select()). Typing, a picture or Delete replaces what is selected.
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    internal sealed class SelectionClass : Selection
    {
        private ParagraphClass _paragraph;
        private int _position;
        private object _selected;

        internal void CollapseToStart(DocumentClass pDocument)
        {
            _paragraph = null;
            foreach (ParagraphClass paragraph in pDocument.Body.AllParagraphs())
            {
                _paragraph = paragraph;
                break;
            }
            _position = 0;
            _selected = null;
        }

        internal void SelectInline(ParagraphClass pParagraph, object pInline)
        {
            _paragraph = pParagraph;
            _selected = pInline;
            _position = pParagraph.Inlines.IndexOf(pInline);
        }

        public void TypeText(string Text)
        {
            Replace(String.IsNullOrEmpty(Text) ? null : new TextRun(Text));
        }

        public InlineShapes InlineShapes
        {
            get { return new InlineShapesClass(picture => Replace(picture)); }
        }

        /// <summary>
        /// Deletes what is selected; with nothing selected, the character after the insertion
        /// point. Answers how many items went.
        /// </summary>
        public int Delete(ref object Unit, ref object Count)
        {
            CheckParagraph();
            if (_selected != null)
            {
                Replace(null);
                return 1;
            }
            if (_position >= _paragraph.Inlines.Count)
                return 0;
            TextRun run = _paragraph.Inlines[_position] as TextRun;
            if (run != null && run.Text.Length > 1)
                run.Text = run.Text.Substring(1);
            else
                _paragraph.Inlines.RemoveAt(_position);
            return 1;
        }

        /// <summary>
        /// Puts pNew (or nothing) in place of the selection, and leaves the insertion point after it.
        /// </summary>
        private void Replace(object pNew)
        {
            CheckParagraph();
            if (_selected != null)
            {
                int index = _paragraph.Inlines.IndexOf(_selected);
                if (index < 0)
                    throw new COMException("The object has been deleted.");
                _paragraph.Inlines.RemoveAt(index);
                _position = index;
                _selected = null;
            }
            if (_position > _paragraph.Inlines.Count)
                _position = _paragraph.Inlines.Count;
            if (pNew != null)
            {
                _paragraph.Inlines.Insert(_position, pNew);
                _position++;
            }
        }

        private void CheckParagraph()
        {
            if (_paragraph == null)
                throw new COMException("This command is not available because no document is open.");
        }
    }
}
