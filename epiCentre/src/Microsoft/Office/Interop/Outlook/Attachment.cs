#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{

    /// <summary>
    /// What Attachments.Add returns; the program uses none of its members.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00063007-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Attachment
    {
    }
}
