/*
 * Runs LINQ, Entity SQL and SaveChanges against the CRM demo model and checks the rows the MySQL
 * provider returns. EfTestBase prepares each test: xUnit builds a new test-class instance per
 * test, so the constructor resets the database and opens a new context every time, and Dispose
 * closes it. The expected IDs, names and counts depend on the data Database.Reset restores. The
 * last test calls the command-tree translator directly with trees it must reject.
 */
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Linq;
using System.Reflection;
using CrmDemo.Example;
using JallaRel.MySql.Entity;
using Xunit;

namespace Tests
{
    /// <summary>A fresh CRM database and an EF context over it, for each test.</summary>
    public abstract class EfTestBase : IDisposable
    {
        /// <summary>
        /// This context is shared by every test in a derived class and belongs to the instance, so
        /// Dispose releases it.
        /// </summary>
        protected readonly CrmEntities m_context;

        /// <summary>
        /// The database is reset before the context is created, so no test sees rows written by an
        /// earlier one.
        /// </summary>
        protected EfTestBase()
        {
            JallaRel.Stubs.EdmSchemaResources.Install();
            Database.Reset();
            m_context = new CrmEntities(Program.ConnectionString);
        }

        /// <summary>
        /// Only the context is released here. Leftover rows stay in the database until the next
        /// test's constructor resets it.
        /// </summary>
        public void Dispose()
        {
            m_context.Dispose();
        }
    }

    public class EfTests : EfTestBase
    {
        [Fact]
        public void FilterProjectionAndOrdering()
        {
            var rows = m_context.Companies.Where(c => c.Country != "France").OrderByDescending(c => c.CompanyName)
                .Select(c => new { c.CompanyID, Name = c.CompanyName.ToUpper() }).ToList();

            Assert.Equal(new[] { 3, 1 }, rows.Select(r => r.CompanyID));
            Assert.Equal("DUNMORE SUPPLIES", rows[0].Name);
        }

        [Fact]
        public void NavigationJoinAndGroupingWithAggregates()
        {
            var contacts = m_context.Contacts.Where(p => p.Company.City == "Tromso").OrderBy(p => p.ContactID)
                .Select(p => new { p.FirstName, p.Company.CompanyName }).ToList();
            Assert.Equal(new[] { "Ingrid", "Sean" }, contacts.Select(c => c.FirstName));
            Assert.All(contacts, c => Assert.Equal("Borealis Trading", c.CompanyName));

            // Products are grouped by category, giving two groups. The first has two products with
            // a combined stock of 160 and a top price of 14.5.
            var groups = m_context.Products.GroupBy(p => p.CategoryID).OrderBy(g => g.Key)
                .Select(g => new { g.Key, Count = g.Count(), Stock = g.Sum(p => p.InStock), Top = g.Max(p => p.Price) }).ToList();
            Assert.Equal(2, groups.Count);
            Assert.Equal(2, groups[0].Count);
            Assert.Equal(160, groups[0].Stock);
            Assert.Equal(14.5m, groups[0].Top);
            Assert.Equal(1, groups[1].Count);
        }

        [Fact]
        public void ExistsDistinctAndUnion()
        {
            Assert.Equal(new[] { 1, 2 }, m_context.Companies.Where(c => c.Contacts.Any()).OrderBy(c => c.CompanyID).Select(c => c.CompanyID).ToList());
            Assert.True(m_context.Products.Any(p => p.InStock == 0));
            // The companies' countries are de-duplicated first and nulls are dropped afterwards.
            // Both lists are sorted on the client, because Distinct gives no order.
            Assert.Equal(new[] { "Norway", "France" }.OrderBy(c => c), m_context.Contacts.Select(p => p.Company.Country).Distinct().Where(c => c != null).ToList().OrderBy(c => c));
            List<string> cities = m_context.Companies.Select(c => c.City).Union(m_context.Contacts.Select(p => p.City)).ToList();
            // Union removes duplicates across both sources. Its output order is not fixed, so the
            // cities are sorted before comparing.
            Assert.Equal(new[] { "Cork", "Lyon", "Oslo", "Tromso" }, cities.OrderBy(c => c));
        }

        [Fact]
        public void EntitySqlWithParameter()
        {
            ObjectQuery<Product> query = m_context.CreateQuery<Product>(
                "SELECT VALUE p FROM CrmEntities.Products AS p WHERE p.Price < @limit ORDER BY p.Price DESC", new ObjectParameter("limit", 50m));
            Assert.Equal(new[] { "Pallet wrap", "Cargo strap" }, query.ToList().Select(p => p.ProductName));
        }

        [Fact]
        public void PagingKeepsTheSortOrder()
        {
            // Without OrderBy the rows come in no set order, so only the count is checked.
            Assert.Equal(2, m_context.Products.Take(2).ToList().Count);
            Assert.Equal(new[] { "Pallet wrap", "Cargo strap" },
                m_context.Products.OrderByDescending(p => p.Price).Skip(1).Select(p => p.ProductName).ToList());
            Assert.Equal(new[] { 2 }, m_context.Products.OrderBy(p => p.ProductID).Skip(1).Take(1).Select(p => p.ProductID).ToList());
        }

        [Fact]
        public void SaveChangesInsertsUpdatesAndDeletes()
        {
            m_context.Companies.AddObject(new Company { CompanyID = 60, CompanyName = "Harbour Line", City = "Cork" });
            Company cobalt = m_context.Companies.Single(c => c.CompanyID == 2);
            cobalt.Phone = "+33 555 0100";
            cobalt.PrimaryContact = null;
            m_context.Companies.DeleteObject(m_context.Companies.Single(c => c.CompanyID == 3));
            // The test expects three writes in total: the insert of company 60, the update of
            // company 2, and the delete of company 3.
            Assert.Equal(3, m_context.SaveChanges());

            // A second context reads the rows back, so the values come from the database and not
            // from the first context's tracked objects.
            using (CrmEntities readBack = new CrmEntities(Program.ConnectionString))
            {
                Assert.Equal("Harbour Line", readBack.Companies.Single(c => c.CompanyID == 60).CompanyName);
                Company saved = readBack.Companies.Single(c => c.CompanyID == 2);
                Assert.Equal("+33 555 0100", saved.Phone);
                Assert.Null(saved.PrimaryContact);
                Assert.False(readBack.Companies.Any(c => c.CompanyID == 3));
            }
        }

        [Fact]
        public void TreesTheProviderCannotBuildAreRefused()
        {
            Assert.Throws<ArgumentNullException>(() => MySqlCommandTreeTranslator.BuildCommand(null, null));

            MetadataWorkspace workspace = ((System.Data.EntityClient.EntityConnection)m_context.Connection).GetMetadataWorkspace();
            EdmFunction function = workspace.GetItems<EdmFunction>(DataSpace.CSpace).First(f => f.Name == "ToUpper");
            // A DbFunctionCommandTree over ToUpper is built with reflection through its non-public
            // constructor. BuildCommand must reject this kind of tree with NotSupportedException.
            DbCommandTree tree = (DbCommandTree)Activator.CreateInstance(typeof(DbFunctionCommandTree), BindingFlags.Instance | BindingFlags.NonPublic, null,
                new object[] { workspace, DataSpace.CSpace, function, function.ReturnParameter.TypeUsage, new KeyValuePair<string, TypeUsage>[0] }, null);
            Assert.Throws<NotSupportedException>(() => MySqlCommandTreeTranslator.BuildCommand(tree, null));
        }
    }
}
