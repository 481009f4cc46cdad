/*
 * Uses every EPathwayExtractorHandler list as is, adding nothing.
 */
namespace ixnoLio.Constants.Extract.zalmeNia.Pathway
{
    class EPathway_v1ExtractorHandler : EPathwayExtractorHandler
    {
    }
}
