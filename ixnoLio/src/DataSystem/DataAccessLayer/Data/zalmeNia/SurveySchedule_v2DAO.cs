/*
 * Points survey-schedule data access at the version-2 episode, pathway and patient tables. The
 * schedule table and all query logic are inherited from SurveyScheduleDAO unchanged.
 */
using ixnoLio.Constants;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    internal class SurveySchedule_v2DAO : SurveyScheduleDAO
    {
        #region Implementation of SurveyScheduleDAO
        protected override string _EpisodeDatatable
        {
            get { return DatatableNames.EEpisode_v2Datatable; }
        }

        protected override string _PathwayDatatable
        {
            get { return DatatableNames.EPathway_v2Datatable; }
        }

        protected override string _PatientDatatable
        {
            get { return DatatableNames.EPatient_v2Datatable; }
        }
        #endregion
    }
}
