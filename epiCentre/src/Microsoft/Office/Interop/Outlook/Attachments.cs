/*
 * Declares a local copy of Outlook's Attachments collection interface. It is matched to Outlook's
 * own by the GUID and the TypeIdentifier attribute, so the runtime treats the two as one type, and
 * calls go through IDispatch. Only Add is declared, and warning 1591 about missing XML comments is
 * turned off for the file.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{

    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("0006303C-0000-0000-C000-000000000046")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface Attachments : System.Collections.IEnumerable
    {
        /// <summary>
        /// Adds an attachment to the mail item's collection. Source is the item or file to attach;
        /// Type, Position and DisplayName are optional and may be omitted. The DispId must equal
        /// the one Outlook exposes, because calls are dispatched by that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Outlook.Attachment Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Source, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName);
    }
}
