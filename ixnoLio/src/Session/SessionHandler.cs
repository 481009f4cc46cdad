/*
 * Holds process-wide session state in static fields. This covers the signed-in user, their roles
 * and current role, the facility and the current page. It also covers report and patient filters
 * and footprints, refreshed questionnaire lists, a shared LogHandler and facility-dependent
 * intervals. Assigning a new role also switches the database user that DatabaseConnection connects
 * as. Most getters create their object on first read and keep it. LogOut nulls the identity
 * fields, forgets the patient filter and the cached intervals, and returns the page to Intro; the
 * other filters, footprints, lists and the log handler stay in place.
 */
using System.Collections.Generic;
using ixnoLio.Constants;
using ixnoLio.Connection.Database;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Filters;
using ixnoLio.Footprint;
using ixnoLio.DataSystem.Footprint;
using ixnoLio.DataSystem.BusinessLogicLayer;
using System.Drawing;

namespace ixnoLio.Session
{
    /// <summary>
    /// Static, so every form shares this single state, and it has no locking.
    /// </summary>
    public static class SessionHandler
    {
        /// <summary>
        /// The following fields can be retrieved after user login.
        /// </summary>
        #region other

        private static User _user = new User();
        /// <summary>
        /// Starts as an empty User, but LogOut sets it to null, so callers after logout get null
        /// until a new user is assigned.
        /// </summary>
        public static User User
        {
            get
            {
                return _user;
            }
            set
            {
                _user = value;
            }
        }

        /// <summary>
        /// Has no initial value and no lazy creation, so it is null until assigned and null again
        /// after LogOut.
        /// </summary>
        private static List<UserRole> _userRoles;
        public static List<UserRole> UserRoles
        {
            get
            {
                return _userRoles;
            }
            set
            {
                _userRoles = value;
            }
        }

        private static UserRole _userRole = new UserRole();
        public static UserRole UserRole
        {
            get
            {
                return _userRole;
            }
            set
            {
                // The previous ID is read before the field changes. It is -1 when no role is held,
                // as after LogOut, so a first assignment with any other ID reaches the switch.
                int lastRoleID;
                if (_userRole == null)
                    lastRoleID = -1;
                else
                    lastRoleID = _userRole.RoleID;
                _userRole = value;

                // if different role is set
                if (lastRoleID != value.RoleID)
                {
                    // Runs only when the role ID changes. Administrator and Manager both connect
                    // as the owner user, User connects as the writer and Reader as the reader; any
                    // other ID leaves DatabaseConnection.EUser as it was. A null value throws at
                    // value.RoleID after the field has already been replaced.
                    switch (value.RoleID)
                    {
                        // admin, zalmenia_owner
                        case (int)CodeSetConstants.ERole.Administrator:
                            DatabaseConnection.EUser = ConnectionStringManager.EDatabaseUser.zalmenia_owner;
                            break;
                        // remote_admin, zalmenia_owner
                        case (int)CodeSetConstants.ERole.Manager:
                            DatabaseConnection.EUser = ConnectionStringManager.EDatabaseUser.zalmenia_owner;
                            break;
                        // data_entry, zalmenia_writer
                        case (int)CodeSetConstants.ERole.User:
                            DatabaseConnection.EUser = ConnectionStringManager.EDatabaseUser.zalmenia_writer;
                            break;
                        // illegal, zalmenia_reader
                        case (int)CodeSetConstants.ERole.Reader:
                            DatabaseConnection.EUser = ConnectionStringManager.EDatabaseUser.zalmenia_reader;
                            break;
                    }
                }
            }
        }

        private static Facility _facility = new Facility();
        /// <summary>
        /// Starts as an empty Facility. LogOut sets it to null, which the interval getters check
        /// before reading Flag_IsPediatrics.
        /// </summary>
        public static Facility Facility
        {
            get
            {
                return _facility;
            }
            set
            {
                _facility = value;
            }
        }

        #endregion

        #region Forms

        /// <summary>
        /// Defaults to Intro, and LogOut puts it back there.
        /// </summary>
        private static Page _CurrentForm = Page.Intro;
        public static Page CurrentForm
        {
            get
            {
                return _CurrentForm;
            }
            set
            {
                _CurrentForm = value;
            }
        }

        /// <summary>
        /// Has no default and is not touched by LogOut.
        /// </summary>
        public static Icon FormIcon
        {
            get;
            set;
        }

