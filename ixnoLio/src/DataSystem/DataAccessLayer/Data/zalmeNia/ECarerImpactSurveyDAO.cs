/*
 * Shared base for carer-impact survey data access: it fixes the table, key field, model name and
 * extractor handler, and leaves only the patient table to subclasses. searchExtract joins survey
 * schedule rows to carer-impact survey rows and patient rows, and filters them by facility and
 * extract flags. It then builds one extract model per row through read_extract. read_extract takes
 * column positions from the values of ECarerImpactSurveyExtractFields, so that enum must follow
 * the select list order.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Extract;
using ixnoLio.Constants.Extract.zalmeNia.CarerImpactSurvey;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Constants.Data.zalmeNia.Extract;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    internal abstract class ECarerImpactSurveyDAO : ExtrcatableModelDAO
    {
        /// <summary>
        /// Each version names its own patient table, the only part of the query that varies between
        /// subclasses.
        /// </summary>
        protected abstract String _PatientDatatableName { get; }
        
        #region Implementation of ModelDAO
        protected override String _tableName
        {
            get { return DatatableNames.ECarerImpactSurvey_v1Datatable; }
        }

        protected override Enum dbFields
        {
            get { return ECarerImpactSurveyFields.CarerImpactSurveyID; }
        }

        protected override String modelName
        {
            get { return "Data.zalmeNia.ECarerImpactSurvey"; }
        }

        protected override bool _isAutonumber
        {
            get { return true; }
        }

        protected override FileExtractorHandler _fileExtractorManager
        {
            // A new handler instance is created on each read.
            get { return new ECarerImpactSurveyExtractorHandler(); }
        }

        #endregion

        /// <summary>
        /// Returns one extract model per matching schedule row, or null when the query gives no
        /// reader; with pCloseConnection false the shared connection stays open for the caller.
        /// </summary>
        internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
        {
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);
            buildSelect();

            // Appended between buildSelect and buildFrom so they continue the select list; their
            // order sets the ordinals read_extract uses.
            query.Append(", T2.PatientIdentifier");
            query.Append(", T3.EncryptedGivenNames");
            query.Append(", T3.EncryptedFamilyNames");

            query.Append(", T2.PatientID");
            query.Append(", T2.FacilityIdentifier");
            query.Append(", T2.EpisodeIdentifier");
            query.Append(", T2.PathwayIdentifier");
            query.Append(", T2.GenerationDate");
            query.Append(", T2.SurveyScheduleID ");
            query.Append(", T2.CarerImpactSurveyKey");
            query.Append(", T2.CarerImpactSurveyCompletedStatusID ");
            query.Append(", T2.CarerImpactSurveyCompletionDate ");
            query.Append(", T2.SurveyCategoryID ");
            query.Append(", T2.SurveyTypeID ");
            query.Append(", T2.SurveyModeID ");
            query.Append(", T2.SurveyCategoryOtherID ");
            query.Append(", T2.SurveyDescription ");
            query.Append(", T2.CarerImpactSurveySentStatusID ");

            buildFrom();
            // A right join keeps schedule rows that have no matching carer-impact survey, leaving
            // those survey columns DBNull.
            query.Append("RIGHT JOIN " + DatatableNames.SurveyScheduleDatatable + " T2 ");
            query.Append("ON T1.CarerImpactSurveyID = T2.CarerImpactSurveyID ");

            // The left join keeps schedule rows whose patient is not found in the subclass's
            // patient table; the name columns then read DBNull.
            query.Append("LEFT JOIN " + _PatientDatatableName + " T3 ");
            query.Append("ON T2.PatientID = T3.PatientID ");

            // One flag is shared by reference across the three conditions, which are joined with
            // AND; unlike the adult survey search, there is no questionnaire version filter.
            bool initialized = false;
            addEqualParameter(parameter: (Int16)0, tableName: "T2", parameterName: "Flag_Deleted", hasParameter: ref initialized, pAndOr: SystemConstant.Logic.And);
            addEqualParameter(parameter: (Int16)1, tableName: "T2", parameterName: "Flag_Extract", hasParameter: ref initialized, pAndOr: SystemConstant.Logic.And);
            addEqualParameter(parameter: pFacilityID, tableName: "T2", parameterName: "FacilityID", hasParameter: ref initialized, pAndOr: SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, useSeparateConnection: false);

            // Stays null, not empty, when no reader comes back.
            List<Model> retVals = null;
            if (reader != null)
            {
                retVals = new List<Model>();
                while (reader.Read())
                {
                    retVals.Add(read_extract(reader: reader));
                }

                // The reader is closed before the optional connection close below.
                reader.Close();
            }

            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection(useSeparateConnection: false, forceGarbageCollection: false);
            }

            return retVals;
        }

        /// <summary>
        /// Copies each non-null column into the property named by the matching enum member, using
        /// the member's value as the ordinal. Double values become decimal, so 2.5 is stored as
        /// 2.5m.
        /// </summary>
        private Model read_extract(DbDataReader reader)
        {
            var retVal = new ECarerImpactSurveyExtract();
            foreach (object fieldObject in Enum.GetValues(enumType: typeof(ECarerImpactSurveyExtractFields)))
            {
                String key = Enum.GetName(enumType: typeof(ECarerImpactSurveyExtractFields), value: fieldObject);

                // DBNull columns are skipped with no default written, so the property keeps
                // whatever a new ECarerImpactSurveyExtract starts with.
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
            }

            return retVal;
        }
    }
}
