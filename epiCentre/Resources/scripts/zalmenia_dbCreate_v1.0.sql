/* Creates the epiCentre database on SQL Server. Read by UpgradeManager.CreateDatabase, which
   fills in the numbered placeholders with String.Format (0 the database name, 1 to 3 the quoted
   passwords, 4 to 6 the logins, 7 the folder of the database files, without a trailing
   backslash) and runs the file as one line, so statements end with a semicolon and comments use
   this block form only. Run on a server connection (master). Not used with SQL Server Compact,
   where the program opens an existing database file. */

CREATE DATABASE [{0}]
ON PRIMARY (NAME = N'{0}', FILENAME = N'{7}\{0}.mdf')
LOG ON (NAME = N'{0}_log', FILENAME = N'{7}\{0}_log.ldf');
