/*
 * Reads the episodes of one facility identifier from the database named by the given connection
 * string. It returns an empty list rather than null when the DAO gives nothing back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer;
using System.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRAAccess;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRAAccess;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Session;
using ixnoLio.Constants;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRAAccess
{
    public static class PAccEpisode_v3Manager
    {
        public static List<PAccEpisode_v3> search(String pConnectionString, String pFacilityIdentifier, bool pCloseConnection = true)
        {
            // The DAO is built from the caller's connection string, not from the program's default
            // connection.
            PAccEpisode_v3DAO pEpisodeDAO = new PAccEpisode_v3DAO(pConnectionString);

            List<Model> list = pEpisodeDAO.search(pFacilityIdentifier, pCloseConnection);
            List<PAccEpisode_v3> pEpisodeList = new List<PAccEpisode_v3>();
            if (list != null)
            {
                pEpisodeList = list.Cast<PAccEpisode_v3>().ToList();
            }
            return pEpisodeList;
        }

    }
}
