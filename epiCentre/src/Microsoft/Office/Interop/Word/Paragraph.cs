/*
 * Declares the two parts of Word's COM Paragraph object that the program uses: getting the
 * paragraph's Range, through which its text and formatting are reached, and setting its style. No
 * member has a managed body; the runtime forwards each call to the Word object behind the
 * reference.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00020957-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Paragraph
    {
        Microsoft.Office.Interop.Word.Range Range
        {
            // The result is marshaled back as a COM interface pointer, so it can be used at once
            // through the Range interface.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Takes a style name, a WdBuiltinStyle value or a Style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_Style([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object prop);
    }
}
