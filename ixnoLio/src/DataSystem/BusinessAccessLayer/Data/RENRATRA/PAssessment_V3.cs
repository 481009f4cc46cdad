/*
 * Builds and holds one assessment's symptom, problem-severity, functional and RUG ADL scores for a
 * patient episode at a facility. An object is created blank from an episode, or from a
 * RENRATRAAccess phase record, read either at the phase start or at its end. For a phase record,
 * one of two private converters parses each raw value and keeps it only if it is in a fixed list
 * of accepted codes; otherwise it stores -2. The four RUG scores and their derived total live in a
 * separate RUGADL object that the RUG properties forward to. The phase constructor calls
 * generateDerivedItems last, once all RUG values are set. The AssessmentDate and PhaseType setters
 * raise isPhaseChanged when a record with a positive AssessmentID has an existing value replaced
 * by a different one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA
{
    /// <summary>
    /// This class represents the Assessment entity in the system (patient interactions with services)
    /// </summary>
    public class PAssessment_v3:Model
    {
        /// <summary>
        /// Points the Model base at the AssessmentID member of this entity's field enum.
        /// </summary>
        protected override Enum dbFields { get { return ixnoLio.Constants.DataFields.RENRATRA.PAssessment_v3Fields.AssessmentID; } }
        public override bool UseDateTime { get { return true; } }

        // fields of mileage
        private int _AssessmentID = -5;                         //Mandatory: Primary Key: Assessment ID
        /// <summary>
        /// The key fields start at -5 and are filled only by the constructors or by callers through
        /// the properties. The identifier strings start empty, not null.
        /// </summary>
        private int _PatientID = -5;                            //Mandatory: Patient Key
        private string _PatientIdentifier = "";                 //Mandatory: Patient Number (eg hospital number)
        private int _EpisodeID = -5;                            //Mandatory: Episode Key
        private string _EpisodeIdentifier = "";                 //Mandatory: Episode Identifier (eg. episode number)

        private int _FacilityID = -5;                           //Mandatory: Facility Key
        private string _FacilityIdentifier = "";                //Mandatory: Facility Name

        // Assessment-specific fields 
        private DateTime _AssessmentDate = DateTime.MinValue;   //Mandatory: Date of this assessment
        private short _PhaseType = -5;                          //Mandatory: PhaseType for the assessment (this assessment has to pertain to current phases)

        /// <summary>
        /// A score still at -5 was set by neither non-default constructor, because both replace
        /// every one of these fields with -2 or an accepted code.
        /// </summary>
        private short _SASInsomnia = -5;                        //Mandatory
        private short _SASAppetite = -5;                        //Mandatory
        private short _SASNausea = -5;                          //Mandatory
        private short _SASBowels = -5;                           //Mandatory
        private short _SASBreathing = -5;                        //Mandatory
        private short _SASFatigue = -5;                         //Mandatory
        private short _SASPain = -5;                            //Mandatory

        private short _PSSPain = -5;                            //Mandatory
        private short _PSSOtherSymptoms = -5;                   //Mandatory                     
        private short _PSSPsychological = -5;                   //Mandatory   
        private short _PSSFamily = -5;                          //Mandatory

        private short _AKPS = -5;                               //Mandatory
        private short _Proxy = -5;                              //Mandatory

        /// <summary>
        /// Both flags start at -5. Both non-default constructors set them to 0, and the
        /// parameterless constructor leaves them at -5.
        /// </summary>
        private short _Flag_Deleted = -5;                       //Mandatory:  Flag to signal whether this record should be interpreted as "deleted"
        private short _Flag_Archived = -5;                      //Mandatory:  Flag to signal whether this record should be interpreted as "archived"

        /// <summary>
        /// Created with the instance and assigned nowhere else in this class, so every RUG property
        /// and generateDerivedItems work on this same object.
        /// </summary>
        private RUGADL RUGADL = new RUGADL();

        /// <summary>
        /// Set to true only by the AssessmentDate and PhaseType setters and never reset in this
        /// class, so once raised it stays true for the object's lifetime.
        /// </summary>
        internal bool isPhaseChanged = false;

        // Properties updated to pull off the sub-DTO item
        public int AssessmentID
        {
            get { return _AssessmentID; }
            set { _AssessmentID = value; }
        }
        public int PatientID
        {
            get { return _PatientID; }
            set { _PatientID = value; }
        }
        public string PatientIdentifier
        {
            get { return _PatientIdentifier; }
            set { _PatientIdentifier = value; }
        }
        public int EpisodeID
        {
            get { return _EpisodeID; }
            set { _EpisodeID = value; }
        }
        public string EpisodeIdentifier
        {
            get { return _EpisodeIdentifier; }
            set { _EpisodeIdentifier = value; }
        }
        public int FacilityID
        {
            get { return _FacilityID; }
            set { _FacilityID = value; }
        }
        public string FacilityIdentifier
        {
            get { return _FacilityIdentifier; }
            set { _FacilityIdentifier = value; }
        }
        public DateTime AssessmentDate
        {
            get { return _AssessmentDate; }
            set 
            {
                // All three tests must hold. For example, with AssessmentID 12, a stored date that
                // is not MinValue and a different new date, the flag becomes true. The first
                // assignment from MinValue, re-setting the same date, or any change while
                // AssessmentID is still -5 leaves it unchanged.
                if(_AssessmentID > 0 && _AssessmentDate != DateTime.MinValue && _AssessmentDate != value)
                {
                    isPhaseChanged = true;
                }
                _AssessmentDate = value; 
            }
        }
        public short PhaseType
        {
            get { return _PhaseType; }
            set 
            {
                // Only a positive stored phase counts, so replacing the -5 or -2 defaults never
                // raises the flag. For example, with AssessmentID 7, changing PhaseType from 2 to
                // 3 sets it, while changing from -2 to 3 does not.
                if (_AssessmentID > 0 && _PhaseType > 0 && _PhaseType != value)
                {
                    isPhaseChanged = true;
                }
                _PhaseType = value; 
            }
        }
        /// <summary>
        /// These forward straight to RUGADL with no range check. Code validation happens only in
        /// the two Create methods, so a value set here is stored as given.
        /// </summary>
        public short RUGMobility
        {
            get { return this.RUGADL.RUGMobility; }
            set { this.RUGADL.RUGMobility = value ; }
        }
        public short RUGToileting
        {
            get { return this.RUGADL.RUGToileting; }
            set { this.RUGADL.RUGToileting = value ; }
        }
        public short RUGTransfer
        {
            get { return this.RUGADL.RUGTransfer; }
            set { this.RUGADL.RUGTransfer = value ; }
        }
        public short RUGEating
        {
            get { return this.RUGADL.RUGEating; }
            set { this.RUGADL.RUGEating = value; }
        }
        public short SASInsomnia
        {
            get { return _SASInsomnia; }
            set { _SASInsomnia = value; }
        }
        public short SASAppetite
        {
            get { return _SASAppetite; }
            set { _SASAppetite = value; }
        }
        public short SASNausea
        {
            get { return _SASNausea; }
            set { _SASNausea = value; }
        }
        public short SASBowels
        {
            get { return _SASBowels; }
            set { _SASBowels = value; }
        }
        public short SASBreathing
        {
            get { return _SASBreathing; }
            set { _SASBreathing = value; }
        }
        public short SASFatigue
        {
            get { return _SASFatigue; }
            set { _SASFatigue = value; }
        }
        public short SASPain
        {
            get { return _SASPain; }
            set { _SASPain = value; }
        }
        public short PSSPain
        {
            get { return _PSSPain; }
            set { _PSSPain = value; }
        }
        public short PSSOtherSymptoms
        {
            get { return _PSSOtherSymptoms; }
            set { _PSSOtherSymptoms = value; }
        }
        public short PSSPsychological
        {
            get { return _PSSPsychological; }
            set { _PSSPsychological = value; }
        }
        public short PSSFamily
        {
            get { return _PSSFamily; }
            set { _PSSFamily = value; }
        }
        public short AKPS
        {
            get { return _AKPS; }
            set { _AKPS = value; }
        }
        public short Proxy
        {
            get { return _Proxy; }
            set { _Proxy = value; }
        }
        
        //~/ Derived variables
        public short Derived_RUGTotal { get { return this.RUGADL.Derived_RUGTotal; } set { this.RUGADL.Derived_RUGTotal = value; } }
       

        public short Flag_Deleted
        {
            get { return _Flag_Deleted; }
            set { _Flag_Deleted = value; }
        }
        public short Flag_Archived
        {
            get { return _Flag_Archived; }
            set { _Flag_Archived = value; }
        }
        /// <summary>
        /// Leaves every field at its initializer value, including -5 flags and MinValue date, so a
        /// caller using it must set each property it needs.
        /// </summary>
        public PAssessment_v3() {}

        
        /// <summary>
        /// Constructor for creating a blank assessment for an existing episode
        /// </summary>
        /// <param name="pEpisode"></param>
        public PAssessment_v3(PEpisode_v3 pEpisode)
        {
            //Set the episode identifiers
            this.EpisodeID = pEpisode.EpisodeID;
            // Identifiers are copied as values from the episode; the facility also comes from the
            // episode here, unlike the phase constructor.
            this.EpisodeIdentifier = pEpisode.EpisodeIdentifier;
            //Set the patient identifiers
            this.PatientID = pEpisode.PatientID;
            this.PatientIdentifier = pEpisode.PatientIdentifier;
            // Set the facility identifiers
            this.FacilityID = pEpisode.FacilityID;
            this.FacilityIdentifier = pEpisode.FacilityIdentifier;

            // Housekeeping for the default values
            this._PhaseType = -2;
            // These scores, and PhaseType just above, are written to backing fields rather than
            // properties, so no setter logic runs. AssessmentDate and the RUG values are not
            // touched, and generateDerivedItems is not called.
            this._SASInsomnia = -2;
            this._SASAppetite = -2;
            this._SASNausea = -2;
            this._SASBowels = -2;
            this._SASBreathing = -2;
            this._SASFatigue = -2;
            this._SASPain = -2;
            this._PSSPain = -2;
            this._PSSOtherSymptoms = -2;
            this._PSSPsychological = -2;
            this._PSSFamily = -2;
            this._AKPS = -2;
            this._Proxy = -2;

            // Both flags go through their plain setters, ending at 0 instead of the -5
            // initializer.
            Flag_Archived = 0;
            Flag_Deleted = 0;


        }

        /// <summary>
        /// Delegates to RUGADL.generateDerivedTitems. The phase constructor calls it only after the
        /// Create methods have set all four RUG values; the episode constructor never calls it.
        /// </summary>
        public void generateDerivedItems() { this.RUGADL.generateDerivedTitems(); }

        /// <summary>
        /// Takes the facility from pFacility rather than from the episode, so the two may differ.
        /// The assessment time decides which set of phase members is read.
        /// </summary>
        public PAssessment_v3(RENRATRAAccess.PAccPhase_v3 lAccPhase, PEpisode_v3 pEpisode, Facility pFacility, ixnoLio.Constants.RENRATRA.AssessmentTimeEnum lAssessmentTime)
        {
            //Set the episode identifiers
            this.EpisodeID = pEpisode.EpisodeID;
            this.EpisodeIdentifier = pEpisode.EpisodeIdentifier;
            //Set the patient identifiers
            this.PatientID = pEpisode.PatientID;
            this.PatientIdentifier = pEpisode.PatientIdentifier;
            // Set the facility identifiers
            this.FacilityID = pFacility.FacilityID;
            this.FacilityIdentifier = pFacility.FacilityIdentifier;

            // Only Start reads the start-of-phase members. Every other AssessmentTimeEnum value
            // reads the end members through CreateDischargeOrDeathAssessment.
            if (lAssessmentTime == Constants.RENRATRA.AssessmentTimeEnum.Start)
                this.CreateStartAssessment(lAccPhase);
            else
                this.CreateDischargeOrDeathAssessment(lAccPhase);

            // Some other housekeeping to do here
            Flag_Archived = 0;
            Flag_Deleted = 0;

            // Generate all the derived items for reporting
            generateDerivedItems();
        }

        /// <summary>
        /// Fills every score from the phase's start members and dates the assessment with PhsDate.
        /// Because AssessmentID is still -5 during construction, going through the AssessmentDate
        /// and PhaseType setters leaves isPhaseChanged false. The approved phase code set is
        /// fetched on each call.
        /// </summary>
        private void CreateStartAssessment(RENRATRAAccess.PAccPhase_v3 lAccPhase)
        {
            // Accepted codes: SAS 0 to 10 plus 99; PSS 0 to 3 plus 9; AKPS the tens from 10 to 100
            // plus 999; RUG 1, 3, 4, 5 and 9, with no 2; RUG eating 1, 2, 3 and 9. Anything else
            // becomes -2.
            List<int> lSasCodes = new List<int>() { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 99 };
            List<int> lPssCodes = new List<int>() { 0, 1, 2, 3, 9 };
            List<int> lAKPSCodes = new List<int>() { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100, 999 };
            List<int> lRugADLCodes = new List<int>() { 1, 3, 4, 5, 9 };
            List<int> lRugADLCodesEating = new List<int>() { 1, 2, 3, 9 };

            // Grab all of the approved phases by code
            List<CodeSetValue> lPhases = BusinessLogicLayer.CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PhaseType, true);

            // Set the assessment date to the start date of the phase
            this.AssessmentDate = lAccPhase.PhsDate;

            // This archaic block of code was added because the original "Phase" variable had a bunch of "PN"s in it that crashed ShortParse
            short lTemporaryShort = -2;
            // TryParse fails on null, empty or non-numeric text and writes 0 into lTemporaryShort,
            // so each check depends on the && short-circuit rather than the variable's earlier
            // value. For example, "3" is kept only if the approved set holds a code equal to 3.
            if (Int16.TryParse(lAccPhase.Phase, out lTemporaryShort) && lPhases.Any(x => x.Code == lTemporaryShort))
            {
                this.PhaseType = lTemporaryShort;
            }
            else
                this.PhaseType = -2;

            // Take the scores from the form, keeping only valid codes
            this.SASInsomnia  =  (short) (lSasCodes.Contains(lAccPhase.SASInsomnia) ? lAccPhase.SASInsomnia : -2);
            // SAS members arrive as ints and are checked against the list before the cast to
            // short. For example, 11 becomes -2 and 99 is kept.
            this.SASAppetite = (short)(lSasCodes.Contains(lAccPhase.SASAppetite) ? lAccPhase.SASAppetite : -2);
            this.SASNausea = (short)(lSasCodes.Contains(lAccPhase.SASNausea) ? lAccPhase.SASNausea : -2);
            this.SASBowels = (short)(lSasCodes.Contains(lAccPhase.SASBowels) ? lAccPhase.SASBowels : -2);
            this.SASBreathing = (short)(lSasCodes.Contains(lAccPhase.SASBreathing) ? lAccPhase.SASBreathing : -2);
            this.SASFatigue = (short)(lSasCodes.Contains(lAccPhase.SASFatigue) ? lAccPhase.SASFatigue : -2);
            this.SASPain = (short)(lSasCodes.Contains(lAccPhase.SASPain) ? lAccPhase.SASPain : -2);

            // Each RUG score is reset to -2 first and replaced only by a value that parses and is
            // accepted. For example, PhsEat "2" is kept for eating, but PhsBed "2" leaves mobility
            // at -2.
            this.RUGEating = -2;
            if (Int16.TryParse(lAccPhase.PhsEat, out lTemporaryShort) && lRugADLCodesEating.Contains(lTemporaryShort))
                this.RUGEating = lTemporaryShort;

            this.RUGMobility = -2;
            if (Int16.TryParse(lAccPhase.PhsBed, out lTemporaryShort) && lRugADLCodes.Contains(lTemporaryShort))
                this.RUGMobility = lTemporaryShort;

            this.RUGToileting = -2;
            if (Int16.TryParse(lAccPhase.PhsToil, out lTemporaryShort) && lRugADLCodes.Contains(lTemporaryShort))
                this.RUGToileting = lTemporaryShort;

            this.RUGTransfer = -2;
            if (Int16.TryParse(lAccPhase.PhsXfer, out lTemporaryShort) && lRugADLCodes.Contains(lTemporaryShort))
                this.RUGTransfer = lTemporaryShort;

            // Int16.TryParse with default styles allows surrounding whitespace, so " 3" is kept as
            // 3. "4" fails the list check and stays -2.
            this.PSSPain = -2;
            if (Int16.TryParse(lAccPhase.PhsPain, out lTemporaryShort) && lPssCodes.Contains(lTemporaryShort))
                this.PSSPain = lTemporaryShort;

            this.PSSOtherSymptoms = -2;
            if (Int16.TryParse(lAccPhase.PhsSympt, out lTemporaryShort) && lPssCodes.Contains(lTemporaryShort))
                this.PSSOtherSymptoms = lTemporaryShort;

            this.PSSPsychological = -2;
            if (Int16.TryParse(lAccPhase.PhsPsych, out lTemporaryShort) && lPssCodes.Contains(lTemporaryShort))
                this.PSSPsychological = lTemporaryShort;

            this.PSSFamily = -2;
            if (Int16.TryParse(lAccPhase.PhsFamily, out lTemporaryShort) && lPssCodes.Contains(lTemporaryShort))
                this.PSSFamily = lTemporaryShort;

            // Only exact list values are kept. For example, "45" stays -2, while "100" and "999"
            // are stored as given.
            this.AKPS = -2;
            if (Int16.TryParse(lAccPhase.KarnScale, out lTemporaryShort) && lAKPSCodes.Contains(lTemporaryShort))
                this.AKPS = lTemporaryShort;

            // The comparison is exact and case-sensitive. The four P codes map to Patient, and N,
            // D and F map to Proxy. Anything else, including null, lowercase or padded text, maps
            // to -2.
            if (lAccPhase.SASProxy == "P" || lAccPhase.SASProxy == "PN" ||
                lAccPhase.SASProxy == "PD" || lAccPhase.SASProxy == "PF")
                this.Proxy = (short)ProxyEnum.Patient;
            else if (lAccPhase.SASProxy == "N" || lAccPhase.SASProxy == "D" || lAccPhase.SASProxy == "F")
            {
                this.Proxy = (short)ProxyEnum.Proxy;
            }
            else
            {
                this.Proxy = -2;
            }
        }

        /// <summary>
        /// Mirrors CreateStartAssessment but reads the End-suffixed members and dates the
        /// assessment with PhsEnd. It holds its own copies of the code lists, so a list changed in
        /// one method stays unchanged in the other.
        /// </summary>
        private void CreateDischargeOrDeathAssessment(RENRATRAAccess.PAccPhase_v3 lAccPhase)
        {
            List<int> lSasCodes = new List<int>() { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 99 };
            List<int> lPssCodes = new List<int>() { 0, 1, 2, 3, 9 };
            List<int> lAKPSCodes = new List<int>() { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100, 999 };
            List<int> lRugADLCodes = new List<int>() { 1, 3, 4, 5, 9 };
            List<int> lRugADLCodesEating = new List<int>() { 1, 2, 3, 9 };

            // Grab all of the approved phases by code
            List<CodeSetValue> lPhases = BusinessLogicLayer.CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PhaseType, true);

            // Set the assessment date to the end date of the phase
            this.AssessmentDate = lAccPhase.PhsEnd;

            // This archaic block of code was added because the original "Phase" variable had a bunch of "PN"s in it that crashed ShortParse
            short lTemporaryShort = -2;
            // Uses the same Phase member and approved set as the start path; only the scores and
            // the date differ between the two paths.
            if (Int16.TryParse(lAccPhase.Phase, out lTemporaryShort) && lPhases.Any(x => x.Code == lTemporaryShort))
            {
                this.PhaseType = lTemporaryShort;
            }
            else
                this.PhaseType = -2;

            // Take the scores from the form, keeping only valid codes
            this.SASInsomnia = (short)(lSasCodes.Contains(lAccPhase.SASInsomniaEnd) ? lAccPhase.SASInsomniaEnd : -2);
            // The end SAS ints follow the same rule. For example, SASPainEnd 5 is kept and -1
            // becomes -2.
            this.SASAppetite = (short)(lSasCodes.Contains(lAccPhase.SASAppetiteEnd) ? lAccPhase.SASAppetiteEnd : -2);
            this.SASNausea = (short)(lSasCodes.Contains(lAccPhase.SASNauseaEnd) ? lAccPhase.SASNauseaEnd : -2);
            this.SASBowels = (short)(lSasCodes.Contains(lAccPhase.SASBowelsEnd) ? lAccPhase.SASBowelsEnd : -2);
            this.SASBreathing = (short)(lSasCodes.Contains(lAccPhase.SASBreathingEnd) ? lAccPhase.SASBreathingEnd : -2);
            this.SASFatigue = (short)(lSasCodes.Contains(lAccPhase.SASFatigueEnd)   ? lAccPhase.SASFatigueEnd : -2);
            this.SASPain = (short)(lSasCodes.Contains(lAccPhase.SASPainEnd) ? lAccPhase.SASPainEnd : -2);

            // Each RUG score is reset to -2 before reading its PhsEnd member, so an unparsable or
            // unlisted end value never leaves an earlier value in RUGADL.
            this.RUGEating = -2;
            if (Int16.TryParse(lAccPhase.PhsEndEat, out lTemporaryShort) && lRugADLCodesEating.Contains(lTemporaryShort))
                this.RUGEating = lTemporaryShort;

            this.RUGMobility = -2;
            if (Int16.TryParse(lAccPhase.PhsEndBed, out lTemporaryShort) && lRugADLCodes.Contains(lTemporaryShort))
                this.RUGMobility = lTemporaryShort;

            this.RUGToileting = -2;
            if (Int16.TryParse(lAccPhase.PhsEndToil, out lTemporaryShort) && lRugADLCodes.Contains(lTemporaryShort))
                this.RUGToileting = lTemporaryShort;

            this.RUGTransfer = -2;
            if (Int16.TryParse(lAccPhase.PhsEndXfer, out lTemporaryShort) && lRugADLCodes.Contains(lTemporaryShort))
                this.RUGTransfer = lTemporaryShort;

            // End PSS values follow the same parse and list check. For example, "9" is kept and
            // "2.0" fails parsing and stays -2.
            this.PSSPain = -2;
            if (Int16.TryParse(lAccPhase.PhsPainEnd, out lTemporaryShort) && lPssCodes.Contains(lTemporaryShort))
                this.PSSPain = lTemporaryShort;

            this.PSSOtherSymptoms = -2;
            if (Int16.TryParse(lAccPhase.PhsSymptEnd, out lTemporaryShort) && lPssCodes.Contains(lTemporaryShort))
                this.PSSOtherSymptoms = lTemporaryShort;

            this.PSSPsychological = -2;
            if (Int16.TryParse(lAccPhase.PhsPsychEnd, out lTemporaryShort) && lPssCodes.Contains(lTemporaryShort))
                this.PSSPsychological = lTemporaryShort;

            this.PSSFamily = -2;
            if (Int16.TryParse(lAccPhase.PhsFamilyEnd, out lTemporaryShort) && lPssCodes.Contains(lTemporaryShort))
                this.PSSFamily = lTemporaryShort;

            // KarnScaleEnd uses the same AKPS list. For example, "90" is kept and "95" stays -2.
            this.AKPS = -2;
            if (Int16.TryParse(lAccPhase.KarnScaleEnd, out lTemporaryShort) && lAKPSCodes.Contains(lTemporaryShort))
                this.AKPS = lTemporaryShort;

            // Same exact, case-sensitive mapping as the start path. For example, "PD" gives
            // Patient, "D" gives Proxy, and "d" or null gives -2.
            if (lAccPhase.SASProxyEnd == "P" || lAccPhase.SASProxyEnd == "PN" ||
                lAccPhase.SASProxyEnd == "PD" || lAccPhase.SASProxyEnd == "PF")
                this.Proxy = (short)ProxyEnum.Patient;
            else if (lAccPhase.SASProxyEnd == "N" || lAccPhase.SASProxyEnd == "D" || lAccPhase.SASProxyEnd == "F")
            {
                this.Proxy = (short)ProxyEnum.Proxy;
            }
            else
            {
                this.Proxy = -2;
            }
        }
    }
}
