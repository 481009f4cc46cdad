/*
 * Binds the episode data access to the v1 tables: it names the episode table, its key field, model
 * name and extractor, and the v1 tables for patients, pathways, service events and the three
 * survey kinds used by the inherited code. Its only logic is read_extract, which turns one reader
 * row into an EEpisodeExtract_v1 by walking EEpisode_v1ExtractFields. The enum values must
 * therefore match the column ordinals of whatever query supplies the reader.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
	using System;
	using System.Data;
	using System.Data.Common;
	using ixnoLio.Connection.Database;
	using ixnoLio.Constants;
	using ixnoLio.Constants.Data.zalmeNia;
	using ixnoLio.Constants.Extract;
	using ixnoLio.Constants.Extract.zalmeNia.Episode;
	using ixnoLio.DataSystem.BusinessAccessLayer;
	using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

	internal class EEpisode_v1DAO : EEpisodeDAO
	{


		#region Attributes

		protected override string _tableName
		{
			get
			{
				return DatatableNames.EEpisode_v1Datatable;
			}
		}

		protected override Enum dbFields
		{
			get
			{
				// EpisodeID is the field reported as the table's key.
				return EEpisode_v1Fields.EpisodeID;
			}
		}

		protected override string modelName
		{
			get
			{
				return "Data.zalmeNia.EEpisode_v1";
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
				// A new extractor handler is created on each read of this property.
				return new EEpisode_v1ExtractorHandler();
			}
		}
        #endregion


        /// <summary>
        /// All related-table names below are the v1 variants, matching the v1 episode table above.
        /// </summary>
        protected override string _PatientDatatable
        {
            get
            {
                return DatatableNames.EPatient_v1Datatable;
            }
        }
        protected override string _EpisodeDatatable
        {
            get
            {
                // Returns the same table as _tableName.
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

        #region Extraction Methods


        /// <summary>
        /// Each enum value is used as a column ordinal and its name as the property name, so a new
        /// field has to be added to both the query and the enum at the same position.
        /// </summary>
        protected override Model read_extract(DbDataReader reader)
        {
            EEpisodeExtract_v1 p = new EEpisodeExtract_v1();

            //Loop through all the enum values
            foreach (int i in Enum.GetValues(typeof(EEpisode_v1ExtractFields)))
            {
                string _FieldName = Enum.GetName(typeof(EEpisode_v1ExtractFields), i);
                // Non-null values keep DateTime, Int32 and Int16 as they are, turn Double into
                // decimal (2.25 becomes 2.25m) and pass any other type unchanged.
                if ((reader.GetValue(i) != DBNull.Value))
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
                        // When the column is null, only a property that already holds a value is
                        // reset, by its current type: default date, empty string, false, or -5 for
                        // Double, Decimal, Int16 and Int32; other types and null properties are
                        // left alone. For example, an Int32 property read back as 0 becomes -5.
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
