/*
 * Points reminder data access at the version-2 patient table; everything else is inherited.
 */
using ixnoLio.Constants;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    internal class Reminder_v2DAO : ReminderDAO
    {
        protected override string _PatientDatatable
        {
            get { return DatatableNames.EPatient_v2Datatable; }
        }
    }
}
