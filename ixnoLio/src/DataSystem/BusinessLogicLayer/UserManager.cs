/*
 * Static business layer for users built on UserDAO. search is the general lookup, and
 * getByUsername is a wrapper that filters by name only and takes the first match. Single-item
 * lookups cast the DAO's Model to User and return null when nothing is found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer.Security;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;

namespace ixnoLio.DataSystem.BusinessLogicLayer
{
    public class UserManager
    {
        /// <summary>
        /// Returns null when the DAO returns null. The three criteria are passed unchanged to
        /// UserDAO.search.
        /// </summary>
        public static List<User> search(String pSearchString, String pUserName, int pUserID, bool pCloseConnection = true)
        {
            UserDAO userDao = new UserDAO();

            List<User> itemModelList = null;

            List<Model> itemList = userDao.search(pSearchString, pUserName, pUserID, pCloseConnection);
            if (itemList != null)
            {
                itemModelList = itemList.Cast<User>().ToList();
            }

            return itemModelList;

        }

        /// <summary>
        /// Uses the DAO's searchSimple rather than search. It returns null when no user is found.
        /// </summary>
        public static User searchSimple(String pUserName)
        {
            UserDAO userDao = new UserDAO();
            User aUser = null;

            Model aModelItem = userDao.searchSimple(pUserName);
            if (aModelItem != null)
            {
                aUser = (User)aModelItem;
            }

            return aUser;
        }


        public static User getById(int pUserID)
        {
            UserDAO userDao = new UserDAO();
            User aUser = null;

            Model aModelItem = userDao.getByID(pUserID, true);
            if (aModelItem != null)
            {
                aUser = (User)aModelItem;
            }

            return aUser;
        }

        public static User getByUsername(String pUserName, bool pCloseConnection = true)
        {

            User aUser = null;

            // Passes an empty search string and -1 as the user ID along with the name. If several
            // users match, only the first row returned is used.
            List<User> itemList = search("", pUserName, -1, pCloseConnection);
            if (itemList != null && itemList.Count > 0)
            {
                aUser = itemList[0];
            }

            return aUser;

        }

        public static bool delete(int pUserID, bool pCloseConnection = true)
        {
            // IDs of zero or below return false without calling the database.
            if (pUserID <= 0) return false;

            UserDAO userDao = new UserDAO();

            return userDao.delete(pUserID, pCloseConnection);
        }

        /// <summary>
        /// On success the generated key is written back through ref into UserID, and the connection
        /// is always closed.
        /// </summary>
        public static bool insert(ref User pUser)
        {
            UserDAO userDao = new UserDAO();

            int id = userDao.insert(pUser, true);
            if (id > 0)
            {
                pUser.UserID = id;
                return true;
            }
            else return false;
        }

        public static bool update(User pUser)
        {
            UserDAO userDao = new UserDAO();

            return userDao.update(pUser, true);
        }
    }
}
