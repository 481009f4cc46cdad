/*
 * Provides a thin layer over UserRoleDAO for user role records. Each method creates its own DAO,
 * makes one call, and casts the generic Model results to UserRole.
 */
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer.Security;
using System.Collections.Generic;
using System.Linq;

namespace ixnoLio.DataSystem.BusinessLogicLayer
{
    public class UserRoleManager
    {
        /// <summary>
        /// The filter values are passed to the DAO unchanged, and a null list from it is returned
        /// as null.
        /// </summary>
        public static List<UserRole> search(int pFacilityID, int pUserID, int pUserRoleID, int pRoleID, bool pCloseConnection = true)
        {
            UserRoleDAO dao = new UserRoleDAO();
            List<UserRole> result = null;

            List<Model> list = dao.search(pFacilityID, pUserID, pUserRoleID, pRoleID, pCloseConnection);
            if (list != null)
            {
                result = list.Cast<UserRole>().ToList();
            }

            return result;
        }

        public static UserRole getById(int pUserRoleID)
        {

            UserRoleDAO dao = new UserRoleDAO();
            UserRole result = null;

            // Returns null when no record is found for the ID.
            Model model = dao.getByID(pUserRoleID);
            if (model != null)
            {
                result = (UserRole)model;
            }

            return result;

        }


        /// <summary>
        /// Deletes a record from the DB
        /// </summary>
        /// <param name="pUserRoleID"> UserRole to be deleted.</param>
        /// <returns></returns>
        public static bool delete(int pUserRoleID)
        {
            UserRoleDAO dao = new UserRoleDAO();

            return dao.delete(pUserRoleID);
        }

        public static bool insert(ref UserRole pUserRole)
        {
            UserRoleDAO dao = new UserRoleDAO();
            
            int addedId = dao.insert(pUserRole);

            // Only a positive ID counts as success and is copied into the caller's UserRole.
            // Otherwise false is returned and the object is left unchanged.
            if (addedId > 0)
            {
                pUserRole.UserRoleID = addedId;
                return true;
            }
            else
                return false;
        }

        public static bool update(UserRole pUserRole)
        {
            UserRoleDAO dao = new UserRoleDAO();

            return dao.update(pUserRole);
        }

    }
}
