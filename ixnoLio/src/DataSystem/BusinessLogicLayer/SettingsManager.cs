/*
 * Reads and writes application settings through SettingsDAO, keeping each value in a static field
 * after the first read so later gets skip the database. Each numeric field starts at a negative
 * sentinel meaning not loaded yet. Its getter reads the stored string, parses it, and falls back
 * to a default when parsing fails. Every setter writes to the database first and changes the
 * cached field only when the DAO reports success, so a failed write leaves the old cached value in
 * place.
 */
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants;

namespace ixnoLio.DataSystem.BusinessLogicLayer
{/// <summary>
    /// Reads the settings matching the current zalmeNia version
    /// </summary>
    public static class SettingsManager
    {
        /// <summary>
        /// Null or empty means not loaded, so an empty value read from the database is read again
        /// on every get.
        /// </summary>
        private static string _databaseVersion = null;
        /// <summary>
        /// The negative starting values mark a setting as not read yet; any value of zero or more
        /// is treated as cached.
        /// </summary>
        private static int _eppocquestionnaireversion = -5;
        /// <summary>
        /// Public, so other code can assign it directly, which changes the cached status without
        /// writing it to the database.
        /// </summary>
        public static int _RENRATRA_Migration = -5;
        private static int _followUpInterval = -5;
        private static int _paedsfollowUpInterval = -5;
        private static int _PathwayReviewInterval = -5;
        private static int _paedsPathwayReviewInterval = -5;
        private static short _ShowOtherFeatures = -1;
        /// <summary>
        /// Reads the settings matching the current zalmeNia version
        /// The value is cached across the life cycle of the program to avoid
        /// repetetive querying of the database
        /// </summary>
        public static string DatabaseVersion
        {
            get
            {
                

                if (string.IsNullOrEmpty(_databaseVersion))
                {
                    SettingsDAO _dao = new SettingsDAO();
                    _databaseVersion = _dao.getDatabaseVersion();
                }
                return _databaseVersion;
            }
            set
            {
                SettingsDAO _dao = new SettingsDAO();
                if (_dao.setDatabaseVersion(value))
                {
                    _databaseVersion = value;
                }
            }
        }

        public static int ZALMENIAQuestionnaireVersion
        {
            get
            {


                if (_eppocquestionnaireversion < 0)
                {
                    SettingsDAO _dao = new SettingsDAO();
                    string readValue = _dao.getePPOCQuestionnaireVersion();
                    // When parsing fails, the field is set to 1 and cached. A stored negative
                    // number, for example -2, parses and is returned, but still counts as not
                    // loaded, so the next get reads the database again.
                    if (!int.TryParse(readValue, out _eppocquestionnaireversion))
                    {
                        //unable to get eppococ questionnaire version so defaulting to 1
                        _eppocquestionnaireversion = 1;
                    }
                }
                return _eppocquestionnaireversion;
            }
            set
            {
                SettingsDAO _dao = new SettingsDAO();
                if (_dao.setePPOCQuestionnaireVersion(value))
                {
                    _eppocquestionnaireversion = value;
                }
            }
        }

        public static int RENRATRA_Migration_Status
        {
            get
            {
                if (_RENRATRA_Migration < 0)
                {
                    SettingsDAO _dao = new SettingsDAO();
                    string readValue = _dao.getRENRATRAMigrationStatus();
                    // TryParse sets the field to 0 when it fails, so 0 is returned now. Because 0
                    // is not negative, it is also served from the field on later gets without
                    // another read.
                    if (!int.TryParse(readValue, out _RENRATRA_Migration))
                    {
                        //unable to get RENRATRA migration status, default to notdone
                        return 0;
                    }
                }
                return _RENRATRA_Migration;
            }
            set
            {
                SettingsDAO _dao = new SettingsDAO();
                if (_dao.setRENRATRAMigrationStatus(value))
                {
                    _RENRATRA_Migration = value;
                }
            }
        }

