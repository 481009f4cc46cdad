/*
 * Adapts the adult survey data access to the second questionnaire version: it points the inherited
 * code at the v2 survey, medication and patient tables and adds an extract query. searchExtract
 * selects survey columns plus schedule and patient columns, joins them across three tables, and
 * keeps only one facility's extractable version-2 schedules. Each row is then turned into an
 * EAdultSurveyExtract_v2 by read_extract. read_extract maps columns by ordinal onto properties
 * named after EAdultSurvey_v2ExtractFields, so the enum has to follow the column order the query
 * produces.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{

	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using ixnoLio.Connection.Database;
	using ixnoLio.Constants;
	using ixnoLio.Constants.Data.zalmeNia;
	using ixnoLio.Constants.Extract;
	using ixnoLio.Constants.Extract.zalmeNia.Survey;
	using ixnoLio.DataSystem.BusinessAccessLayer;
	using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

	internal class EAdultSurvey_v2DAO : EAdultSurveyDAO
	{
		#region Attributes

        protected override string _tableName
        {
            get
            {
                return DatatableNames.EAdultSurvey_v2Datatable;
            }
        }

        protected override System.Enum dbFields
        {
            get
            {
                // SurveyID is the key field reported to the base class; the same field is the
                // survey side of the join in searchExtract.
                return EAdultSurvey_v2Fields.SurveyID;
            }
        }

        protected override string modelName
        {
            get
            {
                return "Data.zalmeNia.EAdultSurvey_v2";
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
                // A new handler object is created on every read of this property.
                return new EAdultSurvey_v2ExtractorHandler();
            }
        }

        #endregion

        protected override string _MedicationDatatable
        {
            get
            {
                // Medication rows for this version come from the v2 medication table, not the v1
                // one named by the v1 classes.
                return DatatableNames.EMedicationDatatable_v2;
            }
        }

        #region Extraction Methods

        /// <summary>
        /// Returns null if no reader was obtained, an empty list when nothing matches, otherwise
        /// one extract model per row; passing false for pCloseConnection leaves the connection open
        /// after the call.
        /// </summary>
        internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);
            // buildSelect, the appends and buildFrom all write into the same query builder in
            // turn, so this order is required; the appended schedule and patient columns land
            // after whatever buildSelect emits.
            buildSelect();
            //'Select all the columns
            query.Append(", T2.PatientIdentifier");
            query.Append(", T3.EncryptedGivenNames");
            query.Append(", T3.EncryptedFamilyNames");
            query.Append(", T2.PatientID");
            query.Append(", T2.FacilityIdentifier");
            query.Append(", T2.EpisodeID");
            query.Append(", T2.EpisodeIdentifier");
            query.Append(", T2.PathwayID");
            query.Append(", T2.PathwayIdentifier");
            query.Append(", T2.SurveyScheduleID ");
            query.Append(", T2.PatientSurveyKey");
            query.Append(", T2.Derived_CompletionDate");
			query.Append(", T2.GenerationDate");
			query.Append(", T2.Derived_SentStatusID");
			query.Append(", T2.Derived_CompletedStatusID ");
            query.Append(", T2.SurveyCategoryID ");
            query.Append(", T2.SurveyModeID ");
            query.Append(", T2.SurveyCategoryOtherID ");
            query.Append(", T2.SurveyDescription ");
            buildFrom();

            //'Right join the survey schedules
            query.Append("RIGHT JOIN ").Append(DatatableNames.SurveyScheduleDatatable).Append(" T2 ");
            // The schedule table sits on the right of the join, so every matching schedule appears
            // even when no survey was saved for it; the T1 columns of such rows are DBNull, which
            // read_extract handles.
            query.Append("ON T1.").Append(EAdultSurvey_v2Fields.SurveyID.ToString()).Append(" = T2.PatientSurveyID ");
            // The patient join is LEFT, so a schedule with no matching v2 patient still yields a
            // row, with null name columns.
            query.Append("LEFT JOIN ").Append(DatatableNames.EPatient_v2Datatable).Append(" T3 ");
            query.Append("ON T2.PatientID = T3.PatientID ");

            // Each addEqualParameter call receives this flag by reference, so the four conditions
            // below are combined with And into one filter.
            bool WHEREadded = false;
            // Keeps schedules with Flag_Deleted 0 and Flag_Extract 1, both given as short values,
            // for the requested facility and questionnaire version 2.
            addEqualParameter((short)0, "T2", "Flag_Deleted", ref WHEREadded, SystemConstant.Logic.And, null, true);
            addEqualParameter((short)1, "T2", "Flag_Extract", ref WHEREadded, SystemConstant.Logic.And, null, true);
            addEqualParameter(pFacilityID, "T2", "FacilityID", ref WHEREadded, SystemConstant.Logic.And, null, true);
            addEqualParameter(2, "T2", ESurveyScheduleFields.QuestionnaireVersion.ToString(), ref WHEREadded, SystemConstant.Logic.And, null, true);

            sqlCommand.CommandText = query.ToString();
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            List<Model> list = null;

            if (reader != null)
            {
                list = new List<Model>();
                while (reader.Read())
                {
                    list.Add(read_extract(reader));
                }
                // The reader is closed here whenever it exists; the connection itself is closed
                // only when pCloseConnection is true.
                reader.Close();

            }

            //Close the database
            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection();
            }

            return list;
        }

        /// <summary>
        /// Fills a new EAdultSurveyExtract_v2 by walking EAdultSurvey_v2ExtractFields, using each
        /// value as the column ordinal and its name as the property to write.
        /// </summary>
        private Model read_extract(DbDataReader reader)
        {
            EAdultSurveyExtract_v2 p = new EAdultSurveyExtract_v2();

            //Loop through all the enum values
            foreach (int i in System.Enum.GetValues(typeof(EAdultSurvey_v2ExtractFields)))
            {
                string _FieldName = System.Enum.GetName(typeof(EAdultSurvey_v2ExtractFields), i);
                // A non-null value is written by its runtime type: DateTime, Int32 and Int16 are
                // unboxed as they are, Double becomes decimal, and anything else goes through the
                // object overload; for example a column read as the double 3.5 is stored as the
                // decimal 3.5.
                if ((reader.GetValue(i) != System.DBNull.Value))
                {
                    //Provisional

                    object data = reader.GetValue(i);


                    switch (System.Type.GetTypeCode(data.GetType()))
                    {
                        case System.TypeCode.DateTime:
                            p.WriteProperty(_FieldName, (System.DateTime)data);
                            break;
                        case System.TypeCode.Int32:
                            p.WriteProperty(_FieldName, (int)data);
                            break;
                        case System.TypeCode.Int16:
                            p.WriteProperty(_FieldName, (System.Int16)data);
                            break;
                        case System.TypeCode.Double:
                            p.WriteProperty(_FieldName, System.Convert.ToDecimal(data));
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
                        // A null column resets a property that already reads back non-null: dates
                        // to their default, strings to empty, booleans to false, and Double,
                        // Decimal, Int16 and Int32 to -5; a property still null, or of any other
                        // type, keeps its value.
                        switch (System.Type.GetTypeCode(p.ReadProperty(_FieldName).GetType()))
                        {
                            case System.TypeCode.DateTime:
                                p.WriteProperty(_FieldName, default(System.DateTime));
                                break;
                            case System.TypeCode.String:
                                p.WriteProperty(_FieldName, "");
                                break;
                            case System.TypeCode.Boolean:
                                p.WriteProperty(_FieldName, false);
                                break;
                            case System.TypeCode.Double:
                                p.WriteProperty(_FieldName, System.Convert.ToDouble(-5.0));
                                break;
                            case System.TypeCode.Decimal:
                                p.WriteProperty(_FieldName, System.Convert.ToDecimal(-5.0));
                                break;
                            case System.TypeCode.Int16:
                                p.WriteProperty(_FieldName, (System.Int16)(-5));
                                break;
                            case System.TypeCode.Int32:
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
