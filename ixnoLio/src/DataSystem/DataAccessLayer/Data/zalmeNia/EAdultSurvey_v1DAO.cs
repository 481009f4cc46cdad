/*
 * Ties the adult-survey data access to its version-1 table, key field, model name, extractor
 * handler and medication table, and adds a search that pulls rows for extraction. searchExtract
 * opens the database and builds one SQL text from base-class helpers plus its own columns, joins
 * and filters. It runs that text and turns each row into an extract model through read_extract.
 * read_extract finds each column by position, using the values of the extract field enum, so that
 * enum and the select list must stay in the same order. The caller decides whether the shared
 * connection is closed afterwards.
 */
using ixnoLio.Constants;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Extract.zalmeNia.Survey;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using System;
using System.Collections.Generic;
using System.Data.Common;
using ixnoLio.Constants.Data.zalmeNia.Extract;
using ixnoLio.Connection.Database;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants.Extract;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Version-1 adult survey access; the table, field and handler choices below feed the inherited
    /// ModelDAO machinery.
    /// </summary>
    internal class EAdultSurvey_v1DAO : EAdultSurveyDAO
    {
        #region Implementation of ModelDAO

        protected override String _tableName
        {
            get { return DatatableNames.EAdultSurvey_v1Datatable; }
        }

        protected override Enum dbFields
        {
            get { return EAdultSurvey_v1Fields.SurveyID; }
        }

        protected override String modelName
        {
            get { return "Data.zalmeNia.EAdultSurvey_v1"; }
        }

        protected override bool _isAutonumber
        {
            get { return true; }
        }

        /// <summary>
        /// A new handler instance is returned on each read of this property.
        /// </summary>
        protected override FileExtractorHandler _fileExtractorManager
        {
            get { return new EAdultSurvey_v1ExtractorHandler(); }
        }

        /// <summary>
        /// The v1 medication table is named here, apart from the survey table itself.
        /// </summary>
        protected override String _MedicationDatatable
        {
            get { return DatatableNames.EMedicationDatatable_v1; }
        }
        #endregion

        /// <summary>
        /// Returns one extract model per matching schedule row, or null when the query gives no
        /// reader; pass pCloseConnection false to keep the shared connection open for further
        /// calls.
        /// </summary>
        internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
        {
            // Connection and command must exist before the query text is built and assigned to
            // sqlCommand below.
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);
            buildSelect();

            // Extra columns must go after buildSelect and before buildFrom, each starting with a
            // comma so it continues the select list; their order fixes the column positions that
            // read_extract relies on.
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
            // The right join keeps every schedule row, even where no survey row matches on
            // T1.SurveyID; the survey columns of such rows come back as DBNull and take the null
            // branch in read_extract.
            query.Append("RIGHT JOIN " + DatatableNames.SurveyScheduleDatatable + " T2 ");
            query.Append("ON T1.SurveyID = T2.PatientSurveyID ");

            //now add patient stuff
            query.Append("LEFT JOIN " + DatatableNames.EPatient_v1Datatable + " T3 ");
            query.Append("ON T2.PatientID = T3.PatientID ");

            // One flag is passed by reference through all four conditions so the helper can tell
            // whether a condition is already written; all four are joined with AND.
            bool initialized = false;
            addEqualParameter(parameter: (Int16)0, tableName: "T2", parameterName: "Flag_Deleted", hasParameter: ref initialized, pAndOr: SystemConstant.Logic.And);
            addEqualParameter(parameter: (Int16)1, tableName: "T2", parameterName: "Flag_Extract", hasParameter: ref initialized, pAndOr: SystemConstant.Logic.And);
            addEqualParameter(parameter: pFacilityID, tableName: "T2", parameterName: "FacilityID", hasParameter: ref initialized, pAndOr: SystemConstant.Logic.And);
            // Only questionnaire version 1 rows are taken, on top of the not-deleted,
            // flagged-for-extract and facility conditions above.
            addEqualParameter(parameter: 1, tableName: "T2", parameterName: "QuestionnaireVersion", hasParameter: ref initialized, pAndOr: SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();
            // Runs on the shared connection rather than a separate one, so the close below acts on
            // that shared connection.
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, useSeparateConnection: false);

            // Stays null when no reader comes back, so callers must tell null apart from an empty
            // list.
            List<Model> retVals = null;
            if (reader != null)
            {
                retVals = new List<Model>();
                while (reader.Read())
                {
                    retVals.Add(read_extract(reader: reader));
                }

                // The reader is closed before the connection that serves it.
                reader.Close();
            }

            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection(useSeparateConnection: false, forceGarbageCollection: false);
            }

            return retVals;
        }

        /// <summary>
        /// Fills an extract model from the current row: for each member of
        /// EAdultSurvey_v1ExtractFields, the numeric value is the column ordinal and the name is
        /// the property name. For example, a member with value 3 reads the fourth column into the
        /// property of the same name.
        /// </summary>
        private Model read_extract(DbDataReader reader)
        {
            var retVal = new EAdultSurveyExtract_v1();
            foreach (object fieldObject in Enum.GetValues(enumType: typeof(EAdultSurvey_v1ExtractFields)))
            {
                String key = Enum.GetName(enumType: typeof(EAdultSurvey_v1ExtractFields), value: fieldObject);

                // A non-null value is written with its own runtime type, except that a Double is
                // written as a decimal, so 12.5 from the database lands as 12.5m.
                if (reader.GetValue((int)fieldObject) != DBNull.Value)
                {
                    object retValue = reader.GetValue((int)fieldObject);
                    switch (Type.GetTypeCode(type: retValue.GetType()))
                    {
                        case TypeCode.DateTime:
                            retVal.WriteProperty(propertyName: key, propertyValue: (DateTime)retValue);
                            break;
                        case TypeCode.Int32:
                            retVal.WriteProperty(propertyName: key, propertyValue: (int)retValue);
                            break;
                        case TypeCode.Int16:
                            retVal.WriteProperty(propertyName: key, propertyValue: (Int16)retValue);
                            break;
                        case TypeCode.Double:
                            retVal.WriteProperty(propertyName: key, propertyValue: Convert.ToDecimal(value: retValue));
                            break;
                        default:
                            retVal.WriteProperty(propertyName: key, propertyValue: retValue);
                            break;
                    }
                }
                else
                {
                    // For DBNull, a property that already holds a value is reset by its type:
                    // DateTime.MinValue, empty string, false, or -5 for Double, Decimal, Int16 and
                    // Int32. A property that reads null, or holds any other type, is left as it
                    // is.
                    if (retVal.ReadProperty(propertyName: key) != null)
                    {
                        switch (Type.GetTypeCode(type: retVal.ReadProperty(propertyName: key).GetType()))
                        {
                            case TypeCode.DateTime:
                                retVal.WriteProperty(propertyName: key, propertyValue: DateTime.MinValue);
                                break;
                            case TypeCode.String:
                                retVal.WriteProperty(propertyName: key, propertyValue: "");
                                break;
                            case TypeCode.Boolean:
                                retVal.WriteProperty(propertyName: key, propertyValue: false);
                                break;
                            case TypeCode.Double:
                                retVal.WriteProperty(propertyName: key, propertyValue: Convert.ToDouble(value: -5));
                                break;
                            case TypeCode.Decimal:
                                retVal.WriteProperty(propertyName: key, propertyValue: Convert.ToDecimal(value: -5));
                                break;
                            case TypeCode.Int16:
                                retVal.WriteProperty(propertyName: key, propertyValue: Convert.ToInt16(value: -5));
                                break;
                            case TypeCode.Int32:
                                retVal.WriteProperty(propertyName: key, propertyValue: -5);
                                break;
                        }
                    }
                }
            }

            return retVal;
        }
    }
}
