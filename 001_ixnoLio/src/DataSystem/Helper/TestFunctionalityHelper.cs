namespace ixnoLio.DataSystem.Helper
{
    #region Using Directives

    using System;
    using System.Diagnostics;
    using ixnoLio.Connection.Database;
    using ixnoLio.Constants;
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
            // Stays -1 if any step throws, so -1 means the run failed rather than a duration.
            double lret = -1;

            try
            {
                // The timed span covers every insert, the delete and the connection close.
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
                lp.Sex = CodeSetConstants.Sex.SEX_UNDEFINED;
                lp.DateOfBirth = DateTime.MinValue;
                lp.StateOrProvince = CodeSetConstants.state.UNDEFINED;
                lp.Postcode = "2500";
                lp.CountryOfBirth = CodeSetConstants.CountryOfBirth.UNDEFINED;
                lp.PreferredLanguage = CodeSetConstants.PreferredLanguage.UNDEFINED;
                lp.IndigenousStatus = CodeSetConstants.IndigenousStatus.UNDEFINED;
                lp.Diagnosis = CodeSetConstants.PrimaryCancerDiagnosis.UNDEFINED;



                // false keeps the connection open across the steps. It is closed once, just before
                // the timer stops.
                PPatientManager.insert(ref lp, false);


                PEpisode_v3 pep = new PEpisode_v3();

                // The identifier is generated from the episode before any of its other fields are
                // filled in.
                pep.EpisodeIdentifier = PEpisodeManager.generateEpisodeIdentifier(pep, false);

                pep.TeamID = CodeSetConstants.Default.INVALID_KEY;
                pep.TeamIdentifier = "";
                pep.EpisodeType = CodeSetConstants.EpisodeType.UNDEFINED;
                pep.ReferralSource = CodeSetConstants.ReferralSource.UNDEFINED;
                pep.ReferralDate = DateTime.MinValue;
                pep.FirstContactDate = DateTime.MinValue;
                pep.ReadyForCareDate = DateTime.MinValue;
                // setting the episode start date to be 5 minutes ago
                // so that it is unlikely that an assessment taken right 
                // before the deletion process will be saved
                pep.EpisodeStartDate = DateTime.Now.AddMinutes(-5);
                pep.EpisodeStartMode = CodeSetConstants.EpisodeStartMode.UNDEFINED;
                pep.EpisodeStartAccomodation = CodeSetConstants.LocaleType.None;
                pep.EndDateUpdated = false;
                pep.EpisodeEndDate = DateTime.MinValue;
                pep.EpisodeEndMode = CodeSetConstants.EpisodeEndMode.UNDEFINED;
                pep.PlaceOfDeath = CodeSetConstants.LocaleType.None;
                pep.EpisodeEndAccomodation = CodeSetConstants.LocaleType.None;
                PEpisodeManager.insert(ref pep, true);

                PAssessment_v3 p = new PAssessment_v3();
                // Two minutes ago falls after the episode start of five minutes ago, so the
                // assessment lies inside the episode.
                p.AssessmentDate = DateTime.Now.AddMinutes(-2);
                p.PhaseType = 1;
                p.RUGEating = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p.RUGMobility = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p.RUGToileting = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p.RUGTransfer = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                // Runs once the four RUG fields are set. Fields assigned after this call are not
                // visible to it.
                p.generateDerivedItems();
                p.PSSFamily = CodeSetConstants.PSSProxy.UNDEFINED;
                p.PSSOtherSymptoms = CodeSetConstants.PSSOtherSymptoms.UNDEFINED;
                p.PSSPain = CodeSetConstants.PSSPain.UNDEFINED;
                p.PSSPsychological = CodeSetConstants.PSSProxy.UNDEFINED;
                p.AKPS = CodeSetConstants.AKPSNumber.UNDEFINED;
                p.SASAppetite = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
              
                p.SASBowels = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p.SASBreathing = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p.SASFatigue = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p.SASInsomnia = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p.SASNausea = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p.SASPain = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p.Proxy = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p.EpisodeID = pep.EpisodeID;
                // Each insert also regenerates the episode's phase data, so that work is timed
                // three times.
                PPhaseHelper.insertNewAssessment(ref p, false);



                // The second and third assessments repeat the first: same time, same phase type
                // and same undefined values.
                PAssessment_v3 p2 = new PAssessment_v3();
                p2.AssessmentDate = DateTime.Now.AddMinutes(-2);
                p2.PhaseType = 1;
                p2.RUGEating = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p2.RUGMobility = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p2.RUGToileting = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p2.RUGTransfer = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p2.generateDerivedItems();
                p2.PSSFamily = CodeSetConstants.PSSProxy.UNDEFINED;
                p2.PSSOtherSymptoms = CodeSetConstants.PSSOtherSymptoms.UNDEFINED;
                p2.PSSPain = CodeSetConstants.PSSPain.UNDEFINED;
                p2.PSSPsychological = CodeSetConstants.PSSProxy.UNDEFINED;
                p2.AKPS = CodeSetConstants.AKPSNumber.UNDEFINED;
                p2.SASAppetite = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
               
                p2.SASBowels = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p2.SASBreathing = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p2.SASFatigue = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p2.SASInsomnia = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p2.SASNausea = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p2.SASPain = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p2.Proxy = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p2.EpisodeID = pep.EpisodeID;

                PPhaseHelper.insertNewAssessment(ref p2, false);

                PAssessment_v3 p3 = new PAssessment_v3();
                p3.AssessmentDate = DateTime.Now.AddMinutes(-2);
                p3.PhaseType = 1;
                p3.RUGEating = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p3.RUGMobility = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p3.RUGToileting = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p3.RUGTransfer = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p3.generateDerivedItems();
                p3.PSSFamily = CodeSetConstants.PSSProxy.UNDEFINED;
                p3.PSSOtherSymptoms = CodeSetConstants.PSSOtherSymptoms.UNDEFINED;
                p3.PSSPain = CodeSetConstants.PSSPain.UNDEFINED;
                p3.PSSPsychological = CodeSetConstants.PSSProxy.UNDEFINED;
                p3.AKPS = CodeSetConstants.AKPSNumber.UNDEFINED;
                p3.SASAppetite = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;

                p3.SASBowels = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p3.SASBreathing = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p3.SASFatigue = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p3.SASInsomnia = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p3.SASNausea = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p3.SASPain = CodeSetConstants.NoneMildSevereUndefined.UNDEFINED;
                p3.Proxy = CodeSetConstants.YesNoUnknownRefuse.UNDEFINED;
                p3.EpisodeID = pep.EpisodeID;
                PPhaseHelper.insertNewAssessment(ref p3, false);

                // Removes the dummy patient. false keeps the connection open until the explicit
                // close below.
                PPatientManager.deletePermanently(lp.PatientID, false);

                DatabaseConnection.closeConnection(false, false);

                lsw.Stop();
                // Both operands are integers, so the result is whole seconds: 2750 ms gives 2.
                lret = lsw.ElapsedMilliseconds / 1000;
            }
            catch (Exception) { }

            return lret;
        }
    }
}
