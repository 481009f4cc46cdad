/*
 * Declares Word's table cell interface with just its Range property, tied to Word's own interface
 * by GUID and TypeIdentifier and called through IDispatch.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0002094E-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Range")]
    public interface Cell
    {
        /// <summary>
        /// Range covers the cell's contents. With DispId 0 and the DefaultMember attribute, it is
        /// also the member that late-bound code reaches when it uses the cell as a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Microsoft.Office.Interop.Word.Range Range
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(260)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
}
