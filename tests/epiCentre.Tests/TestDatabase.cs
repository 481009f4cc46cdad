using System;
using System.Collections.Generic;
using System.IO;
using ixnoLio.Connection;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.epiCentreSystem;
using ixnoLio.Session;
using ixnoLio.Utilities;

namespace epiCentre.Tests
{
    /// <summary>
    /// A fresh SQL Compact database file made from the shipped scripts as the build step does
    /// (tools/CreateDatabase), configured as the program's database, with a facility, a user and
    /// the user's role at it saved through the managers and put in the session as after login.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        public readonly string FilePath;
        public readonly Facility Facility;
        public readonly User User;
        public const string Password = "s3cret!";

        /// <param name="dataSystemID">3 = zalmeNia, 1 = RENRATRA</param>
        public TestDatabase(short dataSystemID = 3)
        {
            // The scripts are copied beside the test assembly (see the csproj), as beside the exe.
            string scripts = AppDomain.CurrentDomain.BaseDirectory + "\\Resources\\scripts\\";
            Files.path_datatablesCreate = scripts + "zalmenia_datatablesCreate_v1.0.sql";
            Files.path_datarecordsCreate = scripts + "zalmenia_datarecordsCreate_v1.0.sql";

            FilePath = Path.Combine(Path.GetTempPath(), "ec-test-" + Guid.NewGuid().ToString("N") + ".sdf");
            File.WriteAllBytes(FilePath, new byte[0]);
            ConfigurationFileSettings.DbType = (int)DbTypeEnum.SQLCompact;
            var upgradeManager = new UpgradeManager("", "", "", "", "", "");
            string connectionString = "Data Source=" + FilePath + ";password=";
            if (!upgradeManager.CreateDatatables(connectionString) || !upgradeManager.CreateDataRecords(connectionString))
                throw new InvalidOperationException("The shipped scripts failed on " + FilePath);

            ConfigurationFileSettings.DbServer = FilePath;
            ConfigurationFileSettings.SQLCePassword = "";
            CryptoUtilities.EncryptionKey = "test encryption key";

            Facility facility = new Facility
            {
                FacilityName = "Test Facility",
                FacilityIdentifier = "TF1",
                CountryCode = CodeSetConstants.CountryCode.Australia,
                DataSystemID = dataSystemID,
                TimeOutsidePathwayReview = 30,
            };
            Check(FacilityManager.insert(ref facility), "facility insert");

            User user = new User { Username = "jsmith", FirstName = "Jane", LastName = "Smith", Email = "jane@example.org", Password = Password };
            Check(UserManager.insert(ref user), "user insert");
            UserRole role = new UserRole { UserID = user.UserID, RoleID = (int)CodeSetConstants.ERole.User, FacilityID = facility.FacilityID };
            Check(UserRoleManager.insert(ref role), "user role insert");

            // As frmLogin.logIn fills the session.
            SessionHandler.User = User = UserManager.getById(user.UserID);
            SessionHandler.UserRoles = new List<UserRole> { role };
            SessionHandler.UserRole = role;
            SessionHandler.Facility = Facility = FacilityManager.getByID(facility.FacilityID);
        }

        private static void Check(bool ok, string what)
        {
            if (!ok) throw new InvalidOperationException("Test database setup failed: " + what);
        }

        public void Dispose()
        {
            DatabaseConnection.closeConnection();
            File.Delete(FilePath);
        }
    }
}
