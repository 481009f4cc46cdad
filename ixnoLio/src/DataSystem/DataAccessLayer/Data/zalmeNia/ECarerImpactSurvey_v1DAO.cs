/*
 * Points the carer impact survey data access at the v1 patient table; nothing else is overridden.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
	using ixnoLio.Constants;

	internal class ECarerImpactSurvey_v1DAO : ECarerImpactSurveyDAO
	{

		#region Attributes

		protected override string _PatientDatatableName
		{
			get
			{
				return DatatableNames.EPatient_v1Datatable;
			}
		}

		#endregion

	}

}
