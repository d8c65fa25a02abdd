/*
 * Runs LINQ and Entity SQL queries through CrmEntities and prints each result. It then inserts,
 * updates and deletes one company, each step with its own SaveChanges. After each step it reads
 * the row back through a fresh context, so what is printed is the database state rather than this
 * context's cached entity.
 */
using System;
using System.Data.Objects;
using System.Linq;

namespace CrmDemo.Example
{
    /// <summary>The example's EF part: queries and one SaveChanges through the JallaRel provider.</summary>
    public static class EfDemo
    {
        public static void Run(string connectionString)
        {
            using (CrmEntities context = new CrmEntities(connectionString))
            {
                Console.WriteLine("== Entity Framework over JallaRel.MySql");
                // ToList runs the filtered, ordered query on the server before string.Join formats
                // the names.
                Console.WriteLine("Companies in Norway: " + string.Join(", ",
                    context.Companies.Where(c => c.Country == "Norway").OrderBy(c => c.CompanyID).Select(c => c.CompanyName).ToList()));
                // The navigation p.Company is used inside the query, so it is translated into a
                // join; lazy loading is off, so it would not be loaded afterward.
                Console.WriteLine("Contacts and their company: " + string.Join(", ",
                    context.Contacts.Where(p => p.Company != null).OrderBy(p => p.ContactID)
                        .Select(p => p.FirstName + " @ " + p.Company.CompanyName).ToList()));
                // The first ToList runs the grouping on the server; concatenating each key with
                // its count then happens in memory on the returned pairs.
                Console.WriteLine("Contacts per company: " + string.Join(", ",
                    context.Contacts.GroupBy(p => p.CompanyID).OrderBy(g => g.Key)
                        .Select(g => new { g.Key, Count = g.Count() }).ToList().Select(g => g.Key + ": " + g.Count)));
                // LINQ to Entities needs OrderBy before Skip; here this selects the
                // second-cheapest product, one at most.
                Console.WriteLine("Products by price, skip 1 take 1: " + string.Join(", ",
                    context.Products.OrderBy(p => p.Price).Skip(1).Take(1).Select(p => p.ProductName).ToList()));
                // The @min placeholder binds to the ObjectParameter named "min" with value 0, so
                // only products with InStock above 0 match, and a null InStock does not.
                ObjectQuery<Product> inStock = context.CreateQuery<Product>(
                    "SELECT VALUE p FROM CrmEntities.Products AS p WHERE p.InStock > @min ORDER BY p.ProductName", new ObjectParameter("min", 0));
                Console.WriteLine("Entity SQL, products in stock: " + string.Join(", ", inStock.ToList().Select(p => p.ProductName + " (" + p.InStock + ")")));

                // Puts string functions, clock functions, bitwise operators and casts through the
                // provider's translation. For ProductID 2: 2&3=2, 2|5=7, 2^3=1, ~2=-3. Single
                // throws unless exactly one row matches.
                var functions = context.Products.Where(p => p.ProductID == 2).Select(p => new
                {
                    Lower = p.ProductName.ToLower(), Upper = p.ProductName.ToUpper(), Index = p.ProductName.IndexOf("strap"),
                    Now = DateTime.Now, UtcNow = DateTime.UtcNow,
                    And = p.ProductID & 3, Or = p.ProductID | 5, Xor = p.ProductID ^ 3, Not = ~p.ProductID,
                    Int = (int?)p.Price, Double = (double?)p.DiscontinuedPrice, Byte = (byte?)p.InStock, Decimal = (decimal?)p.InStock
                }).Single();
                Console.WriteLine("Functions and casts: " + functions);

                // The key is set by hand; AddObject only tracks the entity, and the first
                // SaveChanges inserts it.
                Company company = new Company { CompanyID = 50, CompanyName = "Fjord Haulage", Country = "Norway" };
                context.Companies.AddObject(company);
                context.SaveChanges();
                // The change to the tracked entity is detected at the next SaveChanges, which
                // issues an update.
                company.City = "Bergen";
                context.SaveChanges();
                Console.WriteLine("SaveChanges inserted and updated: " + ReadBack(connectionString, 50));
                context.Companies.DeleteObject(company);
                context.SaveChanges();
                // After the delete is saved, ReadBack is expected to print "not found".
                Console.WriteLine("SaveChanges deleted company 50: " + ReadBack(connectionString, 50));
            }
        }

        private static string ReadBack(string connectionString, int companyID)
        {
            using (CrmEntities context = new CrmEntities(connectionString))
            {
                Company saved = context.Companies.SingleOrDefault(c => c.CompanyID == companyID);
                // SingleOrDefault gives null when no row has the key, which becomes "not found".
                return saved == null ? "not found" : saved.CompanyID + " " + saved.CompanyName + ", " + saved.City + ", " + saved.Country;
            }
        }
    }
}
