/*
 * Loads lookup lists of code set values from the data access layer and turns the generic Model
 * lists each DAO returns into CodeSetValue lists. Code sets fetched by ID are kept in a
 * process-wide static dictionary. Once a non-null result for an ID is stored there, later calls
 * for that ID are served from memory. The survey and action lookups go to their DAO on every call
 * and are not cached.
 */
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants;
namespace ixnoLio.DataSystem.BusinessLogicLayer
{
    public class CodeSetValueManager
    {

        /// <summary>
        /// Keyed by code set ID and holding the list stored on the first successful load. Nothing
        /// in this class removes entries, so values changed in the database after loading are not
        /// seen by getByID for the rest of the process.
        /// </summary>
        private static  Dictionary<int, List<CodeSetValue>> codeSetsLoaded = new Dictionary<int, List<CodeSetValue>>();

        /// <summary>
        /// Returns a copy of the values of the given code set
        /// </summary>
        /// <param name="pCodeSetID"></param>
        /// <returns></returns>
        public static List<CodeSetValue> getByID(int pCodeSetID, bool pCloseConnection = true)
        {
            List<CodeSetValue> result = null;
            //first look in memory in one of the loaded codesets before going to the database(see static above)
            if (!codeSetsLoaded.TryGetValue(pCodeSetID, out result))
            {
                // Reached only on a cache miss, so pCloseConnection has an effect only on the
                // first successful load of an ID.
                CodeSetValueDAO _dao = new CodeSetValueDAO();
                List<Model> list = _dao.getByCodeSetID(pCodeSetID, pCloseConnection);
                // A null list is not cached, so the next call for the same ID queries the database
                // again.
                if (list != null)
                {
                    // Cast throws InvalidCastException if any returned element is not a
                    // CodeSetValue.
                    result = list.Cast<CodeSetValue>().ToList();
                    codeSetsLoaded.Add(pCodeSetID, result);
                } 
            }
            // Returns a new list built from the cached one, so callers can add, remove or reorder
            // entries without changing what later callers receive. It returns null when the code
            // set could not be loaded.
            return result != null ? result.ToList() : null;
        }

        /// <summary>
        /// Each lookup method from here down builds its own DAO, reads every row with getAll, and
        /// returns null when the DAO returns null. Unlike getByID, nothing is cached, so every call
        /// reaches the DAO.
        /// </summary>
        public static List<CodeSetValue> GetSurveyCategoryOther()
        {
            ixnoLio.DataAccessLayer.Lookup.SurveyCategoryOtherDAO _dao = new ixnoLio.DataAccessLayer.Lookup.SurveyCategoryOtherDAO();
            List<CodeSetValue> result = null;
            List<Model> list = _dao.getAll();
            if (list != null)
            {
                result = list.Cast<CodeSetValue>().ToList();
            }
            return result;
        }

        public static List<CodeSetValue> GetSurveyCategories()
        {
            ixnoLio.DataAccessLayer.Lookup.SurveyCategoryDAO _dao = new ixnoLio.DataAccessLayer.Lookup.SurveyCategoryDAO();
            List<CodeSetValue> result = null;
            List<Model> list = _dao.getAll();
            if (list != null)
            {
                result = list.Cast<CodeSetValue>().ToList();
            }
            return result;
        }

        public static List<CodeSetValue> GetSurveyCompletedStatuses()
        {
            ixnoLio.DataAccessLayer.Lookup.SurveyCompletedStatusDAO _dao = new ixnoLio.DataAccessLayer.Lookup.SurveyCompletedStatusDAO();
            List<CodeSetValue> result = null;
            List<Model> list = _dao.getAll();
            if (list != null)
            {
                result = list.Cast<CodeSetValue>().ToList();
            }
            return result;
        }

        public static List<CodeSetValue> GetSurveySentStatuses()
        {
            ixnoLio.DataAccessLayer.Lookup.SurveySentStatusDAO _dao = new ixnoLio.DataAccessLayer.Lookup.SurveySentStatusDAO();
            List<CodeSetValue> result = null;
            List<Model> list = _dao.getAll();
            if (list != null)
            {
                result = list.Cast<CodeSetValue>().ToList();
            }
            return result;
        }

        public static List<CodeSetValue> GetSurveyTypes()
        {
            ixnoLio.DataAccessLayer.Lookup.SurveyTypeDAO _dao = new ixnoLio.DataAccessLayer.Lookup.SurveyTypeDAO();
            List<CodeSetValue> result = null;
            List<Model> list = _dao.getAll();
            if (list != null)
            {
                result = list.Cast<CodeSetValue>().ToList();
            }
            return result;
        }

        public static List<CodeSetValue> GetSurveyMode()
        {
            ixnoLio.DataAccessLayer.Lookup.SurveyModeDAO _dao = new ixnoLio.DataAccessLayer.Lookup.SurveyModeDAO();
            List<CodeSetValue> result = null;
            List<Model> list = _dao.getAll();
            if (list != null)
            {
                result = list.Cast<CodeSetValue>().ToList();
            }
            return result;
        }

        /// <summary>
        /// Same uncached read-and-cast pattern as the survey lookups above.
        /// </summary>
        public static List<CodeSetValue> GetActionTypes()
        {
            ixnoLio.DataAccessLayer.Lookup.ActionTypeDAO _dao = new ixnoLio.DataAccessLayer.Lookup.ActionTypeDAO();
            List<CodeSetValue> result = null;
            List<Model> list = _dao.getAll();
            if (list != null)
            {
                result = list.Cast<CodeSetValue>().ToList();
            }
            return result;
        }
    }
}
