/*
 * Ties patient data access to the version-2 patient table, key field, model name and extractor
 * handler. The related survey, episode, pathway, service-event and medication tables are all the
 * v2 ones, so anything the base class reaches from a patient stays within version 2. No query or
 * reading code is added here.
 */
using System;
using ixnoLio.Constants;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Extract;
using ixnoLio.Constants.Extract.zalmeNia;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    internal class EPatient_v2DAO : EPatientDAO
    {
        /// <summary>
        /// Related tables follow; each names the v2 variant.
        /// </summary>
        protected override String _AdultSurveyDatatable
        {
            get { return DatatableNames.EAdultSurvey_v2Datatable; }
        }

        protected override String _PedSurveyDatatable
        {
            get { return DatatableNames.EPedSurvey_v2Datatable; }
        }

        protected override String _CarerImpactSurveyDatatable
        {
            get { return DatatableNames.ECarerImpactSurvey_v2Datatable; }
        }

        protected override String _EpisodeDatatable
        {
            get { return DatatableNames.EEpisode_v2Datatable; }
        }

        protected override String _PathwayDatatable
        {
            get { return DatatableNames.EPathway_v2Datatable; }
        }

        protected override String _ServiceEventDatatable
        {
            get { return DatatableNames.EServiceEvent_v2Datatable; }
        }

        protected override String _MedicationDatatable
        {
            get { return DatatableNames.EMedicationDatatable_v2; }
        }

        #region Implementation of ModelDAO

        protected override String _tableName
        {
            get { return DatatableNames.EPatient_v2Datatable; }
        }

        protected override Enum dbFields
        {
            get { return EPatient_v2Fields.PatientID; }
        }

        protected override String modelName
        {
            get { return "Data.zalmeNia.EPatient_v2"; }
        }

        protected override bool _isAutonumber
        {
            get { return true; }
        }

        protected override FileExtractorHandler _fileExtractorManager
        {
            // A fresh handler is returned on every read of the property.
            get { return new EPatient_v2ExtractorHandler(); }
        }

        #endregion
    }
}
