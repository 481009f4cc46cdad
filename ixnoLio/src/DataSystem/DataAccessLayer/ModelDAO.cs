using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.SqlTypes;
using System.Text;

using ixnoLio.Connection;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.epiCentreSystem;
using log4net;

namespace ixnoLio.DataSystem.DataAccessLayer
{
    /// <summary>
    /// Subclasses describe one table through dbFields, _tableName, _isAutonumber and modelName.
    /// Every operation resets the shared command and query buffer, so one instance must not run two
    /// operations at the same time.
    /// </summary>
    public abstract class ModelDAO
    {
        #region Attributs

        /// <summary>"log4net" instance. Basically writing into an error.log file. </summary>
        protected static readonly ILog log = LogManager.GetLogger(typeof(ModelDAO));

        /// <summary>
        /// SQL query
        /// </summary>
        protected DbCommand sqlCommand;

        /// <summary>
        /// SQL query (in plain text)
        /// </summary>
        protected StringBuilder query;


        #endregion

        #region Abstract methods

        /// <summary>
        /// All enumerations db fields here. First field has to be Primary Key
        /// </summary>
        protected abstract Enum dbFields
        {
            get;
        }


        /// <summary>
        /// Related table name
        /// </summary>
        protected abstract string _tableName
        {
            get;
        }

        /// <summary>
        /// Defines if index field is an auto number. True if the case
        /// </summary>
        protected abstract bool _isAutonumber
        {
            get;
        }

        /// <summary>
        /// Used with reflection class
        /// </summary>
        protected abstract string modelName
        {
            get;
        }

        #endregion

        #region Virtual properties

        /// <summary>
        /// Because the underlying database can contains several database type, this value can force the dao layer to use
        /// a specific one.  Use it carefully.
        /// </summary>
        protected virtual DbTypeEnum _ForcedDbType
        {
            // None means the database type from ConfigurationFileSettings is used.
            get
            {
                return DbTypeEnum.None;
            }
        }
        #endregion

        #region Virtual methods

        #region Get...
        /// <summary>
        /// Get a model by his ID
        /// </summary>
        /// <param name="id">id searched</param>
        /// <returns>The model found</returns>
        public virtual Model getByID(int id, bool pCloseConnection = true)
        {
            initializeDatabase();

            //Building query
            buildSearchQuery();
            buildFilterByID(id);

            //Executing it
            sqlCommand.CommandText = query.ToString();
            DbDataReader rs = DatabaseConnection.executeSelectQuery(sqlCommand);
            Model retVal = null;

            if (rs != null)
            {
                //Fetching result
                while (rs.Read())
                {
                    // Rows are read to the end, so with several matches the last one wins; with
                    // none the result stays null.
                    retVal = readModel(rs);
                }

                //Closing the resultset
                rs.Close();
            }

            // With pCloseConnection false the connection stays open for the caller to reuse and
            // close.
            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection();
            }

            return retVal;
        }

        /// <summary>
        /// Get all models from the table
        /// </summary>
        /// <returns>A list of all models from the selected table</returns>
        public virtual List<Model> getAll()
        {
            initializeDatabase();

            //Building query
            buildSearchQuery();

            //Executing it
            sqlCommand.CommandText = query.ToString();
            DbDataReader rs = DatabaseConnection.executeSelectQuery(sqlCommand);
            List<Model> retVal = null;

            // A null reader gives a null result, while a query with no rows gives an empty list;
            // callers have to handle both.
            if (rs != null)
            {
                //Fetching result
                retVal = new List<Model>();
                while (rs.Read())
                {
                    retVal.Add(readModel(rs));
                }

                //Closing the resultset
                rs.Close();
            }

            // The connection is always closed here, unlike getByID and searchExtract, which let
            // the caller keep it open.
            DatabaseConnection.closeConnection();
            return retVal;
        }