        #endregion

        #region Filters and Footprints

        private static PatientFilter _patientFilter;

        /// <summary>
        /// When unset, each read returns a fresh PatientFilter that is not stored, so changes made
        /// to it are lost unless it is assigned back. LogOut clears it.
        /// </summary>
        public static PatientFilter PatientFilter
        {
            get
            {
                if (_patientFilter == null)
                {
                    return new PatientFilter();
                }
                else
                {
                    return _patientFilter;
                }
            }
            set
            {
                _patientFilter = value;
            }
        }

        /// <summary>
        /// Created on first read and kept; LogOut does not clear it.
        /// </summary>
        private static PatientFootprint _patientFootPrint;
        public static PatientFootprint PatientFootPrint
        {
            get
            {
                if (_patientFootPrint == null)
                {
                    _patientFootPrint = new PatientFootprint();
                }
                return _patientFootPrint;
            }
            set
            {
                _patientFootPrint = value;
            }
        }

        private static PPhaseReportFilter _PPhaseReportFilter;
        /// <summary>
        /// Follows the PatientFilter pattern: each read returns a fresh, unstored instance until
        /// one is assigned, and LogOut leaves an assigned one in place.
        /// </summary>
        public static PPhaseReportFilter PPhaseReportFilter
        {
            get
            {
                if (_PPhaseReportFilter == null)
                {
                    return new PPhaseReportFilter();
                }
                else
                {
                    return _PPhaseReportFilter;
                }
            }
            set
            {
                _PPhaseReportFilter = value;
            }
        }

        private static PhaseReportFootprint _PhaseReportFootPrint;
        public static PhaseReportFootprint PhaseReportFootPrint
        {
            get
            {
                if (_PhaseReportFootPrint == null)
                {
                    _PhaseReportFootPrint = new PhaseReportFootprint();
                }
                return _PhaseReportFootPrint;
            }
            set
            {
                _PhaseReportFootPrint = value;
            }
        }

        private static SurveyScheduleFilter _questionnaireFilter;

        /// <summary>
        /// Created and stored on first read, so edits made through the getter persist for the rest
        /// of the process, across LogOut.
        /// </summary>
        public static SurveyScheduleFilter QuestionnaireFilter
        {
            get
            {
                if (_questionnaireFilter == null)
                {
                    _questionnaireFilter = new SurveyScheduleFilter();
                }

                return _questionnaireFilter;
            }
            set
            {
                _questionnaireFilter = value;
            }
        }

        private static QuestionnaireFootprint _questionnaireFootprint;

        public static QuestionnaireFootprint QuestionnaireFootprint
        {
            get
            {
                if (_questionnaireFootprint == null)
                {
                    _questionnaireFootprint = new QuestionnaireFootprint();
                }
                return _questionnaireFootprint;
            }
            set
            {
                _questionnaireFootprint = value;
            }
        }

        private static List<SurveySchedule> _refreshed_QuestionnaireReceived;
        /// <summary>
        /// Each refreshed list is created empty on first read and kept. Assigning null makes the
        /// next read create a new empty list rather than return null.
        /// </summary>
        public static List<SurveySchedule> Refreshed_QuestionnaireReceived
        {
            get
            {
                if (_refreshed_QuestionnaireReceived == null)
                {
                    _refreshed_QuestionnaireReceived = new List<SurveySchedule>();
                }

                return _refreshed_QuestionnaireReceived;
            }
            set
            {
                _refreshed_QuestionnaireReceived = value;
            }
        }

        private static List<SurveySchedule> _refreshed_QuestionnaireRequireFollowup;
        public static List<SurveySchedule> Refreshed_QuestionnaireRequireFollowup
        {
            get
            {
                if (_refreshed_QuestionnaireRequireFollowup == null)
                {
                    _refreshed_QuestionnaireRequireFollowup = new List<SurveySchedule>();
                }

                return _refreshed_QuestionnaireRequireFollowup;
            }
            set
            {
                _refreshed_QuestionnaireRequireFollowup = value;
            }
        }

        private static List<SurveySchedule> _refreshed_QuestionnaireExpired;
        public static List<SurveySchedule> Refreshed_QuestionnaireExpired
        {
            get
            {
                if (_refreshed_QuestionnaireExpired == null)
                {
                    _refreshed_QuestionnaireExpired = new List<SurveySchedule>();
                }

                return _refreshed_QuestionnaireExpired;
            }
            set
            {
                _refreshed_QuestionnaireExpired = value;
            }
        }

