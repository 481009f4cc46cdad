/*
 * Directs the medication data access to the v1 medication table and gives it the v1 patient table
 * as its patient table.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{

	using ixnoLio.Constants;

	internal class EMedication_v1DAO : EMedicationDAO
	{
		#region Attributes

		protected override string _tableName
		{
			get
			{
				return DatatableNames.EMedicationDatatable_v1;
			}
		}

		protected override string _PatientDatatable
		{
			get
			{
				return DatatableNames.EPatient_v1Datatable;
			}
		}
		#endregion
	}
}
