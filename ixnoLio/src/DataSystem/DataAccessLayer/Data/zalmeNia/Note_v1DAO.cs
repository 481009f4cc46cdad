/*
 * Gives the note data access the v1 patient table as its patient table.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
	using ixnoLio.Constants;

	internal class Note_v1DAO : NoteDAO
	{
		protected override string _EPatientDatatable
		{
			get
			{
				return DatatableNames.EPatient_v1Datatable;
			}
		}
	}
}
