/*
 * Business layer for facilities, covering their teams and their FacilityTokenSet entries. Several
 * methods pass false as the close flag to several DAOs, so they share one open connection, and
 * then call DatabaseConnection.closeConnection once at the end. Token sets are tied to a facility
 * by both FacilityID and FacilityIdentifier. insert and update stamp those two values onto every
 * token before saving it. List methods return null when the DAO returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.DataAccessLayer.Security;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer.Security;
using ixnoLio.DataSystem.BusinessAccessLayer;

namespace ixnoLio.DataSystem.BusinessLogicLayer
{
    public class FacilityManager
    {
        /// <summary>
        /// Gets the basic facility based on the Facility ID
        /// </summary>
        /// <param name="pFacilityID"></param>
        /// <returns></returns>
        public static Facility getByID(int pFacilityID)
        {
            FacilityDAO facilityDao = new FacilityDAO();
            Facility aFaciity = null;

            // Both reads pass false so the connection stays open between the facility lookup and
            // the team lookup. It is closed once just below, whether or not the facility was
            // found.
            Model aModelItem = facilityDao.getByID(pFacilityID, false);
            if (aModelItem != null)
            {
                aFaciity = (Facility)aModelItem;

                TeamDAO teamDao = new TeamDAO();
                aFaciity.Teams = teamDao.search(pFacilityID, false);
            }

            Connection.Database.DatabaseConnection.closeConnection(false);
            return aFaciity;
        }

        /// <summary>
        /// Gets all basic information about the Common Health Facilities
        /// </summary>
        /// <returns></returns>
        public static List<Facility> getAllSimple()
        {
            FacilityDAO facilityDao = new FacilityDAO();
            List<Facility> commonFacilities = null;

            List<Model> modelFacilities = facilityDao.getAllSimple();
            if (modelFacilities != null)
            {
                commonFacilities = modelFacilities.Cast<Facility>().ToList();
            }

            return commonFacilities;
        }

        /// <summary>
        /// Loads up the CHS details
        /// </summary>
        /// <returns></returns>
        public static List<Facility> getAll()
        {
            FacilityDAO facilityDao = new FacilityDAO();
            List<Facility> commonFacilities = null;

            List<Model> modelFacilities = facilityDao.getAll();
            if (modelFacilities != null)
            {
                commonFacilities = modelFacilities.Cast<Facility>().ToList();
            }

            return commonFacilities;
        }

        /// <summary>
        /// IDs of zero or below are rejected before any database work. The &amp;= operator always
        /// evaluates its right side, so the facility, its token sets and its teams are all
        /// attempted even if an earlier delete fails. The result is true only if all three succeed.
        /// </summary>
        public static Boolean delete(int FacilityID)
        {
            if (FacilityID <= 0) return false;

            FacilityDAO facilityDao = new FacilityDAO();
            bool success = facilityDao.delete(FacilityID, false);

            FacilityTokenSetDAO aDao = new FacilityTokenSetDAO();
            success &= aDao.deleteAll(FacilityID, false);

            TeamDAO aTeamDao = new TeamDAO();
            success &= aTeamDao.deleteAll(FacilityID, false);

            Connection.Database.DatabaseConnection.closeConnection(false);
            return success;
        }

        public static Boolean insert(ref Facility facility, bool pCloseConnection = true)
        {
            FacilityDAO facilityDao = new FacilityDAO();

            int id = facilityDao.insert(facility, pCloseConnection);
            // If the facility insert fails, it returns at once and no tokens are inserted.
            if (id <= 0) return false;

            //Map the token set
            foreach (FacilityTokenSet item in facility.FacilityTokens)
            {
                FacilityTokenSetDAO aFacilityTokenDao = new FacilityTokenSetDAO();
                item.FacilityID = id;
                item.FacilityIdentifier = facility.FacilityIdentifier;
                aFacilityTokenDao.insert(item, pCloseConnection);
            }


            if (id <= 0)
            {
                return false;
            }
            else
            {
                facility.FacilityID = id;
                return true;
            }
        }

        /// <summary>
        /// Tokens are replaced rather than merged. All existing token sets for the facility are
        /// deleted, then each current token is reinserted. An empty FacilityTokens list leaves the
        /// facility with no tokens.
        /// </summary>
        public static Boolean update(Facility facility, bool pCloseConnection = true)
        {
            FacilityDAO facilityDao = new FacilityDAO();
            bool success = facilityDao.update(facility, pCloseConnection);

            //Now update tokens
            FacilityTokenSetDAO aTokenDao = new FacilityTokenSetDAO();
            success &= aTokenDao.deleteAll(facility.FacilityID, pCloseConnection);

            foreach (FacilityTokenSet item in facility.FacilityTokens)
            {
                FacilityTokenSetDAO aFacilityTokenDao = new FacilityTokenSetDAO();

                item.FacilityID = facility.FacilityID;
                item.FacilityIdentifier = facility.FacilityIdentifier;

                // A token insert counts as successful only when it returns a positive ID. Any
                // failure makes the overall result false, but the loop still goes on.
                success &= aTokenDao.insert(item, pCloseConnection) > 0;
            }

            return success;
        }

        /// <summary>
        /// Returns true when getAllSimple finds at least one facility.
        /// </summary>
        public static Boolean checkForFacility()
        {

            FacilityDAO aDao = new FacilityDAO();

            List<Model> itemList = aDao.getAllSimple();

            if (itemList.Count == 0) return false;
            return true;
        }

        /// <summary>
        /// Passes through to the DAO's getFacilitySimple and returns null when nothing is found. No
        /// teams are loaded, unlike getByID.
        /// </summary>
        public static Facility getFacilitySimple(int pFacilityID)
        {
            FacilityDAO aDao = new FacilityDAO();
            Facility aFacility = null;

            Model aModelItem = aDao.getFacilitySimple(pFacilityID);
            if (aModelItem != null)
            {
                aFacility = (Facility)aModelItem;
            }

            return aFacility;
        }
    }
}
