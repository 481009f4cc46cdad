#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{

    /// <summary>
    /// Outlook's mail item; its members are those of _MailItem.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00063034-0000-0000-C000-000000000046")]
    public interface MailItem : Microsoft.Office.Interop.Outlook._MailItem
    {
    }
}
