using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.Filters;
using Xunit;

namespace epiCentre.Tests
{
    /// <summary>
    /// The jobs' data paths through the managers and helpers, on a database made from the shipped
    /// scripts through the SQL Compact replacement.
    /// </summary>
    public class DatabaseTests
    {
        private static EPatient_v2 NewPatient(TestDatabase db, string identifier, string given, string family)
        {
            var patient = new EPatient_v2
            {
                PatientIdentifier = identifier,
                FacilityID = db.Facility.FacilityID,
                FacilityIdentifier = db.Facility.FacilityIdentifier,
                DateOfBirth = new DateTime(1970, 5, 4),
                Sex = 2,
                GivenNames = given,
                FamilyNames = family,
            };
            Assert.True(EPatientManager.insert(ref patient));
            return patient;
        }

        [Fact]
        public void ZalmeniaPatient_SavedFoundRenamedAndDeletedWithItsEpisodesAndPathways()
        {
            using (var db = new TestDatabase())
            {
                EPatient_v2 patient = NewPatient(db, "MRN001", "mary", "robson");
                Assert.True(patient.PatientID > 0);

                EPatient read = EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID);
                Assert.Equal(new[] { "MRN001", "Mary", "Robson", "oboar040519702" },
                    new[] { read.PatientIdentifier, read.GivenNames, read.FamilyNames, read.StatisticalLinkageKey });
                Assert.Equal(new DateTime(1970, 5, 4), read.DateOfBirth);
                Assert.True(read.IsDeletable);

                // Advanced and quick searches, as the patient list runs them.
                Assert.Single(EPatientManager.search(new PatientFilter { QuickSearch = false, PatientIdentifier = "mrn", LastName = "ROB" }));
                Assert.Single(EPatientManager.search(new PatientFilter { SearchString = "obso" }));
                Assert.Empty(EPatientManager.search(new PatientFilter { QuickSearch = false, LastName = "Smith" }));

                // An episode and a pathway, as the patient screen's actions add them.
                var referral = new DateTime(2024, 3, 1);
                Assert.True(EEpisodeHelper_v2.AddEpisode(referral, 1, "", false, read));
                Assert.True(PathwayHelper.StartPathway_v2(new DateTime(2024, 3, 10), 1, -1, read));
                read = EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID);
                Assert.False(read.IsDeletable);
                Assert.Equal(referral, read.ReferralDate);
                Assert.Single(EPatientManager.search(new PatientFilter { QuickSearch = false, EpisodeReferralDateBegin = referral }));

                // A new identifier is carried to the episodes and pathways in the same command.
                read.PatientIdentifier = "MRN002";
                Assert.True(EPatientManager.update(read));
                EEpisode episode = EEpisodeManager.getEpisodesForPatientID(patient.PatientID).Single();
                EPathway pathway = EPathwayManager.getPathwaysForPatientID(patient.PatientID).Single();
                Assert.Equal(new[] { "MRN002", "MRN002", "MRN002" },
                    new[] { EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID).PatientIdentifier, episode.PatientIdentifier, pathway.PatientIdentifier });
                Assert.Equal("1A", pathway.PathwayIdentifier);

                // A patient with episodes is deleted by flag, with its episodes and pathways.
                Assert.True(EPatientManager.deleteRestore(patient.PatientID, true));
                Assert.Empty(EPatientManager.search(new PatientFilter { SearchString = "MRN002" }));
                Assert.Equal(1, EPatientManager.search(new PatientFilter { QuickSearch = false, IncludeDeleted = true }).Single().Flag_Deleted);
                Assert.Empty(EEpisodeManager.getEpisodesForPatientID(patient.PatientID));
                Assert.Equal(1, EPathwayManager.getPathwaysForPatientID(patient.PatientID).Single().Flag_Deleted);
                Assert.True(EPatientManager.deleteRestore(patient.PatientID, false));
                Assert.Single(EEpisodeManager.getEpisodesForPatientID(patient.PatientID));

                // Removing the episode removes its pathways; the patient is then removed for good.
                Assert.True(EEpisodeManager.delete(episode.EpisodeID));
                Assert.Empty(EPathwayManager.getPathwaysForPatientID(patient.PatientID));
                Assert.True(EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID).IsDeletable);
                Assert.True(EPatientManager.delete(patient.PatientID));
                Assert.Null(EPatientManager.getByID(db.Facility.FacilityID, patient.PatientID));
            }
        }
    }
}
