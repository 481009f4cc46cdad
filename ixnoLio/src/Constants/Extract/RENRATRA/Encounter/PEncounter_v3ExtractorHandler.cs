/*
 * Supplies the RENRATRA v3 encounter column names, which the inherited getFields returns unchanged
 * for any facility; each getter builds a new list on every call.
 */
using System;
using System.Collections.Generic;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;

namespace ixnoLio.Constants.Extract.RENRATRA.Encounter
{
    /// <summary>
    /// Encounter columns for RENRATRA v3, with no facility-specific or quoted fields.
    /// </summary>
    class PEncounter_v3ExtractorHandler:FileExtractorHandler
    {
        public override List<string> CommonExtract
        {
            get
            {
                // 21 names: four identifiers, the referral date and primary reason, six
                // other-reason flags, then specialty, encounter date and location, phase type, the
                // four PSS scores and the outcome. getFields keeps this order.
                return new List<String>
                    {"EncounterIdentifier","PatientIdentifier","TeamIdentifier","FacilityIdentifier",
                        "ReferralDate","ReferralPrimaryReason",
                        "Flag_ReferralOtherReason_SymptomManagement","Flag_ReferralOtherReason_DischargePlanning","Flag_ReferralOtherReason_Introduction",
                        "Flag_ReferralOtherReason_FamilyCarer","Flag_ReferralOtherReason_CoordinationOfCare","Flag_ReferralOtherReason_Other",
                        "ReferralSpecialty","EncounterDate","EncounterLocation","PhaseType","PSSPain","PSSOtherSymptoms",
                        "PSSPsychological", "PSSFamily","EncounterOutcome"};
            }
        }

        public override List<string> ForceNegative
        {
            get { return new List<string>(); }
        }

        public override List<string> QuotedFields
        {
            // Empty, so isQuoted returns false for every encounter column.
            get { return new List<string>(); }
        }
    }
}
