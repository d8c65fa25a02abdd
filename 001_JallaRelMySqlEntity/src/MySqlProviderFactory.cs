using System;
using System.Data.Common;
using JallaRel.MySql.Entity;

namespace JallaRel.MySql
{
    /// <summary>
    /// The provider's start: DbProviderFactories finds it under the invariant name JallaRel.MySql,
    /// and EF asks it for the provider's DbProviderServices.
    /// </summary>
    public sealed class MySqlProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly MySqlProviderFactory Instance = new MySqlProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new MySqlConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new MySqlCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new MySqlParameter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? MySqlProviderServices.Instance : null;
        }
    }
}
