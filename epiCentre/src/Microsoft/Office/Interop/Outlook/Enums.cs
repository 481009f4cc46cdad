/*
 * Local copies of three Outlook enumerations, each tied to Outlook's type library by the library
 * GUID and the full type name in its TypeIdentifier attribute.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{

    [System.Runtime.InteropServices.TypeIdentifierAttribute("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlAttachmentType")]
    public enum OlAttachmentType
    {
        /// <summary>
        /// Values are passed to Outlook as plain numbers, so they must keep exactly these numbers;
        /// gaps such as 2 and 3 must not be filled in.
        /// </summary>
        olByValue = 1,
        olByReference = 4,
        olEmbeddeditem = 5,
        olOLE = 6,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlImportance")]
    public enum OlImportance
    {
        olImportanceLow = 0,
        olImportanceNormal = 1,
        olImportanceHigh = 2,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlItemType")]
    public enum OlItemType
    {
        /// <summary>
        /// Passing olMailItem to CreateItem asks Outlook for a new mail item.
        /// </summary>
        olMailItem = 0,
        olAppointmentItem = 1,
        olContactItem = 2,
        olTaskItem = 3,
        olJournalItem = 4,
        olNoteItem = 5,
        olPostItem = 6,
        olDistributionListItem = 7,
        olMobileItemSMS = 11,
        olMobileItemMMS = 12,
    }
}
