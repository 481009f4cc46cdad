/*
 * Version-2 medication access: only the medication table and the patient table it refers to
 * change; everything else is inherited from EMedicationDAO.
 */
using ixnoLio.Constants;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    internal class EMedication_v2DAO : EMedicationDAO
    {
        #region Implementation of EMedicationDAO
        protected override string _PatientDatatable
        {
            get { return DatatableNames.EPatient_v2Datatable; }
        }

        #endregion

        #region Implementation of ModelDAO

        protected override string _tableName
        {
            get { return DatatableNames.EMedicationDatatable_v2; }
        }

        #endregion
    }
}
