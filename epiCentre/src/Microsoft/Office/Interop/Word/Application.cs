#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

    /// <summary>
    /// new Application() creates the CoClass named here: the stand-in for Word's application
    /// (stubs/Microsoft.Office.Interop.Word, compiled into the program).
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00020970-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(Microsoft.Office.Interop.Word.ApplicationClass))]
    public interface Application : Microsoft.Office.Interop.Word._Application
    {
    }
}
