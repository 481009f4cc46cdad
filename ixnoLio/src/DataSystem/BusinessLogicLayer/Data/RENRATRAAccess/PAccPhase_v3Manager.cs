/*
 * Reads the phases of one episode from the database named by the given connection string. It
 * returns an empty list, never null, when the DAO gives nothing back, so callers can iterate
 * without a null check.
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
    public static class PAccPhase_v3Manager
    {
        public static List<PAccPhase_v3> search(String pConnectionString, int pEpisodeID, bool pCloseConnection = true)
        {
            PAccPhase_v3DAO pPhaseDAO = new PAccPhase_v3DAO(pConnectionString);

            List<Model> list = pPhaseDAO.search( pEpisodeID, pCloseConnection);
            List<PAccPhase_v3> pPhaseList = new List<PAccPhase_v3>();
            if (list != null)
            {
                pPhaseList = list.Cast<PAccPhase_v3>().ToList();
            }
            return pPhaseList;
        }

    }
}
