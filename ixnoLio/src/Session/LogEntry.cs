/*
 * Holds one log record (type, action, message, optional SQL and exception) and renders it as a
 * comma-separated line for LogHandler's logging and display.
 */
using System;
using System.Linq;
using System.Text;

namespace ixnoLio.Session
{
    public class LogEntry
    {
       private Exception _exception = null;
       /// <summary>
       /// Defaults to an empty string so the renderers can skip it with a plain comparison.
       /// Assigning null would pass that check and add a trailing ", " with nothing after it.
       /// </summary>
       private string _sql = "";

       public ELogEntryType LogEntryType { get; set; }
       public string Action { get; set; }
       public string Message { get; set; }
       public string SQL
       {
            get { return _sql; }
            set { _sql = value; }
       }
       public Exception Exception
       {
            get { return _exception; }
            set { _exception = value; }
       }

        /// <summary>
        /// Convert to string for display.
        /// </summary>
        /// <returns></returns>
        public string ToString_Full()
        {
            // Builds type, action and message in order, e.g. "Error, Save, Missing name", then
            // appends the SQL and the exception's Message only when they are present.
            StringBuilder sb = new StringBuilder();
            sb.Append(LogEntryType.ToString());
            sb.Append(", ");
            sb.Append(Action);
            sb.Append(", ");
            sb.Append(Message);
            if (_sql != "")
                sb.Append(", ").Append(_sql);
            if (_exception != null)
                sb.Append(", ").Append(_exception.Message);
            return sb.ToString();
        }

        /// <summary>
        /// Same layout as ToString_Full but without the exception text.
        /// </summary>
        public string ToString_ExcludeException()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(LogEntryType.ToString());
            sb.Append(", ");
            sb.Append(Action);
            sb.Append(", ");
            sb.Append(Message);
            if (_sql != "")
                sb.Append(", ").Append(_sql);
            return sb.ToString();
        }
    }
}
