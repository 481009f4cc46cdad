/*
 * Ties pathway data access to version 2: the pathway table, key field, model name and extractor
 * handler, and the v2 names of the survey, patient, service-event and episode tables the base
 * class refers to. read_extract fills an EPathwayExtract_v2 from one reader row, taking each
 * EPathway_v2ExtractFields member's value as the column ordinal and its name as the property name.
 * Double columns become decimal, and DBNull columns reset already-set properties to typed
 * defaults.
 */
using System;
using System.Data.Common;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Extract;
using ixnoLio.Constants.Extract.zalmeNia.Pathway;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Constants.Data.zalmeNia.Extract;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    internal class EPathway_v2DAO : EPathwayDAO
    {
        /// <summary>
        /// Every related table here is v2, so the base class's lookups stay within one version.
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

        protected override String _PatientDatatable
        {
            get { return DatatableNames.EPatient_v2Datatable; }
        }

        protected override String _ServiceEventDatatable
        {
            get { return DatatableNames.EServiceEvent_v2Datatable; }
        }

        protected override String _EpisodeDatatable
        {
            get { return DatatableNames.EEpisode_v2Datatable; }
        }

        #region Implementation of ModelDAO

        protected override String _tableName
        {
            // The same v2 pathway table that related DAOs such as EEpisode_v2DAO name as their
            // pathway table.
            get { return DatatableNames.EPathway_v2Datatable; }
        }

        protected override Enum dbFields
        {
            get { return EPathway_v2Fields.PathwayID; }
        }

        protected override String modelName
        {
            get { return "Data.zalmeNia.EPathway_v2"; }
        }

        protected override bool _isAutonumber
        {
            get { return true; }
        }

        protected override FileExtractorHandler _fileExtractorManager
        {
            // A new handler is created on each read.
            get { return new EPathway_v2ExtractorHandler(); }
        }

        /// <summary>
        /// Member order in EPathway_v2ExtractFields must track the query's column order; a member
        /// with value 5 reads the sixth column into the property of the same name.
        /// </summary>
        protected override Model read_extract(DbDataReader reader)
        {
            var retVal = new EPathwayExtract_v2();
            foreach (object fieldObject in Enum.GetValues(enumType: typeof(EPathway_v2ExtractFields)))
            {
                String key = Enum.GetName(enumType: typeof(EPathway_v2ExtractFields), value: fieldObject);

                if (reader.GetValue((int)fieldObject) != DBNull.Value)
                {
                    object retValue = reader.GetValue((int)fieldObject);
                    // Non-null values keep their runtime type, except Double, which is converted
                    // to decimal, so 3.5 becomes 3.5m.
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
                    // On DBNull, only a property that already reads non-null is touched: it gets
                    // DateTime.MinValue, empty string, false, or -5 in its numeric type. Null
                    // properties and other types, such as Int64, are left unchanged.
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

        #endregion
    }
}
