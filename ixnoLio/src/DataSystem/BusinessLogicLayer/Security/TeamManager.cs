/*
 * Thin static wrapper over TeamDAO for inserting, listing, updating and bulk-deleting teams.
 * deleteAll works on the session's current facility rather than a passed-in one.
 */
using System;
using System.Collections.Generic;
using ixnoLio.DataSystem.DataAccessLayer.Security;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Security
{
    public static class TeamManager
    {
        /// <summary>
        /// On success the new key is written back through ref into TeamID. Otherwise the team is
        /// left as it was.
        /// </summary>
        public static bool insert(ref Team pTeam, bool pCloseConnection = true)
        {

            TeamDAO aDao = new TeamDAO();

            int id = aDao.insert(pTeam, pCloseConnection);
           

            if (id > 0)
            {
                pTeam.TeamID = id;
                return true;
            }
            else return false;

        }

        public static List<Team> search(int pFacilityID)
        {

            TeamDAO aDao = new TeamDAO();
            // Returns the DAO's List<Team> directly, with no cast or null handling, and closes the
            // connection.
            return aDao.search(pFacilityID, true);
        }

        public static Boolean update(Team lCurrentTeam)
        {
            TeamDAO aDao = new TeamDAO();
            return aDao.update(lCurrentTeam, true);
        }

        internal static bool deleteAll()
        {
            TeamDAO aDao = new TeamDAO();
            return aDao.deleteAll(Session.SessionHandler.Facility.FacilityID, true);
        }
    }
}