        private static List<SurveySchedule> _refreshed_QuestionnairePathwayReview;

        public static List<SurveySchedule> Refreshed_QuestionnairePathwayReview
        {
            get
            {
                if (_refreshed_QuestionnairePathwayReview == null)
                {
                    _refreshed_QuestionnairePathwayReview = new List<SurveySchedule>();
                }

                return _refreshed_QuestionnairePathwayReview;
            }
            set
            {
                _refreshed_QuestionnairePathwayReview = value;
            }
        }

        private static List<SurveySchedule> _refreshed_QuestionnaireEpisodeFollowup;
        public static List<SurveySchedule> Refreshed_QuestionnaireEpisodeFollowup
        {
            get
            {
                if (_refreshed_QuestionnaireEpisodeFollowup == null)
                {
                    _refreshed_QuestionnaireEpisodeFollowup = new List<SurveySchedule>();
                }

                return _refreshed_QuestionnaireEpisodeFollowup;
            }
            set
            {
                _refreshed_QuestionnaireEpisodeFollowup = value;
            }
        }

        #endregion

        #region Log

        private static LogHandler _logHandler;      

        /// <summary>
        /// One LogHandler is shared by all session code and created on first read. Assigning a
        /// different handler replaces it for every later caller.
        /// </summary>
        public static LogHandler LogHandler
        {
            get
            {
                if (_logHandler == null)
                {
                    _logHandler = new LogHandler();
                }
                return _logHandler;
            }
            set
            {
                _logHandler = value;
            }
        }
        #endregion

        #region facility length of stay intervals
        /// <summary>
        /// A value of zero or below means the setting has not been read yet, so the getter consults
        /// SettingsManager again. Once the value is positive it is cached until LogOut resets it to
        /// -1.
        /// </summary>
        private static int _pathwayReviewInterval = -1;
        public static int PathawayReviewInterval
        {
            get
            {
                if (_pathwayReviewInterval <= 0)
                {
                    // Paediatric facilities (Flag_IsPediatrics == 1) use the paediatric setting,
                    // and a null Facility, as after LogOut, falls back to the general one. For
                    // example, a setting of 0 is never cached, so every read asks SettingsManager
                    // again.
                    if (Facility != null && Facility.Flag_IsPediatrics == 1)
                        _pathwayReviewInterval = SettingsManager.PaedsPathwayReviewInterval;
                    else
                        _pathwayReviewInterval = SettingsManager.PathwayReviewInterval;
                }
                return _pathwayReviewInterval;
            }
        }

        private static int _episodeFollowupInterval = -1;
        public static int EpisodeFollowupInterval
        {
            get
            {
                if (_episodeFollowupInterval <= 0)
                {
                    // Same choice and caching as PathawayReviewInterval, using the follow-up
                    // settings.
                    if (Facility != null && Facility.Flag_IsPediatrics == 1)
                        _episodeFollowupInterval = SettingsManager.PaedsFollowupInterval;
                    else
                        _episodeFollowupInterval = SettingsManager.FollowupInterval;
                }
                return _episodeFollowupInterval;
            }
        }

        #endregion

        #region selectively remove session info

        /// <summary>
        /// The intervals are reset because they were chosen for the old facility; without this, the
        /// next facility would reuse them. Filters other than the patient filter, the footprints,
        /// the refreshed lists and the log handler all survive.
        /// </summary>
        public static void LogOut()
        {
            _userRole = null;
            _userRoles = null;
            _user = null;
            _facility = null;
            _patientFilter = null; // it holds the facility it was made for
            _pathwayReviewInterval = -1;
            _episodeFollowupInterval = -1;
            _CurrentForm = Page.Intro;
        }

        #endregion

        #region ZALMENIA version

        private static SystemConstant.EePPOCVersion _CurrentZALMENIAVersion = SystemConstant.EePPOCVersion.Version2;

        public static SystemConstant.EePPOCVersion CurrentZALMENIAVersion
        {
            get {
                return SystemConstant.EePPOCVersion.Version2;
            }
            set
            {
                _CurrentZALMENIAVersion = value;
            }
        }

        #endregion
    }
}
