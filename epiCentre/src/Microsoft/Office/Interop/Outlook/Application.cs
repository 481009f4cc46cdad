#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{

    /// <summary>
    /// The program creates Outlook through its CLSID (Activator.CreateInstance), not through this
    /// type, so no CoClass is named here.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00063001-0000-0000-C000-000000000046")]
    public interface Application : Microsoft.Office.Interop.Outlook._Application
    {
    }
}
