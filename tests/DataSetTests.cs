/*
 * xUnit creates a new instance for each test, so the constructor resets the database from
 * crmdemo.sql before every test, and each test starts from the sample rows. Data is loaded through
 * Program.LoadDataSet on a connection that the tests never open themselves. Server-side results
 * are checked through Database.Scalar, which uses its own connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using CrmDemo;
using CrmDemo.Example;
using JallaRel.MySql;
using Xunit;

namespace Tests
{
    public class DataSetTests : IDisposable
    {
        private readonly MySqlConnection m_connection;

        public DataSetTests()
        {
            // Runs before the connection is created; tests rely on the known sample state, for
            // example three companies.
            Database.Reset();
            m_connection = new MySqlConnection(Program.ConnectionString);
        }

        public void Dispose()
        {
            // xUnit calls this after each test, which disposes that test's connection.
            m_connection.Dispose();
        }

        private CrmDemoDataSet Load()
        {
            return Program.LoadDataSet(m_connection);
        }

        [Fact]
        public void LoadFillsTypedRowsAndRelations()
        {
            CrmDemoDataSet dataSet = Load();

            Assert.Equal(3, dataSet.Company.Count);
            Assert.Equal(3, dataSet.PersonContact.Count);
            Assert.Equal(3, dataSet.Products.Count);
            CrmDemoDataSet.OrdersRow order = dataSet.Orders.FindByOrderID(1);
            Assert.Equal(25m, order.Freight);
            Assert.Equal(new DateTime(2026, 11, 2, 10, 0, 0), order.OrderDate);
            // Index 1 is the second row in fill order.
            CrmDemoDataSet.Order_DetailsRow line = dataSet.Order_Details[1];
            // The relation resolves to the same row object that FindByOrderID returned.
            Assert.Same(order, line.OrdersRow);
            Assert.Equal("Cargo strap", line.ProductsRow.ProductName);
            Assert.Equal("Borealis Trading", dataSet.Company[0].CompanyName);
        }

        [Fact]
        public void InsertSavesNewRows()
        {
            CrmDemoDataSet dataSet = Load();
            CrmDemoDataSet.OrdersRow order = dataSet.Orders.NewOrdersRow();
            order.OrderID = 3;
            order.CompanyID = 3;
            order.OrderDate = new DateTime(2026, 12, 1, 8, 30, 0);
            order.Freight = 7.25m;
            dataSet.Orders.Rows.Add(order);

            // Update returns the number of rows saved: here, the one insert.
            Assert.Equal(1, dataSet.Orders.Update());

            CrmDemoDataSet.OrdersRow saved = Load().Orders.FindByOrderID(3);
            Assert.Equal(7.25m, saved.Freight);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), saved.OrderDate);
            // ShipDate was never set, so it was inserted as null and comes back as DBNull.
            Assert.True(saved.IsNull("ShipDate"));
        }

        [Fact]
        public void UpdateMatchesOriginalValuesAndChangesTheKey()
        {
            CrmDemoDataSet dataSet = Load();
            CrmDemoDataSet.CompanyRow dunmore = (CrmDemoDataSet.CompanyRow)dataSet.Company.Rows.Find(3);
            // Changes the key from 3 to 8. The original value 3 stays in the row, so the saved
            // update moves row 3 to 8 instead of adding a new row.
            dunmore.CompanyID = 8;
            dunmore.Web = "dunmore.example";

            Assert.Equal(1, dataSet.Company.Update());

            Assert.Equal("dunmore.example", Database.Scalar("select Web from company where CompanyID = 8"));
            // No row with key 3 remains, and ExecuteScalar returns null when there are no rows.
            Assert.Null(Database.Scalar("select Web from company where CompanyID = 3"));
        }

        [Fact]
        public void UpdateOfARowChangedMeanwhileIsAConflict()
        {
            CrmDemoDataSet dataSet = Load();
            // Changes Phone on the server after the load, so the saved update finds no row that
            // matches the loaded values.
            Database.Scalar("update company set Phone = '+47 555 0000' where CompanyID = 1");
            ((CrmDemoDataSet.CompanyRow)dataSet.Company.Rows.Find(1)).City = "Bodo";

            Assert.Throws<DBConcurrencyException>(() => dataSet.Company.Update());
            // The failed update left City on the server as it was.
            Assert.Equal("Tromso", Database.Scalar("select City from company where CompanyID = 1"));
        }

        [Fact]
        public void DeleteRemovesRowsUnlessChangedMeanwhile()
        {
            CrmDemoDataSet dataSet = Load();
            dataSet.Company.Rows.Find(3).Delete();
            Assert.Equal(1, dataSet.Company.Update());
            // The count(*) result arrives as a long, hence 0L.
            Assert.Equal(0L, Database.Scalar("select count(*) from company where CompanyID = 3"));

            // The same rule holds for deletes: the product changed on the server after the load,
            // so deleting it affects no row.
            Database.Scalar("update products set InStock = 5 where ProductID = 3");
            dataSet.Products.Rows.Find(3).Delete();
            Assert.Throws<DBConcurrencyException>(() => dataSet.Products.Update());
            Assert.Equal(1L, Database.Scalar("select count(*) from products where ProductID = 3"));
        }

        [Fact]
        public void TypedRowEventsFire()
        {
            CrmDemoDataSet dataSet = Load();
            List<string> seen = new List<string>();
            dataSet.Orders.OrdersRowChanging += (s, e) => seen.Add("Orders changing " + e.Action + " " + e.Row.OrderID);
            dataSet.Orders.OrdersRowChanged += (s, e) => seen.Add("Orders changed " + e.Action + " " + e.Row.OrderID);
            dataSet.Orders.OrdersRowDeleting += (s, e) => seen.Add("Orders deleting " + e.Row.OrderID);
            // The Deleted handlers read e.Action rather than a column, because the current values
            // of a deleted row cannot be read.
            dataSet.Orders.OrdersRowDeleted += (s, e) => seen.Add("Orders deleted " + e.Action);
            dataSet.Order_Details.Order_DetailsRowChanging += (s, e) => seen.Add("Details changing " + e.Row.ProductID);
            dataSet.Order_Details.Order_DetailsRowChanged += (s, e) => seen.Add("Details changed " + e.Row.Quantity);
            dataSet.Order_Details.Order_DetailsRowDeleting += (s, e) => seen.Add("Details deleting " + e.Row.ProductID);
            dataSet.Order_Details.Order_DetailsRowDeleted += (s, e) => seen.Add("Details deleted " + e.Action);

            // Fires Changing and then Changed with the Change action for order 2.
            dataSet.Orders.FindByOrderID(2).Discount = 1m;
            dataSet.Orders.FindByOrderID(1).Delete();
            dataSet.Order_Details[2].Quantity = 2m;
            // Row [2] has ProductID 3. The earlier Quantity change made the Changed handler see
            // the new value 2; the Deleting handler still reads ProductID before the row is
            // deleted.
            dataSet.Order_Details[2].Delete();

            Assert.Equal(new[] {
                "Orders changing Change 2", "Orders changed Change 2", "Orders deleting 1", "Orders deleted Delete",
                "Details changing 3", "Details changed 2", "Details deleting 3", "Details deleted Delete" }, seen);
        }

        [Fact]
        public void XmlSerializerRoundTripsTheDataSetAndATable()
        {
            CrmDemoDataSet dataSet = Load();
            // A DataSet goes through XmlSerializer via its IXmlSerializable implementation,
            // writing schema and data, so the relations survive and ProductsRow still resolves.
            CrmDemoDataSet copy = RoundTrip(dataSet);
            Assert.Equal(3, copy.Order_Details.Count);
            Assert.Equal("Cold box", copy.Order_Details[2].ProductsRow.ProductName);

            CrmDemoDataSet.CompanyDataTable companies = new CrmDemoDataSet.CompanyDataTable();
            companies.Connection = m_connection;
            companies.Fill();
            // A single typed table is round-tripped on its own, outside any dataset.
            CrmDemoDataSet.CompanyDataTable table = RoundTrip(companies);
            Assert.Equal("Cobalt Freight", ((CrmDemoDataSet.CompanyRow)table.Rows.Find(2)).CompanyName);
        }

        private static T RoundTrip<T>(T value)
        {
            // The serializer is built for the static type T, so the copy comes back as the same
            // typed class.
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void KeyRulesAreCheckedInMemory()
        {
            // A new empty dataset with no database; the key and null rules come from the typed
            // schema alone.
            CrmDemoDataSet dataSet = new CrmDemoDataSet();
            CrmDemoDataSet.CompanyRow first = dataSet.Company.NewCompanyRow();
            first.CompanyID = 1;
            dataSet.Company.Rows.Add(first);
            CrmDemoDataSet.CompanyRow second = dataSet.Company.NewCompanyRow();
            second.CompanyID = 1;

            // The duplicate key 1 throws ConstraintException, and the second row is not added.
            Assert.Throws<ConstraintException>(() => dataSet.Company.Rows.Add(second));
            // CompanyID does not allow null, so assigning DBNull to it throws.
            Assert.Throws<NoNullAllowedException>(() => first[dataSet.Company.CompanyIDColumn] = DBNull.Value);
        }
    }
}
