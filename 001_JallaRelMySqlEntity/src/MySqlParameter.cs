/*
 * Stores a parameter's settings in plain auto-properties. It also records whether DbType was ever
 * assigned, so HasDbType can tell an explicit String from the default one.
 */
using System;
using System.Data;
using System.Data.Common;

namespace JallaRel.MySql
{
    /// <summary>A parameter of a MySqlCommand; its name is written in the SQL with a leading colon.</summary>
    public class MySqlParameter : DbParameter, ICloneable
    {
        private DbType m_dbType = DbType.String;
        /// <summary>
        /// Set by the DbType setter and cleared only by ResetDbType; the default String value alone
        /// does not count as set.
        /// </summary>
        private bool m_dbTypeSet;

        public MySqlParameter()
        {
            Direction = ParameterDirection.Input;
            // Input direction and the Current row version are the values a DataAdapter uses when
            // it binds SourceColumn from a row.
            SourceVersion = DataRowVersion.Current;
        }

        public override DbType DbType
        {
            get { return m_dbType; }
            set { m_dbType = value; m_dbTypeSet = true; }
        }

        internal bool HasDbType { get { return m_dbTypeSet; } }

        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            m_dbType = DbType.String;
            m_dbTypeSet = false;
        }

        public object Clone()
        {
            // A shallow copy: the clone and the original share the same Value object reference.
            return MemberwiseClone();
        }
    }
}
