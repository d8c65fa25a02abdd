-- The CRM demo's five tables, as CrmDemoDataSet and its SQL use them, with a few sample rows.
-- Loading this file starts the tables afresh.
DROP TABLE IF EXISTS `order details`, orders, products, personcontact, company;

CREATE TABLE company (
  CompanyID INT NOT NULL PRIMARY KEY,
  CompanyName VARCHAR(100),
  PrimaryContact INT,
  Web VARCHAR(100),
  Email VARCHAR(100),
  AddressTitle VARCHAR(100),
  Address VARCHAR(200),
  City VARCHAR(50),
  Region VARCHAR(50),
  PostalCode VARCHAR(20),
  Country VARCHAR(50),
  Phone VARCHAR(30),
  Fax VARCHAR(30)
);

CREATE TABLE personcontact (
  ContactID INT NOT NULL PRIMARY KEY,
  Title VARCHAR(20),
  FirstName VARCHAR(50),
  MiddleName VARCHAR(50),
  LastName VARCHAR(50),
  CompanyID INT,
  HomePhone VARCHAR(30),
  MobilePhone VARCHAR(30),
  AddressTitle VARCHAR(100),
  Address VARCHAR(200),
  City VARCHAR(50),
  Region VARCHAR(50),
  PostalCode VARCHAR(20),
  Country VARCHAR(50),
  Phone VARCHAR(30),
  Fax VARCHAR(30)
);

CREATE TABLE orders (
  OrderID INT NOT NULL PRIMARY KEY,
  CompanyID INT,
  ContactID INT,
  OrderDate DATETIME,
  Freight DECIMAL(19,4),
  ShipDate DATETIME,
  ShipCompanyID INT,
  Discount DECIMAL(19,4)
);

CREATE TABLE `order details` (
  OrderID INT,
  ProductID INT,
  Price DECIMAL(19,4),
  Quantity DECIMAL(19,4)
);

CREATE TABLE products (
  ProductID INT NOT NULL PRIMARY KEY,
  ProductName VARCHAR(100),
  CategoryID INT,
  UnitName VARCHAR(20),
  UnitScale INT,
  InStock INT,
  Price DECIMAL(19,4),
  DiscontinuedPrice DECIMAL(19,4)
);

INSERT INTO company (CompanyID, CompanyName, PrimaryContact, Web, Email, City, Country, Phone) VALUES
  (1, 'Borealis Trading', 1, 'borealis.example', 'sales@borealis.example', 'Tromso', 'Norway', '+47 555 0101'),
  (2, 'Cobalt Freight', 2, NULL, 'info@cobalt.example', 'Lyon', 'France', NULL),
  (3, 'Dunmore Supplies', NULL, NULL, NULL, 'Cork', 'Ireland', NULL);

INSERT INTO personcontact (ContactID, Title, FirstName, LastName, CompanyID, MobilePhone, City, Country) VALUES
  (1, 'Ms', 'Ingrid', 'Halvorsen', 1, '+47 555 0199', 'Tromso', 'Norway'),
  (2, 'Mr', 'Luc', 'Fabre', 2, NULL, 'Lyon', 'France'),
  (3, 'Mr', 'Sean', 'Walsh', 1, NULL, 'Oslo', 'Norway');

INSERT INTO products (ProductID, ProductName, CategoryID, UnitName, UnitScale, InStock, Price, DiscontinuedPrice) VALUES
  (1, 'Pallet wrap', 1, 'roll', 1, 120, 14.5000, NULL),
  (2, 'Cargo strap', 1, 'piece', 1, 40, 9.9000, 7.5000),
  (3, 'Cold box', 2, 'piece', 1, 0, 89.0000, NULL);

INSERT INTO orders (OrderID, CompanyID, ContactID, OrderDate, Freight, ShipDate, ShipCompanyID, Discount) VALUES
  (1, 1, 1, '2026-11-02 10:00:00', 25.0000, '2026-11-04 09:00:00', 2, 0.0000),
  (2, 2, 2, '2026-11-20 14:30:00', 12.5000, '2026-11-23 08:00:00', 2, 5.0000);

INSERT INTO `order details` (OrderID, ProductID, Price, Quantity) VALUES
  (1, 1, 14.5000, 10.0000),
  (1, 2, 9.9000, 4.0000),
  (2, 3, 89.0000, 1.0000);
