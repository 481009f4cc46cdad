/*
 * Reads and updates reminder rows, building SQL in the inherited query buffer and executing it
 * through DatabaseConnection. search joins each reminder to its patient row, and readReminder
 * copies the patient's contact columns onto the reminder's Patient object. Because of this, the
 * order in which search appends columns and the order in which they are read must stay the same.
 * deleteRestore and hideShow set a short flag on all reminders of one patient.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants.Data.Common;
using ixnoLio.Constants;
using ixnoLio.Connection.Database;

namespace ixnoLio.DataSystem.DataAccessLayer
{
    public abstract class ReminderDAO : ModelDAO
    {
        /// <summary>
        /// Patient table joined in search, supplied by each derived class.
        /// </summary>
        protected abstract string _PatientDatatable { get; }

        #region Required Class Method Implementations
        protected override string _tableName
        {
            get
            {
                return DatatableNames.ReminderDatatable;
            }
        }
        /// <summary>
        /// The enumeration type required to select a field.
        /// </summary>
        protected override Enum dbFields
        {
            get
            {
                return ReminderFields.ReminderID;
            }
        }
        /// <summary>
        /// The name of the model.
        /// </summary>
        protected override string modelName
        {
            get
            {
                return "Reminder";
            }
        }

        protected override bool _isAutonumber
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the reminders of one facility and patient that were created up to
        /// pCreationDatePrior, are not deleted and whose patient is not archived, each with patient
        /// details filled in. Returns null when no reader comes back.
        /// </summary>
        public List<Model> search(int pFacilityID, DateTime pCreationDatePrior, int pPatientID)
        {
            initializeDatabase(false, false);
            buildSelect();
            // These eight columns follow the ReminderFields columns from buildSelect, in the exact
            // order readReminder reads them.
            query.Append(",T2.EncryptedGivenNames ");
            query.Append(",T2.EncryptedFamilyNames ");
            query.Append(",T2.DateOfBirth ");
            query.Append(",T2.EncryptedPhoneHome ");
            query.Append(",T2.EncryptedPhoneWork ");
            query.Append(",T2.EncryptedPhoneMobile ");
            query.Append(",T2.EncryptedEmail ");
            query.Append(",T2.Flag_Archived ");
            buildFrom();
            query.Append(" LEFT OUTER JOIN ").Append(_PatientDatatable).Append(" T2");
            query.Append(" ON T1.PatientID = T2.PatientID ");

            bool first = false;
            addEqualParameter(pFacilityID, "T1", ReminderFields.FacilityID.ToString(), ref first);
            // With DateTime.MinValue as the lower bound, pCreationDatePrior is the only effective
            // limit on CreationDate.
            addBetweenDateParameter(DateTime.MinValue, pCreationDatePrior, "T1", ReminderFields.CreationDate.ToString(), ref first);
            addEqualParameter(pPatientID, "T1", ReminderFields.PatientID.ToString(), ref first);
            addEqualParameter((short)0, "T1", ReminderFields.Flag_Deleted.ToString(), ref first);
            // This condition reads the patient table's Flag_Archived, not a reminder column.
            addEqualParameter((short)0, "T2", "Flag_Archived", ref first);

            sqlCommand.CommandText = query.ToString();
            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            List<Model> list = null;
            if (reader != null)
            {
                list = new List<Model>();
                while (reader.Read())
                {
                    list.Add(readReminder(reader));
                }

                reader.Close();
            }

            // Closes the connection in every case, while the Security DAOs leave that to a
            // pCloseConnection argument.
            DatabaseConnection.closeConnection(false, false);
            return list;
        }

        private Model readReminder(DbDataReader reader)
        {
            int added_index = 0;
            int number_of_fields = Enum.GetValues(typeof(ReminderFields)).Length;

            Reminder model = (Reminder)readModel(reader);

            // The extra columns start right after the ReminderFields columns. For example, with 12
            // ReminderFields members, given names are column 12, date of birth is column 14 and
            // Flag_Archived is column 19.
            added_index = number_of_fields;
            // Read each of the individual values
            string givenName = (string)(reader.GetValue(added_index) != System.DBNull.Value ? reader.GetValue(added_index) : "");
            added_index += 1;
            string lastName = (string)(reader.GetValue(added_index) != System.DBNull.Value ? reader.GetValue(added_index) : "");
            added_index += 1;
            // A NULL date of birth becomes DateTime.MinValue, NULL strings become empty strings
            // and a NULL archive flag becomes 0.
            DateTime dateOfBirth = (DateTime)(reader.GetValue(added_index) != System.DBNull.Value ? reader.GetValue(added_index) : DateTime.MinValue);
            added_index += 1;
            string phoneHome = (string)(reader.GetValue(added_index) != System.DBNull.Value ? reader.GetValue(added_index) : "");
            added_index += 1;
            string phoneWork = (string)(reader.GetValue(added_index) != System.DBNull.Value ? reader.GetValue(added_index) : "");
            added_index += 1;
            string phoneMobile = (string)(reader.GetValue(added_index) != System.DBNull.Value ? reader.GetValue(added_index) : "");
            added_index += 1;
            string email = (string)(reader.GetValue(added_index) != System.DBNull.Value ? reader.GetValue(added_index) : "");
            added_index += 1;
            // Unboxing to Int16 requires the column to come back as a short, and any other numeric
            // type would throw InvalidCastException.
            Int16 flag_archived = reader.GetValue(added_index) != System.DBNull.Value ? (Int16)reader.GetValue(added_index) : (Int16)0;

            // FacilityID and PatientID come from the reminder row itself, so they are set even
            // when the join found no patient.
            model.Patient.FacilityID = model.FacilityID;
            model.Patient.PatientID = model.PatientID;
            model.Patient.EncryptedFamilyNames = lastName;
            model.Patient.EncryptedGivenNames = givenName;
            model.Patient.DateOfBirth = dateOfBirth;
            model.Patient.EncryptedPhoneHome = phoneHome;
            model.Patient.EncryptedPhoneMobile = phoneMobile;
            model.Patient.EncryptedPhoneWork = phoneWork;
            model.Patient.EncryptedEmail = email;
            model.Patient.Flag_Archived = flag_archived;

            return model;
        }
        #endregion Required Class Method Implementations

        /// <summary>
        /// Marks the reminders of a patient as deleted or restores them.
        /// </summary>
        /// <param name="PatientID">The patient whose reminders are changed</param>
        /// <param name="pDelete">True to delete, false to restore</param>
        /// <returns>Whether the update succeeded</returns>
        public bool deleteRestore(int PatientID, bool pDelete)
        {
            initializeDatabase(false, false);
            // Builds UPDATE table SET Flag_Deleted = @Flag_Deleted, then the PatientID condition.
            // The value is bound afterwards by addParameter under the same name.
            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append(ReminderFields.Flag_Deleted.ToString()).Append(" = @")
                .Append(ReminderFields.Flag_Deleted.ToString()).Append(" ");

            bool first = false;
            addEqualParameter(PatientID, _tableName, ReminderFields.PatientID.ToString(),
                ref first);

            // 1 marks the reminders deleted and 0 restores them. There is no facility condition,
            // so every reminder of the patient changes.
            addParameter((short)(pDelete ? 1 : 0), ReminderFields.Flag_Deleted.ToString());

            sqlCommand.CommandText = query.ToString();

            // true is passed in the position where the Security DAOs pass their pCloseConnection
            // argument.
            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }

        /// <summary>
        /// This function that handles the archive or unarchive event for the
        /// search button on reminder screen 
        /// </summary>
        /// <param name="PatientID"> The PatientID of the patient whose reminders are archived</param>
        /// <param name="pHide"> Setting whether we want to hide or unhide</param>
        /// <returns>Whether the update succeeded</returns>
        public bool hideShow(int PatientID, bool pHide)
        {
            initializeDatabase(false, false);
            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            // Writes the reminder table's own Flag_Archived column for every reminder of the
            // patient: 1 when pHide is true, 0 otherwise.
            query.Append("Flag_Archived").Append(" = @")
                .Append("Flag_Archived").Append(" ");

            bool first = false;
            addEqualParameter(PatientID, _tableName, ReminderFields.PatientID.ToString(),
                ref first);

            addParameter((short)(pHide ? 1 : 0), "Flag_Archived");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }
    }
}
