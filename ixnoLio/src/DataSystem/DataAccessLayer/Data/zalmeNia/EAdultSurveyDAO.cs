using ixnoLio.DataSystem.BusinessAccessLayer;
using System.Data.Common;
using System.Linq;
using System.Text;
using System;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Data access class for EAdultSurvey.
    /// </summary>
    public abstract class EAdultSurveyDAO : ExtrcatableModelDAO
    {
        #region variables

        /// <summary>
        /// Base Name of the connected property datatable
        /// </summary>
        protected abstract string _MedicationDatatable { get; }

        #endregion

        #region public methods

        /// <summary>
        /// Inserts an AdultSurvey into database
        /// </summary>
        /// <param name="pSurvey_Model">AdultSurvey to be inserted</param>
        /// <param name="pCloseConnection">Close the database connection</param>
        /// <returns>Primary key of new record</returns>
        public override int insert(Model pSurvey_Model, bool pCloseConnection = true)
        {
            EAdultSurvey _survey = (EAdultSurvey)pSurvey_Model;
            // The survey row is inserted first because its new key becomes SurveyID on every
            // medication row.
            int _id = base.insert(_survey, true);
            // Only the query is cleared: the medication inserts reuse the survey's parameters.
            initializeDatabase(pSkipConnection: true, pSkipCommand: true);

            // A key of 0 or less means the survey insert failed, and no medication statements are
            // built.
            if (_id > 0)
            {
                _survey.SurveyID = _id;

                buildInsertMedications(_survey);
                //add the survey id parameter used by the medication inserts
                addParameter(_survey.SurveyID, "SurveyID");
            }

            sqlCommand.CommandText = query.ToString();
            bool _success = DatabaseConnection.executeInsertQuery(sqlCommand, pCloseConnection: true);
            // A failed medication insert fails the whole insert (-1, as for a failed survey row);
            // with no medication statements there is nothing to fail.
            return (_success || query.Length == 0) ? _id : -1;
        }

        /// <summary>
        /// Create update or insert querie for medications
        /// </summary>
        /// <param name="survey"></param>
        private void buildInsertMedications(EAdultSurvey survey)
        {
            // The suffix keeps parameter names unique across medications in one command. For
            // example, the second medication's MedicationName becomes @MedicationName_1.
            int counter = 0;
            foreach (EMedication _medication in survey.Medications)
            {
                // The survey's key is also written onto each medication model.
                _medication.SurveyID = survey.SurveyID;
                //Get the enum values names in a string array
                string[] _enumValues = Enum.GetNames(typeof(EMedicationFields));
                StringBuilder _fieldSb = new StringBuilder();
                StringBuilder _paramSb = new StringBuilder();

                //Loop through the medication fields
                for (int fieldCounter = 0; fieldCounter < _enumValues.Length; fieldCounter++)
                {
                    // Each field starts with ", " because the fixed column list ends at
                    // SurveyIdentifier with no trailing comma.
                    _fieldSb.Append(", ");
                    _fieldSb.Append(_enumValues[fieldCounter]);

                    _paramSb.Append(", ");
                    _paramSb.Append("@");
                    _paramSb.Append(_enumValues[fieldCounter]);
                    _paramSb.Append("_");
                    _paramSb.Append(counter);

                    //Add to the common query parameters
                    addParameter(_medication.ReadProperty(_enumValues[fieldCounter]), _enumValues[fieldCounter] + "_" + counter);
                }
                // The fixed columns use unsuffixed parameters shared by every medication row, so
                // those parameters must already be on the command. An empty medication list
                // appends nothing.
                query.Append("INSERT INTO " + _MedicationDatatable);
                query.Append("(PatientID,");
                query.Append("PatientIdentifier,");
                query.Append("FacilityID,");
                query.Append("FacilityIdentifier,");
                query.Append("EpisodeID,");
                query.Append("EpisodeIdentifier,");
                query.Append("PathwayID,");
                query.Append("PathwayIdentifier,");
                query.Append("SurveyID,");
                query.Append("SurveyIdentifier ");
                query.Append(_fieldSb);  //write columns are written here
                query.Append(" ) VALUES ( ");
                query.Append("@PatientID,");
                query.Append("@PatientIdentifier,");
                query.Append("@FacilityID,");
                query.Append("@FacilityIdentifier,");
                query.Append("@EpisodeID,");
                query.Append("@EpisodeIdentifier,");
                query.Append("@PathwayID,");
                query.Append("@PathwayIdentifier,");
                query.Append("@SurveyID,");
                query.Append("@SurveyIdentifier ");
                query.Append(_paramSb);   //write property values we write a parameter names         
                query.Append(");");
                counter++;
            }
        }

        /// <summary>
        /// Updates no medications
        /// </summary>
        /// <param name="pSurvey_Model">AdultSurvey to be updated</param>
        /// <returns>Boolean indicating if the query succeeded</returns>
        public bool updateNoMedication(Model pSurvey_Model)
        {
            EAdultSurvey _survey = (EAdultSurvey)pSurvey_Model;
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);

            query.Append("UPDATE ").Append(_tableName);
            query.Append(" SET ");

            // Only the survey row is updated. Medication rows are left as they are.
            buildParameters(pSurvey_Model, isUpdate: true, isAutoNumber: true, iterator: -1);
            buildFilterByID(_survey.SurveyID);
            query.Append(";");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        /// <summary>
        /// Updates an AdultSurvey in database
        /// </summary>
        /// <param name="pSurvey_Model">AdultSurvey to be updated</param>
        /// <param name="pCloseConnection">Close the database connection</param>
        /// <returns>Boolean indicating if the query succeeded</returns>
        public override bool update(Model pSurvey_Model, bool pCloseConnection = true)
        {
            EAdultSurvey _survey = (EAdultSurvey)pSurvey_Model;
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);

            query.Append("UPDATE ").Append(_tableName);
            query.Append(" SET ");

            buildParameters(pSurvey_Model, isUpdate: true, isAutoNumber: true, iterator: -1);
            buildFilterByID(_survey.SurveyID);
            query.Append(";");
            //delete medications first
            query.Append("DELETE FROM " + _MedicationDatatable + " ");
            //FILTERS SECTION
            bool _hasFilter = false;
            //adding filter parameters
            addEqualParameter(_survey.SurveyID, _MedicationDatatable, "SurveyID", ref _hasFilter, SystemConstant.Logic.And);
            query.Append(";");
            // The medications are replaced: all rows for the survey are deleted and the current
            // list is re-inserted in the same command. The DELETE must come before the INSERTs or
            // the new rows would be removed. An empty list leaves the survey with no medications.
            buildInsertMedications(_survey);

            sqlCommand.CommandText = query.ToString();

            // The transaction mode follows pCloseConnection.
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: pCloseConnection);
        }

        /// <summary>
        /// Deletes an AdultSurvey by id from database
        /// </summary>
        /// <param name="id">Primary key of AdultSurvey to be deleted</param>
        /// <param name="pCloseConnection">Close the database connection</param>
        /// <returns>Boolean indicating if the query succeeded</returns>
        public override bool delete(int id, bool pCloseConnection = true)
        {
            // The survey and its medications are both removed by the same id in one command.
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);
            //query for original
            query.Append("DELETE FROM " + _tableName + " ");
            buildFilterByID(id);
            //query for medications
            query.Append("DELETE FROM " + _MedicationDatatable + " ");
            //FILTERS SECTION
            bool _hasFilter = false;
            //adding filter parameters
            addEqualParameter(id, _MedicationDatatable, "SurveyID", ref _hasFilter, SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: pCloseConnection);
        }

        /// <summary>
        /// Search an Model By ID
        /// </summary>
        /// <param name="id">PrimaryKey to be search</param>
        /// <param name="pCloseConnection">Close the database connection</param>
        /// <returns>Model if query succeeded, null otherwise</returns>
        public override Model getByID(int id, bool pCloseConnection = true)
        {
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);

            buildSelect();
            // The four medication columns come right after the buildSelect columns.
            // readSurveyMedicationModel reads them by position after the dbFields enum columns, so
            // this order must match.
            query.Append(",");

            //extra fields for medications
            query.Append("T2.MedicationName AS MedicationName, ");
            query.Append("T2.MedicationStrength AS MedicationStrength, ");
            query.Append("T2.DailyIntake AS DailyIntake, ");
            query.Append("T2.Frequency AS Frequency ");

            query.Append(" FROM ");
            query.Append(_tableName).Append(" T1 ");
            //join statement
            query.Append("LEFT JOIN ").Append(_MedicationDatatable).Append(" T2");
            // The left join still returns one row for a survey with no medications, with the
            // medication columns null.
            query.Append(" ON T1.SurveyID = T2.SurveyID ");
            //FILTERS SECTION
            bool _hasFilter = false;
            //adding filter parameters
            addEqualParameter(id, "T1", "SurveyID", ref _hasFilter, SystemConstant.Logic.And);

            query.Append(" ORDER BY T1.SurveyID ");

            sqlCommand.CommandText = query.ToString();
            DbDataReader _reader = DatabaseConnection.executeSelectQuery(sqlCommand, useSeparateConnection: false);
            EAdultSurvey _model = null;

            if (_reader != null)
            {
                // A blank instance of modelName is the starting point. If the reader returns no
                // rows, this blank model is returned instead of null. Null comes back only when
                // there is no reader.
                _model = (EAdultSurvey)Activator.CreateInstance(Type.GetType(String.Format("ixnoLio.DataSystem.BusinessAccessLayer.{0}", modelName)));
                while (_reader.Read() == true)
                {
                    EAdultSurvey _readModel = readSurveyMedicationModel(_reader);
                    //validate if the adultsurvey has been read twice
                    if (_readModel.Equals(_model))
                    {
                        _model.Medications.Add(_readModel.Medications[0]);
                    }
                    else
                    {
                        _model = _readModel;
                    }
                }

                _reader.Close();
            }

            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection(useSeparateConnection: false, forceGarbageCollection: false);
            }

            return _model;
        }

        /// <summary>
        /// Read a Generated query along with casted anonymous field
        /// </summary>
        /// <param name="reader">DataReader that contains the data</param>
        /// <returns>EAdultSurvey with Anonymous field casted to EMedication</returns>
        private EAdultSurvey readSurveyMedicationModel(DbDataReader reader)
        {
            // a generated query was used to fetch medication through a left join
            //We need the total number of elements in the enum to calculate where the by default null anonymous fields are
            int _enumValuesNumber = Enum.GetValues(dbFields.GetType()).Length;
            EAdultSurvey _model;

            EMedication _medication = new EMedication();
            _model = (EAdultSurvey)readModel(reader);

            //Calculating the position where the reader start the anonymous fields
            //Similar to the trick used for reading extraction coding
            int _indexStartMedicationName = _enumValuesNumber;
            // For example, with 40 values in the dbFields enum, the four medication columns are
            // read from indexes 40 to 43.
            int _indexStartMedicationStrength = _enumValuesNumber + 1;
            int _indexStartDailyIntake = _enumValuesNumber + 2;
            int _indexStartmedicationFrequency = _enumValuesNumber + 3;

            //Assigning the values to the medication class based on indexes
            //No enum involved here because those fields are generated by a query and not a datatable class
            if ((reader.GetValue(_indexStartMedicationName) != DBNull.Value) && (!String.IsNullOrEmpty((string)reader.GetValue(_indexStartMedicationName))))
            {
                _medication.MedicationName = (string)reader.GetValue(_indexStartMedicationName);
                _medication.MedicationStrength = reader.GetValue(_indexStartMedicationStrength) != DBNull.Value ? ((string)reader.GetValue(_indexStartMedicationStrength)) : "";
                _medication.DailyIntake = reader.GetValue(_indexStartDailyIntake) != DBNull.Value ? ((string)reader.GetValue(_indexStartDailyIntake)) : "";
                _medication.Frequency = reader.GetValue(_indexStartmedicationFrequency) != DBNull.Value ? ((string)reader.GetValue(_indexStartmedicationFrequency)) : "";
            }

            // The medication is added even when blank, so a survey without medication rows still
            // holds one empty EMedication.
            _model.Medications.Add(_medication);

            return _model;
        }
        #endregion
    }
}
