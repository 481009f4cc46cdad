// Part of the stand-in for Microsoft Word (see ApplicationClass.cs): Word's built-in dialogs. The
// print dialog asks whether to print the active document; printing writes it out, as PrintOut.
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Word
{
    internal sealed class DialogsClass : Dialogs
    {
        private readonly ApplicationClass _application;

        public DialogsClass(ApplicationClass pApplication)
        {
            _application = pApplication;
        }

        public Dialog this[WdWordDialog Index]
        {
            get { return new DialogClass(_application, Index); }
        }

        public IEnumerator GetEnumerator()
        {
            yield return this[WdWordDialog.wdDialogFilePrint];
        }
    }

    internal sealed class DialogClass : Dialog
    {
        private readonly ApplicationClass _application;
        private readonly WdWordDialog _type;

        public DialogClass(ApplicationClass pApplication, WdWordDialog pType)
        {
            _application = pApplication;
            _type = pType;
        }

        public WdWordDialog Type
        {
            get { return _type; }
        }

        /// <summary>
        /// Shows the dialog and, as Word does, carries out its action when the user confirms.
        /// Answers as Word: -1 for OK, 0 for Cancel.
        /// </summary>
        public int Show(ref object TimeOut)
        {
            switch (_type)
            {
                case WdWordDialog.wdDialogFilePrint:
                    DocumentClass document = _application.ActiveDocumentClass;
                    if (document == null)
                        throw new COMException("This command is not available because no document is open.");
                    DialogResult answer = MessageBox.Show(
                        "Print " + document.Name + "?\r\n(The document's text is written to " + DocumentTextWriter.OutputFolder + ".)",
                        "Print", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (answer != DialogResult.OK)
                        return 0;
                    document.WriteOut();
                    return -1;
                default:
                    throw new COMException("Dialog " + _type + " is not available.");
            }
        }
    }
}
