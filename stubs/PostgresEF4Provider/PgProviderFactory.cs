// Stand-in Entity Framework 4 store provider for PostgreSQL over Npgsql: the provider factory.
// Registered by its invariant name "PostgresEF4Provider" in <system.data><DbProviderFactories>;
// connections, commands and parameters are Npgsql's own.
using System;
using System.Data.Common;
using System.Reflection;
using Npgsql;

namespace PostgresEF4Provider
{
    public sealed class PgProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PgProviderFactory Instance = new PgProviderFactory();

        static PgProviderFactory()
        {
            // Mono's System.Data.Entity.dll ships without EF's schema resources
            // (System.Data.Resources.*.xsd, *.csdl); EntityFramework.dll (EF6) carries the same
            // ones under the same names, so Mono's ResourceResolve is answered from it.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
            {
                if (args.Name == null || !args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal))
                {
                    return null;
                }
                return Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
            };
        }

        private PgProviderFactory()
        {
        }

        public override DbConnection CreateConnection()
        {
            return new NpgsqlConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new NpgsqlCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new NpgsqlParameter();
        }

        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return new NpgsqlConnectionStringBuilder();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? PgProviderServices.Instance : null;
        }
    }
}
