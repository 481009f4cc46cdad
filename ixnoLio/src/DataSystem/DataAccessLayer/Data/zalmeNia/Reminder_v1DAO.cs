/*
 * Points the reminder data access at the v1 patient table; nothing else is overridden.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
	using ixnoLio.Constants;

	internal class Reminder_v1DAO : ReminderDAO
	{

		protected override string _PatientDatatable
		{
			get
			{
				return DatatableNames.EPatient_v1Datatable;
			}
		}
	}
}
