using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace JallaRel.MySql.Entity
{
    /// <summary>
    /// The command EF runs for a command tree: the built MySqlCommand, with the names of the
    /// result's columns. Its reader gives each column the .NET type EF expects of it (MySQL widens
    /// COUNT, arithmetic and bit operations to 64 bits and has no boolean type): the built command
    /// is a FetchAll command, which converts the values as it reads them.
    /// </summary>
    internal class MySqlCommandResult : DbCommand, ICloneable
    {
        private readonly MySqlCommand m_command;
        private readonly List<string> m_associationProps;

        public MySqlCommandResult(MySqlCommand command, List<string> associationProps)
        {
            m_command = command;
            m_associationProps = associationProps;
        }

        /// <summary>The .NET type of each result column, where EF reads rows back.</summary>
        internal Type[] ColumnTypes
        {
            get { return m_command.ColumnTypes; }
            set { m_command.ColumnTypes = value; }
        }

        public override string CommandText
        {
            get { return m_command.CommandText; }
            set { m_command.CommandText = value; }
        }

        public override int CommandTimeout
        {
            get { return m_command.CommandTimeout; }
            set { m_command.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return m_command.CommandType; }
            set { m_command.CommandType = value; }
        }

        public override bool DesignTimeVisible
        {
            get { return m_command.DesignTimeVisible; }
            set { m_command.DesignTimeVisible = value; }
        }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return m_command.UpdatedRowSource; }
            set { m_command.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return m_command.Connection; }
            set { m_command.Connection = (MySqlConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return m_command.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return m_command.Transaction; }
            set { m_command.Transaction = value; }
        }

        public override void Cancel()
        {
            m_command.Cancel();
        }

        public override void Prepare()
        {
            m_command.Prepare();
        }

        protected override DbParameter CreateDbParameter()
        {
            return new MySqlParameter();
        }

        public override int ExecuteNonQuery()
        {
            return m_command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return m_command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return m_command.ExecuteReader(behavior);
        }

        public object Clone()
        {
            return new MySqlCommandResult((MySqlCommand)m_command.Clone(), m_associationProps);
        }
    }
}
