using System;
using System.Collections.Generic;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;

namespace ixnoLio.DataSystem.Helper
{
    public class UserHelper
    {
        /// <summary>
        /// Counts the number of <see cref="AdministrativeRole"/> <see cref="UserRole"/>s
        /// </summary>
        /// <param name="pCloseConnection">
        ///     <para>Closes the SQL Server Compact connection if value is true.</para>
        ///     <para>Remains open if value is false.</para>
        /// </param>
        /// <returns>Number of <see cref="UserRole"/>s</returns>
        public static int CountAdminUserRoles(bool pCloseConnection = true)
        {
            // The count covers roles matching the administrator access role.
            List<UserRole> lur = UserRoleManager.search(-1, -1, -1, (int)CodeSetConstants.ERole.Administrator, pCloseConnection);

            return lur.Count;
        }

        /// <summary>
        /// Test if there is a User with an invalid encrypted password
        /// </summary>
        /// <returns>True if valid encyption key</returns>
        public static Boolean TestEncyrptionKey()
        {
            try
            {
                String Decrypted = "";
                User u = UserManager.searchSimple("");
                if (u != null)
                {
                    Decrypted = u.Password;
                }
                return true;
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                // A cryptographic or format failure while reading the password is taken to mean
                // the key does not match.
                return false;
            }
            catch (System.FormatException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                // Any other exception is passed to the caller instead of being treated as a key
                // result.
                throw ex;
            }
        }
    }
}
