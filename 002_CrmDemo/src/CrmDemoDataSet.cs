/*
 * Defines a typed dataset whose nested Company table fixes the thirteen columns of a company
 * record, makes CompanyID its primary key and carries select, insert, update and delete statements
 * for a `company` database table. The table's constructor runs InitClass once, and InitClass
 * builds the columns, the key constraint, each command with its parameters, and the name mapping
 * used when results are loaded. Rows are CompanyRow objects that reach their values through the
 * column references the table cached, so every row property relies on InitClass having run first.
 * The update and delete statements find a database row by the values it had when loaded, so they
 * only touch a row that still holds those values.
 */
namespace CrmDemo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CrmDemoDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
    public partial class CrmDemoDataSet : global::JallaRel.MySql.MySqlDataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public partial class CompanyDataTable : global::JallaRel.MySql.MySqlDataTable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Each of these fields caches one DataColumn created in InitClass. The public
            /// XxxColumn properties hand them out, and CompanyRow uses them as indexer keys, so
            /// they stay null until the constructor has called InitClass. The table derives from
            /// the MySql table base and enumerates its own rows through IEnumerable.
            /// </summary>
            private global::System.Data.DataColumn columnCompanyID;
            /// <summary>
            /// CompanyName is a string column. Unlike the other non-key columns, the update and
            /// delete statements compare it with plain equality and no IS NULL branch, so those
            /// statements expect its loaded value to be non-null.
            /// </summary>
            private global::System.Data.DataColumn columnCompanyName;
            /// <summary>
            /// PrimaryContact is the only int column besides CompanyID. Both int columns bind as
            /// DbType.Int32, and the remaining eleven string columns bind as AnsiString.
            /// </summary>
            private global::System.Data.DataColumn columnPrimaryContact;
            private global::System.Data.DataColumn columnWeb;
            private global::System.Data.DataColumn columnEmail;
            private global::System.Data.DataColumn columnAddressTitle;
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnRegion;
            private global::System.Data.DataColumn columnPostalCode;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnPhone;
            /// <summary>
            /// Fax is the last of the thirteen columns, so it gets column index 12 when InitClass
            /// adds the columns in declaration order.
            /// </summary>
            private global::System.Data.DataColumn columnFax;

            /// <summary>
            /// Builds a complete, empty Company table: schema, key, commands and mapping all exist
            /// when the constructor returns, and no database call is made here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDataTable() {
                // The name is set before InitClass runs. It must stay equal to
                // TableMapping.DataSetTable, which InitClass sets to "Company", or loaded results
                // would not reach this table.
                this.TableName = "Company";
                // InitClass runs inside the DataTable BeginInit/EndInit bracket. Calling InitClass
                // a second time would add columns whose names already exist, which the column
                // collection rejects with DuplicateNameException.
                this.BeginInit();
                this.InitClass();
                // EndInit closes the initialization bracket opened above, after the last column,
                // constraint and command are in place.
                this.EndInit();
            }

            /// <summary>
            /// Returns the key column: Int32, non-null and unique. It is the source of p1 in the
            /// insert, of CompanyID in the update SET list and of Original_CompanyID in both WHERE
            /// clauses, and it is the column Rows.Find searches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIDColumn {
                get {
                    return this.columnCompanyID;
                }
            }

            /// <summary>
            /// Returns the CompanyName column, the source of p2 in the insert, of CompanyName in
            /// the SET list and of Original_CompanyName in the update and delete WHERE clauses. It
            /// has no IsNull flag parameter paired with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            /// <summary>
            /// Returns the int PrimaryContact column, the source of p3 in the insert and of
            /// PrimaryContact in the SET list. In the WHERE clauses it feeds the pair
            /// IsNull_PrimaryContact and Original_PrimaryContact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryContactColumn {
                get {
                    return this.columnPrimaryContact;
                }
            }

            /// <summary>
            /// Returns the Web column, bound as p4 on insert. Callers can pass this object to
            /// CompanyRow.IsNull to test for a missing value before reading the Web property, which
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebColumn {
                get {
                    return this.columnWeb;
                }
            }

            /// <summary>
            /// Returns the Email column, bound as p5 on insert and as Email, IsNull_Email and
            /// Original_Email on update. The delete uses only the last two of those.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            /// <summary>
            /// Returns the AddressTitle column, bound as p6 on insert and checked through the
            /// IsNull_AddressTitle and Original_AddressTitle pair when updating or deleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressTitleColumn {
                get {
                    return this.columnAddressTitle;
                }
            }

            /// <summary>
            /// Returns the Address column, the seventh column, so its insert placeholder is p7. It
            /// is one of the eleven columns whose WHERE test has a null branch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            /// <summary>
            /// Returns the City column, bound as p8 on insert. Its IsNull_City flag lets a row
            /// whose City was loaded as NULL still be matched by the update and delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            /// <summary>
            /// Returns the Region column, bound as p9 on insert and as Region in the SET list. Its
            /// original value is compared through IsNull_Region and Original_Region.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }

            /// <summary>
            /// Returns the PostalCode column, which is typed string. It is bound as p10 on insert
            /// and checked by the IsNull_PostalCode and Original_PostalCode pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }

            /// <summary>
            /// Returns the Country column, bound as p11 on insert. Its WHERE test compares the
            /// loaded Country value, never an edited one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            /// <summary>
            /// Returns the Phone column, bound as p12 on insert, with the IsNull_Phone and
            /// Original_Phone pair guarding the update and delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            /// <summary>
            /// Returns the Fax column, the last placeholder, p13, of the insert and the last
            /// null-aware test in both WHERE clauses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            /// <summary>
            /// Counts every entry in Rows. That includes rows marked Deleted but not yet accepted,
            /// because the row collection keeps them until AcceptChanges. Detached rows made by
            /// NewCompanyRow and not yet added are not counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to CompanyRow. The cast holds because NewRowFromBuilder only
            /// builds CompanyRow. With three rows, indexes 0 to 2 work and index 3 raises
            /// IndexOutOfRangeException from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow this[int index] {
                get {
                    return ((CompanyRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// NewRow calls NewRowFromBuilder below, so the result is a detached CompanyRow with
            /// this table's schema. It is neither counted nor saved until passed to Rows.Add, and
            /// CompanyID must be set first because that column refuses null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow NewCompanyRow() {
                return ((CompanyRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this hook whenever it materializes a row, both for NewRow and for
            /// rows created while data is loaded. That is why every row of this table is a
            /// CompanyRow and why the typed indexer's cast can be relied on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }

            /// <summary>
            /// Reports CompanyRow as the row type, so arrays the DataTable builds itself, for
            /// example from Select or GetErrors, are CompanyRow arrays. This keeps them consistent
            /// with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }

            /// <summary>
            /// Hands out the row collection's own enumerator, so foreach over the table yields
            /// CompanyRow objects typed as object, including rows still marked Deleted. The method
            /// is virtual, so a subclass may replace the sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Named by the XmlSchemaProviderAttribute on this class, so XML serialization calls it
            /// to get the table's schema type. It only forwards the type name "CompanyDataTable" to
            /// the dataset-level helper of the same name, so that name must match the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return CrmDemoDataSet.GetTypedTableSchema(xs, "CompanyDataTable");
            }

            /// <summary>
            /// Builds the schema in a fixed order: thirteen columns, then the key constraint and
            /// column flags, then the select, insert, update and delete commands, and last the name
            /// mapping. Columns must exist before the constraint that lists CompanyID. Each
            /// parameter's SourceColumn and each mapping entry name one of these columns, so
            /// renaming a column means changing its DataColumn, its parameters, its SQL text and
            /// its mapping together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                // Each column is created with a null expression and MappingType.Element, so it
                // holds stored data rather than a computed value and is written as an XML element.
                // The order of Add calls sets the column indexes, starting with CompanyID at 0.
                this.columnCompanyID = new global::System.Data.DataColumn("CompanyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyID);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                // PrimaryContact is an int column without an AllowDBNull restriction, so a row may
                // hold DBNull there. Reading CompanyRow.PrimaryContact on such a row throws
                // StrongTypingException.
                this.columnPrimaryContact = new global::System.Data.DataColumn("PrimaryContact", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryContact);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnAddressTitle = new global::System.Data.DataColumn("AddressTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressTitle);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnPostalCode = new global::System.Data.DataColumn("PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                // Fax is added last, at index 12, matching its position as p13 in the insert's
                // VALUES list.
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                // The UniqueConstraint is created with isPrimaryKey true, which makes CompanyID
                // the table's primary key. Rows.Find therefore takes a CompanyID, and while
                // constraints are enforced, a second row with an existing ID, such as another 7,
                // raises ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyID}, true));
                // The column flags restate on CompanyID what the primary key already requires. A
                // row added without a CompanyID therefore fails at Rows.Add with
                // NoNullAllowedException.
                this.columnCompanyID.AllowDBNull = false;
                this.columnCompanyID.Unique = true;
                // The select reads every column of the `company` table. Results reach this
                // DataTable by name through the column mappings set at the end, so database column
                // order does not matter but the names must match.
                this.SelectCommand = new global::JallaRel.MySql.MySqlCommand("select * from company", this.Connection);
                this.SelectCommand.CommandType = global::System.Data.CommandType.Text;
                // The insert binds the thirteen placeholders p1 to p13 to the columns in table
                // order, each from the row's Current value. A new row must therefore carry every
                // value to be stored before it is saved. For example, a row with CompanyID 42
                // sends 42 as p1 and its DBNull fields as they stand.
                this.InsertCommand = new global::JallaRel.MySql.MySqlCommand("INSERT INTO `company` (`CompanyID`, `CompanyName`, `PrimaryContact`, `Web`, `Email`, " +
                        "`AddressTitle`, `Address`, `City`, `Region`, `PostalCode`, `Country`, `Phone`, `" +
                        "Fax`) VALUES (:p1, :p2, :p3, :p4, :p5, :p6, :p7, :p8, :p9, :p10, :p11, :p12, :p13)" +
                        "", this.Connection);
                this.InsertCommand.CommandType = global::System.Data.CommandType.Text;
                // ParameterName leaves out the colon that marks the placeholder in the SQL text.
                // Direction Input means the value only travels to the database and nothing is read
                // back into the row.
                global::JallaRel.MySql.MySqlParameter paramp1 = new global::JallaRel.MySql.MySqlParameter();
                paramp1.DbType = global::System.Data.DbType.Int32;
                paramp1.Direction = global::System.Data.ParameterDirection.Input;
                paramp1.IsNullable = false;
                paramp1.ParameterName = "p1";
                // Size 0 leaves the parameter length to the value, so strings are not cut to a
                // fixed width here.
                paramp1.Size = 0;
                paramp1.SourceColumn = "CompanyID";
                paramp1.SourceColumnNullMapping = false;
                // SourceVersion Current takes the value as edited in memory. The WHERE parameters
                // of the update and delete read Original instead.
                paramp1.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp1);
                // Like p4 to p13, p2 binds a string as DbType.AnsiString, the non-Unicode string
                // type of System.Data. Only p1 and p3 are Int32.
                global::JallaRel.MySql.MySqlParameter paramp2 = new global::JallaRel.MySql.MySqlParameter();
                paramp2.DbType = global::System.Data.DbType.AnsiString;
                paramp2.Direction = global::System.Data.ParameterDirection.Input;
                paramp2.IsNullable = false;
                paramp2.ParameterName = "p2";
                paramp2.Size = 0;
                paramp2.SourceColumn = "CompanyName";
                paramp2.SourceColumnNullMapping = false;
                paramp2.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp2);
                // p3 is Int32 to match the int PrimaryContact column, the only other numeric
                // column besides the key.
                global::JallaRel.MySql.MySqlParameter paramp3 = new global::JallaRel.MySql.MySqlParameter();
                paramp3.DbType = global::System.Data.DbType.Int32;
                paramp3.Direction = global::System.Data.ParameterDirection.Input;
                paramp3.IsNullable = false;
                paramp3.ParameterName = "p3";
                paramp3.Size = 0;
                paramp3.SourceColumn = "PrimaryContact";
                paramp3.SourceColumnNullMapping = false;
                paramp3.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp3);
                global::JallaRel.MySql.MySqlParameter paramp4 = new global::JallaRel.MySql.MySqlParameter();
                paramp4.DbType = global::System.Data.DbType.AnsiString;
                paramp4.Direction = global::System.Data.ParameterDirection.Input;
                paramp4.IsNullable = false;
                paramp4.ParameterName = "p4";
                paramp4.Size = 0;
                paramp4.SourceColumn = "Web";
                paramp4.SourceColumnNullMapping = false;
                paramp4.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp4);
                global::JallaRel.MySql.MySqlParameter paramp5 = new global::JallaRel.MySql.MySqlParameter();
                paramp5.DbType = global::System.Data.DbType.AnsiString;
                paramp5.Direction = global::System.Data.ParameterDirection.Input;
                paramp5.IsNullable = false;
                paramp5.ParameterName = "p5";
                paramp5.Size = 0;
                paramp5.SourceColumn = "Email";
                paramp5.SourceColumnNullMapping = false;
                paramp5.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp5);
                global::JallaRel.MySql.MySqlParameter paramp6 = new global::JallaRel.MySql.MySqlParameter();
                paramp6.DbType = global::System.Data.DbType.AnsiString;
                paramp6.Direction = global::System.Data.ParameterDirection.Input;
                paramp6.IsNullable = false;
                paramp6.ParameterName = "p6";
                paramp6.Size = 0;
                paramp6.SourceColumn = "AddressTitle";
                paramp6.SourceColumnNullMapping = false;
                paramp6.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp6);
                global::JallaRel.MySql.MySqlParameter paramp7 = new global::JallaRel.MySql.MySqlParameter();
                paramp7.DbType = global::System.Data.DbType.AnsiString;
                paramp7.Direction = global::System.Data.ParameterDirection.Input;
                paramp7.IsNullable = false;
                paramp7.ParameterName = "p7";
                paramp7.Size = 0;
                paramp7.SourceColumn = "Address";
                paramp7.SourceColumnNullMapping = false;
                paramp7.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp7);
                global::JallaRel.MySql.MySqlParameter paramp8 = new global::JallaRel.MySql.MySqlParameter();
                paramp8.DbType = global::System.Data.DbType.AnsiString;
                paramp8.Direction = global::System.Data.ParameterDirection.Input;
                paramp8.IsNullable = false;
                paramp8.ParameterName = "p8";
                paramp8.Size = 0;
                paramp8.SourceColumn = "City";
                paramp8.SourceColumnNullMapping = false;
                paramp8.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp8);
                global::JallaRel.MySql.MySqlParameter paramp9 = new global::JallaRel.MySql.MySqlParameter();
                paramp9.DbType = global::System.Data.DbType.AnsiString;
                paramp9.Direction = global::System.Data.ParameterDirection.Input;
                paramp9.IsNullable = false;
                paramp9.ParameterName = "p9";
                paramp9.Size = 0;
                paramp9.SourceColumn = "Region";
                paramp9.SourceColumnNullMapping = false;
                paramp9.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp9);
                global::JallaRel.MySql.MySqlParameter paramp10 = new global::JallaRel.MySql.MySqlParameter();
                paramp10.DbType = global::System.Data.DbType.AnsiString;
                paramp10.Direction = global::System.Data.ParameterDirection.Input;
                paramp10.IsNullable = false;
                paramp10.ParameterName = "p10";
                paramp10.Size = 0;
                paramp10.SourceColumn = "PostalCode";
                paramp10.SourceColumnNullMapping = false;
                paramp10.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp10);
                global::JallaRel.MySql.MySqlParameter paramp11 = new global::JallaRel.MySql.MySqlParameter();
                paramp11.DbType = global::System.Data.DbType.AnsiString;
                paramp11.Direction = global::System.Data.ParameterDirection.Input;
                paramp11.IsNullable = false;
                paramp11.ParameterName = "p11";
                paramp11.Size = 0;
                paramp11.SourceColumn = "Country";
                paramp11.SourceColumnNullMapping = false;
                paramp11.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp11);
                global::JallaRel.MySql.MySqlParameter paramp12 = new global::JallaRel.MySql.MySqlParameter();
                paramp12.DbType = global::System.Data.DbType.AnsiString;
                paramp12.Direction = global::System.Data.ParameterDirection.Input;
                paramp12.IsNullable = false;
                paramp12.ParameterName = "p12";
                paramp12.Size = 0;
                paramp12.SourceColumn = "Phone";
                paramp12.SourceColumnNullMapping = false;
                paramp12.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp12);
                // p13 completes the insert's parameter list: thirteen parameters for thirteen
                // placeholders, one per column, with no IsNull flags because an insert compares
                // nothing.
                global::JallaRel.MySql.MySqlParameter paramp13 = new global::JallaRel.MySql.MySqlParameter();
                paramp13.DbType = global::System.Data.DbType.AnsiString;
                paramp13.Direction = global::System.Data.ParameterDirection.Input;
                paramp13.IsNullable = false;
                paramp13.ParameterName = "p13";
                paramp13.Size = 0;
                paramp13.SourceColumn = "Fax";
                paramp13.SourceColumnNullMapping = false;
                paramp13.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(paramp13);
                // The SET list writes every column from Current values, including CompanyID, while
                // the WHERE clause compares Original values. Editing the key therefore moves the
                // database row: a row loaded with CompanyID 7 and changed to 9 runs SET CompanyID
                // = 9 WHERE CompanyID = 7. If any compared column now differs in the database, no
                // row matches and nothing is updated.
                this.UpdateCommand = new global::JallaRel.MySql.MySqlCommand("UPDATE `company` SET `CompanyID` = :CompanyID, `CompanyName` = :CompanyName, `Pr" +
                        "imaryContact` = :PrimaryContact, `Web` = :Web, `Email` = :Email, `AddressTitle` " +
                        "= :AddressTitle, `Address` = :Address, `City` = :City, `Region` = :Region, `Post" +
                        "alCode` = :PostalCode, `Country` = :Country, `Phone` = :Phone, `Fax` = :Fax WHER" +
                        "E ((`CompanyID` = :Original_CompanyID) AND (`CompanyName` = :Original_CompanyNam" +
                        "e) AND ((:IsNull_PrimaryContact = 1 AND `PrimaryContact` IS NULL) OR (`PrimaryCo" +
                        "ntact` = :Original_PrimaryContact)) AND ((:IsNull_Web = 1 AND `Web` IS NULL) OR " +
                        "(`Web` = :Original_Web)) AND ((:IsNull_Email = 1 AND `Email` IS NULL) OR (`Email" +
                        "` = :Original_Email)) AND ((:IsNull_AddressTitle = 1 AND `AddressTitle` IS NULL)" +
                        " OR (`AddressTitle` = :Original_AddressTitle)) AND ((:IsNull_Address = 1 AND `Ad" +
                        "dress` IS NULL) OR (`Address` = :Original_Address)) AND ((:IsNull_City = 1 AND `" +
                        "City` IS NULL) OR (`City` = :Original_City)) AND ((:IsNull_Region = 1 AND `Region" +
                        "` IS NULL) OR (`Region` = :Original_Region)) AND ((:IsNull_PostalCode = 1 AND `P" +
                        "ostalCode` IS NULL) OR (`PostalCode` = :Original_PostalCode)) AND ((:IsNull_Count" +
                        "ry = 1 AND `Country` IS NULL) OR (`Country` = :Original_Country)) AND ((:IsNull_P" +
                        "hone = 1 AND `Phone` IS NULL) OR (`Phone` = :Original_Phone)) AND ((:IsNull_Fax " +
                        "= 1 AND `Fax` IS NULL) OR (`Fax` = :Original_Fax)))", this.Connection);
                this.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
                // The first thirteen parameters feed the SET list, each from the row's Current
                // version, and are added in the order their columns appear in the statement.
                global::JallaRel.MySql.MySqlParameter paramCompanyID = new global::JallaRel.MySql.MySqlParameter();
                paramCompanyID.DbType = global::System.Data.DbType.Int32;
                paramCompanyID.Direction = global::System.Data.ParameterDirection.Input;
                paramCompanyID.IsNullable = false;
                paramCompanyID.ParameterName = "CompanyID";
                paramCompanyID.Size = 0;
                paramCompanyID.SourceColumn = "CompanyID";
                paramCompanyID.SourceColumnNullMapping = false;
                // Reading Current here while Original_CompanyID reads Original is what lets one
                // statement both change the key and still find the old row.
                paramCompanyID.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramCompanyID);
                global::JallaRel.MySql.MySqlParameter paramCompanyName = new global::JallaRel.MySql.MySqlParameter();
                paramCompanyName.DbType = global::System.Data.DbType.AnsiString;
                paramCompanyName.Direction = global::System.Data.ParameterDirection.Input;
                paramCompanyName.IsNullable = false;
                paramCompanyName.ParameterName = "CompanyName";
                paramCompanyName.Size = 0;
                paramCompanyName.SourceColumn = "CompanyName";
                paramCompanyName.SourceColumnNullMapping = false;
                paramCompanyName.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramCompanyName);
                global::JallaRel.MySql.MySqlParameter paramPrimaryContact = new global::JallaRel.MySql.MySqlParameter();
                paramPrimaryContact.DbType = global::System.Data.DbType.Int32;
                paramPrimaryContact.Direction = global::System.Data.ParameterDirection.Input;
                paramPrimaryContact.IsNullable = false;
                paramPrimaryContact.ParameterName = "PrimaryContact";
                paramPrimaryContact.Size = 0;
                paramPrimaryContact.SourceColumn = "PrimaryContact";
                paramPrimaryContact.SourceColumnNullMapping = false;
                paramPrimaryContact.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramPrimaryContact);
                global::JallaRel.MySql.MySqlParameter paramWeb = new global::JallaRel.MySql.MySqlParameter();
                paramWeb.DbType = global::System.Data.DbType.AnsiString;
                paramWeb.Direction = global::System.Data.ParameterDirection.Input;
                paramWeb.IsNullable = false;
                paramWeb.ParameterName = "Web";
                paramWeb.Size = 0;
                paramWeb.SourceColumn = "Web";
                paramWeb.SourceColumnNullMapping = false;
                paramWeb.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramWeb);
                global::JallaRel.MySql.MySqlParameter paramEmail = new global::JallaRel.MySql.MySqlParameter();
                paramEmail.DbType = global::System.Data.DbType.AnsiString;
                paramEmail.Direction = global::System.Data.ParameterDirection.Input;
                paramEmail.IsNullable = false;
                paramEmail.ParameterName = "Email";
                paramEmail.Size = 0;
                paramEmail.SourceColumn = "Email";
                paramEmail.SourceColumnNullMapping = false;
                paramEmail.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramEmail);
                global::JallaRel.MySql.MySqlParameter paramAddressTitle = new global::JallaRel.MySql.MySqlParameter();
                paramAddressTitle.DbType = global::System.Data.DbType.AnsiString;
                paramAddressTitle.Direction = global::System.Data.ParameterDirection.Input;
                paramAddressTitle.IsNullable = false;
                paramAddressTitle.ParameterName = "AddressTitle";
                paramAddressTitle.Size = 0;
                paramAddressTitle.SourceColumn = "AddressTitle";
                paramAddressTitle.SourceColumnNullMapping = false;
                paramAddressTitle.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramAddressTitle);
                global::JallaRel.MySql.MySqlParameter paramAddress = new global::JallaRel.MySql.MySqlParameter();
                paramAddress.DbType = global::System.Data.DbType.AnsiString;
                paramAddress.Direction = global::System.Data.ParameterDirection.Input;
                paramAddress.IsNullable = false;
                paramAddress.ParameterName = "Address";
                paramAddress.Size = 0;
                paramAddress.SourceColumn = "Address";
                paramAddress.SourceColumnNullMapping = false;
                paramAddress.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramAddress);
                global::JallaRel.MySql.MySqlParameter paramCity = new global::JallaRel.MySql.MySqlParameter();
                paramCity.DbType = global::System.Data.DbType.AnsiString;
                paramCity.Direction = global::System.Data.ParameterDirection.Input;
                paramCity.IsNullable = false;
                paramCity.ParameterName = "City";
                paramCity.Size = 0;
                paramCity.SourceColumn = "City";
                paramCity.SourceColumnNullMapping = false;
                paramCity.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramCity);
                global::JallaRel.MySql.MySqlParameter paramRegion = new global::JallaRel.MySql.MySqlParameter();
                paramRegion.DbType = global::System.Data.DbType.AnsiString;
                paramRegion.Direction = global::System.Data.ParameterDirection.Input;
                paramRegion.IsNullable = false;
                paramRegion.ParameterName = "Region";
                paramRegion.Size = 0;
                paramRegion.SourceColumn = "Region";
                paramRegion.SourceColumnNullMapping = false;
                paramRegion.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramRegion);
                global::JallaRel.MySql.MySqlParameter paramPostalCode = new global::JallaRel.MySql.MySqlParameter();
                paramPostalCode.DbType = global::System.Data.DbType.AnsiString;
                paramPostalCode.Direction = global::System.Data.ParameterDirection.Input;
                paramPostalCode.IsNullable = false;
                paramPostalCode.ParameterName = "PostalCode";
                paramPostalCode.Size = 0;
                paramPostalCode.SourceColumn = "PostalCode";
                paramPostalCode.SourceColumnNullMapping = false;
                paramPostalCode.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramPostalCode);
                global::JallaRel.MySql.MySqlParameter paramCountry = new global::JallaRel.MySql.MySqlParameter();
                paramCountry.DbType = global::System.Data.DbType.AnsiString;
                paramCountry.Direction = global::System.Data.ParameterDirection.Input;
                paramCountry.IsNullable = false;
                paramCountry.ParameterName = "Country";
                paramCountry.Size = 0;
                paramCountry.SourceColumn = "Country";
                paramCountry.SourceColumnNullMapping = false;
                paramCountry.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramCountry);
                global::JallaRel.MySql.MySqlParameter paramPhone = new global::JallaRel.MySql.MySqlParameter();
                paramPhone.DbType = global::System.Data.DbType.AnsiString;
                paramPhone.Direction = global::System.Data.ParameterDirection.Input;
                paramPhone.IsNullable = false;
                paramPhone.ParameterName = "Phone";
                paramPhone.Size = 0;
                paramPhone.SourceColumn = "Phone";
                paramPhone.SourceColumnNullMapping = false;
                paramPhone.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramPhone);
                global::JallaRel.MySql.MySqlParameter paramFax = new global::JallaRel.MySql.MySqlParameter();
                paramFax.DbType = global::System.Data.DbType.AnsiString;
                paramFax.Direction = global::System.Data.ParameterDirection.Input;
                paramFax.IsNullable = false;
                paramFax.ParameterName = "Fax";
                paramFax.Size = 0;
                paramFax.SourceColumn = "Fax";
                paramFax.SourceColumnNullMapping = false;
                paramFax.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(paramFax);
                // From here on, the parameters feed the WHERE clause and read the Original
                // version, which is the value as last loaded or accepted. They are added in the
                // order their names first appear in the statement text.
                global::JallaRel.MySql.MySqlParameter paramOriginal_CompanyID = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_CompanyID.DbType = global::System.Data.DbType.Int32;
                paramOriginal_CompanyID.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_CompanyID.IsNullable = false;
                paramOriginal_CompanyID.ParameterName = "Original_CompanyID";
                paramOriginal_CompanyID.Size = 0;
                paramOriginal_CompanyID.SourceColumn = "CompanyID";
                paramOriginal_CompanyID.SourceColumnNullMapping = false;
                // An added row has no Original version. These WHERE parameters can only be filled
                // for rows that were loaded or accepted before being edited.
                paramOriginal_CompanyID.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_CompanyID);
                // CompanyName is matched by plain equality. In SQL a comparison with NULL is never
                // true, so this test matches only when the loaded name was non-null.
                global::JallaRel.MySql.MySqlParameter paramOriginal_CompanyName = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_CompanyName.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_CompanyName.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_CompanyName.IsNullable = false;
                paramOriginal_CompanyName.ParameterName = "Original_CompanyName";
                paramOriginal_CompanyName.Size = 0;
                paramOriginal_CompanyName.SourceColumn = "CompanyName";
                paramOriginal_CompanyName.SourceColumnNullMapping = false;
                paramOriginal_CompanyName.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_CompanyName);
                // IsNull_PrimaryContact is an Int32 flag marked with SourceColumnNullMapping, the
                // ADO.NET setting for a parameter that reports whether the source value is null
                // (1) or not (0) instead of carrying the value. With an original of DBNull the
                // flag is 1 and the IS NULL branch matches a NULL column. With an original of 15
                // the flag is 0 and only PrimaryContact = 15 can match.
                global::JallaRel.MySql.MySqlParameter paramIsNull_PrimaryContact = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_PrimaryContact.DbType = global::System.Data.DbType.Int32;
                paramIsNull_PrimaryContact.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_PrimaryContact.IsNullable = false;
                paramIsNull_PrimaryContact.ParameterName = "IsNull_PrimaryContact";
                paramIsNull_PrimaryContact.Size = 0;
                paramIsNull_PrimaryContact.SourceColumn = "PrimaryContact";
                // Setting SourceColumnNullMapping true on this flag, and false on the value
                // parameter that follows, is what gives the two parameters for the same source
                // column different meanings.
                paramIsNull_PrimaryContact.SourceColumnNullMapping = true;
                paramIsNull_PrimaryContact.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_PrimaryContact);
                // When the original PrimaryContact is null, this parameter carries null. The
                // equality branch is then not true, so the preceding flag branch is the one that
                // lets the row match.
                global::JallaRel.MySql.MySqlParameter paramOriginal_PrimaryContact = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_PrimaryContact.DbType = global::System.Data.DbType.Int32;
                paramOriginal_PrimaryContact.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_PrimaryContact.IsNullable = false;
                paramOriginal_PrimaryContact.ParameterName = "Original_PrimaryContact";
                paramOriginal_PrimaryContact.Size = 0;
                paramOriginal_PrimaryContact.SourceColumn = "PrimaryContact";
                paramOriginal_PrimaryContact.SourceColumnNullMapping = false;
                paramOriginal_PrimaryContact.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_PrimaryContact);
                // Web uses the same pair: an original NULL gives flag 1 and the IS NULL branch,
                // and a non-null original gives flag 0 and equality on Original_Web. Both read
                // Original, so edits to Web in memory never change which database row is found.
                global::JallaRel.MySql.MySqlParameter paramIsNull_Web = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Web.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Web.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Web.IsNullable = false;
                paramIsNull_Web.ParameterName = "IsNull_Web";
                paramIsNull_Web.Size = 0;
                paramIsNull_Web.SourceColumn = "Web";
                paramIsNull_Web.SourceColumnNullMapping = true;
                paramIsNull_Web.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_Web);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Web = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Web.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Web.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Web.IsNullable = false;
                paramOriginal_Web.ParameterName = "Original_Web";
                paramOriginal_Web.Size = 0;
                paramOriginal_Web.SourceColumn = "Web";
                paramOriginal_Web.SourceColumnNullMapping = false;
                paramOriginal_Web.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_Web);
                // Each placeholder in the WHERE text has one parameter in this collection.
                // Dropping Email from the check therefore means editing both the SQL and this pair
                // of parameters.
                global::JallaRel.MySql.MySqlParameter paramIsNull_Email = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Email.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Email.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Email.IsNullable = false;
                paramIsNull_Email.ParameterName = "IsNull_Email";
                paramIsNull_Email.Size = 0;
                paramIsNull_Email.SourceColumn = "Email";
                paramIsNull_Email.SourceColumnNullMapping = true;
                paramIsNull_Email.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_Email);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Email = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Email.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Email.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Email.IsNullable = false;
                paramOriginal_Email.ParameterName = "Original_Email";
                paramOriginal_Email.Size = 0;
                paramOriginal_Email.SourceColumn = "Email";
                paramOriginal_Email.SourceColumnNullMapping = false;
                paramOriginal_Email.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_Email);
                global::JallaRel.MySql.MySqlParameter paramIsNull_AddressTitle = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_AddressTitle.DbType = global::System.Data.DbType.Int32;
                paramIsNull_AddressTitle.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_AddressTitle.IsNullable = false;
                paramIsNull_AddressTitle.ParameterName = "IsNull_AddressTitle";
                paramIsNull_AddressTitle.Size = 0;
                paramIsNull_AddressTitle.SourceColumn = "AddressTitle";
                paramIsNull_AddressTitle.SourceColumnNullMapping = true;
                paramIsNull_AddressTitle.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_AddressTitle);
                global::JallaRel.MySql.MySqlParameter paramOriginal_AddressTitle = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_AddressTitle.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_AddressTitle.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_AddressTitle.IsNullable = false;
                paramOriginal_AddressTitle.ParameterName = "Original_AddressTitle";
                paramOriginal_AddressTitle.Size = 0;
                paramOriginal_AddressTitle.SourceColumn = "AddressTitle";
                paramOriginal_AddressTitle.SourceColumnNullMapping = false;
                paramOriginal_AddressTitle.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_AddressTitle);
                global::JallaRel.MySql.MySqlParameter paramIsNull_Address = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Address.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Address.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Address.IsNullable = false;
                paramIsNull_Address.ParameterName = "IsNull_Address";
                paramIsNull_Address.Size = 0;
                paramIsNull_Address.SourceColumn = "Address";
                paramIsNull_Address.SourceColumnNullMapping = true;
                paramIsNull_Address.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_Address);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Address = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Address.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Address.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Address.IsNullable = false;
                paramOriginal_Address.ParameterName = "Original_Address";
                paramOriginal_Address.Size = 0;
                paramOriginal_Address.SourceColumn = "Address";
                paramOriginal_Address.SourceColumnNullMapping = false;
                paramOriginal_Address.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_Address);
                // A City loaded as 'Bergen' gives flag 0 and Original_City 'Bergen'. If the
                // database now holds 'Oslo', neither branch of the City test is true and the
                // update matches no row.
                global::JallaRel.MySql.MySqlParameter paramIsNull_City = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_City.DbType = global::System.Data.DbType.Int32;
                paramIsNull_City.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_City.IsNullable = false;
                paramIsNull_City.ParameterName = "IsNull_City";
                paramIsNull_City.Size = 0;
                paramIsNull_City.SourceColumn = "City";
                paramIsNull_City.SourceColumnNullMapping = true;
                paramIsNull_City.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_City);
                global::JallaRel.MySql.MySqlParameter paramOriginal_City = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_City.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_City.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_City.IsNullable = false;
                paramOriginal_City.ParameterName = "Original_City";
                paramOriginal_City.Size = 0;
                paramOriginal_City.SourceColumn = "City";
                paramOriginal_City.SourceColumnNullMapping = false;
                paramOriginal_City.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_City);
                global::JallaRel.MySql.MySqlParameter paramIsNull_Region = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Region.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Region.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Region.IsNullable = false;
                paramIsNull_Region.ParameterName = "IsNull_Region";
                paramIsNull_Region.Size = 0;
                paramIsNull_Region.SourceColumn = "Region";
                paramIsNull_Region.SourceColumnNullMapping = true;
                paramIsNull_Region.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_Region);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Region = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Region.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Region.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Region.IsNullable = false;
                paramOriginal_Region.ParameterName = "Original_Region";
                paramOriginal_Region.Size = 0;
                paramOriginal_Region.SourceColumn = "Region";
                paramOriginal_Region.SourceColumnNullMapping = false;
                paramOriginal_Region.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_Region);
                global::JallaRel.MySql.MySqlParameter paramIsNull_PostalCode = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_PostalCode.DbType = global::System.Data.DbType.Int32;
                paramIsNull_PostalCode.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_PostalCode.IsNullable = false;
                paramIsNull_PostalCode.ParameterName = "IsNull_PostalCode";
                paramIsNull_PostalCode.Size = 0;
                paramIsNull_PostalCode.SourceColumn = "PostalCode";
                paramIsNull_PostalCode.SourceColumnNullMapping = true;
                paramIsNull_PostalCode.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_PostalCode);
                global::JallaRel.MySql.MySqlParameter paramOriginal_PostalCode = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_PostalCode.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_PostalCode.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_PostalCode.IsNullable = false;
                paramOriginal_PostalCode.ParameterName = "Original_PostalCode";
                paramOriginal_PostalCode.Size = 0;
                paramOriginal_PostalCode.SourceColumn = "PostalCode";
                paramOriginal_PostalCode.SourceColumnNullMapping = false;
                paramOriginal_PostalCode.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_PostalCode);
                // Original_Country is compared by the database. Whether case or trailing spaces
                // count as a difference depends on the column's collation there, not on this code.
                global::JallaRel.MySql.MySqlParameter paramIsNull_Country = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Country.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Country.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Country.IsNullable = false;
                paramIsNull_Country.ParameterName = "IsNull_Country";
                paramIsNull_Country.Size = 0;
                paramIsNull_Country.SourceColumn = "Country";
                paramIsNull_Country.SourceColumnNullMapping = true;
                paramIsNull_Country.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_Country);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Country = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Country.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Country.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Country.IsNullable = false;
                paramOriginal_Country.ParameterName = "Original_Country";
                paramOriginal_Country.Size = 0;
                paramOriginal_Country.SourceColumn = "Country";
                paramOriginal_Country.SourceColumnNullMapping = false;
                paramOriginal_Country.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_Country);
                global::JallaRel.MySql.MySqlParameter paramIsNull_Phone = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Phone.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Phone.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Phone.IsNullable = false;
                paramIsNull_Phone.ParameterName = "IsNull_Phone";
                paramIsNull_Phone.Size = 0;
                paramIsNull_Phone.SourceColumn = "Phone";
                paramIsNull_Phone.SourceColumnNullMapping = true;
                paramIsNull_Phone.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_Phone);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Phone = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Phone.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Phone.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Phone.IsNullable = false;
                paramOriginal_Phone.ParameterName = "Original_Phone";
                paramOriginal_Phone.Size = 0;
                paramOriginal_Phone.SourceColumn = "Phone";
                paramOriginal_Phone.SourceColumnNullMapping = false;
                paramOriginal_Phone.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_Phone);
                // Fax is the last null-aware pair. With it the update has 37 parameters: 13 for
                // SET, 2 for the key and name, and 22 for the flag and value pairs of the eleven
                // nullable columns.
                global::JallaRel.MySql.MySqlParameter paramIsNull_Fax = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Fax.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Fax.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Fax.IsNullable = false;
                paramIsNull_Fax.ParameterName = "IsNull_Fax";
                paramIsNull_Fax.Size = 0;
                paramIsNull_Fax.SourceColumn = "Fax";
                paramIsNull_Fax.SourceColumnNullMapping = true;
                paramIsNull_Fax.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramIsNull_Fax);
                // Original_Fax is the last parameter of the update, matching the last placeholder
                // of its WHERE clause.
                global::JallaRel.MySql.MySqlParameter paramOriginal_Fax = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Fax.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Fax.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Fax.IsNullable = false;
                paramOriginal_Fax.ParameterName = "Original_Fax";
                paramOriginal_Fax.Size = 0;
                paramOriginal_Fax.SourceColumn = "Fax";
                paramOriginal_Fax.SourceColumnNullMapping = false;
                paramOriginal_Fax.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(paramOriginal_Fax);
                // The delete repeats the update's WHERE clause, so a row is removed from the
                // database only while every column still holds its loaded values. It has no SET
                // list, and every parameter reads Original, the only version a deleted row still
                // has.
                this.DeleteCommand = new global::JallaRel.MySql.MySqlCommand("DELETE FROM `company` WHERE ((`CompanyID` = :Original_CompanyID) AND (`Company" +
                        "Name` = :Original_CompanyName) AND ((:IsNull_PrimaryContact = 1 AND `PrimaryCont" +
                        "act` IS NULL) OR (`PrimaryContact` = :Original_PrimaryContact)) AND ((:IsNull_Web" +
                        " = 1 AND `Web` IS NULL) OR (`Web` = :Original_Web)) AND ((:IsNull_Email = 1 AND `" +
                        "Email` IS NULL) OR (`Email` = :Original_Email)) AND ((:IsNull_AddressTitle = 1 AND" +
                        " `AddressTitle` IS NULL) OR (`AddressTitle` = :Original_AddressTitle)) AND ((:IsN" +
                        "ull_Address = 1 AND `Address` IS NULL) OR (`Address` = :Original_Address)) AND ((" +
                        ":IsNull_City = 1 AND `City` IS NULL) OR (`City` = :Original_City)) AND ((:IsNull_" +
                        "Region = 1 AND `Region` IS NULL) OR (`Region` = :Original_Region)) AND ((:IsNull_" +
                        "PostalCode = 1 AND `PostalCode` IS NULL) OR (`PostalCode` = :Original_PostalCode" +
                        ")) AND ((:IsNull_Country = 1 AND `Country` IS NULL) OR (`Country` = :Original_Cou" +
                        "ntry)) AND ((:IsNull_Phone = 1 AND `Phone` IS NULL) OR (`Phone` = :Original_Phone" +
                        ")) AND ((:IsNull_Fax = 1 AND `Fax` IS NULL) OR (`Fax` = :Original_Fax)))", this.Connection);
                this.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
                // These parameter objects are separate from the update's. The 1 suffix only keeps
                // the variable names distinct, and each ParameterName matches the update's because
                // the delete text uses the same placeholders.
                global::JallaRel.MySql.MySqlParameter paramOriginal_CompanyID1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_CompanyID1.DbType = global::System.Data.DbType.Int32;
                paramOriginal_CompanyID1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_CompanyID1.IsNullable = false;
                paramOriginal_CompanyID1.ParameterName = "Original_CompanyID";
                paramOriginal_CompanyID1.Size = 0;
                paramOriginal_CompanyID1.SourceColumn = "CompanyID";
                paramOriginal_CompanyID1.SourceColumnNullMapping = false;
                paramOriginal_CompanyID1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_CompanyID1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_CompanyName1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_CompanyName1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_CompanyName1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_CompanyName1.IsNullable = false;
                paramOriginal_CompanyName1.ParameterName = "Original_CompanyName";
                paramOriginal_CompanyName1.Size = 0;
                paramOriginal_CompanyName1.SourceColumn = "CompanyName";
                paramOriginal_CompanyName1.SourceColumnNullMapping = false;
                paramOriginal_CompanyName1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_CompanyName1);
                // The delete parameters follow the same order as its WHERE text: the key, the
                // name, then a flag followed by its Original value for each of the eleven nullable
                // columns.
                global::JallaRel.MySql.MySqlParameter paramIsNull_PrimaryContact1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_PrimaryContact1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_PrimaryContact1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_PrimaryContact1.IsNullable = false;
                paramIsNull_PrimaryContact1.ParameterName = "IsNull_PrimaryContact";
                paramIsNull_PrimaryContact1.Size = 0;
                paramIsNull_PrimaryContact1.SourceColumn = "PrimaryContact";
                paramIsNull_PrimaryContact1.SourceColumnNullMapping = true;
                paramIsNull_PrimaryContact1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_PrimaryContact1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_PrimaryContact1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_PrimaryContact1.DbType = global::System.Data.DbType.Int32;
                paramOriginal_PrimaryContact1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_PrimaryContact1.IsNullable = false;
                paramOriginal_PrimaryContact1.ParameterName = "Original_PrimaryContact";
                paramOriginal_PrimaryContact1.Size = 0;
                paramOriginal_PrimaryContact1.SourceColumn = "PrimaryContact";
                paramOriginal_PrimaryContact1.SourceColumnNullMapping = false;
                paramOriginal_PrimaryContact1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_PrimaryContact1);
                global::JallaRel.MySql.MySqlParameter paramIsNull_Web1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Web1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Web1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Web1.IsNullable = false;
                paramIsNull_Web1.ParameterName = "IsNull_Web";
                paramIsNull_Web1.Size = 0;
                paramIsNull_Web1.SourceColumn = "Web";
                paramIsNull_Web1.SourceColumnNullMapping = true;
                paramIsNull_Web1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_Web1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Web1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Web1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Web1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Web1.IsNullable = false;
                paramOriginal_Web1.ParameterName = "Original_Web";
                paramOriginal_Web1.Size = 0;
                paramOriginal_Web1.SourceColumn = "Web";
                paramOriginal_Web1.SourceColumnNullMapping = false;
                paramOriginal_Web1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_Web1);
                global::JallaRel.MySql.MySqlParameter paramIsNull_Email1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Email1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Email1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Email1.IsNullable = false;
                paramIsNull_Email1.ParameterName = "IsNull_Email";
                paramIsNull_Email1.Size = 0;
                paramIsNull_Email1.SourceColumn = "Email";
                paramIsNull_Email1.SourceColumnNullMapping = true;
                paramIsNull_Email1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_Email1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Email1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Email1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Email1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Email1.IsNullable = false;
                paramOriginal_Email1.ParameterName = "Original_Email";
                paramOriginal_Email1.Size = 0;
                paramOriginal_Email1.SourceColumn = "Email";
                paramOriginal_Email1.SourceColumnNullMapping = false;
                paramOriginal_Email1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_Email1);
                global::JallaRel.MySql.MySqlParameter paramIsNull_AddressTitle1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_AddressTitle1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_AddressTitle1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_AddressTitle1.IsNullable = false;
                paramIsNull_AddressTitle1.ParameterName = "IsNull_AddressTitle";
                paramIsNull_AddressTitle1.Size = 0;
                paramIsNull_AddressTitle1.SourceColumn = "AddressTitle";
                paramIsNull_AddressTitle1.SourceColumnNullMapping = true;
                paramIsNull_AddressTitle1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_AddressTitle1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_AddressTitle1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_AddressTitle1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_AddressTitle1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_AddressTitle1.IsNullable = false;
                paramOriginal_AddressTitle1.ParameterName = "Original_AddressTitle";
                paramOriginal_AddressTitle1.Size = 0;
                paramOriginal_AddressTitle1.SourceColumn = "AddressTitle";
                paramOriginal_AddressTitle1.SourceColumnNullMapping = false;
                paramOriginal_AddressTitle1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_AddressTitle1);
                global::JallaRel.MySql.MySqlParameter paramIsNull_Address1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Address1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Address1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Address1.IsNullable = false;
                paramIsNull_Address1.ParameterName = "IsNull_Address";
                paramIsNull_Address1.Size = 0;
                paramIsNull_Address1.SourceColumn = "Address";
                paramIsNull_Address1.SourceColumnNullMapping = true;
                paramIsNull_Address1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_Address1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Address1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Address1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Address1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Address1.IsNullable = false;
                paramOriginal_Address1.ParameterName = "Original_Address";
                paramOriginal_Address1.Size = 0;
                paramOriginal_Address1.SourceColumn = "Address";
                paramOriginal_Address1.SourceColumnNullMapping = false;
                paramOriginal_Address1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_Address1);
                global::JallaRel.MySql.MySqlParameter paramIsNull_City1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_City1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_City1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_City1.IsNullable = false;
                paramIsNull_City1.ParameterName = "IsNull_City";
                paramIsNull_City1.Size = 0;
                paramIsNull_City1.SourceColumn = "City";
                paramIsNull_City1.SourceColumnNullMapping = true;
                paramIsNull_City1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_City1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_City1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_City1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_City1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_City1.IsNullable = false;
                paramOriginal_City1.ParameterName = "Original_City";
                paramOriginal_City1.Size = 0;
                paramOriginal_City1.SourceColumn = "City";
                paramOriginal_City1.SourceColumnNullMapping = false;
                paramOriginal_City1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_City1);
                global::JallaRel.MySql.MySqlParameter paramIsNull_Region1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Region1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Region1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Region1.IsNullable = false;
                paramIsNull_Region1.ParameterName = "IsNull_Region";
                paramIsNull_Region1.Size = 0;
                paramIsNull_Region1.SourceColumn = "Region";
                paramIsNull_Region1.SourceColumnNullMapping = true;
                paramIsNull_Region1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_Region1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Region1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Region1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Region1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Region1.IsNullable = false;
                paramOriginal_Region1.ParameterName = "Original_Region";
                paramOriginal_Region1.Size = 0;
                paramOriginal_Region1.SourceColumn = "Region";
                paramOriginal_Region1.SourceColumnNullMapping = false;
                paramOriginal_Region1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_Region1);
                global::JallaRel.MySql.MySqlParameter paramIsNull_PostalCode1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_PostalCode1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_PostalCode1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_PostalCode1.IsNullable = false;
                paramIsNull_PostalCode1.ParameterName = "IsNull_PostalCode";
                paramIsNull_PostalCode1.Size = 0;
                paramIsNull_PostalCode1.SourceColumn = "PostalCode";
                paramIsNull_PostalCode1.SourceColumnNullMapping = true;
                paramIsNull_PostalCode1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_PostalCode1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_PostalCode1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_PostalCode1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_PostalCode1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_PostalCode1.IsNullable = false;
                paramOriginal_PostalCode1.ParameterName = "Original_PostalCode";
                paramOriginal_PostalCode1.Size = 0;
                paramOriginal_PostalCode1.SourceColumn = "PostalCode";
                paramOriginal_PostalCode1.SourceColumnNullMapping = false;
                paramOriginal_PostalCode1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_PostalCode1);
                global::JallaRel.MySql.MySqlParameter paramIsNull_Country1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Country1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Country1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Country1.IsNullable = false;
                paramIsNull_Country1.ParameterName = "IsNull_Country";
                paramIsNull_Country1.Size = 0;
                paramIsNull_Country1.SourceColumn = "Country";
                paramIsNull_Country1.SourceColumnNullMapping = true;
                paramIsNull_Country1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_Country1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Country1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Country1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Country1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Country1.IsNullable = false;
                paramOriginal_Country1.ParameterName = "Original_Country";
                paramOriginal_Country1.Size = 0;
                paramOriginal_Country1.SourceColumn = "Country";
                paramOriginal_Country1.SourceColumnNullMapping = false;
                paramOriginal_Country1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_Country1);
                global::JallaRel.MySql.MySqlParameter paramIsNull_Phone1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Phone1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Phone1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Phone1.IsNullable = false;
                paramIsNull_Phone1.ParameterName = "IsNull_Phone";
                paramIsNull_Phone1.Size = 0;
                paramIsNull_Phone1.SourceColumn = "Phone";
                paramIsNull_Phone1.SourceColumnNullMapping = true;
                paramIsNull_Phone1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_Phone1);
                global::JallaRel.MySql.MySqlParameter paramOriginal_Phone1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Phone1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Phone1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Phone1.IsNullable = false;
                paramOriginal_Phone1.ParameterName = "Original_Phone";
                paramOriginal_Phone1.Size = 0;
                paramOriginal_Phone1.SourceColumn = "Phone";
                paramOriginal_Phone1.SourceColumnNullMapping = false;
                paramOriginal_Phone1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_Phone1);
                global::JallaRel.MySql.MySqlParameter paramIsNull_Fax1 = new global::JallaRel.MySql.MySqlParameter();
                paramIsNull_Fax1.DbType = global::System.Data.DbType.Int32;
                paramIsNull_Fax1.Direction = global::System.Data.ParameterDirection.Input;
                paramIsNull_Fax1.IsNullable = false;
                paramIsNull_Fax1.ParameterName = "IsNull_Fax";
                paramIsNull_Fax1.Size = 0;
                paramIsNull_Fax1.SourceColumn = "Fax";
                paramIsNull_Fax1.SourceColumnNullMapping = true;
                paramIsNull_Fax1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramIsNull_Fax1);
                // Original_Fax1 completes the 24 delete parameters: 2 plain originals plus 11 flag
                // and value pairs.
                global::JallaRel.MySql.MySqlParameter paramOriginal_Fax1 = new global::JallaRel.MySql.MySqlParameter();
                paramOriginal_Fax1.DbType = global::System.Data.DbType.AnsiString;
                paramOriginal_Fax1.Direction = global::System.Data.ParameterDirection.Input;
                paramOriginal_Fax1.IsNullable = false;
                paramOriginal_Fax1.ParameterName = "Original_Fax";
                paramOriginal_Fax1.Size = 0;
                paramOriginal_Fax1.SourceColumn = "Fax";
                paramOriginal_Fax1.SourceColumnNullMapping = false;
                paramOriginal_Fax1.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(paramOriginal_Fax1);
                // The mapping ties result sets named "SourceTable1" to the DataSet table
                // "Company", the same name the constructor gives this table.
                this.TableMapping.DataSetTable = "Company";
                this.TableMapping.SourceTable = "SourceTable1";
                // Each column maps to the DataTable column of the same name. A column added to the
                // schema needs an entry here as well as its DataColumn and its parameters, or its
                // loaded values have no target.
                this.TableMapping.ColumnMappings.Add("CompanyID", "CompanyID");
                this.TableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
                this.TableMapping.ColumnMappings.Add("PrimaryContact", "PrimaryContact");
                this.TableMapping.ColumnMappings.Add("Web", "Web");
                this.TableMapping.ColumnMappings.Add("Email", "Email");
                this.TableMapping.ColumnMappings.Add("AddressTitle", "AddressTitle");
                this.TableMapping.ColumnMappings.Add("Address", "Address");
                this.TableMapping.ColumnMappings.Add("City", "City");
                this.TableMapping.ColumnMappings.Add("Region", "Region");
                this.TableMapping.ColumnMappings.Add("PostalCode", "PostalCode");
                this.TableMapping.ColumnMappings.Add("Country", "Country");
                this.TableMapping.ColumnMappings.Add("Phone", "Phone");
                this.TableMapping.ColumnMappings.Add("Fax", "Fax");
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public partial class CompanyRow : global::System.Data.DataRow {
            /// <summary>
            /// A typed view of one Company row. The cached table reference gives every property the
            /// column objects of the owning table, so each value is read by DataColumn rather than
            /// by name or index.
            /// </summary>
            private CompanyDataTable tableCompany;

            /// <summary>
            /// The constructor is internal, so rows come only from
            /// CompanyDataTable.NewRowFromBuilder. That is why casting this.Table to
            /// CompanyDataTable is valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cached once, so each property reuses the typed table instead of casting Table on
                // every access.
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other getters, CompanyID has no try/catch. Reading it on a new row whose
            /// ID was never set casts DBNull to int and surfaces a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyID {
                get {
                    return ((int)(this[this.tableCompany.CompanyIDColumn]));
                }
                // While constraints are enforced, the primary key rejects an ID another row of
                // this table already holds. An accepted change is written by the update's SET
                // CompanyID, while its WHERE still finds the old ID.
                set {
                    this[this.tableCompany.CompanyIDColumn] = value;
                }
            }

            /// <summary>
            /// For a null field the row indexer yields DBNull.Value, and the cast to string then
            /// throws. The catch rewraps that as StrongTypingException and keeps the original
            /// exception as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                    return ((string)(this[this.tableCompany.CompanyNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message assumes the failed cast came from DBNull, the only non-string
                    // value a string column stores.
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                // Stores through the row indexer. After an edit the row's Current value changes
                // while its Original value stays as loaded, and the update command compares
                // against that Original value.
                set {
                    this[this.tableCompany.CompanyNameColumn] = value;
                }
            }

            /// <summary>
            /// The getter casts to int, so a PrimaryContact left as DBNull throws
            /// StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrimaryContact {
                get {
                    try {
                    return ((int)(this[this.tableCompany.PrimaryContactColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                // The setter takes an int, so it can never store null. Returning the field to
                // DBNull has to go through the row indexer directly.
                set {
                    this[this.tableCompany.PrimaryContactColumn] = value;
                }
            }

            /// <summary>
            /// A Web field loaded as NULL makes this getter throw rather than return null. Callers
            /// test it first, for example with IsNull(tableColumn) on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Web {
                get {
                    try {
                    return ((string)(this[this.tableCompany.WebColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableCompany.WebColumn] = value;
                }
            }

            /// <summary>
            /// Reads the row's default version. For a row in the Deleted state that read raises
            /// DeletedRowInaccessibleException, which the catch does not cover because it is not an
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                    return ((string)(this[this.tableCompany.EmailColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableCompany.EmailColumn] = value;
                }
            }

            /// <summary>
            /// An empty string is a value, not DBNull, so it is returned as is. Only a missing
            /// value raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressTitle {
                get {
                    try {
                    return ((string)(this[this.tableCompany.AddressTitleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableCompany.AddressTitleColumn] = value;
                }
            }

            /// <summary>
            /// During an edit opened with BeginEdit, the indexer returns the Proposed value, so
            /// this property shows the pending text before EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                    return ((string)(this[this.tableCompany.AddressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableCompany.AddressColumn] = value;
                }
            }

            /// <summary>
            /// Returns the value the insert sends as p8 and the update sends as City. The loaded
            /// copy that Original_City compares is read with the row indexer and
            /// DataRowVersion.Original instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                    return ((string)(this[this.tableCompany.CityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableCompany.CityColumn] = value;
                }
            }

            /// <summary>
            /// Assigning a new Region to an Unchanged row makes it Modified, and that state is what
            /// later selects the update command for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                    return ((string)(this[this.tableCompany.RegionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                // Writes through the same indexer as the other setters, so the DataTable's change
                // tracking and constraint checks apply to Region too.
                set {
                    this[this.tableCompany.RegionColumn] = value;
                }
            }

            /// <summary>
            /// The column is a string, so codes with leading zeros such as 0150 keep them. The
            /// property does no format check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                    return ((string)(this[this.tableCompany.PostalCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableCompany.PostalCodeColumn] = value;
                }
            }

            /// <summary>
            /// Country is matched by its original value in the update and delete, so changing it in
            /// memory does not affect which database row those statements find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                    return ((string)(this[this.tableCompany.CountryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableCompany.CountryColumn] = value;
                }
            }

            /// <summary>
            /// Like the other string getters, this one cannot return null. InitClass sets no
            /// MaxLength on the column, so any length limit comes from the database on save.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                    return ((string)(this[this.tableCompany.PhoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableCompany.PhoneColumn] = value;
                }
            }

            /// <summary>
            /// The last column property. Its value goes out as p13 on insert and as Fax in the
            /// update SET list, and its loaded copy, with the IsNull_Fax flag, goes into both WHERE
            /// clauses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                    return ((string)(this[this.tableCompany.FaxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                // Setting Fax changes only the Current version; IsNull_Fax and Original_Fax keep
                // describing the value as loaded.
                set {
                    this[this.tableCompany.FaxColumn] = value;
                }
            }
        }

    }
}
#pragma warning restore 1591
