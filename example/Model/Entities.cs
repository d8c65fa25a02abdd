/*
 * CrmEntities builds an EF entity connection string. It names three model resources embedded in
 * the CrmDemo.Example assembly, the provider invariant name JallaRel.MySql, and the given MySQL
 * string. The three plain classes below are the entity types the model maps, and the constructor
 * creates one object set for each.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;

namespace CrmDemo.Example
{
    /// <summary>The CRM model's object context over the JallaRel provider (CrmModel.csdl, .ssdl, .msl).</summary>
    public class CrmEntities : ObjectContext
    {
        /// <summary>
        /// The provider string is placed inside double quotes, so it must not itself contain a
        /// double quote.
        /// </summary>
        public CrmEntities(string providerConnectionString)
            : base("metadata=res://CrmDemo.Example/CrmModel.csdl|res://CrmDemo.Example/CrmModel.ssdl|res://CrmDemo.Example/CrmModel.msl;"
                + "provider=JallaRel.MySql;provider connection string=\"" + providerConnectionString + "\"", "CrmEntities")
        {
            // With lazy loading and proxies off, navigation properties such as
            // PersonContact.Company stay unset unless loaded explicitly or used inside a query.
            ContextOptions.LazyLoadingEnabled = false;
            ContextOptions.ProxyCreationEnabled = false;
            // CreateObjectSet without a set name needs exactly one entity set of that type in the
            // container.
            Companies = CreateObjectSet<Company>();
            Contacts = CreateObjectSet<PersonContact>();
            Products = CreateObjectSet<Product>();
        }

        public ObjectSet<Company> Companies { get; private set; }
        public ObjectSet<PersonContact> Contacts { get; private set; }
        public ObjectSet<Product> Products { get; private set; }
    }

    public class Company
    {
        public Company()
        {
            // Starts with an empty list so Contacts is not null on a newly constructed Company.
            Contacts = new List<PersonContact>();
        }

        public int CompanyID { get; set; }
        public string CompanyName { get; set; }
        public int? PrimaryContact { get; set; }
        public string Email { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Phone { get; set; }
        public ICollection<PersonContact> Contacts { get; set; }
    }

    public class PersonContact
    {
        public int ContactID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int? CompanyID { get; set; }
        public string City { get; set; }
        public Company Company { get; set; }
    }

    public class Product
    {
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public int? CategoryID { get; set; }
        public string UnitName { get; set; }
        public int? InStock { get; set; }
        public decimal? Price { get; set; }
        public decimal? DiscontinuedPrice { get; set; }
    }
}
