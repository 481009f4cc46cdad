/*
 * Uses every EServiceEventExtractorHandler list unchanged, adding nothing.
 */
namespace ixnoLio.Constants.Extract.zalmeNia.ServiceEvent
{
    class EServiceEvent_v2ExtractorHandler : EServiceEventExtractorHandler
    {
    }
}
