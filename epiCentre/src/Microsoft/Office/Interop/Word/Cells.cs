/*
 * Declares Word's cells collection with an indexer and enumeration, so code can reach cells by
 * position or with foreach.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0002094A-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Cells : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns the cell at Index; Word numbers collection items from 1, so index 0 is not a
        /// cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Microsoft.Office.Interop.Word.Cell this[[System.Runtime.InteropServices.InAttribute()] int Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(260)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
}
