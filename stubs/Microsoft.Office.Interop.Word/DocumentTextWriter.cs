// Part of the stand-in for Microsoft Word (see ApplicationClass.cs): writes a document as text,
// to <temp folder>/epiCentre-Word/<template or "Document">_<date>_<time>_<n>.txt. Paragraphs are
// lines (a styled one starts with its style in brackets), tables are written row by row, fields
// still in the text show their result (or their code), and each picture is saved beside the text
// file as <name>_picture<n>.<png|jpg|bmp|gif|img>, its place marked [picture: file name].
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    internal static class DocumentTextWriter
    {
        internal static string OutputFolder
        {
            get { return Path.Combine(Path.GetTempPath(), "epiCentre-Word"); }
        }

        internal static void Write(DocumentClass pDocument, string pPath)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(pPath));
            Writer writer = new Writer(pPath);
            StringBuilder text = writer.Text;
            text.Append("Word document: ").Append(pDocument.Name).Append("\r\n");
            if (!String.IsNullOrEmpty(pDocument.TemplatePath))
                text.Append("Template: ").Append(pDocument.TemplatePath).Append("\r\n");
            text.Append("\r\n");
            writer.WriteBlocks(pDocument.Body, "");
            foreach (KeyValuePair<WdHeaderFooterIndex, HeaderFooterClass> footer in pDocument.Footers.Items)
            {
                string footerText = footer.Value.Content.GetText().Trim('\r');
                if (footerText.Length == 0)
                    continue;
                text.Append("\r\n").Append("Footer (").Append(footer.Key).Append("):\r\n");
                writer.WriteBlocks(footer.Value.Content, "");
            }
            // The document is saved as UTF-8 text without a byte order mark, not in a Word format
            // as Word's own save would write it.
            File.WriteAllText(pPath, text.ToString(), new UTF8Encoding(false));
        }

        private sealed class Writer
        {
            internal readonly StringBuilder Text = new StringBuilder();
            private readonly string _path;
            private int _pictures;

            public Writer(string pPath)
            {
                _path = pPath;
            }

            internal void WriteBlocks(BlockContainer pContainer, string pIndent)
            {
                foreach (object block in pContainer.Blocks)
                {
                    if (block is ParagraphClass)
                        WriteParagraph((ParagraphClass)block, pIndent);
                    else
                        WriteTable((TableClass)block, pIndent);
                }
            }

            private void WriteParagraph(ParagraphClass pParagraph, string pIndent)
            {
                StringBuilder line = new StringBuilder();
                if (!String.IsNullOrEmpty(pParagraph.StyleName))
                    line.Append('[').Append(pParagraph.StyleName).Append("] ");
                foreach (object inline in pParagraph.Inlines)
                {
                    if (inline is TextRun)
                    {
                        line.Append(((TextRun)inline).Text);
                    }
                    else if (inline is FieldClass)
                    {
                        FieldClass field = (FieldClass)inline;
                        // A field with an empty result is written as its code in braces, where
                        // Word shows nothing for it unless field codes are displayed.
                        line.Append(String.IsNullOrEmpty(field.Result) ? "{" + field.Code.Trim() + "}" : field.Result);
                    }
                    else if (inline is PictureRun)
                    {
                        line.Append(WritePicture((PictureRun)inline));
                    }
                }
                foreach (string row in line.ToString().Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
                    Text.Append(pIndent).Append(row).Append("\r\n");
            }

            private void WriteTable(TableClass pTable, string pIndent)
            {
                Text.Append(pIndent).Append("[Table");
                if (!String.IsNullOrEmpty(pTable.StyleName))
                    Text.Append(", style ").Append(pTable.StyleName);
                Text.Append("]\r\n");
                for (int r = 0; r < pTable.RowList.Count; r++)
                {
                    Text.Append(pIndent).Append("Row ").Append(r + 1).Append(":\r\n");
                    List<CellClass> cells = pTable.RowList[r].CellList;
                    for (int c = 0; c < cells.Count; c++)
                    {
                        Text.Append(pIndent).Append("  Cell ").Append(c + 1).Append(":\r\n");
                        WriteBlocks(cells[c].Content, pIndent + "    ");
                    }
                }
                Text.Append(pIndent).Append("[End of table]\r\n");
            }

            private string WritePicture(PictureRun pPicture)
            {
                if (pPicture.Data == null)
                    return "[picture: " + pPicture.SourceName + "]";
                _pictures++;
                // Each picture that has bytes goes to its own file, numbered per document starting
                // at _picture1, whereas Word keeps pictures inside the document file.
                string fileName = Path.GetFileNameWithoutExtension(_path) + "_picture" + _pictures + "." + ExtensionOf(pPicture.Data);
                File.WriteAllBytes(Path.Combine(Path.GetDirectoryName(_path), fileName), pPicture.Data);
                return "[picture: " + fileName + "]";
            }

            private static string ExtensionOf(byte[] pData)
            {
                if (pData.Length >= 4 && pData[0] == 0x89 && pData[1] == 'P' && pData[2] == 'N' && pData[3] == 'G')
                    return "png";
                if (pData.Length >= 2 && pData[0] == 0xFF && pData[1] == 0xD8)
                    return "jpg";
                if (pData.Length >= 2 && pData[0] == 'B' && pData[1] == 'M')
                    return "bmp";
                if (pData.Length >= 3 && pData[0] == 'G' && pData[1] == 'I' && pData[2] == 'F')
                    return "gif";
                return "img";
            }
        }
    }
}
