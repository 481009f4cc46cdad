// Stands in for CrystalDecisions.Shared.ExportDestinationType (Crystal Reports): where an export
// goes. This stand-in exports to a disk file only.
namespace CrystalDecisions.Shared
{
    public enum ExportDestinationType
    {
        NoDestination = 0,
        DiskFile = 1,
    }
}
