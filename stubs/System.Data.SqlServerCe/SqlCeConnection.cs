// Stands in for Microsoft SQL Server Compact (System.Data.SqlServerCe): the connection, command,
// parameters and reader the program uses, handing on to SQLite through Mono.Data.Sqlite. The T-SQL
// the program sends is turned into SQLite statements by SqlCeRewriter; the reader hands back the
// CLR types SQL Server Compact would (Int32, Int16, DateTime, decimal, double, string, DBNull).
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// A connection to one database file, "Data Source=&lt;file&gt;;password=&lt;pwd&gt;". The password is
    /// accepted and ignored (SQLite keeps no encryption). Opening a file that does not exist throws.
    /// </summary>
    public class SqlCeConnection : DbConnection
    {
        internal readonly SqliteConnection inner = new SqliteConnection();
        private string connectionString = "";
        private string dataSource = "";

        public SqlCeConnection()
        {
        }

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
                dataSource = builder.TryGetValue("Data Source", out object file) ? (string)file : "";
            }
        }

        public override string DataSource => dataSource;

        public override string Database => "";

        /// <summary>
        /// Reports the SQLite library's version string, not a SQL Server Compact version.
        /// </summary>
        public override string ServerVersion => inner.ServerVersion;

        public override ConnectionState State => inner.State == ConnectionState.Open ? ConnectionState.Open : ConnectionState.Closed;

        public override void Open()
        {
            if (State == ConnectionState.Open) throw new InvalidOperationException("The connection is already open.");
            // Paths written with backslashes name the same file here.
            string file = Path.DirectorySeparatorChar == '/' ? dataSource.Replace('\\', '/') : dataSource;
            inner.ConnectionString = new SqliteConnectionStringBuilder { DataSource = file, FailIfMissing = true }.ToString();
            inner.Open();
        }

        public override void Close()
        {
            inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException("A SQL Server Compact connection has a single database.");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // SQL Server Compact supports local transactions; here BeginTransaction always throws.
            throw new NotSupportedException("Transactions are not provided by this replacement.");
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCeCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A T-SQL command. Each statement of CommandText is rewritten for SQLite and run in turn with
    /// the parameters it names.
    /// </summary>
    public class SqlCeCommand : DbCommand
    {
        private readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();
        private SqlCeConnection connection;

        public SqlCeCommand()
        {
        }

        public override string CommandText { get; set; } = "";

        public override int CommandTimeout { get; set; } = 30;

        /// <summary>
        /// Stored but never read: every command runs CommandText as SQL, whereas SQL Server Compact
        /// takes CommandText as a table name when CommandType is TableDirect.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (SqlCeConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection => parameters;

        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlCeParameter();
        }

        /// <summary>
        /// SQL Server Compact runs a single statement per command; here CommandText may hold
        /// several, they run in order, and the result is the sum of their affected-row counts, with
        /// a negative count taken as 0.
        /// </summary>
        public override int ExecuteNonQuery()
        {
            int count = 0;
            foreach (SqliteCommand command in Statements())
                using (command)
                    count += Math.Max(0, command.ExecuteNonQuery());
            return count;
        }

        public override object ExecuteScalar()
        {
            object result = null;
            bool found = false;
            foreach (SqliteCommand command in Statements())
                using (command)
                using (var reader = new SqlCeDataReader(command.ExecuteReader()))
                    if (!found && reader.FieldCount > 0 && reader.Read())
                    {
                        result = reader.GetValue(0);
                        found = true;
                    }
            return result;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            // Statements before the last one run as they come; the last one gives the rows.
            SqliteCommand last = null;
            foreach (SqliteCommand command in Statements())
            {
                if (last != null)
                    using (last)
                        last.ExecuteNonQuery();
                last = command;
            }
            if (last == null) throw new InvalidOperationException("CommandText holds no statement.");
            return new SqlCeDataReader(last.ExecuteReader(), last, (behavior & CommandBehavior.CloseConnection) != 0 ? connection : null);
        }

        private IEnumerable<SqliteCommand> Statements()
        {
            if (connection == null || connection.State != ConnectionState.Open)
                throw new InvalidOperationException("The command needs an open connection.");

            foreach (var statement in SqlCeRewriter.Translate(CommandText))
            {
                SqliteCommand command = connection.inner.CreateCommand();
                command.CommandText = statement.Sql;
                foreach (string name in statement.Parameters)
                {
                    SqlCeParameter parameter = parameters.Find(name);
                    if (parameter == null) throw new InvalidOperationException("The parameter " + name + " has no value.");
                    command.Parameters.Add(new SqliteParameter(name, parameter.SqliteValue()));
                }
                yield return command;
            }
        }
    }

    /// <summary>A parameter typed as a SqlDbType; DbType reads back the matching System.Data.DbType.</summary>
    public class SqlCeParameter : DbParameter
    {
        // Dates are kept as text in this form, so they sort and compare in date order.
        internal const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        private SqlDbType? sqlDbType;

        public SqlCeParameter()
        {
        }

        public SqlCeParameter(string parameterName, SqlDbType dbType)
        {
            ParameterName = parameterName;
            sqlDbType = dbType;
        }

        public SqlCeParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        /// <summary>The type given, or else the one the value implies.</summary>
        public SqlDbType SqlDbType
        {
            get
            {
                if (sqlDbType.HasValue) return sqlDbType.Value;
                switch (Value)
                {
                    case short _: return SqlDbType.SmallInt;
                    case int _: return SqlDbType.Int;
                    case long _: return SqlDbType.BigInt;
                    case bool _: return SqlDbType.Bit;
                    case DateTime _: return SqlDbType.DateTime;
                    case SqlDateTime _: return SqlDbType.DateTime;
                    case decimal _: return SqlDbType.Decimal;
                    case double _: return SqlDbType.Float;
                    // Values of other types, such as byte[], Guid or float, are taken as NVarChar
                    // here, where SQL Server Compact infers VarBinary, UniqueIdentifier and Real
                    // for them.
                    default: return SqlDbType.NVarChar;
                }
            }
            set { sqlDbType = value; }
        }

        public override DbType DbType
        {
            get
            {
                switch (SqlDbType)
                {
                    case SqlDbType.Int: return DbType.Int32;
                    case SqlDbType.SmallInt: return DbType.Int16;
                    case SqlDbType.BigInt: return DbType.Int64;
                    case SqlDbType.Bit: return DbType.Boolean;
                    case SqlDbType.DateTime: return DbType.DateTime;
                    case SqlDbType.Decimal: return DbType.Decimal;
                    case SqlDbType.Float: return DbType.Double;
                    default: return DbType.String;
                }
            }
            set
            {
                switch (value)
                {
                    case DbType.Int32: sqlDbType = SqlDbType.Int; break;
                    case DbType.Int16: sqlDbType = SqlDbType.SmallInt; break;
                    case DbType.Int64: sqlDbType = SqlDbType.BigInt; break;
                    case DbType.Boolean: sqlDbType = SqlDbType.Bit; break;
                    case DbType.DateTime: sqlDbType = SqlDbType.DateTime; break;
                    case DbType.Decimal: sqlDbType = SqlDbType.Decimal; break;
                    case DbType.Double: sqlDbType = SqlDbType.Float; break;
                    // Any other DbType, such as Guid or Binary, is kept as NVarChar here, whereas
                    // SQL Server Compact maps them to UniqueIdentifier and VarBinary.
                    default: sqlDbType = SqlDbType.NVarChar; break;
                }
            }
        }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; } = "";

        public override int Size { get; set; }

        public override string SourceColumn { get; set; } = "";

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

        public override object Value { get; set; }

        public override void ResetDbType()
        {
            sqlDbType = null;
        }

        /// <summary>The value as SQLite keeps it: dates as sortable text, bools and enums as numbers.</summary>
        internal object SqliteValue()
        {
            switch (Value)
            {
                case null: return DBNull.Value;
                case INullable nullable when nullable.IsNull: return DBNull.Value;
                case SqlDateTime date: return date.Value.ToString(DateFormat, CultureInfo.InvariantCulture);
                case DateTime date: return date.ToString(DateFormat, CultureInfo.InvariantCulture);
                case bool flag: return flag ? 1 : 0;
                case Enum value: return Convert.ToInt64(value);
                default: return Value;
            }
        }
    }

    public class SqlCeParameterCollection : DbParameterCollection
    {
        private readonly List<SqlCeParameter> items = new List<SqlCeParameter>();

        public override int Count => items.Count;

        public override object SyncRoot => items;

        public override int Add(object value)
        {
            items.Add((SqlCeParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values) Add(value);
        }

        public override void Clear() => items.Clear();

        public override bool Contains(object value) => items.Contains(value as SqlCeParameter);

        public override bool Contains(string value) => IndexOf(value) >= 0;

        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);

        public override IEnumerator GetEnumerator() => items.GetEnumerator();

        public override int IndexOf(object value) => items.IndexOf(value as SqlCeParameter);

        /// <summary>Names match with or without the leading @, ignoring case, as on SQL Server.</summary>
        public override int IndexOf(string parameterName)
        {
            string name = (parameterName ?? "").TrimStart('@');
            return items.FindIndex(p => string.Equals((p.ParameterName ?? "").TrimStart('@'), name, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value) => items.Insert(index, (SqlCeParameter)value);

        public override void Remove(object value) => items.Remove(value as SqlCeParameter);

        public override void RemoveAt(int index) => items.RemoveAt(index);

        public override void RemoveAt(string parameterName) => items.RemoveAt(IndexOf(parameterName));

        protected override DbParameter GetParameter(int index) => items[index];

        protected override DbParameter GetParameter(string parameterName) => items[IndexOf(parameterName)];

        protected override void SetParameter(int index, DbParameter value) => items[index] = (SqlCeParameter)value;

        protected override void SetParameter(string parameterName, DbParameter value) => items[IndexOf(parameterName)] = (SqlCeParameter)value;

        internal SqlCeParameter Find(string parameterName)
        {
            int index = IndexOf(parameterName);
            return index < 0 ? null : items[index];
        }
    }

    /// <summary>
    /// Rows of a SQLite result, each value turned into the CLR type SQL Server Compact gives for the
    /// column's declared type. Computed columns (COUNT, MAX, CAST) have none: whole numbers come back
    /// as Int32 and text in the stored date form as DateTime.
    /// </summary>
    public class SqlCeDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;
        private readonly SqliteCommand command;
        private readonly SqlCeConnection closeWith;

        internal SqlCeDataReader(SqliteDataReader inner, SqliteCommand command = null, SqlCeConnection closeWith = null)
        {
            this.inner = inner;
            this.command = command;
            this.closeWith = closeWith;
        }

        public override object GetValue(int ordinal)
        {
            object value = inner.GetValue(ordinal);
            if (value == null || value is DBNull) return DBNull.Value;

            Type type = DeclaredType(ordinal);
            if (type == null)
            {
                if (value is long number && number >= int.MinValue && number <= int.MaxValue) return (int)number;
                if (value is string text && DateTime.TryParseExact(text, new[] { SqlCeParameter.DateFormat, "yyyy-MM-dd" },
                        CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
                    return date;
                return value;
            }
            if (type == typeof(DateTime) && value is string stored)
                return DateTime.Parse(stored, CultureInfo.InvariantCulture);
            return type == value.GetType() ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>The CLR type for the column's declared SQL type, or null when it has none.</summary>
        private Type DeclaredType(int ordinal)
        {
            string declared = (inner.GetDataTypeName(ordinal) ?? "").ToUpperInvariant();
            int paren = declared.IndexOf('(');
            if (paren >= 0) declared = declared.Substring(0, paren);
            switch (declared.Trim())
            {
                case "": return null;
                case "INT": case "INTEGER": return typeof(int);
                // Bit and tinyint columns both come back as Int16 here, whereas SQL Server Compact
                // returns Boolean for bit and Byte for tinyint.
                case "SMALLINT": case "BIT": case "TINYINT": return typeof(short);
                case "BIGINT": return typeof(long);
                case "DATETIME": case "DATE": case "SMALLDATETIME": return typeof(DateTime);
                case "DECIMAL": case "NUMERIC": case "MONEY": return typeof(decimal);
                case "FLOAT": case "REAL": case "DOUBLE": return typeof(double);
                // Any other declared type, uniqueidentifier, varbinary and image among them, is
                // mapped to string here, while SQL Server Compact reports Guid and byte[] for
                // those columns.
                default: return typeof(string);
            }
        }

        public override int FieldCount => inner.FieldCount;

        public override bool HasRows => inner.HasRows;

        public override bool IsClosed => inner.IsClosed;

        public override int RecordsAffected => inner.RecordsAffected;

        public override int Depth => 0;

        public override object this[int ordinal] => GetValue(ordinal);

        public override object this[string name] => GetValue(GetOrdinal(name));

        public override bool Read() => inner.Read();

        public override bool NextResult() => false;

        public override void Close()
        {
            inner.Close();
            command?.Dispose();
            closeWith?.Close();
        }

        public override string GetName(int ordinal) => inner.GetName(ordinal);

        public override int GetOrdinal(string name) => inner.GetOrdinal(name);

        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);

        public override Type GetFieldType(int ordinal) => DeclaredType(ordinal) ?? inner.GetFieldType(ordinal);

        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++) values[i] = GetValue(i);
            return count;
        }

        public override bool GetBoolean(int ordinal) => Convert.ToBoolean(GetValue(ordinal));

        public override byte GetByte(int ordinal) => Convert.ToByte(GetValue(ordinal));

        public override char GetChar(int ordinal) => Convert.ToChar(GetValue(ordinal));

        public override DateTime GetDateTime(int ordinal) => (DateTime)GetValue(ordinal);

        public override decimal GetDecimal(int ordinal) => Convert.ToDecimal(GetValue(ordinal));

        public override double GetDouble(int ordinal) => Convert.ToDouble(GetValue(ordinal));

        public override float GetFloat(int ordinal) => Convert.ToSingle(GetValue(ordinal));

        public override Guid GetGuid(int ordinal) => inner.GetGuid(ordinal);

        public override short GetInt16(int ordinal) => Convert.ToInt16(GetValue(ordinal));

        public override int GetInt32(int ordinal) => Convert.ToInt32(GetValue(ordinal));

        public override long GetInt64(int ordinal) => Convert.ToInt64(GetValue(ordinal));

        public override string GetString(int ordinal) => (string)GetValue(ordinal);

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) =>
            inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) =>
            inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);

        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
    }
}
