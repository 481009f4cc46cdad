using System;
using System.Collections.Generic;
using System.Text;

using ixnoLio.Constants.Data.Common;
using ixnoLio.Utilities;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Security
{
    /// <summary>
    /// Settings record for one facility: email and letter templates, reminder timings in hours, and
    /// short-typed flags. Two instances count as equal when their FacilityID matches, whatever
    /// their other values.
    /// </summary>
    public class Facility : Model
    {
        public Facility()
        {
        }

        #region Private Variables

        private int _facilityID;
        private string _facilityName;
        private string _facilityIdentifier;
        private short _flag_IsPediatric;
        /// <summary>
        /// Starts at -5, as do DataSystemID and the timing fields below, so a new Facility does not
        /// hold zero for these by default.
        /// </summary>
        private int _coutryCode = -5;
        
        // Email details
        private List<FacilityTokenSet> _facilityTokens = new List<FacilityTokenSet>();
        private List<Team> _Teams = new List<Team>();
        /// <summary>
        /// Every template, subject and path field starts as an empty string rather than null. The
        /// setters do not guard against null, so this holds only until one is assigned.
        /// </summary>
        private string _initialEmail = "";
        private string _followupEmail = "";
        private string _episodeEndEmail = "";
        private string _lastEmail = "";
        private string _pedInitialIntroEmail = "";
        private string _pedInitialPatientEmail = "";
        private string _pedInitialCarerEmail = "";
        private string _pedInitialCarerImpactEmail = "";
        private string _pedInitialConclusionEmail = "";

        private string _pedFollowupIntroEmail = "";
        private string _pedFollowupPatientEmail = "";
        private string _pedFollowupCarerEmail = "";
        private string _pedFollowupCarerImpactEmail = "";
        private string _pedFollowupConclusionEmail = "";

        private string _pedEpisodeEndIntroEmail = "";
        private string _pedEpisodeEndPatientEmail = "";
        private string _pedEpisodeEndCarerEmail = "";
        private string _pedEpisodeEndCarerImpactEmail = "";
        private string _pedEpisodeEndConclusionEmail = "";

        private string _pedLastIntroEmail = "";
        private string _pedLastPatientEmail = "";
        private string _pedLastCarerEmail = "";
        private string _pedLastCarerImpactEmail = "";
        private string _pedLastConclusionEmail = "";

        private string _initialEmailSubject = "";
        private string _followupEmailSubject = "";
        private string _episodeEndEmailSubject = "";
        private string _lastEmailSubject = "";

        private string _sharedFolderPath = "";

        private string _initialLetterSubject = "";
        private string _followupLetterSubject = "";
        private string _lastLetterSubject = "";

        private string _initialLetter = "";
        private string _followupLetter = "";
        private string _lastLetter = "";

        // Time Questionnaire Follow up Email needed (in hours)
        private int _timeQuestionnaireFollowupRequired = -5;
        // Time Questionnaire Follow up Email but it is to expire (in hours)
        private int _timeQuestionnaireExpired = -5;
        // Time Pathway Review Questionnaire
        private int _timePathwayReviewQuestionnaire = -5;
        // Time Post Discharge Questionnaire
        private int _timePostDischargeQuestionnaire = -5;
        // Time allowed to outside pathway request review
        private int _timeOutsidePathwayReview = -5;

        /// <summary>
        /// Flags are shorts rather than bool. Flag_TACFacility starts at 0, while
        /// Flag_ExtractStatisticalLinkageKey starts at 1.
        /// </summary>
        private short _Flag_TACFacility = 0;
        private short _DataSystemID = -5;

        // If this flag is checked it will use the SLK entered by the interface teams. Otherwise it generates its own SLK
        private short _Flag_ExtractStatisticalLinkageKey = 1;

        /// <summary>
        /// No initialiser, so these two flags start at 0, the default for short.
        /// </summary>
        private short _flag_SimpleServiceEvents;
        private short _flag_IgnoreSharedFolder;
        #endregion

        #region DataAccess

        protected override System.Enum dbFields
        {
            get { return FacilityFields.FacilityID; }
        }

        #endregion

        #region Public Variables

        /// <summary>
        /// Get/Sets the ID of the Facility.
        /// </summary>
        public int FacilityID
        {
            get { return _facilityID; }
            set { _facilityID = value; }
        }

        /// <summary>
        /// Get/Sets the name of the Facility.
        /// </summary>
        public string FacilityName
        {
            get { return _facilityName; }
            set { _facilityName = value; }
        }

        /// <summary>
        /// Get/Sets the identifier of the Facility.
        /// </summary>
        public string FacilityIdentifier
        {
            get { return _facilityIdentifier; }
            set { _facilityIdentifier = value; }
        }

        /// <summary>
        /// Get/Sets the flag indicating its primarily data set is pediatric
        /// </summary>
        public short Flag_IsPediatrics
        {
            get { return _flag_IsPediatric; }
            set { _flag_IsPediatric = value; }
        }

        /// <summary>
        /// Get/Sets the country code of the Facility
        /// </summary>
        public int CountryCode
        {
            get { return _coutryCode; }
            set { _coutryCode = value; }
        }

        /// <summary>
        /// Email sent to clinicians on registration
        /// </summary>
        public string InitialEmail
        {
            get { return _initialEmail; }
            set { _initialEmail = value; }
        }
        /// <summary>
        /// Email sent to clinicians during follow-up stage
        /// </summary>
        public string FollowupEmail
        {
            get { return _followupEmail; }
            set { _followupEmail = value; }
        }

        /// <summary>
        /// Email sent to clinicians when an episode is ended
        /// </summary>
        public string EpisodeEndEmail
        {
            get { return _episodeEndEmail; }
            set { _episodeEndEmail = value; }
        }

        /// <summary>
        /// Email sent to clinicians when a patient discharges
        /// </summary>
        public string LastEmail
        {
            get { return _lastEmail; }
            set { _lastEmail = value; }
        }


        /// <summary>
        /// Paediatric templates come in five parts per stage: intro, patient, carer, carer impact
        /// and conclusion. There are four stages (initial, follow-up, last and episode end), giving
        /// twenty independent properties.
        /// </summary>
        public string PedInitialIntroEmail
        {
            get { return _pedInitialIntroEmail; }
            set { _pedInitialIntroEmail = value; }
        }

        public string PedInitialPatientEmail
        {
            get { return _pedInitialPatientEmail; }
            set { _pedInitialPatientEmail = value; }
        }

        public string PedInitialCarerEmail
        {
            get { return _pedInitialCarerEmail; }
            set { _pedInitialCarerEmail = value; }
        }

        public string PedInitialCarerImpactEmail
        {
            get { return _pedInitialCarerImpactEmail; }
            set { _pedInitialCarerImpactEmail = value; }
        }

        public string PedInitialConclusionEmail
        {
            get { return _pedInitialConclusionEmail; }
            set { _pedInitialConclusionEmail = value; }
        }

        public string PedFollowupIntroEmail
        {
            get { return _pedFollowupIntroEmail; }
            set { _pedFollowupIntroEmail = value; }
        }

        public string PedFollowupPatientEmail
        {
            get { return _pedFollowupPatientEmail; }
            set { _pedFollowupPatientEmail = value; }
        }

        public string PedFollowupCarerEmail
        {
            get { return _pedFollowupCarerEmail; }
            set { _pedFollowupCarerEmail = value; }
        }

        public string PedFollowupCarerImpactEmail
        {
            get { return _pedFollowupCarerImpactEmail; }
            set { _pedFollowupCarerImpactEmail = value; }
        }

        public string PedFollowupConclusionEmail
        {
            get { return _pedFollowupConclusionEmail; }
            set { _pedFollowupConclusionEmail = value; }
        }

        public string PedLastIntroEmail
        {
            get { return _pedLastIntroEmail; }
            set { _pedLastIntroEmail = value; }
        }

        public string PedLastPatientEmail
        {
            get { return _pedLastPatientEmail; }
            set { _pedLastPatientEmail = value; }
        }

        public string PedLastCarerEmail
        {
            get { return _pedLastCarerEmail; }
            set { _pedLastCarerEmail = value; }
        }

        public string PedLastCarerImpactEmail
        {
            get { return _pedLastCarerImpactEmail; }
            set { _pedLastCarerImpactEmail = value; }
        }

        public string PedLastConclusionEmail
        {
            get { return _pedLastConclusionEmail; }
            set { _pedLastConclusionEmail = value; }
        }


        public string PedEpisodeEndIntroEmail
        {
            get { return _pedEpisodeEndIntroEmail; }
            set { _pedEpisodeEndIntroEmail = value; }
        }

        public string PedEpisodeEndPatientEmail
        {
            get { return _pedEpisodeEndPatientEmail; }
            set { _pedEpisodeEndPatientEmail = value; }
        }

        public string PedEpisodeEndCarerEmail
        {
            get { return _pedEpisodeEndCarerEmail; }
            set { _pedEpisodeEndCarerEmail = value; }
        }

        public string PedEpisodeEndCarerImpactEmail
        {
            get { return _pedEpisodeEndCarerImpactEmail; }
            set { _pedEpisodeEndCarerImpactEmail = value; }
        }

        public string PedEpisodeEndConclusionEmail
        {
            get { return _pedEpisodeEndConclusionEmail; }
            set { _pedEpisodeEndConclusionEmail = value; }
        }

        /// <summary>
        /// Sets the subject of the intial email
        /// </summary>
        public string InitialEmailSubject
        {
            get { return _initialEmailSubject; }
            set { _initialEmailSubject = value; }
        }
        /// <summary>
        /// Sets the subject of the followup email
        /// </summary>
        public string FollowupEmailSubject
        {
            get { return _followupEmailSubject; }
            set { _followupEmailSubject = value; }
        }

        /// <summary>
        /// Sets the subject of the episode end email
        /// </summary>
        public string EpisodeEndEmailSubject
        {
            get { return _episodeEndEmailSubject; }
            set { _episodeEndEmailSubject = value; }
        }

        /// <summary>
        /// Sets the subject of the last email
        /// </summary>
        public string LastEmailSubject
        {
            get { return _lastEmailSubject; }
            set { _lastEmailSubject = value; }
        }

        /// <summary>
        /// Letter bodies and subjects exist only for the initial, follow-up and last stages; there
        /// is no episode-end letter.
        /// </summary>
        public string InitialLetter
        {
            get { return _initialLetter; }
            set { _initialLetter = value; }
        }

        public string FollowupLetter
        {
            get { return _followupLetter; }
            set { _followupLetter = value; }
        }

        public string LastLetter
        {
            get { return _lastLetter; }
            set { _lastLetter = value; }
        }
        /// <summary>
        /// Sets the subject of the initial letter
        /// </summary>
        public string InitialLetterSubject
        {
            get { return _initialLetterSubject; }
            set { _initialLetterSubject = value; }
        }
        /// <summary>
        /// Sets the subject of the followup letter
        /// </summary>
        public string FollowupLetterSubject
        {
            get { return _followupLetterSubject; }
            set { _followupLetterSubject = value; }
        }

        /// <summary>
        /// Sets the subject of the last letter
        /// </summary>
        public string LastLetterSubject
        {
            get { return _lastLetterSubject; }
            set { _lastLetterSubject = value; }
        }

        /// <summary>
        /// Gets or sets the path to the share folder for this facility
        /// </summary>
        public string SharedFolderPath
        {
            get { return _sharedFolderPath; }
            set { _sharedFolderPath = value; }
        }
        /// <summary>
        /// Has no initialiser, so it starts at 0.
        /// </summary>
        public short Flag_IgnoreSharedFolder
        {
            get { return _flag_IgnoreSharedFolder; }
            set { _flag_IgnoreSharedFolder=value; }
        }

        /// <summary>
        /// Hours required for a email requesting a replace a questionnaire
        /// </summary>
        public int TimeQuestionnaireFollowupRequired
        {
            // All five timing values are in hours and start at -5. Nothing here checks that they
            // are positive or ordered relative to each other.
            get { return _timeQuestionnaireFollowupRequired; }
            set { _timeQuestionnaireFollowupRequired = value; }
        }

        /// <summary>
        /// Hours that must expired before the -replace questionnaire- expire email is 
        /// sent out
        /// </summary>
        public int TimeQuestionnaireExpired
        {
            get { return _timeQuestionnaireExpired; }
            set { _timeQuestionnaireExpired = value; }
        }

        /// <summary>
        /// Hours that must expired after discharge questionnaire sent out
        /// </summary>
        public int TimePostDischargeQuestionnaire
        {
            get { return _timePostDischargeQuestionnaire; }
            set { _timePostDischargeQuestionnaire = value; }
        }

        /// <summary>
        /// Hours that must expired before the pathway review questionnaire is
        /// sent out
        /// </summary>
        public int TimePathwayReviewQuestionnaire
        {
            get { return _timePathwayReviewQuestionnaire; }
            set { _timePathwayReviewQuestionnaire = value; }
        }

        /// <summary>
        /// Time until outside pathway resolution request email is generated
        /// </summary>
        public int TimeOutsidePathwayReview
        {
            get { return _timeOutsidePathwayReview; }
            set { _timeOutsidePathwayReview = value; }
        }

        /// <summary>
        /// The getter returns this facility's own list, so adding to it changes the Facility. The
        /// setter swaps the reference and accepts null.
        /// </summary>
        public List<FacilityTokenSet> FacilityTokens
        {
            get { return _facilityTokens; }
            set { _facilityTokens = value; }
        }

        /// <summary>
        /// Same sharing rule as FacilityTokens: callers get the live list, not a copy.
        /// </summary>
        public List<Team> Teams
        {
            get { return _Teams; }
            set { _Teams = value; }
        }

        public short Flag_SimpleServiceEvents
        {
            get { return _flag_SimpleServiceEvents; }
            set { _flag_SimpleServiceEvents = value; }
        }

        public short Flag_TACFacility
        {
            get { return _Flag_TACFacility; }
            set { _Flag_TACFacility = value; }
        }

        public short DataSystemID
        {
            get { return _DataSystemID; }
            set { _DataSystemID = value; }
        }

        /// <summary>
        /// Get/Set Switch for compulsory SLK extrating on incidents (1) or generated in system (0)
        /// this is to stop clinicians with multiple facilities on the system inputting an SLK key generated from the wrong facilty
        /// </summary>
        public short Flag_ExtractStatisticalLinkageKey
        {
            get { return _Flag_ExtractStatisticalLinkageKey; }
            set { _Flag_ExtractStatisticalLinkageKey = value; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Compares this object to another instance's values.
        /// Returns TRUE if their values are equal; FALSE otherwise
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Compares exact types, so a subclass instance never equals a plain Facility even when
            // the IDs match. This keeps Equals symmetric.
            if (obj == null || obj.GetType() != this.GetType())
                return false;
            else
            {
                Facility i = (Facility)obj;
                // Only FacilityID is compared; names, templates, timings and flags are ignored.
                return this.FacilityID == i.FacilityID;
            }
        }

        /// <summary>
        /// Gets the HashCode for this Instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Hashes the same value Equals compares. If FacilityID changes while the object is a
            // key in a Dictionary or an item in a HashSet, it stays under the old hash and can no
            // longer be found.
            return FacilityID.GetHashCode();
        }

        /// <summary>
        /// Returns a string representation of this object
        /// </summary>
        /// <returns>
        /// [0] - FacilityID
        /// [1] - FacilityName
        /// </returns>
        public override string ToString()
        {
            // Produces two lines, each ended by Environment.NewLine. For example, ID 12 and name
            // "North" give "ID: 12" then "Name: North". A null name leaves "Name: " with nothing
            // after it.
            StringBuilder output = new StringBuilder();
            output.Append("ID: ").Append(this.FacilityID).AppendLine();
            output.Append("Name: ").Append(this.FacilityName).AppendLine();
            return output.ToString();
        }

        #endregion

    }
}
