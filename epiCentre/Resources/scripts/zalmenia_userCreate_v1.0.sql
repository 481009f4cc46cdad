/* Creates the three logins of the epiCentre database on SQL Server and their database users.
   Read by UpgradeManager.CreateUsers, which fills in the numbered placeholders with
   String.Format (0 the database name, 1 to 3 the passwords of the owner, user and reader logins,
   already written as quoted Unicode literals, 4 to 6 the logins prefix_dbo, prefix_user and
   prefix_reader) and runs the file as one line, so statements end with a semicolon and comments
   use this block form only. The owner login runs the scripts and upgrades, the user login reads
   and writes, the reader login only reads. Not used with SQL Server Compact. */

CREATE LOGIN [{4}] WITH PASSWORD = {1}, DEFAULT_DATABASE = [{0}];
CREATE LOGIN [{5}] WITH PASSWORD = {2}, DEFAULT_DATABASE = [{0}];
CREATE LOGIN [{6}] WITH PASSWORD = {3}, DEFAULT_DATABASE = [{0}];

USE [{0}];

CREATE USER [{4}] FOR LOGIN [{4}];
CREATE USER [{5}] FOR LOGIN [{5}];
CREATE USER [{6}] FOR LOGIN [{6}];

EXEC sp_addrolemember N'db_owner', N'{4}';
EXEC sp_addrolemember N'db_datareader', N'{5}';
EXEC sp_addrolemember N'db_datawriter', N'{5}';
EXEC sp_addrolemember N'db_datareader', N'{6}';
