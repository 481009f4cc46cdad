using System;
using System.IO;
using ixnoLio.Connection;
using ixnoLio.Constants;
using ixnoLio.epiCentreSystem;

namespace epiCentre.Tools
{
    /// <summary>
    /// Build step: makes the empty SQL Compact database that ships with the program (the file the
    /// configuration wizard's Compact page asks for) from the shipped table and record scripts,
    /// through the library's UpgradeManager. Usage: CreateDatabase &lt;database file&gt;
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            string file = Path.GetFullPath(args[0]);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // SQL Compact opens only an existing file: start from an empty one.
            File.WriteAllBytes(file, new byte[0]);

            ConfigurationFileSettings.DbType = (int)DbTypeEnum.SQLCompact;
            string connectionString = "Data Source=" + file + ";password=";
            var upgradeManager = new UpgradeManager("", "", "", "", "", "");
            if (upgradeManager.CreateDatatables(connectionString) && upgradeManager.CreateDataRecords(connectionString))
                return 0;

            Console.Error.WriteLine("CreateDatabase: the scripts failed on " + file);
            File.Delete(file);
            return 1;
        }
    }
}
