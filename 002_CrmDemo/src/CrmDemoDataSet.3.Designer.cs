#pragma warning disable 1591

namespace CrmDemo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrmDemoDataSet : global::JallaRel.MySql.MySqlDataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public partial class PersonContactDataTable : global::JallaRel.MySql.MySqlDataTable, System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnContactID;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnFirstName;
            private global::System.Data.DataColumn columnMiddleName;
            private global::System.Data.DataColumn columnLastName;
            private global::System.Data.DataColumn columnCompanyID;
            private global::System.Data.DataColumn columnHomePhone;
            private global::System.Data.DataColumn columnMobilePhone;
            private global::System.Data.DataColumn columnAddressTitle;
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnRegion;
            private global::System.Data.DataColumn columnPostalCode;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnPhone;
            private global::System.Data.DataColumn columnFax;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonContactDataTable() {
                this.TableName = "PersonContact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIDColumn {
                get {
                    return this.columnContactID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiddleNameColumn {
                get {
                    return this.columnMiddleName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIDColumn {
                get {
                    return this.columnCompanyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomePhoneColumn {
                get {
                    return this.columnHomePhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobilePhoneColumn {
                get {
                    return this.columnMobilePhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressTitleColumn {
                get {
                    return this.columnAddressTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonContactRow this[int index] {
                get {
                    return ((PersonContactRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonContactRow NewPersonContactRow() {
                return ((PersonContactRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonContactRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonContactRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return CrmDemoDataSet.GetTypedTableSchema(xs, "PersonContactDataTable");
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContactID = new global::System.Data.DataColumn("ContactID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleName = new global::System.Data.DataColumn("MiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnCompanyID = new global::System.Data.DataColumn("CompanyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyID);
                this.columnHomePhone = new global::System.Data.DataColumn("HomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePhone);
                this.columnMobilePhone = new global::System.Data.DataColumn("MobilePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobilePhone);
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
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactID}, true));
                this.columnContactID.AllowDBNull = false;
                this.columnContactID.Unique = true;
                this.SelectCommand = new global::JallaRel.MySql.MySqlCommand("select * from personcontact", this.Connection);
                this.SelectCommand.CommandType = global::System.Data.CommandType.Text;
                this.InsertCommand = new global::JallaRel.MySql.MySqlCommand("INSERT INTO `personcontact` (`ContactID`, `Title`, `FirstName`, `MiddleName`, `Last" +
                        "Name`, `CompanyID`, `HomePhone`, `MobilePhone`, `AddressTitle`, `Address`, `Cit" +
                        "y`, `Region`, `PostalCode`, `Country`, `Phone`, `Fax`) VALUES (:p1, :p2, :p3, :" +
                        "p4, :p5, :p6, :p7, :p8, :p9, :p10, :p11, :p12, :p13, :p14, :p15, :p16)", this.Connection);
                this.InsertCommand.CommandType = global::System.Data.CommandType.Text;
                global::JallaRel.MySql.MySqlParameter parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p1";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p2";
                parameter.Size = 0;
                parameter.SourceColumn = "Title";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p3";
                parameter.Size = 0;
                parameter.SourceColumn = "FirstName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p4";
                parameter.Size = 0;
                parameter.SourceColumn = "MiddleName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p5";
                parameter.Size = 0;
                parameter.SourceColumn = "LastName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p6";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p7";
                parameter.Size = 0;
                parameter.SourceColumn = "HomePhone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p8";
                parameter.Size = 0;
                parameter.SourceColumn = "MobilePhone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p9";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p10";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p11";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p12";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p13";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p14";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p15";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p16";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                this.UpdateCommand = new global::JallaRel.MySql.MySqlCommand("UPDATE `personcontact` SET `ContactID` = :ContactID, `Title` = :Title, `FirstN" +
                        "ame` = :FirstName, `MiddleName` = :MiddleName, `LastName` = :LastName, `Compan" +
                        "yID` = :CompanyID, `HomePhone` = :HomePhone, `MobilePhone` = :MobilePhone, `Add" +
                        "ressTitle` = :AddressTitle, `Address` = :Address, `City` = :City, `Region` = :" +
                        "Region, `PostalCode` = :PostalCode, `Country` = :Country, `Phone` = :Phone, `Fa" +
                        "x` = :Fax WHERE ((`ContactID` = :Original_ContactID) AND ((:IsNull_Title = 1 AN" +
                        "D `Title` IS NULL) OR (`Title` = :Original_Title)) AND ((:IsNull_FirstName = 1 " +
                        "AND `FirstName` IS NULL) OR (`FirstName` = :Original_FirstName)) AND ((:IsNull_M" +
                        "iddleName = 1 AND `MiddleName` IS NULL) OR (`MiddleName` = :Original_MiddleName)" +
                        ") AND ((:IsNull_LastName = 1 AND `LastName` IS NULL) OR (`LastName` = :Original_" +
                        "LastName)) AND ((:IsNull_CompanyID = 1 AND `CompanyID` IS NULL) OR (`CompanyID`" +
                        " = :Original_CompanyID)) AND ((:IsNull_HomePhone = 1 AND `HomePhone` IS NULL) O" +
                        "R (`HomePhone` = :Original_HomePhone)) AND ((:IsNull_MobilePhone = 1 AND `Mobil" +
                        "ePhone` IS NULL) OR (`MobilePhone` = :Original_MobilePhone)) AND ((:IsNull_Addr" +
                        "essTitle = 1 AND `AddressTitle` IS NULL) OR (`AddressTitle` = :Original_AddressT" +
                        "itle)) AND ((:IsNull_Address = 1 AND `Address` IS NULL) OR (`Address` = :Origin" +
                        "al_Address)) AND ((:IsNull_City = 1 AND `City` IS NULL) OR (`City` = :Original_City" +
                        ")) AND ((:IsNull_Region = 1 AND `Region` IS NULL) OR (`Region` = :Original_Regio" +
                        "n)) AND ((:IsNull_PostalCode = 1 AND `PostalCode` IS NULL) OR (`PostalCode` = :O" +
                        "riginal_PostalCode)) AND ((:IsNull_Country = 1 AND `Country` IS NULL) OR (`Count" +
                        "ry` = :Original_Country)) AND ((:IsNull_Phone = 1 AND `Phone` IS NULL) OR (`Phone" +
                        "` = :Original_Phone)) AND ((:IsNull_Fax = 1 AND `Fax` IS NULL) OR (`Fax` = :Orig" +
                        "inal_Fax)))", this.Connection);
                this.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Title";
                parameter.Size = 0;
                parameter.SourceColumn = "Title";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "FirstName";
                parameter.Size = 0;
                parameter.SourceColumn = "FirstName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "MiddleName";
                parameter.Size = 0;
                parameter.SourceColumn = "MiddleName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "LastName";
                parameter.Size = 0;
                parameter.SourceColumn = "LastName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "HomePhone";
                parameter.Size = 0;
                parameter.SourceColumn = "HomePhone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "MobilePhone";
                parameter.Size = 0;
                parameter.SourceColumn = "MobilePhone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Title";
                parameter.Size = 0;
                parameter.SourceColumn = "Title";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Title";
                parameter.Size = 0;
                parameter.SourceColumn = "Title";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_FirstName";
                parameter.Size = 0;
                parameter.SourceColumn = "FirstName";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_FirstName";
                parameter.Size = 0;
                parameter.SourceColumn = "FirstName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_MiddleName";
                parameter.Size = 0;
                parameter.SourceColumn = "MiddleName";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_MiddleName";
                parameter.Size = 0;
                parameter.SourceColumn = "MiddleName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_LastName";
                parameter.Size = 0;
                parameter.SourceColumn = "LastName";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_LastName";
                parameter.Size = 0;
                parameter.SourceColumn = "LastName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_HomePhone";
                parameter.Size = 0;
                parameter.SourceColumn = "HomePhone";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_HomePhone";
                parameter.Size = 0;
                parameter.SourceColumn = "HomePhone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_MobilePhone";
                parameter.Size = 0;
                parameter.SourceColumn = "MobilePhone";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_MobilePhone";
                parameter.Size = 0;
                parameter.SourceColumn = "MobilePhone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                this.DeleteCommand = new global::JallaRel.MySql.MySqlCommand("DELETE FROM `personcontact` WHERE ((`ContactID` = :Original_ContactID) AND ((:" +
                        "IsNull_Title = 1 AND `Title` IS NULL) OR (`Title` = :Original_Title)) AND ((:Is" +
                        "Null_FirstName = 1 AND `FirstName` IS NULL) OR (`FirstName` = :Original_FirstNa" +
                        "me)) AND ((:IsNull_MiddleName = 1 AND `MiddleName` IS NULL) OR (`MiddleName` = " +
                        ":Original_MiddleName)) AND ((:IsNull_LastName = 1 AND `LastName` IS NULL) OR (`L" +
                        "astName` = :Original_LastName)) AND ((:IsNull_CompanyID = 1 AND `CompanyID` IS N" +
                        "ULL) OR (`CompanyID` = :Original_CompanyID)) AND ((:IsNull_HomePhone = 1 AND `H" +
                        "omePhone` IS NULL) OR (`HomePhone` = :Original_HomePhone)) AND ((:IsNull_MobileP" +
                        "hone = 1 AND `MobilePhone` IS NULL) OR (`MobilePhone` = :Original_MobilePhone)) " +
                        "AND ((:IsNull_AddressTitle = 1 AND `AddressTitle` IS NULL) OR (`AddressTitle` = " +
                        ":Original_AddressTitle)) AND ((:IsNull_Address = 1 AND `Address` IS NULL) OR (`A" +
                        "ddress` = :Original_Address)) AND ((:IsNull_City = 1 AND `City` IS NULL) OR (`Ci" +
                        "ty` = :Original_City)) AND ((:IsNull_Region = 1 AND `Region` IS NULL) OR (`Regio" +
                        "n` = :Original_Region)) AND ((:IsNull_PostalCode = 1 AND `PostalCode` IS NULL) O" +
                        "R (`PostalCode` = :Original_PostalCode)) AND ((:IsNull_Country = 1 AND `Country" +
                        "` IS NULL) OR (`Country` = :Original_Country)) AND ((:IsNull_Phone = 1 AND `Pho" +
                        "ne` IS NULL) OR (`Phone` = :Original_Phone)) AND ((:IsNull_Fax = 1 AND `Fax` IS" +
                        " NULL) OR (`Fax` = :Original_Fax)))", this.Connection);
                this.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Title";
                parameter.Size = 0;
                parameter.SourceColumn = "Title";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Title";
                parameter.Size = 0;
                parameter.SourceColumn = "Title";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_FirstName";
                parameter.Size = 0;
                parameter.SourceColumn = "FirstName";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_FirstName";
                parameter.Size = 0;
                parameter.SourceColumn = "FirstName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_MiddleName";
                parameter.Size = 0;
                parameter.SourceColumn = "MiddleName";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_MiddleName";
                parameter.Size = 0;
                parameter.SourceColumn = "MiddleName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_LastName";
                parameter.Size = 0;
                parameter.SourceColumn = "LastName";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_LastName";
                parameter.Size = 0;
                parameter.SourceColumn = "LastName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_HomePhone";
                parameter.Size = 0;
                parameter.SourceColumn = "HomePhone";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_HomePhone";
                parameter.Size = 0;
                parameter.SourceColumn = "HomePhone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_MobilePhone";
                parameter.Size = 0;
                parameter.SourceColumn = "MobilePhone";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_MobilePhone";
                parameter.Size = 0;
                parameter.SourceColumn = "MobilePhone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.AnsiString;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                this.TableMapping.DataSetTable = "PersonContact";
                this.TableMapping.SourceTable = "SourceTable1";
                this.TableMapping.ColumnMappings.Add("ContactID", "ContactID");
                this.TableMapping.ColumnMappings.Add("Title", "Title");
                this.TableMapping.ColumnMappings.Add("FirstName", "FirstName");
                this.TableMapping.ColumnMappings.Add("MiddleName", "MiddleName");
                this.TableMapping.ColumnMappings.Add("LastName", "LastName");
                this.TableMapping.ColumnMappings.Add("CompanyID", "CompanyID");
                this.TableMapping.ColumnMappings.Add("HomePhone", "HomePhone");
                this.TableMapping.ColumnMappings.Add("MobilePhone", "MobilePhone");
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
        public partial class PersonContactRow : global::System.Data.DataRow {
            private PersonContactDataTable tablePersonContact;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonContact = ((PersonContactDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactID {
                get {
                    return ((int)(this[this.tablePersonContact.ContactIDColumn]));
                }
                set {
                    this[this.tablePersonContact.ContactIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.TitleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.TitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.FirstNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MiddleName {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.MiddleNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.MiddleNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.LastNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyID {
                get {
                    try {
                    return ((int)(this[this.tablePersonContact.CompanyIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.CompanyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomePhone {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.HomePhoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.HomePhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobilePhone {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.MobilePhoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.MobilePhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressTitle {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.AddressTitleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.AddressTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.AddressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.CityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.RegionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.RegionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.PostalCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.PostalCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.CountryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.PhoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.PhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                    return ((string)(this[this.tablePersonContact.FaxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tablePersonContact.FaxColumn] = value;
                }
            }
        }

    }
}

#pragma warning restore 1591
