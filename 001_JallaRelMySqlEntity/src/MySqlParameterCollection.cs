/*
 * Keeps MySqlParameters in a list in insertion order. Lookups by name scan the list linearly and
 * compare with ordinal ignore-case. Overloads that take object cast the value, so a
 * non-MySqlParameter throws InvalidCastException on Add, Insert or Set. Contains, IndexOf and
 * Remove instead use "as", which turns such a value into null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace JallaRel.MySql
{
    /// <summary>The parameters of a MySqlCommand.</summary>
    public class MySqlParameterCollection : DbParameterCollection
    {
        private readonly List<MySqlParameter> m_items = new List<MySqlParameter>();

        public new MySqlParameter this[int index]
        {
            get { return m_items[index]; }
            set { m_items[index] = value; }
        }

        public new MySqlParameter this[string name]
        {
            // An unknown name makes IndexOf return -1, and the list indexer then throws
            // ArgumentOutOfRangeException; the setter therefore cannot add a new name.
            get { return m_items[IndexOf(name)]; }
            set { m_items[IndexOf(name)] = value; }
        }

        public MySqlParameter Add(MySqlParameter parameter)
        {
            m_items.Add(parameter);
            return parameter;
        }

        public override int Add(object value)
        {
            m_items.Add((MySqlParameter)value);
            // Returns the position of the appended item; for example, the third Add returns 2.
            return m_items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            // Each element is cast separately, so an invalid element throws after the earlier
            // elements have already been added.
            foreach (object value in values) Add(value);
        }

        public override int Count { get { return m_items.Count; } }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override object SyncRoot { get { return m_items; } }

        public override void Clear() { m_items.Clear(); }
        /// <summary>
        /// A value of another type becomes null, so it is reported as found only if a null was
        /// added.
        /// </summary>
        public override bool Contains(object value) { return m_items.Contains(value as MySqlParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)m_items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return m_items.GetEnumerator(); }
        public override int IndexOf(object value) { return m_items.IndexOf(value as MySqlParameter); }

        public override int IndexOf(string parameterName)
        {
            // The first match wins: with parameters named "A" and "a", looking up "a" finds "A" if
            // it was added first.
            return m_items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value) { m_items.Insert(index, (MySqlParameter)value); }
        public override void Remove(object value) { m_items.Remove(value as MySqlParameter); }
        public override void RemoveAt(int index) { m_items.RemoveAt(index); }
        /// <summary>
        /// An unknown name gives RemoveAt(-1), which throws ArgumentOutOfRangeException.
        /// </summary>
        public override void RemoveAt(string parameterName) { m_items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return m_items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { m_items[index] = (MySqlParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (MySqlParameter)value; }
    }
}
