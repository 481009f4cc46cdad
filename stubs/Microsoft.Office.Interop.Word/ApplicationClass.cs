// Stands in for Microsoft Word's application object (the CoClass that new Word.Application()
// creates, see epiCentre/src/Microsoft/Office/Interop/Word/Application.cs). Compiled into the
// program. There is no Word here: this application keeps the documents the program builds
// (paragraphs, tables, merge fields, pictures) and, when it is shown (Visible = true) or a
// document is printed, writes each document's text to a file in the temp folder
// (see DocumentTextWriter), so a letter or sheet can be read.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public class ApplicationClass : Application
    {
        private readonly DocumentsClass _documents;
        private readonly SelectionClass _selection;
        private readonly TemplateClass _normalTemplate = new TemplateClass();
        private readonly DialogsClass _dialogs;
        private DocumentClass _activeDocument;
        private bool _visible;

        public ApplicationClass()
        {
            _documents = new DocumentsClass(this);
            _selection = new SelectionClass();
            _dialogs = new DialogsClass(this);
        }

        public Documents Documents
        {
            get { return _documents; }
        }

        public Document ActiveDocument
        {
            get
            {
                if (_activeDocument == null)
                    throw new COMException("This command is not available because no document is open.");
                return _activeDocument;
            }
        }

        internal DocumentClass ActiveDocumentClass
        {
            get { return _activeDocument; }
        }

        public Selection Selection
        {
            get { return _selection; }
        }

        internal SelectionClass SelectionClass
        {
            get { return _selection; }
        }

        /// <summary>
        /// Showing the application shows its documents: each is written out again.
        /// </summary>
        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                if (value)
                {
                    foreach (DocumentClass document in _documents.Items)
                        document.WriteOut();
                }
            }
        }

        public Template NormalTemplate
        {
            get { return _normalTemplate; }
        }

        public Dialogs Dialogs
        {
            get { return _dialogs; }
        }

        /// <summary>
        /// Word closes its documents without writing them out again.
        /// </summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            _documents.Items.Clear();
            _activeDocument = null;
            _visible = false;
        }

        internal void Activate(DocumentClass pDocument)
        {
            _activeDocument = pDocument;
            _selection.CollapseToStart(pDocument);
        }
    }

    internal sealed class DocumentsClass : Documents
    {
        private readonly ApplicationClass _application;
        internal readonly List<DocumentClass> Items = new List<DocumentClass>();

        public DocumentsClass(ApplicationClass pApplication)
        {
            _application = pApplication;
        }

        /// <summary>
        /// A new document, blank or based on the .docx file Template names; it becomes the active
        /// document.
        /// </summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            string templatePath = Template as string;
            DocumentClass document = new DocumentClass(_application, templatePath);
            Items.Add(document);
            _application.Activate(document);
            return document;
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }

    internal sealed class TemplateClass : Template
    {
        public bool Saved { get; set; }
    }
}
