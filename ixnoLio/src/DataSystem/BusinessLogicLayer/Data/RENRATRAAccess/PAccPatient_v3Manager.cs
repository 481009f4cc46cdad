/*
 * Looks up one patient by identifier in the database named by the given connection string. The
 * patient is accepted only when the identifier matches exactly one row.
 */
using System;
using System.Collections.Generic;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRAAccess;
using ixnoLio.DataSystem.DataAccessLayer.Data.RENRATRAAccess;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Session;
using ixnoLio.Constants;
using log4net;

namespace ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRAAccess
{
    public static class PAccPatient_v3Manager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(PAccPatient_v3Manager));

        public static PAccPatient_v3 getByIdentifier(String pConnectionString, String pPatientIdentifier, bool pCloseConnection = true)
        {
            PAccPatient_v3DAO pPatientDAO = new PAccPatient_v3DAO(pConnectionString);

            // A null list returns null without logging. No match logs an error and returns null,
            // and more than one match also logs an error and returns null. Callers cannot tell
            // these cases apart.
            List<Model> list = pPatientDAO.search(pPatientIdentifier, pCloseConnection);
            PAccPatient_v3 lPatient = null;
            if (list != null)
            {
                if (list.Count == 0)
                {
                    log.ErrorFormat("Imppossible to find Patient Identifier {0}", pPatientIdentifier);
                }
                else if (list.Count == 1)
                {
                    lPatient = (PAccPatient_v3)list[0];
                }
                else
                {
                    log.ErrorFormat("More than one patient with that Identifier {0}", pPatientIdentifier);
                }
            }
            return lPatient;
        }

    }
}
