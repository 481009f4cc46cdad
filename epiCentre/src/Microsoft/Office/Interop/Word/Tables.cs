/*
 * Declares a document's Tables collection as far as the program uses it: adding a table of a given
 * size at a range, and enumerating the existing tables. The Range can come from the document's
 * Content or from a Paragraph. The Table that comes back is then filled through Cell(row, column).
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

    /// <summary>
    /// In Add, NumRows 3 and NumColumns 2 give a table whose cells run from Cell(1, 1) to Cell(3,
    /// 2); the two trailing behavior arguments are optional VARIANTs.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0002094D-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Tables : System.Collections.IEnumerable
    {
        /// <summary>
        /// The new table takes the place of Range.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Microsoft.Office.Interop.Word.Table Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Microsoft.Office.Interop.Word.Range Range, [System.Runtime.InteropServices.InAttribute()] int NumRows, [System.Runtime.InteropServices.InAttribute()] int NumColumns, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DefaultTableBehavior, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AutoFitBehavior);
    }
}
