using System;
using System.Text;
using System.Windows.Forms;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Shows the entries a LogHandler gathered, under the message the user was given. Registered
    /// as the LogHandler's LogDisplayForm, it is shown by LogHandler.DisplayLog; the same form is
    /// filled again for each report.
    /// </summary>
    public partial class frmLogDisplay : LogDisplayForm
    {
        public frmLogDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the form with pMessage and the entries of pLogHandler. Full adds the text of each
        /// entry's exception and its stack trace; Simple leaves the exceptions out.
        /// </summary>
        public override void DisplayLog(ELogEntryDisplay pLogEntryDisplayMethod, string pMessage, LogHandler pLogHandler)
        {
            lblMessage.Text = pMessage;

            StringBuilder sb = new StringBuilder();
            if (pLogHandler != null)
            {
                foreach (LogEntry logEntry in pLogHandler.LogEntryList)
                {
                    if (pLogEntryDisplayMethod == ELogEntryDisplay.Full)
                    {
                        sb.Append(logEntry.ToString_Full()).Append("\r\n");
                        if (logEntry.Exception != null)
                            sb.Append(logEntry.Exception.StackTrace).Append("\r\n");
                    }
                    else
                    {
                        sb.Append(logEntry.ToString_ExcludeException()).Append("\r\n");
                    }
                }
            }

            txtLog.Text = sb.ToString();
            txtLog.SelectionStart = 0;
            txtLog.SelectionLength = 0;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