        /// <summary>
        /// Get all models from the table for extract in a specific middle system
        /// </summary>
        /// <returns>A list of all models from the selected table</returns>
        internal virtual List<Model> searchExtract(int pFacilityID, bool pCloseConnection = true)
        {
            initializeDatabase();

            //Building query
            buildSearchQuery();
            bool hasParameter = false;
            // The flags are cast to short so createSearchParameter binds them as SmallInt; a
            // negative pFacilityID yields no parameter, so the facility filter is then left out.
            addEqualParameter((short)0, "T1", "Flag_Deleted", ref hasParameter);
            addEqualParameter((short)1, "T1", "Flag_Extract", ref hasParameter);
            addEqualParameter(pFacilityID, "T1", "FacilityID", ref hasParameter);

            //Executing it
            sqlCommand.CommandText = query.ToString();
            DbDataReader rs = DatabaseConnection.executeSelectQuery(sqlCommand);
            List<Model> retVal = null;

            if (rs != null)
            {
                //Fetching result
                retVal = new List<Model>();
                while (rs.Read())
                {
                    retVal.Add(readModel(rs));
                }

                //Closing the resultset
                rs.Close();
            }
            if (pCloseConnection)
            {
                DatabaseConnection.closeConnection();
            }
            return retVal;
        }
        #endregion
        #region Update

        /// <summary>
        /// Update a record in the database
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public virtual bool update(Model model, bool pCloseConnection = true)
        {
            initializeDatabase();

            //Building query
            query.Append("UPDATE ").Append(_tableName);
            query.Append(" SET ");

            buildParameters(model, true, _isAutonumber);

            // The key is read through the name of enum value 0 and cast to int, so that property
            // must hold a boxed int; null or another type throws here.
            buildFilterByID((int)model.ReadProperty(Enum.GetName(dbFields.GetType(), 0)));

            //Executing it
            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }
        #endregion

        #region Delete
        /// <summary>
        /// Delete a record in the database
        /// </summary>
        /// <param name="id">record ID</param>
        /// <returns>True if deleted</returns>
        public virtual bool delete(int id, bool pCloseConnection = true)
        {
            initializeDatabase();

            //Building query
            query.Append("DELETE FROM ").Append(_tableName).Append(" ");
            // Only -1 (what DocumentManager.deleteAll passes) leaves out the WHERE clause, so the
            // DELETE applies to every row of the table. Any other id, such as the zero of a model
            // never saved, deletes at most its own row.
            if (id != -1)
            {
                buildFilterByID(id);
            }

            //Executing it
            sqlCommand.CommandText = query.ToString();

            return DatabaseConnection.executeUpdateQuery(sqlCommand, pCloseConnection);
        }
        #endregion

        #region Insert
        /// <summary>
        /// Insert a model in the related database table
        /// </summary>
        /// <param name="model">Model to insert</param>
        /// <returns>True if inserted</returns>
        public virtual int insert(Model model, bool pCloseConnection = true)
        {
            initializeDatabase();

            //Building query
            buildInsert(model);
            int retVal = 0;

            sqlCommand.CommandText = query.ToString();
            // With an autonumber key the result comes from executeInsertQuery_Autonumber;
            // otherwise it is only 1 for success or 0 for failure.
            if (_isAutonumber)
            {
                retVal = DatabaseConnection.executeInsertQuery_Autonumber(sqlCommand, pCloseConnection);
            }
            else
            {
                retVal = DatabaseConnection.executeInsertQuery(sqlCommand, pCloseConnection) ? 1 : 0;
            }
            return retVal;
        }

        #endregion

        #endregion

        #region Build queries
        /// <summary>
        /// Initialize sql query to build a whole query withr required ordering
        /// </summary>
        protected void buildSearchQuery()
        {
            buildSelect();
            buildFrom();
        }

        /// <summary>
        /// Build a full insert query
        /// </summary>
        /// <param name="pModelList">Model list to insert</param>
        /// <param name="forceIdentityInsert">Defines if identity field should be build uncondionnaly. Default: false</param>
        protected void buildInsert(List<Model> pModelList, bool forceIdentityInsert = false)
        {
            // Each model adds its own statement ending in ";", so the list becomes one command
            // text holding several INSERTs and one shared parameter collection.
            int modelIndex = 0;
            foreach (Model model in pModelList)
            {
                query.Append("INSERT INTO ").Append(_tableName).Append(" ( ");

                // The key column is listed exactly when buildParameters below is told the key is
                // not autonumber, which keeps the column list and the value list the same length.
                addDbFieldsNames(forceIdentityInsert || !_isAutonumber);

                query.Append(" ) VALUES ( ");

                buildParameters(model, false, _isAutonumber && !forceIdentityInsert, modelIndex++);

                query.Append(");");
            }
        }

