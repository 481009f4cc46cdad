using System;

using ixnoLio.Constants.Data.Common;
using ixnoLio.Utilities;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Security
{
    /// <summary>
    /// Login account record. The password is kept only in encrypted form, and Password and
    /// EncryptedPassword read and write the same field.
    /// </summary>
    public class User : Model
    {
        #region Private Variables

        private int _userID;
        private string _userName;
        private string _encryptedPassword;
        private string _email;
        private string _firstName;
        private string _lastName;
        /// <summary>
        /// Starts at -1 rather than 0 until a value is assigned. Per its summary, the value is in
        /// seconds.
        /// </summary>
        private int _automaticTimeout = -1;

        private int _DefaultTeamID = -5;
        private short _DefaultEpisodeTypeID = -5;

        #endregion


        #region DataAccess

        protected override System.Enum dbFields
        {
            get { return UserFields.UserID; }
        }

        #endregion


        #region Public Variables

        /// <summary>
        /// Gets or sets the ID for this user
        /// </summary>
        public int UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        /// <summary>
        /// Sets the username for this user
        /// </summary>
        public string Username
        {
            get { return _userName; }
            set { _userName = value; }
        }
        /// <summary>
        /// Sets the password for the user
        /// </summary>
        public string EncryptedPassword
        {
            get { return _encryptedPassword; }
            set { _encryptedPassword = value; }
        }
        /// <summary>
        /// Sets the email for the user
        /// </summary>
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }
        /// <summary>
        /// Sets the first name for the user
        /// </summary>
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }
        /// <summary>
        /// Sets the last name for the user
        /// </summary>
        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        /// <summary>
        /// Sets the amount of seconds of inactivity before the application is logged out and securely
        /// closed automatically
        /// </summary>
        public int AutomaticTimeout
        {
            get { return _automaticTimeout; }
            set { _automaticTimeout = value; }
        }

        /// <summary>
        /// Gets whether the user is deletable
        /// </summary>
        public bool IsDeletable
        {
            // Always true; no state of the user is consulted.
            get { return true; }
        }

        /// <summary>
        /// Gets or sets a decrypted version of the password for the user
        /// </summary>
        public string Password
        {
            // Decrypts on every read. Assigning EncryptedPassword directly changes what this
            // returns.
            get { return CryptoUtilities.Decrypt(_encryptedPassword); }
            // Setting a plain password overwrites any encrypted value previously loaded into
            // EncryptedPassword.
            set { _encryptedPassword = CryptoUtilities.Encrypt(value); }
        }

        /// <summary>
        /// Gets or sets the default team ID to display for this user
        /// </summary>
        public int DefaultTeamID
        {
            get { return _DefaultTeamID; }
            set { _DefaultTeamID = value; }
        }

        /// <summary>
        /// Gets or sets the default episode type to show
        /// </summary>
        public short DefaultEpisodeTypeID
        {
            get { return _DefaultEpisodeTypeID; }
            set { _DefaultEpisodeTypeID = value; }
        }

        #endregion

    }
}
