// Stand-in Entity Framework 4 store provider for PostgreSQL over Npgsql: provider services, the
// provider manifest, and the command definition whose commands convert what Npgsql reads back
// into the types Entity Framework materialises.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.Xml;
using Npgsql;

namespace PostgresEF4Provider
{
    public sealed class PgProviderServices : DbProviderServices
    {
        public static readonly PgProviderServices Instance = new PgProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            NpgsqlCommand prototype = new NpgsqlCommand();
            Type[] columnTypes = PgSqlGenerator.Generate(commandTree, prototype);
            return new PgCommandDefinition(prototype, columnTypes);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The connection argument is never read, and every connection yields the token "15".
            // The manifest therefore cannot follow the server the connection reaches, although
            // DbProviderServices is meant to derive the token from the connection.
            return "15";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            // The token is ignored as well, so any token, including one that
            // GetDbProviderManifestToken never produces, gets the same manifest.
            return new PgProviderManifest();
        }
    }

    public sealed class PgProviderManifest : DbXmlEnabledProviderManifest
    {
        public PgProviderManifest()
            : base(XmlReader.Create(typeof(PgProviderManifest).Assembly.GetManifestResourceStream("PostgresEF4Provider.ProviderManifest.xml")))
        {
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every information type throws here, including the store schema definition and
            // mapping that DbXmlEnabledProviderManifest subclasses usually return as XML. Tools
            // that read those documents from the manifest fail with this stub.
            throw new ProviderIncompatibleException("The PostgreSQL stand-in provider has no " + informationType + ".");
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return Usage(PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            return Usage(StoreTypeNameToStorePrimitiveType[PgSqlGenerator.StoreTypeName(edmType)]);
        }

        /// <summary>A type usage without bounds: unicode variable-length strings, unbounded decimals and timestamps.</summary>
        private static TypeUsage Usage(PrimitiveType type)
        {
            switch (type.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String: return TypeUsage.CreateStringTypeUsage(type, true, false);
                case PrimitiveTypeKind.Decimal: return TypeUsage.CreateDecimalTypeUsage(type);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(type, null);
                case PrimitiveTypeKind.DateTimeOffset: return TypeUsage.CreateDateTimeOffsetTypeUsage(type, null);
                default: return TypeUsage.CreateDefaultTypeUsage(type);
            }
        }

        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '\\';
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            return argument.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }
    }

    internal sealed class PgCommandDefinition : DbCommandDefinition
    {
        private readonly NpgsqlCommand prototype;
        private readonly Type[] columnTypes;

        public PgCommandDefinition(NpgsqlCommand prototype, Type[] columnTypes)
        {
            this.prototype = prototype;
            this.columnTypes = columnTypes;
        }

        public override DbCommand CreateCommand()
        {
            return new PgCommand((NpgsqlCommand)((ICloneable)prototype).Clone(), columnTypes);
        }
    }

    /// <summary>An NpgsqlCommand whose readers hand back values in the types of the command tree's result.</summary>
    internal sealed class PgCommand : DbCommand
    {
        private readonly NpgsqlCommand inner;
        private readonly Type[] columnTypes;

        public PgCommand(NpgsqlCommand inner, Type[] columnTypes)
        {
            this.inner = inner;
            this.columnTypes = columnTypes;
        }

        public override string CommandText { get { return inner.CommandText; } set { inner.CommandText = value; } }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        /// <summary>
        /// In this stub DesignTimeVisible is always false, and an assigned value is dropped instead
        /// of reaching the inner NpgsqlCommand.
        /// </summary>
        public override bool DesignTimeVisible { get { return false; } set { } }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection { get { return inner.Connection; } set { inner.Connection = (NpgsqlConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = (NpgsqlTransaction)value; } }

        public override void Cancel() { inner.Cancel(); }
        public override int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return inner.ExecuteScalar(); }
        public override void Prepare() { inner.Prepare(); }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new PgDataReader(inner.ExecuteReader(behavior), columnTypes);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Converts each value to the column type the command tree expects (timestamptz to DateTimeOffset, int2 to byte, bigint counts to int, ...).</summary>
    internal sealed class PgDataReader : DbDataReader
    {
        private readonly DbDataReader inner;
        private readonly Type[] columnTypes;

        public PgDataReader(DbDataReader inner, Type[] columnTypes)
        {
            this.inner = inner;
            this.columnTypes = columnTypes;
        }

        private Type Expected(int i)
        {
            return columnTypes != null && i < columnTypes.Length ? columnTypes[i] : null;
        }

        public override object GetValue(int ordinal)
        {
            object value = inner.GetValue(ordinal);
            Type type = Expected(ordinal);
            if (type == null || value == null || value is DBNull || value.GetType() == type) return value;
            if (type == typeof(DateTimeOffset) && value is DateTime) return new DateTimeOffset((DateTime)value);
            if (type == typeof(DateTime) && value is DateTimeOffset) return ((DateTimeOffset)value).DateTime;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }

        public override Type GetFieldType(int ordinal) { return Expected(ordinal) ?? inner.GetFieldType(ordinal); }
        public override bool GetBoolean(int ordinal) { return (bool)GetValue(ordinal); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return (string)GetValue(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override bool NextResult() { return inner.NextResult(); }
        public override bool Read() { return inner.Read(); }
        public override void Close() { inner.Close(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
