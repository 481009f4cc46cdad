/*
 * Binds the patient data access to the v1 schema. It names the v1 patient table as its own,
 * PatientID as the key field, the model name and extractor, and the v1 tables for the three survey
 * kinds, episodes, pathways, service events and medications. It holds no logic of its own, so
 * every query and row mapping comes from the inherited EPatientDAO code with these names plugged
 * in.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
	using System;
	using System.Data.Common;
	using ixnoLio.Connection.Database;
	using ixnoLio.Constants;
	using ixnoLio.Constants.Data.zalmeNia;
	using ixnoLio.Constants.Extract;
	using ixnoLio.Constants.Extract.zalmeNia;
	using ixnoLio.DataSystem.BusinessAccessLayer;
	using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

	internal class EPatient_v1DAO : EPatientDAO
	{

        /// <summary>
        /// The survey, episode, pathway and service event table names here are all the v1 variants.
        /// </summary>
        protected override string _AdultSurveyDatatable
        {
            get
            {
                return DatatableNames.EAdultSurvey_v1Datatable;
            }
        }
        protected override string _PedSurveyDatatable
        {
            get
            {
                return DatatableNames.EPedSurvey_v1Datatable;
            }
        }
        protected override string _CarerImpactSurveyDatatable
        {
            get
            {
                return DatatableNames.ECarerImpactSurvey_v1Datatable;
            }
        }
        protected override string _EpisodeDatatable
        {
            get
            {
                return DatatableNames.EEpisode_v1Datatable;
            }
        }
        protected override string _PathwayDatatable
        {
            get
            {
                return DatatableNames.EPathway_v1Datatable;
            }
        }
        protected override string _ServiceEventDatatable
        {
            get
            {
                return DatatableNames.EServiceEvent_v1Datatable;
            }
        }
        protected override string _MedicationDatatable
        {
            get
            {
                // Medication uses the v1 medication table, whereas the v2 adult survey access
                // names the v2 one.
                return DatatableNames.EMedicationDatatable_v1;
            }
        }
        #region Attributes

        protected override string _tableName
        {
            get
            {
                return DatatableNames.EPatient_v1Datatable;
            }
        }

        protected override Enum dbFields
        {
            get
            {
                // PatientID is reported as the key field.
                return EPatient_v1Fields.PatientID;
            }
        }

        protected override string modelName
        {
            get
            {
                return "Data.zalmeNia.EPatient_v1";
            }
        }

        protected override bool _isAutonumber
        {
            get
            {
                return true;
            }
        }

        protected override Constants.Extract.FileExtractorHandler _fileExtractorManager
        {
            get
            {
                // A new handler instance is created on every get.
                return new EPatient_v1ExtractorHandler();
            }
        }

        #endregion


    }

}
