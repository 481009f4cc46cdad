/*
 * Declares the parts of Word's Paragraphs collection that the program calls: getting one paragraph
 * by index and adding a new one. Through IEnumerable, a foreach can also walk each Paragraph in
 * turn. The collection is reached from Range.Paragraphs, and each Paragraph it yields leads back
 * to a Range for its text and styling.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

    /// <summary>
    /// With TypeIdentifier, ComImport and Guid, the runtime matches this interface by its GUID, so
    /// any other declaration with the same GUID counts as the same type.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00020958-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Paragraphs : System.Collections.IEnumerable
    {
        /// <summary>
        /// Indexes start at 1.
        /// </summary>
        Microsoft.Office.Interop.Word.Paragraph this[[System.Runtime.InteropServices.InAttribute()] int Index]
        {
            // Index 1 gives the first paragraph, so a loop over n paragraphs runs from 1 to n, not
            // from 0.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Without a Range the new paragraph goes at the end.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Microsoft.Office.Interop.Word.Paragraph Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Range);
    }
}
