/*
 * Declares the part of a Word table's Rows collection that the program uses. It adds a row either
 * at the end of the table or before a given row, and it can enumerate the existing rows through
 * IEnumerable. Table.Rows leads here, and each added Row gives access to its Cells.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

    /// <summary>
    /// The GUID ties this declaration to Word's Rows interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0002094C-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Rows : System.Collections.IEnumerable
    {
        /// <summary>
        /// Without BeforeRow the new row goes at the end of the table.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Microsoft.Office.Interop.Word.Row Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object BeforeRow);
    }
}
