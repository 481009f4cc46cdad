/*
 * Points the carer-impact extract's patient join at the version-2 patient table; all else is
 * inherited.
 */
using ixnoLio.Constants;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    internal class ECarerImpactSurvey_v2DAO : ECarerImpactSurveyDAO
    {
        protected override string _PatientDatatableName
        {
            get { return DatatableNames.EPatient_v2Datatable; }
        }
    }
}
