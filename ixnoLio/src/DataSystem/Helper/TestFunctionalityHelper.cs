/*
 * Measures how long one create-and-delete round trip through the RENRATRA data layer takes. It
 * inserts a test patient, an episode for it and three assessments through
 * PPhaseHelper.insertNewAssessment, each of which also regenerates the episode's phases. It then
 * permanently deletes the patient and closes the database connection. The stopwatch covers the
 * whole sequence, and any exception makes the result -1.
 */
namespace ixnoLio.DataSystem.Helper
{
    #region Using Directives

    using System;
    using System.Diagnostics;
    using ixnoLio.Connection.Database;
    using ixnoLio.Constants;
    using ixnoLio.DataSystem.BusinessAccessLayer;
    using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
    using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
    using ixnoLio.DataSystem.Helper.RENRATRA;
    using ixnoLio.Filters;
    using ixnoLio.Session;

    #endregion

    /// <summary>
    /// Holds a collection of methods for testing system functionalities.
    /// </summary>
    public class TestFunctionalityHelper
    {
        /// <summary>
        /// Records the time taken to run a sequence of create/delete records.
        /// </summary>
        /// <returns>
        /// The <see cref="double"/>.
        /// </returns>
        public double RENRATRA_TestFunctionalityTimeSeconds()
        {
            // Returned when any step throws, since the catch below leaves this value unchanged.
            double lret = -1;

            try
            {
                // Started before any record is built, so object setup counts toward the time as
                // well as database work.
                Stopwatch lsw = new Stopwatch();

                lsw.Start();

                PPatient_v3 lp = new PPatient_v3();
                lp.IsDeletable = true;

                lp.GivenNames = "TEST";
                lp.FamilyNames = "TEST";
                lp.FacilityID = SessionHandler.Facility.FacilityID;
                lp.FacilityIdentifier = SessionHandler.Facility.FacilityIdentifier;
                // The identifier joins "TEST", "RENRATRA" and "IMPORT" with the data identifier
                // separator.
                lp.PatientIdentifier = "TEST" + CodeSetConstants.Seperator.DATAIDENTIFIER + "RENRATRA" + CodeSetConstants.Seperator.DATAIDENTIFIER + "IMPORT";
                // Coded fields get the _codeSetIsNotValid marker; only the names, identifiers,
                // postcode and a DateTime.MinValue birth date hold other values.
                lp.Sex = FieldMaps._codeSetIsNotValid;
                lp.DateOfBirth = DateTime.MinValue;
                lp.StateOrProvince = FieldMaps._codeSetIsNotValid;
                lp.Postcode = "2500";
                lp.CountryOfBirth = FieldMaps._codeSetIsNotValid;
                lp.PreferredLanguage = FieldMaps._codeSetIsNotValid;
                lp.IndigenousStatus = FieldMaps._codeSetIsNotValid;
                lp.Diagnosis = FieldMaps._codeSetIsNotValid;



                // Passing false keeps the connection open; lp is passed by reference, and its
                // PatientID is what the final delete uses.
                PPatientManager.insert(ref lp, false);


                PEpisode_v3 pep = new PEpisode_v3(lp);

                // The identifier is generated from the episode before any of its other fields,
                // apart from the patient and facility, are filled in.
                pep.EpisodeIdentifier = PEpisodeManager.generateEpisodeIdentifier(pep, false);

                // The team is left unset, with INVALID_KEY and an empty identifier.
                pep.TeamID = CodeSetConstants.Default.INVALID_KEY;
                pep.TeamIdentifier = "";
                pep.EpisodeType = FieldMaps._codeSetIsNotValid;
                pep.ReferralSource = FieldMaps._codeSetIsNotValid;
                pep.ReferralDate = DateTime.MinValue;
                pep.FirstContactDate = DateTime.MinValue;
                pep.ReadyForCareDate = DateTime.MinValue;
                // setting the episode start date to be 5 minutes ago
                // so that it is unlikely that an assessment taken right 
                // before the deletion process will be saved
                pep.EpisodeStartDate = DateTime.Now.AddMinutes(-5);
                pep.EpisodeStartMode = FieldMaps._codeSetIsNotValid;
                // The accommodation and place-of-death fields use _errorMissingField rather than
                // _codeSetIsNotValid.
                pep.EpisodeStartAccomodation = FieldMaps._errorMissingField;
                pep.EndDateUpdated = false;
                // A MinValue end date leaves the episode open, which PPhaseHelper and
                // PEncounterHelper read as having no end.
                pep.EpisodeEndDate = DateTime.MinValue;
                pep.EpisodeEndMode = FieldMaps._codeSetIsNotValid;
                pep.PlaceOfDeath = FieldMaps._errorMissingField;
                pep.EpisodeEndAccomodation = FieldMaps._errorMissingField;
                // Passes true, so the connection is closed after this insert, unlike the other
                // calls in this method, which pass false.
                PEpisodeManager.insert(ref pep, true);

                PAssessment_v3 p = new PAssessment_v3(pep);
                // Two minutes ago lies inside the episode, which started five minutes ago.
                p.AssessmentDate = DateTime.Now.AddMinutes(-2);
                p.PhaseType = 1;
                p.RUGEating = FieldMaps._codeSetIsNotValid;
                p.RUGMobility = FieldMaps._codeSetIsNotValid;
                p.RUGToileting = FieldMaps._codeSetIsNotValid;
                p.RUGTransfer = FieldMaps._codeSetIsNotValid;
                // Called after the four RUG fields are set and before the PSS, AKPS and SAS
                // fields; p2 and p3 keep the same order.
                p.generateDerivedItems();
                p.PSSFamily = FieldMaps._codeSetIsNotValid;
                p.PSSOtherSymptoms = FieldMaps._codeSetIsNotValid;
                p.PSSPain = FieldMaps._codeSetIsNotValid;
                p.PSSPsychological = FieldMaps._codeSetIsNotValid;
                p.AKPS = FieldMaps._codeSetIsNotValid;
                p.SASAppetite = FieldMaps._codeSetIsNotValid;
              
                p.SASBowels = FieldMaps._codeSetIsNotValid;
                p.SASBreathing = FieldMaps._codeSetIsNotValid;
                p.SASFatigue = FieldMaps._codeSetIsNotValid;
                p.SASInsomnia = FieldMaps._codeSetIsNotValid;
                p.SASNausea = FieldMaps._codeSetIsNotValid;
                p.SASPain = FieldMaps._codeSetIsNotValid;
                p.Proxy = FieldMaps._codeSetIsNotValid;
                // Set from pep after the episode insert.
                p.EpisodeID = pep.EpisodeID;
                // Passing false keeps the connection open; the boolean result is not checked.
                PPhaseHelper.insertNewAssessment(ref p, false);



                // The second and third assessments repeat the first one's settings, and each reads
                // DateTime.Now on its own.
                PAssessment_v3 p2 = new PAssessment_v3(pep);
                p2.AssessmentDate = DateTime.Now.AddMinutes(-2);
                p2.PhaseType = 1;
                p2.RUGEating = FieldMaps._codeSetIsNotValid;
                p2.RUGMobility = FieldMaps._codeSetIsNotValid;
                p2.RUGToileting = FieldMaps._codeSetIsNotValid;
                p2.RUGTransfer = FieldMaps._codeSetIsNotValid;
                p2.generateDerivedItems();
                p2.PSSFamily = FieldMaps._codeSetIsNotValid;
                p2.PSSOtherSymptoms = FieldMaps._codeSetIsNotValid;
                p2.PSSPain = FieldMaps._codeSetIsNotValid;
                p2.PSSPsychological = FieldMaps._codeSetIsNotValid;
                p2.AKPS = FieldMaps._codeSetIsNotValid;
                p2.SASAppetite = FieldMaps._codeSetIsNotValid;
               
                p2.SASBowels = FieldMaps._codeSetIsNotValid;
                p2.SASBreathing = FieldMaps._codeSetIsNotValid;
                p2.SASFatigue = FieldMaps._codeSetIsNotValid;
                p2.SASInsomnia = FieldMaps._codeSetIsNotValid;
                p2.SASNausea = FieldMaps._codeSetIsNotValid;
                p2.SASPain = FieldMaps._codeSetIsNotValid;
                p2.Proxy = FieldMaps._codeSetIsNotValid;
                p2.EpisodeID = pep.EpisodeID;

                PPhaseHelper.insertNewAssessment(ref p2, false);

                PAssessment_v3 p3 = new PAssessment_v3(pep);
                p3.AssessmentDate = DateTime.Now.AddMinutes(-2);
                p3.PhaseType = 1;
                p3.RUGEating = FieldMaps._codeSetIsNotValid;
                p3.RUGMobility = FieldMaps._codeSetIsNotValid;
                p3.RUGToileting = FieldMaps._codeSetIsNotValid;
                p3.RUGTransfer = FieldMaps._codeSetIsNotValid;
                p3.generateDerivedItems();
                p3.PSSFamily = FieldMaps._codeSetIsNotValid;
                p3.PSSOtherSymptoms = FieldMaps._codeSetIsNotValid;
                p3.PSSPain = FieldMaps._codeSetIsNotValid;
                p3.PSSPsychological = FieldMaps._codeSetIsNotValid;
                p3.AKPS = FieldMaps._codeSetIsNotValid;
                p3.SASAppetite = FieldMaps._codeSetIsNotValid;

                p3.SASBowels = FieldMaps._codeSetIsNotValid;
                p3.SASBreathing = FieldMaps._codeSetIsNotValid;
                p3.SASFatigue = FieldMaps._codeSetIsNotValid;
                p3.SASInsomnia = FieldMaps._codeSetIsNotValid;
                p3.SASNausea = FieldMaps._codeSetIsNotValid;
                p3.SASPain = FieldMaps._codeSetIsNotValid;
                p3.Proxy = FieldMaps._codeSetIsNotValid;
                p3.EpisodeID = pep.EpisodeID;
                PPhaseHelper.insertNewAssessment(ref p3, false);

                // Removes the test patient by ID; the episode and assessments are not deleted
                // separately here.
                PPatientManager.deletePermanently(lp.PatientID, false);

                // Closes the connection left open by the calls that passed false.
                DatabaseConnection.closeConnection(false, false);

                lsw.Stop();
                // ElapsedMilliseconds is a long and 1000 an int, so this is integer division: 2750
                // ms gives 2, not 2.75, before it becomes a double.
                lret = lsw.ElapsedMilliseconds / 1000;
            }
            catch (Exception) { }

            // Whole seconds, or -1 when the run failed partway; records inserted before such a
            // failure are not removed.
            return lret;
        }
    }
}
