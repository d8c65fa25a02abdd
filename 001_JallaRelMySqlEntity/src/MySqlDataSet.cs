using System;
using System.Data;

namespace JallaRel.MySql
{
    /// <summary>A DataSet whose tables are MySqlDataTables.</summary>
    [Serializable]
    public class MySqlDataSet : DataSet
    {
    }
}