        /// <summary>
        /// Build a full insert query
        /// </summary>
        /// <param name="model">model to insert</param>
        protected void buildInsert(Model model, bool forceIdentityInsert = false)
        {
            query.Append("INSERT INTO ").Append(_tableName).Append(" ( ");

            addDbFieldsNames(forceIdentityInsert || !_isAutonumber);

            query.Append(" ) VALUES ( ");

            buildParameters(model, false, _isAutonumber && !forceIdentityInsert);

            query.Append(");");
        }

        /// <summary>
        /// Build a select query
        /// </summary>
        protected void buildSelect()
        {
            query.Append("SELECT ");

            //Fields
            addDbFieldsNames(true);
        }

        /// <summary>
        /// Ajoute la clause FROM à la requête avec son alias
        /// </summary>
        protected void buildFrom()
        {
            query.Append(" FROM ");
            // Columns and search filters are qualified with this T1 alias, so it has to stay in
            // the FROM clause.
            query.Append(_tableName).Append(" T1 ");
        }

        /// <summary>
        /// Filter query by ID
        /// </summary>
        /// <param name="pID">ID searched</param>
        protected void buildFilterByID(int pID)
        {
            query.Append(" WHERE ");

            // Enum value 0 names the key column for the WHERE clause.
            String idFieldName = Enum.GetName(dbFields.GetType(), 0);
            // The "_Filter" suffix keeps this parameter apart from the key column's own parameter,
            // which buildParameters may already have added in an update.
            String idParameterName = idFieldName + "_Filter";

            query.
                Append(idFieldName).
                Append(" = @").
                Append(idParameterName);

            DbParameter idParameter = DbParameterFactory.create("@" + idParameterName, SqlDbType.Int);
            idParameter.Value = pID;
            sqlCommand.Parameters.Add(idParameter);
        }

        /// <summary>
        /// Add the différent dbFields into queyr statement.
        /// </summary>
        /// <param name="includePrimaryKey">Include Primary Key field so Insert query can be built</param>
        protected void addDbFieldsNames(bool includePrimaryKey)
        {
            // Starting at 1 skips enum value 0, the primary key.
            int iterator = includePrimaryKey ? 0 : 1;

            String[] dbFieldsNames = Enum.GetNames(dbFields.GetType());
            for (int i = iterator; i < dbFieldsNames.Length; i++)
            {
                if (i > iterator)
                    query.Append(", ");

                query.Append("T1.").Append(dbFieldsNames[i]);
            }
        }

