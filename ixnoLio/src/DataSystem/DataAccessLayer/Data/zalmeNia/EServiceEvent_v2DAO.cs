/*
 * Ties service-event data access to the version-2 service-event table and to the v2 patient,
 * pathway and episode tables the base class refers to. The key field enum and extractor handler
 * are the unversioned EServiceEventFields and EServiceEventExtractorHandler. The model name
 * carries the _v2 suffix.
 */
using System;
using ixnoLio.Constants;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Extract;
using ixnoLio.Constants.Extract.zalmeNia.ServiceEvent;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    internal class EServiceEvent_v2DAO : EServiceEventDAO
    {
        #region Implementation of ModelDAO

        protected override String _tableName
        {
            get { return DatatableNames.EServiceEvent_v2Datatable; }
        }

        protected override Enum dbFields
        {
            get { return EServiceEventFields.ServiceEventID; }
        }

        protected override String modelName
        {
            get { return "Data.zalmeNia.EServiceEvent_v2"; }
        }

        protected override bool _isAutonumber
        {
            get { return true; }
        }

        protected override FileExtractorHandler _fileExtractorManager
        {
            get { return new EServiceEventExtractorHandler(); }
        }

        /// <summary>
        /// All three related tables are v2, keeping the base class's lookups within one version.
        /// </summary>
        protected override String _PatientDatatable
        {
            get { return DatatableNames.EPatient_v2Datatable; }
        }

        protected override String _PathwayDatatable
        {
            get { return DatatableNames.EPathway_v2Datatable; }
        }

        protected override String _EpisodeDatatable
        {
            get { return DatatableNames.EEpisode_v2Datatable; }
        }

        #endregion
    }
}
