/*
 * Word constants the program passes across COM, with each enum listing only the members the
 * program uses. The TypeIdentifier scope and name let the runtime treat each enum as the same type
 * as Word's own declaration.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

    /// <summary>
    /// The values cross COM as plain integers, so each must equal Word's own constant.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdWordDialog")]
    public enum WdWordDialog
    {
        wdDialogFilePrint = 88,
    }

    /// <summary>
    /// Picks which of a section's headers, or footers, the HeadersFooters indexer returns.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdHeaderFooterIndex")]
    public enum WdHeaderFooterIndex
    {
        wdHeaderFooterPrimary = 1,
        wdHeaderFooterFirstPage = 2,
        wdHeaderFooterEvenPages = 3,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdBuiltinStyle")]
    public enum WdBuiltinStyle
    {
        wdStyleTableLightListAccent1 = -170,
    }

    /// <summary>
    /// Tells Word whether to save changes when a document or Word itself is closed.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdSaveOptions")]
    public enum WdSaveOptions
    {
        wdDoNotSaveChanges = 0,
        wdSaveChanges = -1,
        wdPromptToSaveChanges = -2,
    }
}