        /// <summary>
        /// Génére la suite de paramètres de la requête permettant de requêter les champs en base de données.
        /// </summary>
        /// <param name="model">Le model dont les valeurs sont à prendre</param>
        /// <param name="isUpdate">True si requête d'update</param>
        /// <param name="isAutoNumber">True si le champ de type clé primaire est un auto_number</param>
        /// <param name="iterator">Suffixe ajouté aux noms de paramètres si positif</param>
        protected void buildParameters(Model model, bool isUpdate, bool isAutoNumber, int iterator = -1)
        {
            bool firstParameter = false;

            bool includeFirstField = false;
            if (!isAutoNumber)
                includeFirstField = true;

            Array fields = Enum.GetValues(dbFields.GetType());
            foreach (int field in fields)
            {
                DbParameter parameterValue = null;
                String dbFieldName = Enum.GetName(dbFields.GetType(), field);

                object parameter = model.ReadProperty(dbFieldName);

                // The suffix is added after ReadProperty, which still needs the plain field name;
                // with iterator 2, field Name reads property "Name" but binds "@Name_2".
                if (iterator >= 0)
                    dbFieldName = dbFieldName + "_" + iterator.ToString();

                // Field 0 is the primary key; it is skipped only when isAutoNumber is true, which
                // must agree with whether addDbFieldsNames listed it, so that columns and values
                // line up.
                if (includeFirstField || field != 0)
                {
                    if (parameter != null)
                    {
                        // Value types without a case here, for example long or byte, get neither a
                        // parameter nor a placeholder.
                        switch (Type.GetTypeCode(parameter.GetType()))
                        {
                            case TypeCode.Boolean:
                                // Booleans are typed SmallInt, but the bool value itself is
                                // assigned below as it is, unlike addParameter, which converts it
                                // to 1 or 0.
                                parameterValue = DbParameterFactory.create("@" + dbFieldName, SqlDbType.SmallInt);
                                break;
                            case TypeCode.Int16:
                                parameterValue = DbParameterFactory.create("@" + dbFieldName, SqlDbType.SmallInt);
                                break;
                            case TypeCode.DateTime:
                                parameterValue = DbParameterFactory.create("@" + dbFieldName, SqlDbType.DateTime);
                                break;
                            case TypeCode.Int32:
                                parameterValue = DbParameterFactory.create("@" + dbFieldName, SqlDbType.Int);
                                break;
                            case TypeCode.String:
                                parameterValue = DbParameterFactory.create("@" + dbFieldName, SqlDbType.NVarChar);
                                break;
                            case TypeCode.Double:
                                parameterValue = DbParameterFactory.create("@" + dbFieldName, SqlDbType.Float);
                                break;
                            case TypeCode.Decimal:
                                parameterValue = DbParameterFactory.create("@" + dbFieldName, SqlDbType.Decimal);
                                break;
                        }
                    }
                    else
                    {
                        // A null value still gets a placeholder bound to DBNull, so the column is
                        // written as NULL rather than left out.
                        parameterValue = DbParameterFactory.create("@" + dbFieldName, (object)DBNull.Value);
                    }
                }

                if (parameterValue != null)
                {
                    sqlCommand.Parameters.Add(parameterValue);

                    if (firstParameter)
                    {
                        query.Append(", ");
                    }

                    if (parameter != null)
                    {
                        // DateTime.MinValue is treated as "no date" and stored as NULL.
                        if (parameterValue.DbType == DbType.DateTime && (DateTime)parameter == DateTime.MinValue)
                        {
                            parameterValue.Value = DBNull.Value;
                        }
                        else
                        {
                            parameterValue.Value = parameter;
                        }
                    }

                    if (isUpdate)
                    {
                        // In an update each column becomes "Name =@Name", joined by commas, e.g.
                        // "SET Name =@Name, Qty =@Qty".
                        query.Append(dbFieldName).Append(" =");
                    }
                    query.Append("@").Append(dbFieldName);

                    firstParameter = true;
                }
            }
            query.Append(" ");
        }

        /// <summary>
        /// Add parameters into statement
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="parameterName"></param>
        protected void addParameter(Object parameter, String parameterName)
        {
            // No parameter is added for null, for DateTime.MinValue, or for types without a case,
            // such as double.
            DbParameter parameterValue = createInsertParameter(parameter, parameterName);

            if (parameterValue != null)
            {
                if (Type.GetTypeCode(parameter.GetType()) == TypeCode.Boolean)
                {
                    // Booleans are stored as 1 or 0 to match the SmallInt type chosen by
                    // createInsertParameter.
                    parameterValue.Value = (short)((bool)parameter ? 1 : 0);
                }
                else
                {
                    parameterValue.Value = parameter;
                }

                sqlCommand.Parameters.Add(parameterValue);
            }
        }

