/*
 * Declares the Outlook mail item members the program uses: recipients, subject, body, importance,
 * attachments and showing the message. The interface is tied to Outlook's by its GUID and
 * TypeIdentifier. Each member calls across IDispatch using its DispId, so those numbers must equal
 * Outlook's. A mail item is obtained by casting the object returned from _Application.CreateItem
 * called with olMailItem.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{

    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00063034-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _MailItem
    {
        /// <summary>
        /// Read-only collection of the message's attachments; files are added through its Add
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63509)]
        Microsoft.Office.Interop.Outlook.Attachments Attachments
        {
            [System.Runtime.InteropServices.DispIdAttribute(63509)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Plain-text body of the message, readable and writable, passed to and from Outlook as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37120)]
        string Body
        {
            [System.Runtime.InteropServices.DispIdAttribute(37120)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(37120)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Importance of the message, taking one of the OlImportance values: low, normal or high.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        Microsoft.Office.Interop.Outlook.OlImportance Importance
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Subject line, readable and writable, passed to and from Outlook as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        string Subject
        {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Opens the message in an Outlook window. Modal is optional; when it is true, the call
        /// waits until the window closes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61606)]
        void Display([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal);

        /// <summary>
        /// Display names of the To recipients, separated by semicolons when there are several;
        /// setting it replaces the existing list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3588)]
        string To
        {
            [System.Runtime.InteropServices.DispIdAttribute(3588)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3588)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

    }
}
