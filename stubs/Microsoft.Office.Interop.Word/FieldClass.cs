// Part of the stand-in for Microsoft Word (see ApplicationClass.cs): a field in the text, such as a
// MERGEFIELD of a letter template: its code and the result it shows.
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    internal sealed class FieldClass : Field
    {
        internal ParagraphClass Paragraph;
        internal string Code;
        internal string Result;

        public FieldClass(ParagraphClass pParagraph, string pCode, string pResult)
        {
            Paragraph = pParagraph;
            Code = pCode;
            Result = pResult;
        }

        Range Field.Code
        {
            get { return new FieldCodeRange(this); }
        }

        /// <summary>
        /// Selects the whole field in its document's application.
        /// </summary>
        public void Select()
        {
            if (Paragraph == null || !Paragraph.Inlines.Contains(this))
                throw new COMException("The object has been deleted.");
            Paragraph.Container.Document.Application.SelectionClass.SelectInline(Paragraph, this);
        }
    }
}
