/*
 * Binds the pathway data access to v1 tables, supplying its own table, key field, model name and
 * extractor plus the v1 tables for surveys, patients, service events and episodes. read_extract
 * builds an EPathwayExtract_v1 from one reader row by walking EPathway_v1ExtractFields and
 * treating each enum value as a column ordinal. The enum order therefore has to match the columns
 * the reader returns.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
	using System.Data.Common;
	using System;
	using ixnoLio.Connection.Database;
	using ixnoLio.Constants;

	using ixnoLio.Constants.Data.zalmeNia;
	using ixnoLio.Constants.Extract;
	using ixnoLio.Constants.Extract.zalmeNia.Pathway;
	using ixnoLio.DataSystem.BusinessAccessLayer;
	using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

	internal class EPathway_v1DAO : EPathwayDAO
	{

		#region Attributes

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
		protected override string _PatientDatatable
		{
			get
			{
				return DatatableNames.EPatient_v1Datatable;
			}
		}
		protected override string _ServiceEventDatatable
		{
			get
			{
				return DatatableNames.EServiceEvent_v1Datatable;
			}
		}
		protected override string _EpisodeDatatable
		{
			get
			{
				return DatatableNames.EEpisode_v1Datatable;
			}
		}
		protected override string _tableName
		{
			get
			{
				return DatatableNames.EPathway_v1Datatable;
			}
		}

		protected override Enum dbFields
		{
			get
			{
				// PathwayID is the key field reported to the base class.
				return EPathway_v1Fields.PathwayID;
			}
		}

		protected override string modelName
		{
			get
			{
				return "Data.zalmeNia.EPathway_v1";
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
				// Each read of this property creates a new handler.
				return new EPathway_v1ExtractorHandler();
			}
		}


		#endregion
		#region Extraction Methods

		/// <summary>
		/// Builds the model one enum field at a time; GetValue with an ordinal beyond the reader's
		/// column count throws, so the enum may not list more fields than the query selects.
		/// </summary>
		protected override Model read_extract(System.Data.Common.DbDataReader reader)
		{
			EPathwayExtract_v1 p = new EPathwayExtract_v1();

			//Loop through all the enum values
			foreach (int i in Enum.GetValues(typeof(EPathway_v1ExtractFields)))
			{
				string _FieldName = Enum.GetName(typeof(EPathway_v1ExtractFields), i);
				// Present values: DateTime, Int32 and Int16 are stored unchanged, Double is
				// converted to decimal, and other types go through the object overload.
				if ((reader.GetValue(i)!= DBNull.Value))
				{
					//Provisional
					object data = reader.GetValue(i);


					switch (Type.GetTypeCode(data.GetType()))
					{
						case TypeCode.DateTime:
							p.WriteProperty(_FieldName, (DateTime)data);
							break;
						case TypeCode.Int32:
							p.WriteProperty(_FieldName, (int)data);
							break;
						case TypeCode.Int16:
							p.WriteProperty(_FieldName, (Int16)data);
							break;
						case TypeCode.Double:
							p.WriteProperty(_FieldName, Convert.ToDecimal(data));
							break;
						default:
							p.WriteProperty(_FieldName, data);
							break;
					}


				}
				else
				{
					//We do not want to update if we are dealing with the encrypted fields because they default to the empty string
					if ((p.ReadProperty(_FieldName) != null))
					{
						// Null values reset only a property that already reads back non-null,
						// chosen by its type: default date, empty string, false, or -5 for Double,
						// Decimal, Int16 and Int32, so a Decimal property becomes -5m. Types
						// outside this list are not touched.
						switch (Type.GetTypeCode(p.ReadProperty(_FieldName).GetType()))
						{
							case TypeCode.DateTime:
								p.WriteProperty(_FieldName, default(DateTime));
								break;
							case TypeCode.String:
								p.WriteProperty(_FieldName, "");
								break;
							case TypeCode.Boolean:
								p.WriteProperty(_FieldName, false);
								break;
							case TypeCode.Double:
								p.WriteProperty(_FieldName, Convert.ToDouble(-5.0));
								break;
							case TypeCode.Decimal:
								p.WriteProperty(_FieldName, Convert.ToDecimal(-5.0));
								break;
							case TypeCode.Int16:
								p.WriteProperty(_FieldName, (Int16)(-5));
								break;
							case TypeCode.Int32:
								p.WriteProperty(_FieldName, -5);
								break;
						}
					}

				}
			}

			return p;
		}
		#endregion
	}

}
