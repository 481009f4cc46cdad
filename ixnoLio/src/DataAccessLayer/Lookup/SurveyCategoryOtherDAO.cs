/*
 * Binds the CodeSetValueDAO base class to the DatatableNames.SurveyCategoryOtherDatatable table by
 * overriding _tableName.
 */
using System.Collections.Generic;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.Constants;
using ixnoLio.Session;
using ixnoLio.DataSystem.BusinessAccessLayer;




namespace ixnoLio.DataAccessLayer.Lookup
{
    class SurveyCategoryOtherDAO: CodeSetValueDAO
    {

        #region Private Properties - Protected Overrides

        protected override string _tableName
        {
            get
            {
                return DatatableNames.SurveyCategoryOtherDatatable;
            }
        }

        #endregion

        #region Public Methods - Overrides

        /// <summary>
        /// This override returns null for any codeSetID and pCloseConnection without running a
        /// query, so callers must handle null.
        /// </summary>
        public override  List<Model> getByCodeSetID(int codeSetID, bool pCloseConnection = true)
        {
            return null;
        }

        #endregion

    }
}
