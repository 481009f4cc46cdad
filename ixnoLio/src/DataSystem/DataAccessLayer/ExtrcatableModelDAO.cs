/*
 * Abstract base for data-access classes whose tables can be exported. Subclasses supply a
 * FileExtractorHandler that gives the CSV column list, which columns are quoted and which are
 * forced negative, and writeToCSVFile reads each model property by column name. The other methods
 * reset the shared query with initializeDatabase, append SQL, copy it into sqlCommand and run it:
 * table-wide flag updates, an identity-preserving insert and a per-facility delete.
 */
namespace ixnoLio.DataSystem.DataAccessLayer {
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Linq;
	using ixnoLio.Connection.Database;
	using ixnoLio.Connection.File;
	using ixnoLio.Constants.Extract;
	using ixnoLio.DataSystem.BusinessAccessLayer;
	using BusinessAccessLayer.Security;
	using System.Data.SqlServerCe;
	using ixnoLio.Session;

	public abstract class ExtrcatableModelDAO : ModelDAO {
		protected CSVFileConnection _csvFileConnection ;
		protected abstract FileExtractorHandler _fileExtractorManager{get;}

		/// <summary>
		/// There is no WHERE clause, so every row gets Flag_Extract=1. The true argument is the
		/// close-connection flag that deleteAll forwards as pCloseConnection.
		/// </summary>
		internal virtual bool setExtractTrue() {
			initializeDatabase(false, false);
			query.Append("UPDATE " ).Append(_tableName).Append(" SET Flag_Extract=1");
			sqlCommand.CommandText = query.ToString();
			return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }
		
		internal bool setExtractFalse() {
			initializeDatabase(false, false);
			query.Append("UPDATE " ).Append(_tableName).Append(" SET Flag_Extract=0");
			sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, true);
        }
		
		/// <summary>
		/// Logs and returns false if anything throws, and returns true otherwise. The caller's
		/// pCustomFields list is changed by the removals below.
		/// </summary>
		public virtual bool writeToCSVFile(string pFilePath, List<Model> pModels, Facility pFacility, List<string> pCustomFields, bool pShowHeader = true, bool pRemoveNegativeValues = false) {
			try {
				using (_csvFileConnection = new CSVFileConnection(pFilePath, pRemoveNegativeValues)) {
					List<string> lFields = _fileExtractorManager.getFields(pFacility);
					if (pCustomFields != null) {
						// The three name fields go to fixed indexes 0, 1 and 2 and are removed
						// from the custom list so AddRange does not add them again. The indexes
						// assume the earlier ones were inserted: extractor fields [A, B] with
						// custom fields [GivenNames, X] give [A, GivenNames, B, X].
						if (pCustomFields.Contains("PatientIdentifier")) {
							lFields.Insert (0, "PatientIdentifier");
							pCustomFields.Remove ("PatientIdentifier");
						}
                        if (pCustomFields.Contains("GivenNames"))
                        {
                            lFields.Insert(1, "GivenNames");
                            pCustomFields.Remove("GivenNames");
                        }
                        if (pCustomFields.Contains("FamilyNames"))
                        {
                            lFields.Insert(2, "FamilyNames");
                            pCustomFields.Remove("FamilyNames");
                        }
						lFields.AddRange (pCustomFields);
					}
					if (pShowHeader) {
						foreach (string lField in lFields) {
							_csvFileConnection.Write(lField, false);
							// A comma follows each field except one equal to the last name in the
							// list.
							if (lField != lFields.LastOrDefault()) {
								_csvFileConnection.Write(",", false);
							}
						}
						_csvFileConnection.WriteLine();
					}
					foreach (Model lModel in pModels) {
						foreach (string lField in lFields) {
							if (_fileExtractorManager.isQuoted(lField)) {
								_csvFileConnection.Write("\"", false);
                                string fieldContent = (string)lModel.ReadProperty(lField);
                                if (!string.IsNullOrEmpty(fieldContent))
                                {
                                    // All three quote characters become '|' so a value cannot
                                    // close the surrounding double quotes early; O'Brien is
                                    // written as "O|Brien".
                                    fieldContent = fieldContent.Replace('\'', '|');
                                    fieldContent = fieldContent.Replace('\"', '|');
                                    fieldContent = fieldContent.Replace('`', '|');
									_csvFileConnection.Write(fieldContent, false);
                                }
                                
								_csvFileConnection.Write("\"", false);
							} else {
								bool convertToNegative = _fileExtractorManager.ForceNegative.Contains(lField);

								_csvFileConnection.Write(lModel.ReadProperty(lField), convertToNegative);
							}
							if (lField != lFields.LastOrDefault()) {
								_csvFileConnection.Write(",", false);
							}
							
						}
						_csvFileConnection.WriteLine();
					}
					_csvFileConnection.Dispose();
				}
			} catch (Exception lException) {
				log.Error("Impossible to extract data", lException);
				return false;
            }
			return true;

		}
        internal bool insertAll_NoAutoNumber(Model lModelList)
        {
            initializeDatabase(false, false);
            // IDENTITY_INSERT lets the built insert supply explicit values for the identity
            // column. Both SET statements and the insert go in one command text.
            query.Append("SET IDENTITY_INSERT " + _tableName + " ON; ");
            buildInsert(lModelList, true);
            query.Append("SET IDENTITY_INSERT " + _tableName + " OFF;");
            sqlCommand.CommandText = query.ToString();
            bool result = DatabaseConnection.executeInsertQuery(sqlCommand, true);
            return result;
        }

		public bool deleteAll(int pFacilityID, bool pCloseConnection = true){
			initializeDatabase(false, false);
			query.Append("DELETE FROM ").Append(_tableName);
			bool flagFirst = false;
            // The column is qualified with the table name because this DELETE is built directly,
            // without buildSearchQuery.
            addEqualParameter(pFacilityID, _tableName, "FacilityID", ref flagFirst);
            sqlCommand.CommandText = query.ToString();
			return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
		}

	}
	
}