        /// <summary>
        /// Reinstanciate a model with his reader
        /// </summary>
        /// <param name="reader">reader to restore</param>
        /// <returns>Model</returns>
        protected Model readModel(DbDataReader reader)
        {
            // The model type is looked up by name in the BusinessAccessLayer namespace with no
            // assembly name, so modelName must name a class there that Type.GetType can resolve;
            // otherwise CreateInstance receives null and throws.
            Model retVal = (Model)Activator.CreateInstance(Type.GetType(String.Format("ixnoLio.DataSystem.BusinessAccessLayer.{0}", modelName)));

            foreach (int dbField in Enum.GetValues(dbFields.GetType()))
            {
                String dbFieldName = Enum.GetName(dbFields.GetType(), dbField);

                // Enum values double as reader ordinals, so dbFields values must run 0, 1, 2… in
                // the same order addDbFieldsNames writes the SELECT columns; a gap or reordering
                // reads the wrong column or throws.
                if (reader.GetValue(dbField) != DBNull.Value)
                {
                    Object value = reader.GetValue(dbField);

                    switch (Type.GetTypeCode(value.GetType()))
                    {
                        case TypeCode.Int16:
                            //short and bool values are somewhat the same, asking for typeof(bool) value
                            //will result by an System.InvalidCastException. So use typeof(short) value 
                            retVal.WriteProperty(dbFieldName, (short)value);
                            break;
                        case TypeCode.Double:
                            retVal.WriteProperty(dbFieldName, Convert.ToDouble(value));
                            break;
                        default:
                            retVal.WriteProperty(dbFieldName, value);
                            break;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Add different request parameters
        /// </summary>
        /// <param name="parameter">Parameter to add</param>
        /// <param name="tableName">Tablename without "table." prefix</param>
        /// <param name="parameterName">Parameters</param>
        /// <param name="hasParameter">Defines if query already contains a "where" keyword</param>
        protected void addDifferentParameter(object parameter, String tableName, String parameterName,
            ref bool hasParameter, SystemConstant.Logic pAndOr = SystemConstant.Logic.And, StringBuilder pQuery = null, bool pCreateParameter = true)
        {
            // The parameter must not be null, since createSearchParameter calls GetType on it.
            if (pQuery == null) pQuery = query;

            DbParameter parameterValue = createSearchParameter(parameter, parameterName);
            if (parameterValue != null)
            {
                parameterValue.Value = parameter;
                sqlCommand.Parameters.Add(parameterValue);

                if (hasParameter)
                {
                    switch (pAndOr)
                    {
                        case SystemConstant.Logic.And:
                            pQuery.Append(" AND ");
                            break;
                        case SystemConstant.Logic.Or:
                            pQuery.Append(" OR ");
                            break;
                        default:
                            pQuery.Append(" AND ");
                            break;
                    }
                }
                else
                    pQuery.Append(" WHERE ");

                hasParameter = true;


                pQuery.
                    Append(tableName).
                    Append(".").
                    Append(parameterName).
                    Append(" <> @").
                    Append(parameterName);
            }
            pQuery.Append(" ");
        }

        /// <summary>
        /// Add equal request parameters
        /// </summary>
        /// <param name="parameter">Parameter to add</param>
        /// <param name="tableName">Tablename without "table." prefix</param>
        /// <param name="parameterName">Parameters</param>
        /// <param name="hasParameter">Defines if query already contains a "where" keyword</param>
        protected void addEqualParameter(object parameter, String tableName, String parameterName,
            ref bool hasParameter, SystemConstant.Logic pAndOr = SystemConstant.Logic.And, StringBuilder pQuery = null, bool pCreateParameter = true)
        {
            // Null, and through createSearchParameter negative numbers, empty strings and
            // DateTime.MinValue, add no filter and leave hasParameter unchanged; only the trailing
            // space is written.
            if (parameter == null) return;
            if (pQuery == null) pQuery = query;

            DbParameter parameterValue = createSearchParameter(parameter, parameterName);
            if (parameterValue != null)
            {
                parameterValue.Value = parameter;
                sqlCommand.Parameters.Add(parameterValue);

                if (hasParameter)
                {
                    switch (pAndOr)
                    {
                        case SystemConstant.Logic.And:
                            pQuery.Append(" AND ");
                            break;
                        case SystemConstant.Logic.Or:
                            pQuery.Append(" OR ");
                            break;
                        // With None no connector is written, so the caller has to supply one in
                        // pQuery.
                        case SystemConstant.Logic.None:
                            pQuery.Append(" ");
                            break;
                        default:
                            pQuery.Append(" AND ");
                            break;
                    }
                }
                else
                    pQuery.Append(" WHERE ");

                hasParameter = true;

                pQuery.
                    Append(tableName).
                    Append(".").
                    Append(parameterName).
                    Append(" = @").
                    Append(parameterName);
            }
            pQuery.Append(" ");
        }

        /// <summary>
        /// Add LIKE parameter to query statement
        /// </summary>
        /// <param name="parameter">parameter to add (surrounds it with %)</param>
        /// <param name="tableName">Table name without "table." prefix</param>
        /// <param name="parameterName">parameter name to pass into statement</param>
        /// <param name="hasParameter">Defines if query already contains a "where" keyword</param>
        protected void addLikeParameter(String parameter, String tableName, String parameterName,
            ref bool hasParameter, SystemConstant.Logic pAndOr = SystemConstant.Logic.And, StringBuilder pQuery = null)
        {
            if (parameter == null) return;
            if (pQuery == null) pQuery = query;

            DbParameter parameterValue = createSearchParameter(parameter, parameterName);
            if (parameterValue != null)
            {
                parameterValue.Value = parameter;
                // Wraps the value for a contains match, e.g. "abc" becomes "%abc%".
                parameterValue.Value = "%" + parameterValue.Value + "%";

                sqlCommand.Parameters.Add(parameterValue);

                if (hasParameter)
                {
                    switch (pAndOr)
                    {
                        // As in addEqualParameter, None writes no connector at all.
                        case SystemConstant.Logic.None:
                            break;
                        case SystemConstant.Logic.And:
                            pQuery.Append(" AND ");
                            break;
                        case SystemConstant.Logic.Or:
                            pQuery.Append(" OR ");
                            break;
                        default:
                            pQuery.Append(" AND ");
                            break;
                    }
                }
                else
                    pQuery.Append(" WHERE ");

                hasParameter = true;

                pQuery.
                    Append(tableName).
                    Append(".").
                    Append(parameterName).
                    Append(" like @").
                    Append(parameterName);
            }
            pQuery.Append(" ");
        }

        /// <summary>
        /// Add BETWEEN parameters to query statement
        /// </summary>
        /// <param name="parameterStart">parameter start to add</param>
        /// <param name="parameterEnd">parameter end to add</param>
        /// <param name="tableName">Tablename without "table." prefix</param>
        /// <param name="parameterName">Parameters</param>
        /// <param name="hasParameter">Defines if query already contains a "where" keyword</param>
        protected void addBetweenParameter(object parameterStart, object parameterEnd, String tableName, String parameterName,
            ref bool hasParameter, StringBuilder pQuery = null)
        {
            if (parameterStart == null || parameterEnd == null) return;

            DbParameter parameterValueStart = null;
            DbParameter parameterValueEnd = null;
            DbParameter parameterValueWithoutBetween = null;
            if (pQuery == null) pQuery = query;

            // Only short, DateTime, int and decimal are handled; any other type adds nothing.
            // parameterEnd is cast to the type of parameterStart, so both must have the same type.
            switch (Type.GetTypeCode(parameterStart.GetType()))
            {
                case TypeCode.Int16:
                    // When start is not less than end, which includes start after end, the filter
                    // becomes an equality on start alone.
                    if ((short)parameterStart < (short)parameterEnd)
                    {
                        //SQL between with parameters 
                        parameterValueStart = DbParameterFactory.create("@" + parameterName + "_start", SqlDbType.SmallInt);
                        parameterValueEnd = DbParameterFactory.create("@" + parameterName + "_end", SqlDbType.SmallInt);
                    }
                    else
                    {
                        //SQL reconducted to an equal if parameters are the same
                        parameterValueWithoutBetween = DbParameterFactory.create("@" + parameterName, SqlDbType.SmallInt);
                    }
                    break;
                case TypeCode.DateTime:
                    if ((DateTime)parameterStart < (DateTime)parameterEnd)
                    {
                        //SQL between with parameters 
                        parameterValueStart = DbParameterFactory.create("@" + parameterName + "_start", SqlDbType.DateTime);
                        parameterValueEnd = DbParameterFactory.create("@" + parameterName + "_end", SqlDbType.DateTime);
                    }
                    else
                    {
                        //SQL reconducted to an equal if parameters are the same
                        parameterValueWithoutBetween = DbParameterFactory.create("@" + parameterName, SqlDbType.DateTime);
                    }
                    break;
                case TypeCode.Int32:
                    if ((int)parameterStart < (int)parameterEnd)
                    {
                        //SQL between with parameters 
                        parameterValueStart = DbParameterFactory.create("@" + parameterName + "_start", SqlDbType.Int);
                        parameterValueEnd = DbParameterFactory.create("@" + parameterName + "_end", SqlDbType.Int);
                    }
                    else
                    {
                        //SQL reconducted to an equal if parameters are the same
                        parameterValueWithoutBetween = DbParameterFactory.create("@" + parameterName, SqlDbType.Int);
                    }
                    break;
                case TypeCode.Decimal:
                    if ((decimal)parameterStart < (decimal)parameterEnd)
                    {
                        //SQL between with parameters 
                        parameterValueStart = DbParameterFactory.create("@" + parameterName + "_start", SqlDbType.Decimal);
                        parameterValueEnd = DbParameterFactory.create("@" + parameterName + "_end", SqlDbType.Decimal);
                    }
                    else
                    {
                        //SQL reconducted to an equal if parameters are the same
                        parameterValueWithoutBetween = DbParameterFactory.create("@" + parameterName, SqlDbType.Decimal);
                    }
                    break;
            }

            if (parameterValueStart != null && parameterValueEnd != null)
            {
                // DateTime.MinValue is replaced by SqlDateTime.MinValue, because the SQL Server
                // datetime type cannot hold dates before 1753.
                parameterValueStart.Value = DateTime.MinValue.Equals(parameterStart) ? SqlDateTime.MinValue : parameterStart;
                parameterValueEnd.Value = DateTime.MinValue.Equals(parameterEnd) ? SqlDateTime.MinValue : parameterEnd;

                sqlCommand.Parameters.Add(parameterValueStart);
                sqlCommand.Parameters.Add(parameterValueEnd);

                //Adding where clause and getting tired of it
                if (hasParameter) pQuery.Append(" AND ");
                else pQuery.Append(" WHERE ");
                hasParameter = true;

                pQuery.
                    Append(parameterName).
                    Append(" BETWEEN ").
                    Append("@").Append(parameterName).Append("_start").
                    Append(" AND ").
                    Append("@").Append(parameterName).Append("_end");
            }
            else if (parameterValueWithoutBetween != null)
            {
                parameterValueWithoutBetween.Value = parameterStart;
                sqlCommand.Parameters.Add(parameterValueWithoutBetween);

                //Adding where clause and getting tired of it
                if (hasParameter) pQuery.Append(" AND ");
                else pQuery.Append(" WHERE ");
                hasParameter = true;

                pQuery.
                    Append(tableName).
                    Append(".").
                    Append(parameterName).
                    Append(" = @").
                    Append(parameterName);
            }
            pQuery.Append(" ");
        }

        /// <summary>
        /// Add BETWEEN parameters to query statement
        /// Have to cope with 
        /// 01/01/YYYY -> Mindate for dateBegin
        /// 12/31/YYYY -> Maxdate for dateEnd
        /// Either should get Mindate.
        /// </summary>
        /// <param name="pDateRangeBegin">Begin date</param>
        /// <param name="pDateRangeEnd">End date</param>
        /// <param name="pTablePrefix">Table prefix</param>
        /// <param name="pParameterName">parameter name</param>
        /// <param name="hasParameter">Defines if query already contains a "where" keyword</param>
        protected void addBetweenDateParameter(DateTime pDateRangeBegin, DateTime pDateRangeEnd,
            String pTablePrefix, String pParameterName,
            ref bool hasParameter, StringBuilder pQuery = null)
        {
            if (pQuery == null) pQuery = query;

            // Outcomes: begin only gives begin to DateTime.MaxValue; neither set gives no filter;
            // end only gives SqlDateTime.MinValue to end.
            if (pDateRangeEnd == DateTime.MinValue)
            {
                //No end date : i'll try to find the date alone
                if (pDateRangeBegin != DateTime.MinValue)
                    addBetweenParameter(pDateRangeBegin, DateTime.MaxValue, pTablePrefix, pParameterName, ref hasParameter, pQuery);
            }
            else
            {
                addBetweenParameter(pDateRangeBegin, pDateRangeEnd, pTablePrefix, pParameterName, ref hasParameter, pQuery);
            }
        }


        #endregion

        #region Utilitaires

        /// <summary>
        /// Column name of a Fields enum member: the member name.
        /// </summary>
        protected string getFieldName(Enum pField)
        {
            return Enum.GetName(pField.GetType(), pField);
        }

        /// <summary>
        /// Initialize a sql query resource
        /// </summary>
        protected void initializeDatabase(bool pSkipConnection = false, bool pSkipCommand = false)
        {
            if (!pSkipConnection)
            {
                DatabaseConnection.DatabaseConnectionByDefaultUser();
            }

            // A new command also drops any parameters left from the previous statement.
            if (!pSkipCommand)
            {
                // A type forced by the subclass overrides the configured database type; any other
                // value falls back to SQL Server.
                switch (_ForcedDbType == DbTypeEnum.None ? (DbTypeEnum)ConfigurationFileSettings.DbType : _ForcedDbType)
                {
                    case DbTypeEnum.SQLServer:
                        sqlCommand = new SqlCommand();
                        break;
                    case DbTypeEnum.SQLCompact:
                        sqlCommand = new SqlCeCommand();
                        break;
                    case DbTypeEnum.OleDb:
                        sqlCommand = new OleDbCommand();
                        break;
                    default:
                        sqlCommand = new SqlCommand();
                        break;
                }
            }

            // The query buffer is reused and cleared, so initializeDatabase has to run before each
            // statement is built.
            if (query == null)
            {
                query = new StringBuilder();
            }
            else
            {
                query.Clear();
            }
        }

        /// <summary>
        /// Generate SQL parameter factory from parameter type and value
        /// </summary>
        /// <param name="parameter">parameter value</param>
        /// <param name="parameterName">Paremeter name</param>
        /// <returns>Parameter</returns>
        private DbParameter createInsertParameter(object parameter, string parameterName)
        {
            DbParameter dbParameter = null;
            if (parameter == null)
                return null;

            switch (Type.GetTypeCode(parameter.GetType()))
            {
                case TypeCode.Boolean:
                    dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.SmallInt, _ForcedDbType);
                    break;
                case TypeCode.Int16:
                    dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.SmallInt, _ForcedDbType);
                    break;
                case TypeCode.DateTime:
                    // DateTime.MinValue yields no parameter, so addParameter skips the value.
                    if ((DateTime)parameter != DateTime.MinValue)
                    {
                        dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.DateTime, _ForcedDbType);
                    }
                    break;
                case TypeCode.Int32:
                    dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.Int, _ForcedDbType);
                    break;
                case TypeCode.String:
                    dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.NVarChar, _ForcedDbType);
                    break;
                case TypeCode.Decimal:
                    dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.Decimal, _ForcedDbType);
                    break;
            }
            return dbParameter;
        }

        /// <summary>
        /// Generate SQL parameter factory from parameter type and value
        /// </summary>
        /// <param name="parameter">parameter value</param>
        /// <param name="parameterName">Paremeter name</param>
        /// <returns>Parameter</returns>
        private DbParameter createSearchParameter(object parameter, string parameterName)
        {
            DbParameter dbParameter = null;

            switch (Type.GetTypeCode(parameter.GetType()))
            {
                case TypeCode.Boolean:
                    dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.SmallInt, _ForcedDbType);
                    break;
                case TypeCode.Int16:
                    // Negative numbers count as "no filter" and yield null.
                    if ((short)parameter >= 0)
                    {
                        dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.SmallInt, _ForcedDbType);
                    }
                    break;
                case TypeCode.DateTime:
                    // DateTime.MinValue counts as "no filter" and yields null.
                    if ((DateTime)parameter != DateTime.MinValue)
                    {
                        dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.DateTime, _ForcedDbType);
                    }
                    break;
                case TypeCode.Int32:
                    if ((int)parameter >= 0)
                    {
                        dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.Int, _ForcedDbType);
                    }
                    break;
                case TypeCode.String:
                    // Null or empty strings count as "no filter" and yield null.
                    if (!String.IsNullOrEmpty((string)parameter))
                    {
                        dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.NVarChar, _ForcedDbType);
                    }
                    break;
                case TypeCode.Decimal:
                    dbParameter = DbParameterFactory.create("@" + parameterName, SqlDbType.Decimal, _ForcedDbType);
                    break;
            }
            return dbParameter;
        }
        #endregion
    }
}
