/*
 * Abstract data-access base for medication records. It fixes the field enum, model name,
 * auto-numbered key and extractor handler, and leaves the patient table name to subclasses.
 * searchExtract builds a query in the shared query buffer that joins medication rows to survey
 * schedules and patients, then turns each row into an EMedicationExtract through read_extract.
 * read_extract maps columns by position, using the ordinal values of EMedicationExtractFields. It
 * converts selected types and replaces NULL columns with type-specific placeholder values.
 */
using System;
using System.Collections.Generic;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Data.zalmeNia.Extract;
using ixnoLio.Connection.Database;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Constants;
using System.Data.Common;
using ixnoLio.Constants.Extract;
using ixnoLio.Constants.Extract.zalmeNia.Medication;
using System.Data;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    public abstract class EMedicationDAO : ExtrcatableModelDAO
    {
        protected override Enum dbFields
        {
            get { return EMedicationFields.MedicationName; }
        }

        protected override string modelName
        {
            get { return "Data.zalmeNia.Common.EMedication"; }
        }

        protected override bool _isAutonumber
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Each access constructs a new handler instance.
        /// </summary>
        protected override FileExtractorHandler _fileExtractorManager
        {
            get
            {
                return new EMedicationExtractorHandler();
            }
        }

        abstract protected string _PatientDatatable { get; }

        /// <summary>
        /// Selects the model's columns plus identifiers from T1 and encrypted names from T3. Both
        /// joins are INNER, so a medication without a matching schedule or patient row is dropped.
        /// </summary>
        internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
        {
            initializeDatabase();
            buildSelect();
            query.Append(", T1.SurveyID");
            query.Append(", T1.PatientID");
            query.Append(", T1.PatientIdentifier");
            query.Append(", T1.SurveyIdentifier");
            query.Append(", T3.EncryptedGivenNames");
            query.Append(", T3.EncryptedFamilyNames");

            buildFrom();

            query.Append(" INNER JOIN ")
                .Append(DatatableNames.SurveyScheduleDatatable)
                .Append(" T2");

            // T1.SurveyID is matched against the schedule's PatientSurveyID only, so just
            // medications tied to the patient-side survey appear.
            query.Append(" ON T1.SurveyID = T2.PatientSurveyID ");

            query.Append(" INNER JOIN ")
               .Append(_PatientDatatable)
               .Append(" T3");

            query.Append(" ON T1.PatientID = T3.PatientID ");

            bool hasFilter = false;

            // The schedule must be non-deleted and flagged for extract, while the facility is
            // checked on the medication row's own FacilityID.
            addEqualParameter(
                (short)SystemConstant.Is.False,
                "T2",
                "Flag_Deleted",
                ref hasFilter,
                SystemConstant.Logic.And,
                null,
                true);

            addEqualParameter(
                        (short)SystemConstant.Is.True,
                        "T2",
                        "Flag_Extract",
                        ref hasFilter,
                        SystemConstant.Logic.And,
                        null,
                        true);

            addEqualParameter(
                        pFacilityID,
                        "T1",
                        "FacilityID",
                        ref hasFilter,
                        SystemConstant.Logic.And,
                        null,
                        true);

            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            List<Model> resultList = null;
            if (reader != null)
            {
                resultList = new List<Model>();

                while (reader.Read())
                {
                    resultList.Add(read_extract(reader));
                }

                reader.Close();
            }

            // Left open when the caller passes false, so later extract queries can reuse the
            // connection.
            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection(false, false);
            }

            return resultList;
        }

        /// <summary>
        /// The numeric value of each enum member is used as the column ordinal, so the enum's
        /// values must match the order of the SELECT list. For example, a member with value 3 reads
        /// reader column 3 and writes the property with that member's name.
        /// </summary>
        private Model read_extract(DbDataReader reader)
        {
            EMedicationExtract model = new EMedicationExtract();

            foreach (EMedicationExtractFields field in (EMedicationExtractFields[])Enum.GetValues(typeof(EMedicationExtractFields)))
            {
                string fieldName = Enum.GetName(typeof(EMedicationExtractFields), field);
                int fieldIndex = (int)field;

                if (reader.GetValue(fieldIndex) != DBNull.Value)
                {
                    object value = reader.GetValue(fieldIndex);

                    // Double values become decimal before being stored. DateTime, Int32 and Int16
                    // are unboxed to their types, and everything else is written unchanged.
                    switch (Type.GetTypeCode(value.GetType()))
                    {
                        case TypeCode.DateTime:
                            model.WriteProperty(fieldName, (DateTime)value);
                            break;
                        case TypeCode.Int32:
                            model.WriteProperty(fieldName, (int)value);
                            break;
                        case TypeCode.Int16:
                            model.WriteProperty(fieldName, (short)value);
                            break;
                        case TypeCode.Double:
                            model.WriteProperty(fieldName, Convert.ToDecimal(value));
                            break;
                        default:
                            model.WriteProperty(fieldName, value);
                            break;
                    }
                }
                else if (model.ReadProperty(fieldName) != null)
                {
                    switch (Type.GetTypeCode(model.ReadProperty(fieldName).GetType()))
                    {
                        case TypeCode.DateTime:
                            model.WriteProperty(fieldName, DateTime.MinValue);
                            break;
                        case TypeCode.String:
                            model.WriteProperty(fieldName, "");
                            break;
                        case TypeCode.Boolean:
                            model.WriteProperty(fieldName, false);
                            break;
                        case TypeCode.Double:
                            model.WriteProperty(fieldName, Convert.ToDouble(-5));
                            break;
                        case TypeCode.Decimal:
                            model.WriteProperty(fieldName, Convert.ToDecimal(-5));
                            break;
                        case TypeCode.Int16:
                            model.WriteProperty(fieldName, (short)(-5));
                            break;
                        case TypeCode.Int32:
                            model.WriteProperty(fieldName, (int)(-5));
                            break;
                    }
                }
            }

            return model;
        }
    }
}
