/*
 * Collects log entries for one unit of work and writes each one to log4net as it arrives. BeginLog
 * and EndLog bracket that work with a depth counter: the outermost BeginLog clears the list and
 * the error flags, and entries are kept while the depth is above zero. Exceptions are kept at any
 * depth. When the current display level is ExceptionsOnly, an exception shows a prompt through
 * LogDisplayForm: at once if it was logged outside a bracket, otherwise when the outermost EndLog
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace ixnoLio.Session
{
    public class LogHandler
    {
        /// <summary>
        /// One log4net logger is shared by every LogHandler instance and named after this class, so
        /// the label prefix is what tells instances apart in the log.
        /// </summary>
        protected static readonly log4net.ILog _log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public List<LogEntry> LogEntryList
        {
            get
            {
                return _logEntryList;
            }
        }

        public bool HasError
        {
            get
            {
                return _hasError;
            }
        }

        public bool HasException
        {
            get
            {
                return _hasException;
            }
        }

        public string LogHandlerLabel
        {
            get
            {
                return _logHandlerLabel;
            }
            set
            {
                _logHandlerLabel = value;
            }
        }

        /// <summary>
        /// Write-only. EndLog uses it as the prompt text and falls back to a fixed message while it
        /// is empty; the outermost BeginLog resets it.
        /// </summary>
        public string ExceptionLogMessage
        {
            set
            {
                _exceptionLogMessage = value;
            }
        }

        public LogDisplayForm LogDisplayForm
        {
            get { return _logDisplayForm; }
            set { _logDisplayForm = value; }
        }

        private List<LogEntry> _logEntryList = new List<LogEntry>();

        private string _logHandlerLabel = "";
        private bool _hasError = false;
        private bool _hasException = false;
        /// <summary>
        /// Nesting count of BeginLog calls. It is not clamped, so an extra EndLog drives it below
        /// zero, and entries other than exceptions stop being kept until the depth is positive
        /// again.
        /// </summary>
        private int _logDepth = 0;
        private string _exceptionLogMessage = "";

        private EDisplayLogLevel _displayLogLevel = EDisplayLogLevel.None;
        private EDisplayLogLevel _defaultDisplayLogLevel = EDisplayLogLevel.None;

        private static System.Drawing.Color error_background_color = System.Drawing.Color.MistyRose;

        private LogDisplayForm _logDisplayForm = null;

        public LogHandler()
        {
        }

        /// <summary>
        /// Only the outermost call resets state, so nested helpers can each bracket their own work
        /// without wiping the caller's entries. Begin, Begin, LogError, End, End leaves one entry
        /// and HasError true.
        /// </summary>
        public void BeginLog()
        {
            if (_logDepth == 0)
            {
                _logEntryList.Clear();
                _exceptionLogMessage = "";
                _hasError = false;
                _hasException = false;
            }
            _logDepth++;
        }

        public void EndLog()
        {
            _logDepth--;
            // Depth is checked after the decrement, so only the call that closes the outermost
            // bracket can show the prompt.
            if (_hasException && _logDepth == 0 && _displayLogLevel == EDisplayLogLevel.ExceptionsOnly)
            {
                string message;
                if (_exceptionLogMessage == "")
                    message = "An Unexpected Exception Occurred";
                else
                    message = _exceptionLogMessage;
                DisplayLog(message);
            }
        }

        /// <summary>
        /// Setting the default also resets the current level. OverrideDisplayLogLevel changes only
        /// the current level, until RestoreDefaultDisplayLogLevel copies the default back.
        /// </summary>
        public EDisplayLogLevel DefaultDisplayLogLevel
        {
            get
            {
                return _defaultDisplayLogLevel;
            }
            set
            {
                _defaultDisplayLogLevel = value;
                _displayLogLevel = value;
            }
        }

        public EDisplayLogLevel OverrideDisplayLogLevel
        {
            get
            {
                return _displayLogLevel;
            }
            set
            {
                _displayLogLevel = value;
            }
        }

        public void RestoreDefaultDisplayLogLevel()
        {
            _displayLogLevel = _defaultDisplayLogLevel;
        }

        public void HandleLog4Net(LogEntry pLogEntry)
        {
            WriteLog4Net(pLogEntry);
        }

        public void WriteLog4Net(LogEntry pLogEntry)
        {
            string prefix;
            if (_logHandlerLabel == "")
                prefix = "";
            else
                prefix = _logHandlerLabel + ", ";
            // Exceptions go to Fatal with the exception object attached, errors go to Error, and
            // every other type goes to Debug. Each message is the label prefix plus the entry's
            // full text.
            switch (pLogEntry.LogEntryType)
            {
                case (ELogEntryType.Exception):
                    string messageException = prefix + pLogEntry.ToString_Full();
                    _log.Fatal(messageException, pLogEntry.Exception);
                    break;
                case (ELogEntryType.Error):
                    string messageError = prefix + pLogEntry.ToString_Full();
                    _log.Error(messageError);
                    break;
                default:
                    string messageDefault = prefix + pLogEntry.ToString_Full();
                    _log.Debug(messageDefault);
                    break;
            }
        }

        public void DisplayLog(string pMessage)
        {
            // Modal yes/no prompt. On Yes, the form must already have been assigned through
            // LogDisplayForm, because it is filled with the full log and shown as a dialog.
            DialogResult d = MessageBox.Show(pMessage + "\r\nDo you want to see the detailed error report?", "Display Error Log?", MessageBoxButtons.YesNo);
            if (d == DialogResult.No)
                return;
            _logDisplayForm.DisplayLog(ELogEntryDisplay.Full, pMessage, this);
            _logDisplayForm.ShowDialog();
        }

        public void LogEntry(ELogEntryType pLogEntryType, string pCallLocation, string pMessage, Exception pException = null)
        {
            LogEntry logEntry = new LogEntry();
            logEntry.LogEntryType = pLogEntryType;
            logEntry.Message = pMessage;
            logEntry.Action = pCallLocation;
            logEntry.Exception = pException;
            // Exceptions are kept even outside a bracket so the prompt has something to show. The
            // error flags are set at any depth, but only the outermost BeginLog clears them.
            if (_logDepth > 0 || pLogEntryType == ELogEntryType.Exception)
                _logEntryList.Add(logEntry);
            if (pLogEntryType == ELogEntryType.Error)
                _hasError = true;
            if (pLogEntryType == ELogEntryType.Exception)
                _hasException = true;
            HandleLog4Net(logEntry);
        }        

        public void LogAction(string pAction, string pMessage)
        {
            LogEntry logEntry = new LogEntry();
            logEntry.LogEntryType = ELogEntryType.Action;
            logEntry.Action = pAction;
            logEntry.Message = pMessage;
            logEntry.Exception = null;
            if (_logDepth > 0)
                _logEntryList.Add(logEntry);
            HandleLog4Net(logEntry);
        }

        public void LogError(string pAction, string pMessage)
        {
            LogEntry logEntry = new LogEntry();
            logEntry.LogEntryType = ELogEntryType.Error;
            logEntry.Action = pAction;
            logEntry.Message = pMessage;
            logEntry.Exception = null;
            if (_logDepth > 0)
                _logEntryList.Add(logEntry);
            _hasError = true;
            HandleLog4Net(logEntry);
        }

        /// <summary>
        /// Logs the error and also marks the control: the message becomes its tooltip and its
        /// background turns the error colour. That colour stays until some code sets it back.
        /// </summary>
        public void LogError_Tooltip(string pAction, string pMessage, ToolTip pInfoTooltip, Control pControl)
        {
            LogError(pAction, pMessage);
            pInfoTooltip.SetToolTip(pControl, pMessage);
            pControl.BackColor = error_background_color;

        }

        /// <summary>
        /// Returns true when the control has text, after resetting its background to white. Returns
        /// false when the text is null or empty, after logging the error and marking the control
        /// the same way LogError_Tooltip does.
        /// </summary>
        public bool CheckEmptyControlText(string pAction, string pMessage, ToolTip pInfoTooltip, Control pControl)
        {
            bool isEmpty = false;
            if (string.IsNullOrEmpty(pControl.Text))
            {
                LogError(pAction, pMessage);
                pInfoTooltip.SetToolTip(pControl, pMessage);
                pControl.BackColor = error_background_color;
                isEmpty = false;
            }
            else
            {                
                pControl.BackColor = System.Drawing.Color.White;
                isEmpty = true;
            }
            return isEmpty;
        }

        public void LogException(string pAction, string pMessage, Exception pException = null)
        {
            LogEntry logEntry = new LogEntry();
            logEntry.LogEntryType = ELogEntryType.Exception;
            logEntry.Message = pMessage;
            logEntry.Action = pAction;
            logEntry.Exception = pException;
            // Added at any depth. The prompt fires here only outside a bracket; inside one, the
            // outermost EndLog shows it with ExceptionLogMessage as the text.
            _logEntryList.Add(logEntry);
            _hasException = true;
            HandleLog4Net(logEntry);
            if (_displayLogLevel == EDisplayLogLevel.ExceptionsOnly && _logDepth == 0)
                DisplayLog(pMessage);
        }

        /// <summary>
        /// Same path as LogException, but the failing SQL is stored on the entry so ToString_Full
        /// includes it.
        /// </summary>
        public void LogException_SQL(string pAction, string pMessage, string pSQL, Exception pException = null)
        {
            LogEntry logEntry = new LogEntry();
            logEntry.LogEntryType = ELogEntryType.Exception;
            logEntry.Message = pMessage;
            logEntry.Action = pAction;
            logEntry.SQL = pSQL;
            logEntry.Exception = pException;
            _logEntryList.Add(logEntry);
            _hasException = true;
            HandleLog4Net(logEntry);
            if (_displayLogLevel == EDisplayLogLevel.ExceptionsOnly && _logDepth == 0)
                DisplayLog(pMessage);
        }        

        /// <summary>
        /// Produces one line per kept entry, each ending with CRLF; an empty list gives an empty
        /// string.
        /// </summary>
        public string ToString_ExcludeException()
        {
            StringBuilder sb = new StringBuilder();
            foreach (LogEntry logEntry in _logEntryList)
                sb.Append(logEntry.ToString_ExcludeException()).Append("\r\n");
            return sb.ToString();
        }

        public string ToString_Message()
        {
            StringBuilder sb = new StringBuilder();
            foreach (LogEntry logEntry in _logEntryList)
                sb.Append(logEntry.Message).Append("\r\n");
            return sb.ToString();
        }
    }
}
