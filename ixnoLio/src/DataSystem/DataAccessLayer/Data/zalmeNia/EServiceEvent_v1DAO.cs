/*
 * Binds the service event data access to v1: it names the v1 service event table, its key field,
 * model name and extractor, and the v1 patient, pathway and episode tables for the inherited code.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
	using System;
	using ixnoLio.Constants;

	using ixnoLio.Constants.Data.zalmeNia;
	using ixnoLio.Constants.Extract;
	using ixnoLio.Constants.Extract.zalmeNia.ServiceEvent;

	internal class EServiceEvent_v1DAO : EServiceEventDAO
	{

		#region Attributes

		protected override string _tableName
		{
			get
			{
				return DatatableNames.EServiceEvent_v1Datatable;
			}
		}

		protected override Enum dbFields
		{
			get
			{
				// The key field comes from EServiceEventFields, an enum without a version suffix.
				return EServiceEventFields.ServiceEventID;
			}
		}

		protected override string modelName
		{
			get
			{
				return "Data.zalmeNia.EServiceEvent_v1";
			}
		}

		protected override bool _isAutonumber
		{
			get
			{
				return true;
			}
		}

		protected override FileExtractorHandler _fileExtractorManager
		{
			get
			{
				// Each get creates a new handler.
				return new EServiceEventExtractorHandler();
			}
		}

		protected override string _PatientDatatable
		{
			get
			{
				return DatatableNames.EPatient_v1Datatable;
			}
		}

		protected override string _PathwayDatatable
		{
			get
			{
				return DatatableNames.EPathway_v1Datatable;
			}
		}

		protected override string _EpisodeDatatable
		{
			get
			{
				return DatatableNames.EEpisode_v1Datatable;
			}
		}
		#endregion
	}
}
