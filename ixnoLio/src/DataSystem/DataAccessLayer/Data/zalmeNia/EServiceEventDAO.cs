using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Filters;
using ixnoLio.Connection.Database;
using System.Data.Common;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Data.zalmeNia.Extract;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// Data access class for Service
    /// </summary>
	internal abstract class EServiceEventDAO : ExtrcatableModelDAO
    {
        #region variables

        /// <summary>
        /// Name of the Patient datatable
        /// </summary>        
        protected abstract string _PatientDatatable { get; }
        /// <summary>
        /// Name of the Pathway datatable
        /// </summary>     
        protected abstract string _PathwayDatatable { get; }
        /// <summary>
        /// Name of the Episode datatable
        /// </summary>     
        protected abstract string _EpisodeDatatable { get; }
        #endregion

        #region public methods

        /// <summary>
        /// Search services based on filter
        /// </summary>
        /// <param name="pServiceFilter">Filter containing search criteria</param>
        /// <returns>List of services that match the filter</returns>
        public List<Model> search(ServiceEventFilter pServiceFilter)
        {
            // Returns null when no reader comes back and an empty list when nothing matches; the
            // connection is then closed without commit because the query only reads.
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);
            buildSearchQuery();

            // Passed by ref so each addEqualParameter call can tell whether a condition is already
            // written and join the next one with And.
            bool _hasFilter = false;

            //adding filter parameters
            addEqualParameter(pServiceFilter.FacilityID, "T1", "FacilityID", ref _hasFilter, SystemConstant.Logic.And);
            addEqualParameter(pServiceFilter.PatientID, "T1", "PatientID", ref _hasFilter, SystemConstant.Logic.And);
            addEqualParameter(pServiceFilter.EpisodeID, "T1", "EpisodeID", ref _hasFilter, SystemConstant.Logic.And);
            addEqualParameter(pServiceFilter.PathwayID, "T1", "PathwayID", ref _hasFilter, SystemConstant.Logic.And);
            addEqualParameter(pServiceFilter.PathwayIdentifier, "T1", "PathwayIdentifier", ref _hasFilter, SystemConstant.Logic.And);
            addEqualParameter(pServiceFilter.PathwayType, "T1", "PathwayType", ref _hasFilter, SystemConstant.Logic.And);
            addEqualParameter(pServiceFilter.ServiceEvents, "T1", "ServiceEvents", ref _hasFilter, SystemConstant.Logic.And);
            addEqualParameter(pServiceFilter.DateOfService, "T1", "DateOfService", ref _hasFilter, SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();
            DbDataReader _reader = DatabaseConnection.executeSelectQuery(sqlCommand, useSeparateConnection: false);
            List<Model> _list = null;

            if (_reader != null)
            {
                _list = new List<Model>();
                while (_reader.Read() == true)
                {
                    _list.Add(readModel(_reader));
                }

                _reader.Close();
            }

            DatabaseConnection.closeConnection(useSeparateConnection: false, forceGarbageCollection: false);
            return _list;
        }

        /// <summary>
        /// Update the pathway type based on service events
        /// </summary>
        /// <param name="pathway">Pathway to apply the type</param>
        /// <returns>Boolean indicating is the query succeeded</returns>
        public bool updatePathwayType(EPathway pathway)
        {
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);

            query.Append("UPDATE " + _tableName);
            query.Append(" SET ");
            query.Append("PathwayType = @PathwayType ");
            // The new type is written to every service row of the pathway selected by the
            // PathwayID filter below.
            addParameter(pathway.PathwayType, "PathwayType");

            bool _hasFilter = false;
            //adding filter parameters
            addEqualParameter(pathway.PathwayID, _tableName, "PathwayID", ref _hasFilter, SystemConstant.Logic.And);
            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        /// <summary>
        /// Deletes restore the patients services
        /// </summary>
        /// <param name="pPatientID">PatientID to delete / restore</param>
        /// <param name="pDelete">True or false</param>
        /// <returns>Boolean indicating if the query succeeded</returns>
        public bool deleteRestore(int pPatientID, bool pDelete)
        {
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);

            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Deleted = @Flag_Deleted ");

            bool _hasFilter = false;
            //adding filter parameters
            addEqualParameter(pPatientID, _tableName, "PatientID", ref _hasFilter, SystemConstant.Logic.And);
            // The flag is written as a short, 1 or 0. It is set on every service of the patient,
            // so rows are kept and only marked deleted or restored.
            addParameter((short)(pDelete ? 1 : 0), "Flag_Deleted");

            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        /// <summary>
        /// Hides or show the patients services
        /// </summary>
        /// <param name="pPatientID">PatientID to hide / show</param>
        /// <param name="pHide">True or false</param>
        /// <returns>Boolean indicating is the query succeeded</returns>
        public bool hideShow(int pPatientID, bool pHide)
        {
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);

            query.Append("UPDATE ").Append(_tableName).Append(" SET ");
            query.Append("Flag_Archived = @Flag_Archived ");

            bool _hasFilter = false;
            //adding filter parameters
            addEqualParameter(pPatientID, _tableName, "PatientID", ref _hasFilter, SystemConstant.Logic.And);
            // Same pattern as the delete flag: 1 hides and 0 shows every service of the patient,
            // and no rows are removed.
            addParameter((short)(pHide ? 1 : 0), "Flag_Archived");


            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        #region extract methods
        /// <summary>
        /// Search extractable services
        /// </summary>
        /// <param name="pFacilityID">ID of the extraction facility</param>
        /// <param name="pCloseConnection">Close the database connection</param>
        /// <returns>List of extractable services</returns>
        internal override List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
        {
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);
            buildSelect();
            // read_extract reads columns by the ordinal of EServiceEventExtractFields, so these
            // two patient columns must stay in the position the enum gives them, after the columns
            // from buildSelect.
            query.Append(", T2.EncryptedGivenNames");
            query.Append(", T2.EncryptedFamilyNames");
            buildFrom();

            //join
            query.Append("LEFT JOIN ").Append(_PatientDatatable).Append(" T2 ");
            query.Append("ON T1.PatientID = T2.PatientID ");

            // These conditions are on T2, the patient side of the left join. Only services of
            // patients that are not deleted, are flagged for extract and belong to this facility
            // are returned, and a service with no matching patient row drops out.
            bool _hasFilter = false;
            //adding filter parameters
            addEqualParameter((short)0, "T2", "Flag_Deleted", ref _hasFilter, SystemConstant.Logic.And);
            addEqualParameter((short)1, "T2", "Flag_Extract", ref _hasFilter, SystemConstant.Logic.And);
            addEqualParameter(pFacilityID, "T2", "FacilityID", ref _hasFilter, SystemConstant.Logic.And);

            sqlCommand.CommandText = query.ToString();
            DbDataReader _reader = DatabaseConnection.executeSelectQuery(sqlCommand, useSeparateConnection: false);
            List<Model> _list = null;

            if (_reader != null)
            {
                _list = new List<Model>();

                while (_reader.Read() == true)
                {
                    _list.Add(read_extract(_reader));
                }
                _reader.Close();
            }
            // Passing false keeps the connection open so the caller can run further extract
            // queries on it.
            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection(useSeparateConnection: false, forceGarbageCollection: false);
            }
            return _list;
        }

        /// <summary>
        /// Read an extractable form from the database
        /// </summary>     
        private Model read_extract(DbDataReader reader)
        {
            //Model creation from class type
            EServiceEventExtract_v1 _model = new EServiceEventExtract_v1();

            //Iterate through enum and assign DataReader values accordingly                       
            foreach (var value in Enum.GetValues(typeof(EServiceEventExtractFields)))
            {
                //Get the property enum value as string               
                string _modelProperty = Enum.GetName(typeof(EServiceEventExtractFields), value);

                //Check if there is a value in the data reader
                if (reader.GetValue((int)value) != DBNull.Value)
                {
                    // The column index is the enum ordinal, so enum order and select column order
                    // must match.
                    object _readerValue = reader.GetValue((int)value);

                    //Assigning the value from the datareader to the model via reflection
                    switch (Type.GetTypeCode(_readerValue.GetType()))
                    {
                        case TypeCode.DateTime:
                            _model.WriteProperty(_modelProperty, (DateTime)_readerValue);
                            break;
                        case TypeCode.Int32:
                            _model.WriteProperty(_modelProperty, (int)_readerValue);
                            break;
                        case TypeCode.Int16:
                            _model.WriteProperty(_modelProperty, (short)_readerValue);
                            break;
                        case TypeCode.Double:
                            _model.WriteProperty(_modelProperty, Convert.ToDecimal(_readerValue));
                            break;
                        default:
                            _model.WriteProperty(_modelProperty, _readerValue);
                            break;
                    }
                }
                else
                {
                    //if the value is set to null by default add a nomissing value for excel extraction
                    if (_model.ReadProperty(_modelProperty) != null)
                    {
                        // A null from the database is replaced only when the property's default is
                        // not null, since its type is read from that default. Properties
                        // defaulting to null stay null. Dates get MinValue, strings "", booleans
                        // false and numbers -5.
                        switch (Type.GetTypeCode(_model.ReadProperty(_modelProperty).GetType()))
                        {
                            case TypeCode.DateTime:
                                _model.WriteProperty(_modelProperty, DateTime.MinValue);
                                break;
                            case TypeCode.String:
                                _model.WriteProperty(_modelProperty, "");
                                break;
                            case TypeCode.Boolean:
                                _model.WriteProperty(_modelProperty, false);
                                break;
                            case TypeCode.Double:
                                // The -5 is boxed in the exact property type, a double or decimal
                                // here and a short or int below, so the reflective write receives
                                // a matching type.
                                _model.WriteProperty(_modelProperty, Convert.ToDouble(-5));
                                break;
                            case TypeCode.Decimal:
                                _model.WriteProperty(_modelProperty, Convert.ToDecimal(-5));
                                break;
                            case TypeCode.Int16:
                                _model.WriteProperty(_modelProperty, (short)-5);
                                break;
                            case TypeCode.Int32:
                                _model.WriteProperty(_modelProperty, -5);
                                break;
                        }
                    }
                }
            }
            return _model;
        }

        /// <summary>
        /// Set extract flag to False where True
        /// </summary>
        /// <returns> True if Transaction completed successfully. False if Transaction failed</returns>
        internal bool setExtractFalse()
        {
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);

            // There is no WHERE, so this clears the flag on every row of the table.
            query.Append("UPDATE ");
            query.Append(_tableName);
            query.Append(" SET ");
            query.Append("Flag_Extract");
            query.Append("=");
            query.Append("0");

            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        /// <summary>
        /// Sets the extract flag for all services between start and end date
        /// </summary>
        /// <param name="startDate">Starting date</param>
        /// <param name="endDate">Ending date</param>
        /// <returns>True if Transaction completed successfully. False if Transaction failed</returns>
        internal bool applyScope(DateTime startDate, DateTime endDate)
        {
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);

            query.Append("UPDATE ");
            query.Append(_tableName);
            query.Append(" SET ");
            query.Append("Flag_Extract");
            query.Append("=");
            query.Append("1 ");

            // DateTime.MinValue means no bound. With both at MinValue no WHERE is written and
            // every row is flagged. With only endDate set the condition is DateOfService <=
            // @EndDate.
            if (startDate != DateTime.MinValue || endDate != DateTime.MinValue)
            {
                query.Append("WHERE");
                if (endDate != DateTime.MinValue)
                {
                    query.Append(" DateOfService <= @EndDate ");
                    // The time part is dropped, so each bound compares against midnight of the
                    // given day.
                    addParameter(endDate.Date, "EndDate");

                    if (startDate != DateTime.MinValue)
                    {
                        // Written without spaces; it relies on the trailing space of the end
                        // condition and the leading space of the start condition.
                        query.Append("AND");
                    }
                }
                if (startDate != DateTime.MinValue)
                {
                    query.Append(" DateOfService >= @StartDate");
                    addParameter(startDate.Date, "StartDate");
                }
            }

            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        /// <summary>
        /// Sets the service events extract flag if it's pathway is set
        /// </summary>
        /// <returns>True if Transaction completed successfully. False if Transaction failed</returns>
        internal bool propagateExtractFlagFromPathway()
        {
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);

            // Rows already flagged are skipped, so running this again changes no further rows.
            query.Append("UPDATE S1 SET Flag_Extract=1 ");
            query.Append("FROM " + _tableName + " S1 ");
            query.Append("INNER JOIN " + _PathwayDatatable + " P1 ON (S1.PathwayID=P1.PathwayID) ");
            query.Append("WHERE P1.Flag_Extract=1 AND S1.Flag_Extract=0");
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }
        /// <summary>
        /// Sets the service events extract flag if it's episode is set
        /// </summary>
        /// <returns>True if Transaction completed successfully. False if Transaction failed</returns>
        internal bool propagateExtractFlagFromEpisode()
        {
            initializeDatabase(pSkipConnection: false, pSkipCommand: false);

            // Same as the pathway propagation, but it follows EpisodeID to the episode table.
            query.Append("UPDATE S1 SET Flag_Extract=1 ");
            query.Append("FROM " + _tableName + " S1 ");
            query.Append("INNER JOIN " + _EpisodeDatatable + " E1 ON (S1.EpisodeID=E1.EpisodeID) ");
            query.Append("WHERE E1.Flag_Extract=1 AND S1.Flag_Extract=0");
            sqlCommand.CommandText = query.ToString();
            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection: true);
        }

        #endregion 

        #endregion
    }
}
