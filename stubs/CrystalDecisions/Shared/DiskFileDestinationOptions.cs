// Stands in for CrystalDecisions.Shared.DiskFileDestinationOptions (Crystal Reports): the file an
// export to DiskFile writes.
namespace CrystalDecisions.Shared
{
    public class DiskFileDestinationOptions
    {
        public string DiskFileName { get; set; }
    }
}
