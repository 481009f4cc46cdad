/*
 * Reads and updates note rows, building each SQL statement in the inherited query buffer and
 * running it through DatabaseConnection. Each method calls initializeDatabase, appends clauses in
 * the order the SQL needs, sets sqlCommand.CommandText and then executes. The select methods turn
 * each reader row into a model and close the reader before the connection. The extract path works
 * on a Flag_Extract column: propagateExtractFlagFromPatient marks the notes of flagged patients,
 * searchExtract reads flagged, undeleted notes of a facility into NoteExtract models, and
 * setExtractFalse clears the flag on the whole table.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants.Data.Common;
using ixnoLio.Constants;
using ixnoLio.Connection.Database;
using ixnoLio.Constants.Data.zalmeNia.Extract;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Constants.Extract;
using ixnoLio.Constants.Extract.zalmeNia.Note;

namespace ixnoLio.DataSystem.DataAccessLayer
{
    public abstract class NoteDAO : ExtrcatableModelDAO
    {
        /// <summary>
        /// Name of the patient table joined by searchExtract and propagateExtractFlagFromPatient.
        /// Each derived class supplies it, so the same note queries can run against different
        /// patient tables.
        /// </summary>
        protected abstract string _EPatientDatatable { get; }

        #region Required Class Method Implementations
        /// <summary>
        /// Gets the proper name of the table represented by this derived class.
        /// </summary>
        protected override string _tableName
        {
            get
            {
                return (string)DatatableNames.NoteDatatable;
            }
        }
        /// <summary>
        /// The enumeration type required to select a field.
        /// </summary>
        protected override Enum dbFields
        {
            get
            {
                return NoteFields.NoteID;
            }
        }
        /// <summary>
        /// The name of the model.
        /// </summary>
        protected override string modelName
        {
            get
            {
                return (string)"Note";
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
                // A new handler is created on every read of this property, so no extractor object
                // is kept between uses.
                return new NoteExtractorHandler();
            }
        }
        #endregion Required Class Method Implementations

        /// <summary>
        /// Gets the notes of a patient together with the name of the
        /// user who wrote them, newest first.
        /// </summary>
        /// <param name="PatientID">The patient whose notes are read</param>
        /// <returns>List of found Notes of the patient.</returns>
        internal List<Model> getByPatientID(int PatientID)
        {
            initializeDatabase(false, false);
            buildSelect();
            // The two user name columns must be appended right after the column list from
            // buildSelect, because readNotes reads them by position after the NoteFields columns.
            query.Append(", T2.FirstName ");
            query.Append(", T2.LastName ");
            buildFrom();
            // LEFT OUTER JOIN keeps notes whose UserID has no user row. Their name columns come
            // back NULL, and readNotes turns them into empty strings.
            query.Append(" LEFT OUTER JOIN ");
            query.Append(DatatableNames.UserDatatable).Append(" AS T2");
            query.Append(" ON T2.UserID = T1.UserID ");
            // first is passed by reference to each addEqualParameter call, so all conditions of
            // one query share the same flag.
            bool first = false;
            addEqualParameter(PatientID, "T1", NoteFields.PatientID.ToString(), ref first);
            // NoteID DESC breaks ties between notes with the same CreationDate, which keeps the
            // order stable.
            query.Append(" ORDER BY T1.CreationDate DESC, T1.NoteID DESC");
            sqlCommand.CommandText = query.ToString();
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            // Stays null when executeSelectQuery returns no reader. A query that matches no rows
            // gives an empty list instead.
            List<Model> list = null;
            if (reader != null)
            {
                list = new List<Model>();
                while (reader.Read())
                {
                    list.Add((Note)readNotes(reader));
                }

                reader.Close();
            }
            // The connection is closed only after every row has been copied and the reader closed.
            DatabaseConnection.closeConnection(false, false);
            return list;
        }

        private Note readNotes(DbDataReader reader)
        {
            int added_index = 0;
            // readModel consumes the first columns, one per NoteFields member, so the joined name
            // columns begin at that count. For example, with 9 NoteFields members, FirstName is
            // column 9 and LastName is column 10.
            int number_of_fields = Enum.GetValues(typeof(NoteFields)).Length;
            Note model = new Note();

            model = (Note)readModel(reader);
            added_index = number_of_fields;
            model.UserFirstname = (string)(reader.GetValue(added_index) != System.DBNull.Value ? reader.GetValue(added_index) : "");
            added_index += 1;
            model.UserLastname = (string)(reader.GetValue(added_index) != System.DBNull.Value ? reader.GetValue(added_index) : "");
            return model;
        }

        protected Model read_extract(DbDataReader reader)
        {
            NoteExtract model = new NoteExtract();

            // Each NoteExtractFields value is used as the column ordinal and its name as the
            // property to write, so the enum must list the fields in the same order as the
            // selected columns.
            foreach(var field in Enum.GetValues(typeof(NoteExtractFields)))
            {
                string field_name = Enum.GetName(typeof(NoteExtractFields), field);
                // NULL columns are skipped, which leaves that property at whatever a new
                // NoteExtract holds.
                if(reader.GetValue((int)field) != System.DBNull.Value)
                {
                    object value = reader.GetValue((int)field);
                    switch(Type.GetTypeCode(value.GetType()))
                    {
                        case TypeCode.DateTime:
                            model.WriteProperty(field_name, (DateTime)value);
                            break;
                        case TypeCode.Int32:
                            model.WriteProperty(field_name, (int)value);
                            break;
                        // Int16 values stay short rather than being widened to int.
                        case TypeCode.Int16:
                            model.WriteProperty(field_name, (short)value);
                            break;
                        case TypeCode.Double:
                            // Double values are stored as decimal, so 2.5 becomes 2.5m.
                            model.WriteProperty(field_name, Convert.ToDecimal(value));
                            break;
                        default:
                            model.WriteProperty(field_name, value);
                            break;
                    }
                }
            }

            return model;
        }

        internal bool setExtractFalse()
        {
            initializeDatabase(false, false);
            // No condition is appended, so the update sets Flag_Extract to 0 on every row of the
            // note table.
            query.Append("UPDATE ").Append(_tableName).Append(" SET Flag_Extract=0");
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

        internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
        {
            initializeDatabase(false, false);
            buildSelect();
            query.Append(", T2.EncryptedGivenNames");
            query.Append(", T2.EncryptedFamilyNames");
            buildFrom();
            query.Append("LEFT JOIN ").Append(this._EPatientDatatable).Append(" T2 ");
            query.Append("ON T1.PatientID = T2.PatientID ");

            bool first = false;
            // Only rows with Flag_Deleted 0 and Flag_Extract 1 in the requested facility are read.
            addEqualParameter((short)0, "T1", "Flag_Deleted", ref first);
            addEqualParameter((short)1, "T1", "Flag_Extract", ref first);
            addEqualParameter(pFacilityID, "T1", "FacilityID", ref first);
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

                reader.Close();
            }

            // When pCloseConnection is false, the connection stays open so the caller can run
            // further statements on it.
            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection(false, false);
            }
            return list;
        }

        internal bool propagateExtractFlagFromPatient()
        {
            initializeDatabase(false, false);
            // Sets Flag_Extract on each note whose patient row has Flag_Extract = 1, and notes of
            // other patients keep their current flag. Running this before searchExtract lets those
            // notes pass its Flag_Extract filter.
            query.Append("UPDATE N1 SET Flag_Extract=1 FROM " + _tableName + " N1 INNER JOIN " + _EPatientDatatable + " P1 ON (P1.PatientID=N1.PatientID) WHERE P1.Flag_Extract=1");
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }
    }
}
