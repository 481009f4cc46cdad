/*
 * Supplies the version-1 patient extract lists for Australia-only columns and Australian adult
 * columns. Each getter builds a fresh list on every call. Every other list is inherited from
 * EPatientExtractorHandler.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia
{
    class EPatient_v1ExtractorHandler : EPatientExtractorHandler
    {
        /// <summary>
        /// Four Flag_Indigenous names, returned in this order.
        /// </summary>
        public override List<string> AustraliaSpecificExtract
        {
            get
            {
                return new List<string>()
                {
                    "Flag_IndigenousNo",
                    "Flag_IndigenousAboriginal",
                    "Flag_IndigenousTorres",
                    "Flag_IndigenousMaori"
                };
            }
        }
        public override List<string> AustralianAdultSpecificExtract
        {
            get
            {
                return new List<string>();
            }
        }

        /// <summary>
        /// Members are numbered implicitly from 0, so PatientIdentifier is 0 and Urgency is 11;
        /// inserting a member shifts every value after it.
        /// </summary>
        public enum CustomExtractFields
        {
            PatientIdentifier,
            Title,
            FamilyNames,
            GivenNames,
            AddressStreet,
            AddressSuburb,
            PhoneHome,
            PhoneWork,
            PhoneMobile,
            Email,
            CarerEmail,
            Urgency
        }
    }
}
