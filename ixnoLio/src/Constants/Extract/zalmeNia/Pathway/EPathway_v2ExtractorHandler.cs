/*
 * Adds a one-name paediatric list to the shared pathway columns.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.Pathway
{
    class EPathway_v2ExtractorHandler : EPathwayExtractorHandler
    {
        public override List<string> PaedSpecificExtract
        {
            get
            {
                // Builds the list from scratch rather than from the base, which is empty anyway,
                // so the result is just DeliveryMode.
                List<string> commonFields = new List<string>();
                commonFields.Add("DeliveryMode");
                return commonFields;
            }
        }
    }
}
