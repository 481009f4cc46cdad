/*
 * Reads the access-team list for one facility identifier through a DAO built on an explicit
 * connection string. Unlike the other managers, it returns an empty list rather than null when the
 * DAO returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security.RENRATRAAccess;
using ixnoLio.DataSystem.DataAccessLayer.Security.RENRATRAAccess;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Security.RENRATRAAccess
{
    public static class PAccTeam_v3Manager
    {

        public static List<PAccTeam> getAll(string pConnectionString, String FacilityIdentifier, bool pCloseConnection = true)
        {
            PAccTeam_v3DAO aDao = new PAccTeam_v3DAO(pConnectionString);

            List<Model> itemList = aDao.search(FacilityIdentifier, pCloseConnection);
            // Starting from an empty list means a null DAO result gives callers an empty list, not
            // null.
            List<PAccTeam> itemModelList = new List<PAccTeam>();
            if (itemList != null)
            {
                itemModelList = itemList.Cast<PAccTeam>().ToList();
            }
            return itemModelList;
        }       


    }
}
