/*
 * Declares the one Outlook application member the program needs, CreateItem, on a local interface
 * tied to Outlook's by its GUID.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{

    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00063001-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Application
    {
        /// <summary>
        /// Returns the new item as a plain object; the caller casts it to the interface for the
        /// requested kind, such as _MailItem for olMailItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateItem([System.Runtime.InteropServices.InAttribute()] Microsoft.Office.Interop.Outlook.OlItemType ItemType);
    }
}
