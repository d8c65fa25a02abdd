using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace JallaRel.MySql
{
    /// <summary>
    /// A DataTable that loads itself from MySQL through its SelectCommand and saves its changes
    /// through its InsertCommand, UpdateCommand and DeleteCommand, mapped by TableMapping.
    /// </summary>
    [Serializable]
    public class MySqlDataTable : DataTable
    {
        private DataTableMapping m_tableMapping = new DataTableMapping();

        public MySqlDataTable()
        {
        }

        protected MySqlDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public MySqlCommand SelectCommand { get; set; }
        public MySqlCommand InsertCommand { get; set; }
        public MySqlCommand UpdateCommand { get; set; }
        public MySqlCommand DeleteCommand { get; set; }
        public MySqlConnection Connection { get; set; }
        public object Owner { get; set; }
        public string Name { get; set; }

        public DataTableMapping TableMapping
        {
            get { return m_tableMapping; }
        }

        /// <summary>
        /// Gives a table that has no columns yet the columns of its SelectCommand's result.
        /// </summary>
        protected virtual void CreateColumns()
        {
            using (DbDataAdapter adapter = CreateAdapter())
                adapter.FillSchema(this, SchemaType.Mapped);
        }

        /// <summary>Reads every row of the SelectCommand into the table; returns the count.</summary>
        public int Fill()
        {
            if (Columns.Count == 0)
                CreateColumns();
            using (DbDataAdapter adapter = CreateAdapter())
                return adapter.Fill(this);
        }

        /// <summary>
        /// Saves the added, modified and deleted rows through the insert, update and delete
        /// commands; a row that affects no database row raises DBConcurrencyException.
        /// </summary>
        public int Update()
        {
            using (DbDataAdapter adapter = CreateAdapter())
                return adapter.Update(this);
        }

        private DbDataAdapter CreateAdapter()
        {
            Adapter adapter = new Adapter();
            adapter.SelectCommand = WithConnection(SelectCommand);
            adapter.InsertCommand = WithConnection(InsertCommand);
            adapter.UpdateCommand = WithConnection(UpdateCommand);
            adapter.DeleteCommand = WithConnection(DeleteCommand);
            if (!string.IsNullOrEmpty(m_tableMapping.DataSetTable))
                adapter.TableMappings.Add(((ICloneable)m_tableMapping).Clone());
            return adapter;
        }

        private MySqlCommand WithConnection(MySqlCommand command)
        {
            if (command != null)
                command.Connection = Connection;
            return command;
        }

        private sealed class Adapter : DbDataAdapter
        {
        }
    }
}
