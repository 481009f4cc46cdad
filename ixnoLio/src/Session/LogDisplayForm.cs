using System.Windows.Forms;

namespace ixnoLio.Session
{
    /// <summary>
    /// Each concrete form decides how an entry is shown. The LogHandler comes in on every call
    /// instead of being held by the form.
    /// </summary>
    public abstract class LogDisplayForm : Form
    {
        /// <summary>
        /// Some might prefer that LogDisplayForm has access to LogHandler, rather than DisplayLog having the LogHandler
        /// passed as a parameter.
        /// </summary>
        public abstract void DisplayLog(ELogEntryDisplay pLogEntryDisplayMethod, string pMessage, LogHandler pLogHandler);
    }
}
