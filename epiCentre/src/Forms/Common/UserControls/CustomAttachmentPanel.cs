using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.Helper;
using ixnoLio.Session;

namespace epiCentre.Forms.Common.UserControls
{
    /// <summary>
    /// One attached document: its file name (click to open it) and a bin button. With
    /// DeleteFromDatabase (the default) the bin deletes the stored file and its document row and
    /// removes the panel; without it the panel is only hidden, which leaves the document out of
    /// the e-mail being prepared (callers send the visible panels only).
    /// </summary>
    public partial class CustomAttachmentPanel : UserControl
    {
        private Document _document;
        private bool _deleteFromDatabase = true;

        public CustomAttachmentPanel()
        {
            InitializeComponent();
        }

        public Document Document
        {
            get
            {
                return _document;
            }
            set
            {
                _document = value;
                lnkFileName.Text = (value != null) ? value.FileName : string.Empty;
            }
        }

        public bool DeleteFromDatabase
        {
            set
            {
                _deleteFromDatabase = value;
            }
        }

        private void lnkFileName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (_document == null)
                return;

            // The shared folder keeps the file under its GUID with no extension, so a copy named
            // after the document is opened from the program's Temp folder.
            FileInfo stored = DocumentHelper.getAttachment(_document);
            if (!stored.Exists)
            {
                MessageBox.Show("The file '" + _document.FileName + "' cannot be found in the shared folder.", "Attachment", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                string tempFolder = Path.Combine(Properties.Settings.Default.configFilePath, "Temp");
                Directory.CreateDirectory(tempFolder);
                string copy = Path.Combine(tempFolder, _document.FileName);
                stored.CopyTo(copy, true);
                Process.Start(copy);
            }
            catch (Exception ex)
            {
                SessionHandler.LogHandler.LogException("CustomAttachmentPanel::Open", "Unable to open the attachment " + _document.FileName, ex);
                MessageBox.Show("The file '" + _document.FileName + "' cannot be opened.", "Attachment", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (_deleteFromDatabase && _document != null)
            {
                DocumentHelper.RemoveAttachment(_document.GUID);
                DocumentManager.delete(_document.DocumentID);
            }

            if (_deleteFromDatabase)
            {
                Control parent = Parent;
                if (parent != null)
                    parent.Controls.Remove(this);
            }
            else
            {
                Visible = false;
            }
        }
    }
}
