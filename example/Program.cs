/*
 * Loads every table of the typed CrmDemoDataSet over one connection and prints them. It then adds
 * rows, changes a key and deletes a row, and saves Company and Order_Details. Next it reloads from
 * the database and prints the result, and finally runs the EF demo. The culture is fixed to
 * invariant first, so decimals and dates print the same way on any machine.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using JallaRel.MySql;

namespace CrmDemo.Example
{
    public static class Program
    {
        /// <summary>The one connection setting: JALLAREL_MYSQL, else the database on this machine.</summary>
        public static string ConnectionString
        {
            get
            {
                // A set JALLAREL_MYSQL variable takes priority; otherwise the local default shown
                // here is used.
                return Environment.GetEnvironmentVariable("JALLAREL_MYSQL")
                    ?? "Server=localhost;Port=3306;Database=crmdemo;User ID=crmdemo;Password=crmdemo";
            }
        }

        /// <summary>Creates the CRM dataset with every table bound to the connection, and loads them.</summary>
        public static CrmDemoDataSet LoadDataSet(MySqlConnection connection)
        {
            CrmDemoDataSet dataSet = new CrmDemoDataSet();
            // The foreach casts each table, so a table that is not a MySqlDataTable throws
            // InvalidCastException.
            foreach (MySqlDataTable table in dataSet.Tables)
            {
                table.Connection = connection;
                // The connection is not opened beforehand; DbDataAdapter.Fill opens a closed
                // connection and closes it again afterward.
                table.Fill();
            }
            return dataSet;
        }

        public static int Main()
        {
            // Covers threads started later; the next line covers the current thread.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // Must run before the first CrmEntities is created, so the resource handler is in
            // place when EF loads the model.
            JallaRel.Stubs.EdmSchemaResources.Install();
            using (MySqlConnection connection = new MySqlConnection(ConnectionString))
            {
                CrmDemoDataSet dataSet = LoadDataSet(connection);
                Console.WriteLine("== CRM DataSet loaded from MySQL");
                foreach (DataTable table in dataSet.Tables)
                    Print(table);

                CrmDemoDataSet.CompanyRow company = dataSet.Company.NewCompanyRow();
                company.CompanyID = 4;
                company.CompanyName = "Eastgate Logistics";
                company.City = "Gdansk";
                // Rows.Add marks the row Added, and Update later inserts it.
                dataSet.Company.Rows.Add(company);
                CrmDemoDataSet.Order_DetailsRow line = dataSet.Order_Details.NewOrder_DetailsRow();
                line.OrderID = 2;
                line.ProductID = 1;
                line.Price = 14.5m;
                line.Quantity = 3m;
                dataSet.Order_Details.Rows.Add(line);
                // Find looks up the primary key 2 and returns an untyped DataRow, hence the cast.
                // Changing the key keeps 2 as the row's original value.
                CrmDemoDataSet.CompanyRow cobalt = (CrmDemoDataSet.CompanyRow)dataSet.Company.Rows.Find(2);
                cobalt.CompanyID = 20;
                cobalt.Phone = "+33 555 0120";
                // Find returns null when key 3 is absent, so this line would then throw
                // NullReferenceException.
                dataSet.Company.Rows.Find(3).Delete();
                Console.WriteLine("== Saved: added company 4 and a line of order 2, company 2 is now 20, company 3 deleted");
                dataSet.Company.Update();
                dataSet.Order_Details.Update();

                // A fresh dataset, so the values printed come from the database rather than from
                // the rows just saved.
                CrmDemoDataSet readBack = LoadDataSet(connection);
                Console.WriteLine("== Read back from MySQL");
                Print(readBack.Company);
                Print(readBack.Order_Details);
                // Follows the relation named OrderDetails_Order from order 2 to its detail rows,
                // and from each of those to its product row.
                Console.WriteLine("Order 2 lines: " + string.Join(", ", readBack.Orders.FindByOrderID(2).GetChildRows("OrderDetails_Order")
                    .Cast<CrmDemoDataSet.Order_DetailsRow>().Select(r => r.ProductsRow.ProductName + " x " + r.Quantity)));
            }
            EfDemo.Run(ConnectionString);
            return 0;
        }

        private static void Print(DataTable table)
        {
            Console.WriteLine("-- " + table.TableName + " (" + table.Rows.Count + " rows)");
            foreach (DataRow row in table.Rows)
                Console.WriteLine("   " + string.Join(" | ", row.ItemArray.Select(v => v == DBNull.Value ? "NULL" : Convert.ToString(v, CultureInfo.InvariantCulture))));
        }
    }
}
