/*
 * Extends the base column list by facility type: it adds pediatric or adult columns, then
 * Australian or other-country columns, all taken from abstract lists that subclasses fill.
 */
using System;
using System.Collections.Generic;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;

namespace ixnoLio.Constants.Extract.zalmeNia
{
    /// <summary>
    /// Base for zalmeNia extracts. Adds fields by facility type and country on top of CommonExtract.
    /// </summary>
    abstract class EFileExtractorHandler:FileExtractorHandler
    {
        public override List<string> ForceNegative
        {
            get { return new List<string>(); }
        }

        public abstract List<string> PaedSpecificExtract { get; }
        public abstract List<string> AustralianAdultSpecificExtract { get; }
        public abstract List<string> AdultSpecificExtract { get; }
        public abstract List<string> AustraliaSpecificExtract { get; }
        public abstract List<string> NZSpecificExtract { get; }
        
        /// <summary>
        /// The order is CommonExtract, then the age block, then the country block. An adult
        /// Australian facility gets Common + Adult + AustralianAdult + AustraliaSpecific. A
        /// pediatric facility with any country code other than Australia gets Common + Paed +
        /// NZSpecific.
        /// </summary>
        public override List<string> getFields(Facility pFacility)
        {
            List<String> Fields = base.getFields(pFacility);
            // Only the value 1 counts as pediatric; any other value takes the adult branch.
            if (pFacility.Flag_IsPediatrics == 1)
            {
                Fields.AddRange(PaedSpecificExtract);
            }
            else
            {
                Fields.AddRange(AdultSpecificExtract);
                if (pFacility.CountryCode == CodeSetConstants.CountryCode.Australia)
                {
                    Fields.AddRange(AustralianAdultSpecificExtract);
                }
            }

            if(pFacility.CountryCode == CodeSetConstants.CountryCode.Australia)
            {
                Fields.AddRange(AustraliaSpecificExtract);
            }
            else
            {
                Fields.AddRange(NZSpecificExtract);
            }
            return Fields;
        }
    }
}
