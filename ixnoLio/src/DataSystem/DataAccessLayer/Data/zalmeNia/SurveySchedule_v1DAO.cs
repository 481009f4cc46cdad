/*
 * Supplies the survey schedule data access with the v1 episode, pathway and patient tables; it
 * adds no queries or fields of its own.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
	using ixnoLio.Constants;
	internal class SurveySchedule_v1DAO : SurveyScheduleDAO
	{

		protected override string _EpisodeDatatable
		{
			get
			{
				return DatatableNames.EEpisode_v1Datatable;
			}
		}
		protected override string _PathwayDatatable
		{
			get
			{
				return DatatableNames.EPathway_v1Datatable;
			}
		}
		protected override string _PatientDatatable
		{
			get
			{
				return DatatableNames.EPatient_v1Datatable;
			}
		}
	}
}
