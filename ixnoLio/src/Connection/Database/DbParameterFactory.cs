/*
 * Builds ADO.NET parameters for the provider that matches a database type, so data-access code
 * does not have to name a provider. The typed overloads pick SQL Server Compact, OLE DB or SQL
 * Server from a forced type, or else from the configured one. The value overload looks only at the
 * configured type and makes either a SqlCeParameter or a SqlParameter.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

using ixnoLio.Constants;

namespace ixnoLio.Connection.Database
{
    /// <summary>
    /// Makes the parameters of the database type in use: the one a DAO forces, else the configured
    /// one (ConfigurationFileSettings.DbType).
    /// </summary>
    public static class DbParameterFactory
    {
        public static DbParameter create(string pName, SqlDbType pType)
        {
            // None means no forced type, so the configured type decides the provider.
            return create(pName, pType, DbTypeEnum.None);
        }

        public static DbParameter create(string pName, SqlDbType pType, DbTypeEnum pForcedDbType)
        {
            // With SQLCompact configured and no forced type, a call with SqlDbType.Int gives a
            // SqlCeParameter. Forcing OleDb instead gives an OleDbParameter of OleDbType.Integer.
            // Any other value, including one outside the enum, gives a SqlParameter.
            switch (pForcedDbType == DbTypeEnum.None ? (DbTypeEnum)ConfigurationFileSettings.DbType : pForcedDbType)
            {
                case DbTypeEnum.SQLCompact:
                    return new SqlCeParameter(pName, pType);
                case DbTypeEnum.OleDb:
                    return new OleDbParameter(pName, toOleDbType(pType));
                default:
                    return new SqlParameter(pName, pType);
            }
        }

        public static DbParameter create(string pName, object pValue)
        {
            DbParameter parameter;
            // The provider type is inferred from the value set below, since no SqlDbType is given;
            // with OleDb configured, the default branch makes a SqlParameter.
            switch ((DbTypeEnum)ConfigurationFileSettings.DbType)
            {
                case DbTypeEnum.SQLCompact:
                    parameter = new SqlCeParameter();
                    break;
                default:
                    parameter = new SqlParameter();
                    break;
            }
            parameter.ParameterName = pName;
            parameter.Value = pValue;
            return parameter;
        }

        /// <summary>
        /// Maps five SqlDbType values by name; every other one, including strings and binary types,
        /// goes over as VarWChar.
        /// </summary>
        private static OleDbType toOleDbType(SqlDbType pType)
        {
            switch (pType)
            {
                case SqlDbType.Int: return OleDbType.Integer;
                case SqlDbType.SmallInt: return OleDbType.SmallInt;
                case SqlDbType.DateTime: return OleDbType.Date;
                case SqlDbType.Float: return OleDbType.Double;
                case SqlDbType.Decimal: return OleDbType.Decimal;
                default: return OleDbType.VarWChar;
            }
        }
    }
}
