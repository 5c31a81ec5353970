// Replacement for outside code that can't be had here: an Entity Framework 4 store provider for
// PostgreSQL (no EF4 provider for PostgreSQL is served; Npgsql 2.x is not). It runs function
// imports only: each one becomes "SELECT * FROM [schema.]name(CAST(@p1 AS type), ...)" over Npgsql.
// Registered in web.config/app.config under <system.data><DbProviderFactories> with the
// invariant name "Npgsql.EF4", which is also the SSDL's Provider attribute.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Reflection;
using System.Xml;
using Npgsql;

namespace Stubs.EF4
{
    public sealed class NpgsqlEF4Factory : DbProviderFactory, IServiceProvider
    {
        public static readonly NpgsqlEF4Factory Instance = new NpgsqlEF4Factory();

        static NpgsqlEF4Factory()
        {
            // Debian's Mono ships System.Data.Entity.dll without its XSD resources (CSDLSchema_2.xsd,
            // SSDLSchema_2.xsd, CSMSL_2.xsd, ProviderManifest.xsd, ...); EntityFramework.dll 6.4.4 in
            // bin/ holds the same resources under the same names. EF reaches this factory before it
            // reads any metadata.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
            {
                if (!args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)) return null;
                Assembly ef6 = Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
                return ef6.GetManifestResourceInfo(args.Name) != null ? ef6 : null;
            };
        }

        public override DbConnection CreateConnection() { return NpgsqlFactory.Instance.CreateConnection(); }
        public override DbCommand CreateCommand() { return NpgsqlFactory.Instance.CreateCommand(); }
        public override DbParameter CreateParameter() { return NpgsqlFactory.Instance.CreateParameter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return NpgsqlFactory.Instance.CreateConnectionStringBuilder(); }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? NpgsqlEF4Services.Instance : null;
        }
    }

    public sealed class NpgsqlEF4Services : DbProviderServices
    {
        public static readonly NpgsqlEF4Services Instance = new NpgsqlEF4Services();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbFunctionCommandTree tree = commandTree as DbFunctionCommandTree;
            if (tree == null)
                throw new NotSupportedException("Only function imports (stored procedures) are supported: " + commandTree.GetType().Name);
            EdmFunction function = tree.EdmFunction;
            string schema = Property(function, "Schema");
            string name = Property(function, "StoreFunctionNameAttribute") ?? function.Name;
            NpgsqlCommand command = new NpgsqlCommand();
            foreach (FunctionParameter p in function.Parameters)
                command.Parameters.Add(new NpgsqlParameter { ParameterName = p.Name });
            // Each argument is cast to its SSDL store type (int4, varchar, date, ...): EF sets the DbType
            // from the CLR type (DateTime is sent as timestamp), and NULLs are typed as well. Unquoted,
            // so PostgreSQL folds the names to lower case as it did when the functions were created.
            command.CommandText = "SELECT * FROM " + (string.IsNullOrEmpty(schema) ? "" : schema + ".") + name + "("
                + string.Join(", ", function.Parameters.Select(p => "CAST(@" + p.Name + " AS " + p.TypeUsage.EdmType.Name + ")")) + ")";
            return CreateCommandDefinition(new BufferedCommand(command));
        }

        protected override string GetDbProviderManifestToken(DbConnection connection) { return "15"; }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) { return new NpgsqlEF4Manifest(); }

        private static string Property(EdmFunction function, string name)
        {
            MetadataProperty property;
            return function.MetadataProperties.TryGetValue(name, false, out property) ? property.Value as string : null;
        }
    }

    public sealed class NpgsqlEF4Manifest : DbXmlEnabledProviderManifest
    {
        public NpgsqlEF4Manifest() : base(XmlReader.Create(typeof(NpgsqlEF4Manifest).Assembly.GetManifestResourceStream("Stubs.EF4.NpgsqlEF4.Manifest.xml"))) { }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            PrimitiveType edm = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            switch (edm.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String: return TypeUsage.CreateStringTypeUsage(edm, true, storeType.EdmType.Name == "bpchar");
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case PrimitiveTypeKind.Decimal: return TypeUsage.CreateDecimalTypeUsage(edm);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(edm, null);
                default: return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            PrimitiveTypeKind kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            return TypeUsage.CreateDefaultTypeUsage(GetStoreTypes().First(t => t.PrimitiveTypeKind == kind));
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new System.Data.ProviderIncompatibleException("NpgsqlEF4 provides no " + informationType);
        }
    }

    // The procedures ran on SQL Server with several readers open on one connection: a catalog calls the next
    // procedure while it still reads the rows of the last. Npgsql runs one command at a time on a connection,
    // so each result is read in full and handed to EF from memory.
    public sealed class BufferedCommand : DbCommand, ICloneable
    {
        private readonly NpgsqlCommand command;

        public BufferedCommand(NpgsqlCommand command) { this.command = command; }

        public object Clone() { return new BufferedCommand(command.Clone()); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            DataTable table = new DataTable();
            using (DbDataReader reader = command.ExecuteReader(behavior & ~CommandBehavior.SequentialAccess))
            {
                // A function that returns void answers one column of type void (DBNull here).
                for (int i = 0; i < reader.FieldCount; i++)
                    table.Columns.Add(reader.GetName(i), reader.GetFieldType(i) == typeof(DBNull) ? typeof(object) : reader.GetFieldType(i));
                object[] values = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(values);
                    table.Rows.Add(values);
                }
            }
            return table.CreateDataReader();
        }

        public override string CommandText { get { return command.CommandText; } set { command.CommandText = value; } }
        public override int CommandTimeout { get { return command.CommandTimeout; } set { command.CommandTimeout = value; } }
        public override CommandType CommandType { get { return command.CommandType; } set { command.CommandType = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return command.UpdatedRowSource; } set { command.UpdatedRowSource = value; } }
        public override bool DesignTimeVisible { get; set; }
        protected override DbConnection DbConnection { get { return command.Connection; } set { command.Connection = (NpgsqlConnection)value; } }
        protected override DbTransaction DbTransaction { get { return command.Transaction; } set { command.Transaction = (NpgsqlTransaction)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return command.Parameters; } }
        protected override DbParameter CreateDbParameter() { return command.CreateParameter(); }
        public override void Cancel() { command.Cancel(); }
        public override int ExecuteNonQuery() { return command.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return command.ExecuteScalar(); }
        public override void Prepare() { command.Prepare(); }
    }
}
