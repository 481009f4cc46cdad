/*
 * Declares Word's built-in dialog interface: which dialog it is and a method that shows it to the
 * user.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000209B8-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Type")]
    public interface Dialog
    {
        /// <summary>
        /// Identifies which built-in dialog this object stands for, as a WdWordDialog value; it is
        /// the interface's default member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Microsoft.Office.Interop.Word.WdWordDialog Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Shows the dialog and returns a number for the button the user pressed; TimeOut is passed
        /// by reference and may be omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        int Show([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TimeOut);
    }
}