        /// <summary>
        /// Cached for the process after the first read (the default when the stored value is missing
        /// or not numeric), so later changes made to the database by other means are not picked up.
        /// </summary>
        public static int FollowupInterval
        {
            get
            {
                if (_followUpInterval < 0)
                {
                    SettingsDAO _dao = new SettingsDAO();
                    string readValue = _dao.getFollowupInterval();
                    // A missing or non-numeric value gives 3, which is then cached. A stored 0
                    // parses and is kept as a valid interval.
                    if (!int.TryParse(readValue, out _followUpInterval))
                    {
                        //unable to get followup interval, default to three days
                        _followUpInterval = 3;
                    }
                }
                return _followUpInterval;
            }
            set
            {
                SettingsDAO _dao = new SettingsDAO();
                if (_dao.setFollowupInterval(value))
                {
                    _followUpInterval = value;
                }
            }
        }

        public static int PaedsFollowupInterval
        {
            get
            {
                if (_paedsfollowUpInterval < 0)
                {
                    SettingsDAO _dao = new SettingsDAO();
                    string readValue = _dao.getPaedsFollowupInterval();
                    // Same rule as FollowupInterval: a value that cannot be parsed becomes 3 and
                    // is cached.
                    if (!int.TryParse(readValue, out _paedsfollowUpInterval))
                    {
                        //unable to get followup interval, default to three days
                        _paedsfollowUpInterval = 3;
                    }
                }
                return _paedsfollowUpInterval;
            }
            set
            {
                SettingsDAO _dao = new SettingsDAO();
                if (_dao.setPaedsFollowupInterval(value))
                {
                    _paedsfollowUpInterval = value;
                }
            }
        }

        public static int PathwayReviewInterval
        {
            get
            {
                if (_PathwayReviewInterval < 0)
                {
                    SettingsDAO _dao = new SettingsDAO();
                    string readValue = _dao.getPathwayReviewInterval();
                    // A value that cannot be parsed becomes 3 and is cached, as for the follow-up
                    // intervals.
                    if (!int.TryParse(readValue, out _PathwayReviewInterval))
                    {
                        //unable to get pathway review interval, default to three days
                        _PathwayReviewInterval = 3;
                    }
                }
                return _PathwayReviewInterval;
            }
            set
            {
                SettingsDAO _dao = new SettingsDAO();
                if (_dao.setPathwayReviewIntervalVersion(value))
                {
                    _PathwayReviewInterval = value;
                }
            }
        }

        public static int PaedsPathwayReviewInterval
        {
            get
            {
                if (_paedsPathwayReviewInterval < 0)
                {
                    SettingsDAO _dao = new SettingsDAO();
                    string readValue = _dao.getPaedsPathwayReviewInterval();
                    // Same fallback of 3, cached after the first read.
                    if (!int.TryParse(readValue, out _paedsPathwayReviewInterval))
                    {
                        //unable to get pathway review interval, default to three days
                        _paedsPathwayReviewInterval = 3;
                    }
                }
                return _paedsPathwayReviewInterval;
            }
            set
            {
                SettingsDAO _dao = new SettingsDAO();
                if (_dao.setPaedsPathwayReviewInterval(value))
                {
                    _paedsPathwayReviewInterval = value;
                }
            }
        }

        public static bool ShowOtherFeatures
        {
            get
            {


                // -1 marks the flag as not read; 0 and 1 are the values the setter stores.
                if (_ShowOtherFeatures < 0)
                {
                    SettingsDAO _dao = new SettingsDAO();
                    string readValue = _dao.getShowOtherFeatures();
                    // A failed parse leaves the field at 0, so false is returned now and on later
                    // gets without another read.
                    if (!short.TryParse(readValue, out _ShowOtherFeatures))
                    {
                        //unable to read the setting so defaulting to hidden
                        return false;
                    }
                }
                // Only a stored 1 means true; any other parsed value, for example 2, gives false.
                return _ShowOtherFeatures == 1;
            }
            set
            {
                SettingsDAO _dao = new SettingsDAO();
                // The flag is stored as 1 for true and 0 for false.
                if (_dao.setShowOtherFeatures(value ? 1 : 0))
                {
                    _ShowOtherFeatures = (short)(value ? 1 : 0);
                }
            }
        }

    }
}
