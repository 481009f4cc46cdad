/*
 * Declares the Word application object as the program drives it: its open documents and the active
 * one, the current selection, visibility, the Normal template, the built-in dialogs and quitting.
 * Documents holds the open documents, and ActiveDocument and Selection point into them for writing
 * text. NormalTemplate exposes a Saved flag to set before Quit ends Word. Each member is a call
 * into the running Word process through COM, and none has managed code behind it.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

    /// <summary>
    /// InterfaceIsIDispatch exposes this interface to COM as a dispinterface, so each member is
    /// called late bound through IDispatch on the running Word object.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00020970-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Application
    {
        Microsoft.Office.Interop.Word.Documents Documents
        {
            // Returned as a COM interface over Word's collection of open documents.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The document most recently added.
        /// </summary>
        Microsoft.Office.Interop.Word.Document ActiveDocument
        {
            // Marshaled back as a COM interface, so the result can be used at once as a Document.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        Microsoft.Office.Interop.Word.Selection Selection
        {
            // The selection follows the active document, so its typing and deleting land wherever
            // Word's insertion point sits at that moment.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Showing Word shows its documents.
        /// </summary>
        bool Visible
        {
            // Reads whether the Word window is shown at present.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // When this is false, Word keeps working without a window, so documents can be built
            // out of sight and then shown by setting it to true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }

        Microsoft.Office.Interop.Word.Template NormalTemplate
        {
            // Gives the Template whose Saved flag can be set to true before Quit, so that Word
            // does not prompt about it when it closes.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        Microsoft.Office.Interop.Word.Dialogs Dialogs
        {
            // Returned as a COM interface pointer for Word's built-in dialogs collection.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Closes Word and its documents; the three arguments are optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Quit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SaveChanges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OriginalFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RouteDocument);
    }
}
