/*
 * Paediatric patient survey adding nothing to EPedPatientSurvey_v2's overrides.
 */
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    public class EPedPatientAdolescentSurvey_v2 : EPedPatientSurvey_v2
    {
    }
}
