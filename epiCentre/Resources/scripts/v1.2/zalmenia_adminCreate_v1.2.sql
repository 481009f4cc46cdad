/* First administrator of a new epiCentre database. Read by UpgradeManager.CreateAdministrator,
   which fills in the numbered placeholders with String.Format (0 the database name, 1 the
   username, 2 the encrypted password, single quotes already doubled) and runs the file as one
   line, so statements end with a semicolon and comments use this block form only. The database
   name is not used: the connection already points at the database. The role is Administrator
   (RoleID 1) for every facility (FacilityID -1). */

INSERT INTO tbl_da_ep_User (Username, EncryptedPassword, Email, FirstName, LastName)
VALUES (N'{1}', N'{2}', N'', N'', N'');

INSERT INTO tbl_da_ep_UserRole (UserID, RoleID, FacilityID)
SELECT UserID, 1, -1 FROM tbl_da_ep_User WHERE Username = N'{1}';
