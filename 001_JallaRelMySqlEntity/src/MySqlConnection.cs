/*
 * Forwards every connection property and method to an inner MySqlConnector connection that it
 * creates itself and owns. It adds two things of its own: the provider factory it reports, and
 * commands created from it. Those commands are JallaRel MySqlCommands bound to this wrapper, not
 * to the inner connection.
 */
using System.Data;
using System.Data.Common;

namespace JallaRel.MySql
{
    /// <summary>
    /// A connection to a MySQL server. The wire protocol is handed on to MySqlConnector.
    /// </summary>
    public class MySqlConnection : DbConnection
    {
        /// <summary>
        /// Assigned by both constructors and never replaced, so it lives exactly as long as the
        /// wrapper; Dispose disposes it.
        /// </summary>
        internal readonly MySqlConnector.MySqlConnection Inner;

        public MySqlConnection()
        {
            Inner = new MySqlConnector.MySqlConnection();
        }

        public MySqlConnection(string connectionString)
        {
            Inner = new MySqlConnector.MySqlConnection(connectionString);
        }

        public override string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value; }
        }

        public override string Database { get { return Inner.Database; } }

        public override string DataSource { get { return Inner.DataSource; } }

        public override string ServerVersion { get { return Inner.ServerVersion; } }

        public override ConnectionState State { get { return Inner.State; } }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        public override void Open()
        {
            Inner.Open();
        }

        public override void Close()
        {
            Inner.Close();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // The transaction returned is the inner library's own DbTransaction object, not a
            // JallaRel type.
            return Inner.BeginTransaction(isolationLevel);
        }

        protected override DbProviderFactory DbProviderFactory
        {
            get { return MySqlProviderFactory.Instance; }
        }

        protected override DbCommand CreateDbCommand()
        {
            // Passes this wrapper rather than Inner, so the new command's Connection is the
            // JallaRel type; its command text starts out null.
            return new MySqlCommand(null, this);
        }

        protected override void Dispose(bool disposing)
        {
            // When called from a finalizer (disposing false), the inner connection is left alone,
            // because it may already have been finalized.
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
