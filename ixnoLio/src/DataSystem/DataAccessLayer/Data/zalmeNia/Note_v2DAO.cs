/*
 * Points note data access's patient table at the version-2 patient table; all else is inherited.
 */
using ixnoLio.Constants;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    internal class Note_v2DAO : NoteDAO
    {
        protected override string _EPatientDatatable
        {
            get { return DatatableNames.EPatient_v2Datatable; }
        }
    }
}
