/*
 * Static pass-through between callers and PAssessment_v3DAO for assessment records and the phase
 * report. Each method creates a new DAO, delegates one operation and turns the DAO's results from
 * Model into typed objects. insert and update first call generateDerivedItems on the assessment,
 * so its computed fields are stored together with it. Most methods pass a pCloseConnection flag to
 * the DAO so a caller can chain several calls before the connection is closed.
 */
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA.Reports;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA
{
    public static class PAssessmentManager
    {

        /// <summary>
        /// The ref parameter lets the caller see the new AssessmentID. A DAO result of zero or
        /// below counts as failure, and the object is then left unchanged.
        /// </summary>
        public static bool insert(ref PAssessment_v3 pAssessment, bool pCloseConnection = true)
        {
            pAssessment.generateDerivedItems();

            PAssessment_v3DAO assessmentDAO = new PAssessment_v3DAO();
            int id = assessmentDAO.insert(pAssessment, pCloseConnection);
            if (id > 0)
            {
                pAssessment.AssessmentID = id;
                return true;
            }
            else return false;

        }

        /// <summary>
        /// Returns null, not an empty list, when the DAO returns null. Cast throws if any returned
        /// item is not a PAssessment_v3.
        /// </summary>
        public static List<PAssessment_v3> search(int pEpisodeID, bool pIncludeArchived = false, bool pIncludeDeleted = false,  bool pCloseConnection = true)
        {

            PAssessment_v3DAO adao = new PAssessment_v3DAO();
            List<Model> itemList = adao.search(pEpisodeID, pIncludeArchived, pIncludeDeleted, pCloseConnection);

            List<PAssessment_v3> itemModelList = null;
            if (itemList != null)
            {
                itemModelList = itemList.Cast<PAssessment_v3>().ToList();
            }
            return itemModelList;
        }

        public static PAssessment_v3 getByID(int pAssessmentID)
        {

            PAssessment_v3DAO adao = new PAssessment_v3DAO();
            Model itemModel = adao.getByID(pAssessmentID, true);
            if (itemModel != null)
            {
                return (PAssessment_v3)itemModel;
            }
            return null;

        }

        /// <summary>
        /// Works like search but casts each report row to PPhaseReport_v3, and also returns null
        /// when the DAO returns null.
        /// </summary>
        internal static List<PPhaseReport_v3> getPhaseReport()
        {

            PAssessment_v3DAO adao = new PAssessment_v3DAO();
            List<Model> itemList = adao.getReport();

            List<PPhaseReport_v3> itemModelList = null;
            if (itemList != null)
            {
                itemModelList = itemList.Cast<PPhaseReport_v3>().ToList();
            }
            return itemModelList;
        }

        /// <summary>
        /// Derived items are rebuilt before saving, so the stored computed fields match the
        /// assessment's current values.
        /// </summary>
        internal static bool update(PAssessment_v3 pAssessment, bool pCloseConnection = true)
        {
            pAssessment.generateDerivedItems();

            PAssessment_v3DAO assessmentDAO = new PAssessment_v3DAO();
            return assessmentDAO.update(pAssessment, pCloseConnection);

        }

        internal static bool delete(int pAssessmentID, bool pCloseConnection = true)
        {
            PAssessment_v3DAO assessmentDAO = new PAssessment_v3DAO();
            // The cast makes the call bind to the delete(int, bool) member exposed by ModelDAO.
            return ((ModelDAO)assessmentDAO).delete(pAssessmentID, pCloseConnection);

        }

        /// <summary>
        /// Scoped to the facility held by the current session, so only that facility's assessments
        /// are affected.
        /// </summary>
        public static bool deleteAll()
        {
            PAssessment_v3DAO assessmentDAO = new PAssessment_v3DAO();
            return assessmentDAO.deleteAll(Session.SessionHandler.Facility.FacilityID, true);
        }
    }
}
