namespace CrmDemo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrmDemoDataSet : global::JallaRel.MySql.MySqlDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public partial class ProductsDataTable : global::JallaRel.MySql.MySqlDataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnProductID;
            private global::System.Data.DataColumn columnProductName;
            private global::System.Data.DataColumn columnCategoryID;
            private global::System.Data.DataColumn columnUnitName;
            private global::System.Data.DataColumn columnUnitScale;
            private global::System.Data.DataColumn columnInStock;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnDiscontinuedPrice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductsDataTable() {
                this.TableName = "Products";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIDColumn {
                get {
                    return this.columnCategoryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.columnUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitScaleColumn {
                get {
                    return this.columnUnitScale;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockColumn {
                get {
                    return this.columnInStock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscontinuedPriceColumn {
                get {
                    return this.columnDiscontinuedPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductsRow this[int index] {
                get {
                    return ((ProductsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductsRow NewProductsRow() {
                return ((ProductsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return CrmDemoDataSet.GetTypedTableSchema(xs, "ProductsDataTable");
            }

            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnCategoryID = new global::System.Data.DataColumn("CategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryID);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitScale = new global::System.Data.DataColumn("UnitScale", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitScale);
                this.columnInStock = new global::System.Data.DataColumn("InStock", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStock);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDiscontinuedPrice = new global::System.Data.DataColumn("DiscontinuedPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscontinuedPrice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProductID}, true));
                this.columnProductID.AllowDBNull = false;
                this.columnProductID.Unique = true;
                this.SelectCommand = new global::JallaRel.MySql.MySqlCommand("select * from products", Connection);
                this.SelectCommand.CommandType = global::System.Data.CommandType.Text;
                this.InsertCommand = new global::JallaRel.MySql.MySqlCommand("INSERT INTO `products` (`ProductID`, `ProductName`, `CategoryID`, `UnitName`, `U" +
                        "nitScale`, `InStock`, `Price`, `DiscontinuedPrice`) VALUES (:p1, :p2, :p3, :p4" +
                        ", :p5, :p6, :p7, :p8)", Connection);
                this.InsertCommand.CommandType = global::System.Data.CommandType.Text;
                this.InsertCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.InsertCommand.Parameters[0].DbType = global::System.Data.DbType.Int32;
                this.InsertCommand.Parameters[0].Direction = global::System.Data.ParameterDirection.Input;
                this.InsertCommand.Parameters[0].IsNullable = false;
                this.InsertCommand.Parameters[0].ParameterName = "p1";
                this.InsertCommand.Parameters[0].Size = 0;
                this.InsertCommand.Parameters[0].SourceColumn = "ProductID";
                this.InsertCommand.Parameters[0].SourceColumnNullMapping = false;
                this.InsertCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.InsertCommand.Parameters[1].DbType = global::System.Data.DbType.AnsiString;
                this.InsertCommand.Parameters[1].Direction = global::System.Data.ParameterDirection.Input;
                this.InsertCommand.Parameters[1].IsNullable = false;
                this.InsertCommand.Parameters[1].ParameterName = "p2";
                this.InsertCommand.Parameters[1].Size = 0;
                this.InsertCommand.Parameters[1].SourceColumn = "ProductName";
                this.InsertCommand.Parameters[1].SourceColumnNullMapping = false;
                this.InsertCommand.Parameters[1].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.InsertCommand.Parameters[2].DbType = global::System.Data.DbType.Int32;
                this.InsertCommand.Parameters[2].Direction = global::System.Data.ParameterDirection.Input;
                this.InsertCommand.Parameters[2].IsNullable = false;
                this.InsertCommand.Parameters[2].ParameterName = "p3";
                this.InsertCommand.Parameters[2].Size = 0;
                this.InsertCommand.Parameters[2].SourceColumn = "CategoryID";
                this.InsertCommand.Parameters[2].SourceColumnNullMapping = false;
                this.InsertCommand.Parameters[2].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.InsertCommand.Parameters[3].DbType = global::System.Data.DbType.AnsiString;
                this.InsertCommand.Parameters[3].Direction = global::System.Data.ParameterDirection.Input;
                this.InsertCommand.Parameters[3].IsNullable = false;
                this.InsertCommand.Parameters[3].ParameterName = "p4";
                this.InsertCommand.Parameters[3].Size = 0;
                this.InsertCommand.Parameters[3].SourceColumn = "UnitName";
                this.InsertCommand.Parameters[3].SourceColumnNullMapping = false;
                this.InsertCommand.Parameters[3].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.InsertCommand.Parameters[4].DbType = global::System.Data.DbType.Int32;
                this.InsertCommand.Parameters[4].Direction = global::System.Data.ParameterDirection.Input;
                this.InsertCommand.Parameters[4].IsNullable = false;
                this.InsertCommand.Parameters[4].ParameterName = "p5";
                this.InsertCommand.Parameters[4].Size = 0;
                this.InsertCommand.Parameters[4].SourceColumn = "UnitScale";
                this.InsertCommand.Parameters[4].SourceColumnNullMapping = false;
                this.InsertCommand.Parameters[4].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.InsertCommand.Parameters[5].DbType = global::System.Data.DbType.Int32;
                this.InsertCommand.Parameters[5].Direction = global::System.Data.ParameterDirection.Input;
                this.InsertCommand.Parameters[5].IsNullable = false;
                this.InsertCommand.Parameters[5].ParameterName = "p6";
                this.InsertCommand.Parameters[5].Size = 0;
                this.InsertCommand.Parameters[5].SourceColumn = "InStock";
                this.InsertCommand.Parameters[5].SourceColumnNullMapping = false;
                this.InsertCommand.Parameters[5].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.InsertCommand.Parameters[6].DbType = global::System.Data.DbType.Decimal;
                this.InsertCommand.Parameters[6].Direction = global::System.Data.ParameterDirection.Input;
                this.InsertCommand.Parameters[6].IsNullable = false;
                this.InsertCommand.Parameters[6].ParameterName = "p7";
                this.InsertCommand.Parameters[6].Size = 0;
                this.InsertCommand.Parameters[6].SourceColumn = "Price";
                this.InsertCommand.Parameters[6].SourceColumnNullMapping = false;
                this.InsertCommand.Parameters[6].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.InsertCommand.Parameters[7].DbType = global::System.Data.DbType.Decimal;
                this.InsertCommand.Parameters[7].Direction = global::System.Data.ParameterDirection.Input;
                this.InsertCommand.Parameters[7].IsNullable = false;
                this.InsertCommand.Parameters[7].ParameterName = "p8";
                this.InsertCommand.Parameters[7].Size = 0;
                this.InsertCommand.Parameters[7].SourceColumn = "DiscontinuedPrice";
                this.InsertCommand.Parameters[7].SourceColumnNullMapping = false;
                this.InsertCommand.Parameters[7].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand = new global::JallaRel.MySql.MySqlCommand("UPDATE `products` SET `ProductID` = :ProductID, `ProductName` = :ProductName, " +
                        "`CategoryID` = :CategoryID, `UnitName` = :UnitName, `UnitScale` = :UnitScale, " +
                        "`InStock` = :InStock, `Price` = :Price, `DiscontinuedPrice` = :DiscontinuedPric" +
                        "e WHERE ((`ProductID` = :Original_ProductID) AND (`ProductName` = :Original_ProductN" +
                        "ame) AND ((:IsNull_CategoryID = 1 AND `CategoryID` IS NULL) OR (`CategoryID` = :Ori" +
                        "ginal_CategoryID)) AND ((:IsNull_UnitName = 1 AND `UnitName` IS NULL) OR (`UnitName" +
                        "` = :Original_UnitName)) AND ((:IsNull_UnitScale = 1 AND `UnitScale` IS NULL) OR (`" +
                        "UnitScale` = :Original_UnitScale)) AND ((:IsNull_InStock = 1 AND `InStock` IS NULL)" +
                        " OR (`InStock` = :Original_InStock)) AND ((:IsNull_Price = 1 AND `Price` IS NULL) OR" +
                        " (`Price` = :Original_Price)) AND ((:IsNull_DiscontinuedPrice = 1 AND `DiscontinuedP" +
                        "rice` IS NULL) OR (`DiscontinuedPrice` = :Original_DiscontinuedPrice)))", Connection);
                this.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[0].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[0].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[0].IsNullable = false;
                this.UpdateCommand.Parameters[0].ParameterName = "ProductID";
                this.UpdateCommand.Parameters[0].Size = 0;
                this.UpdateCommand.Parameters[0].SourceColumn = "ProductID";
                this.UpdateCommand.Parameters[0].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[1].DbType = global::System.Data.DbType.AnsiString;
                this.UpdateCommand.Parameters[1].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[1].IsNullable = false;
                this.UpdateCommand.Parameters[1].ParameterName = "ProductName";
                this.UpdateCommand.Parameters[1].Size = 0;
                this.UpdateCommand.Parameters[1].SourceColumn = "ProductName";
                this.UpdateCommand.Parameters[1].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[1].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[2].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[2].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[2].IsNullable = false;
                this.UpdateCommand.Parameters[2].ParameterName = "CategoryID";
                this.UpdateCommand.Parameters[2].Size = 0;
                this.UpdateCommand.Parameters[2].SourceColumn = "CategoryID";
                this.UpdateCommand.Parameters[2].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[2].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[3].DbType = global::System.Data.DbType.AnsiString;
                this.UpdateCommand.Parameters[3].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[3].IsNullable = false;
                this.UpdateCommand.Parameters[3].ParameterName = "UnitName";
                this.UpdateCommand.Parameters[3].Size = 0;
                this.UpdateCommand.Parameters[3].SourceColumn = "UnitName";
                this.UpdateCommand.Parameters[3].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[3].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[4].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[4].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[4].IsNullable = false;
                this.UpdateCommand.Parameters[4].ParameterName = "UnitScale";
                this.UpdateCommand.Parameters[4].Size = 0;
                this.UpdateCommand.Parameters[4].SourceColumn = "UnitScale";
                this.UpdateCommand.Parameters[4].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[4].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[5].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[5].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[5].IsNullable = false;
                this.UpdateCommand.Parameters[5].ParameterName = "InStock";
                this.UpdateCommand.Parameters[5].Size = 0;
                this.UpdateCommand.Parameters[5].SourceColumn = "InStock";
                this.UpdateCommand.Parameters[5].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[5].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[6].DbType = global::System.Data.DbType.Decimal;
                this.UpdateCommand.Parameters[6].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[6].IsNullable = false;
                this.UpdateCommand.Parameters[6].ParameterName = "Price";
                this.UpdateCommand.Parameters[6].Size = 0;
                this.UpdateCommand.Parameters[6].SourceColumn = "Price";
                this.UpdateCommand.Parameters[6].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[6].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[7].DbType = global::System.Data.DbType.Decimal;
                this.UpdateCommand.Parameters[7].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[7].IsNullable = false;
                this.UpdateCommand.Parameters[7].ParameterName = "DiscontinuedPrice";
                this.UpdateCommand.Parameters[7].Size = 0;
                this.UpdateCommand.Parameters[7].SourceColumn = "DiscontinuedPrice";
                this.UpdateCommand.Parameters[7].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[7].SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[8].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[8].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[8].IsNullable = false;
                this.UpdateCommand.Parameters[8].ParameterName = "Original_ProductID";
                this.UpdateCommand.Parameters[8].Size = 0;
                this.UpdateCommand.Parameters[8].SourceColumn = "ProductID";
                this.UpdateCommand.Parameters[8].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[8].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[9].DbType = global::System.Data.DbType.AnsiString;
                this.UpdateCommand.Parameters[9].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[9].IsNullable = false;
                this.UpdateCommand.Parameters[9].ParameterName = "Original_ProductName";
                this.UpdateCommand.Parameters[9].Size = 0;
                this.UpdateCommand.Parameters[9].SourceColumn = "ProductName";
                this.UpdateCommand.Parameters[9].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[9].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[10].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[10].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[10].IsNullable = false;
                this.UpdateCommand.Parameters[10].ParameterName = "IsNull_CategoryID";
                this.UpdateCommand.Parameters[10].Size = 0;
                this.UpdateCommand.Parameters[10].SourceColumn = "CategoryID";
                this.UpdateCommand.Parameters[10].SourceColumnNullMapping = true;
                this.UpdateCommand.Parameters[10].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[11].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[11].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[11].IsNullable = false;
                this.UpdateCommand.Parameters[11].ParameterName = "Original_CategoryID";
                this.UpdateCommand.Parameters[11].Size = 0;
                this.UpdateCommand.Parameters[11].SourceColumn = "CategoryID";
                this.UpdateCommand.Parameters[11].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[11].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[12].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[12].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[12].IsNullable = false;
                this.UpdateCommand.Parameters[12].ParameterName = "IsNull_UnitName";
                this.UpdateCommand.Parameters[12].Size = 0;
                this.UpdateCommand.Parameters[12].SourceColumn = "UnitName";
                this.UpdateCommand.Parameters[12].SourceColumnNullMapping = true;
                this.UpdateCommand.Parameters[12].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[13].DbType = global::System.Data.DbType.AnsiString;
                this.UpdateCommand.Parameters[13].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[13].IsNullable = false;
                this.UpdateCommand.Parameters[13].ParameterName = "Original_UnitName";
                this.UpdateCommand.Parameters[13].Size = 0;
                this.UpdateCommand.Parameters[13].SourceColumn = "UnitName";
                this.UpdateCommand.Parameters[13].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[13].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[14].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[14].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[14].IsNullable = false;
                this.UpdateCommand.Parameters[14].ParameterName = "IsNull_UnitScale";
                this.UpdateCommand.Parameters[14].Size = 0;
                this.UpdateCommand.Parameters[14].SourceColumn = "UnitScale";
                this.UpdateCommand.Parameters[14].SourceColumnNullMapping = true;
                this.UpdateCommand.Parameters[14].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[15].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[15].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[15].IsNullable = false;
                this.UpdateCommand.Parameters[15].ParameterName = "Original_UnitScale";
                this.UpdateCommand.Parameters[15].Size = 0;
                this.UpdateCommand.Parameters[15].SourceColumn = "UnitScale";
                this.UpdateCommand.Parameters[15].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[15].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[16].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[16].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[16].IsNullable = false;
                this.UpdateCommand.Parameters[16].ParameterName = "IsNull_InStock";
                this.UpdateCommand.Parameters[16].Size = 0;
                this.UpdateCommand.Parameters[16].SourceColumn = "InStock";
                this.UpdateCommand.Parameters[16].SourceColumnNullMapping = true;
                this.UpdateCommand.Parameters[16].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[17].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[17].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[17].IsNullable = false;
                this.UpdateCommand.Parameters[17].ParameterName = "Original_InStock";
                this.UpdateCommand.Parameters[17].Size = 0;
                this.UpdateCommand.Parameters[17].SourceColumn = "InStock";
                this.UpdateCommand.Parameters[17].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[17].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[18].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[18].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[18].IsNullable = false;
                this.UpdateCommand.Parameters[18].ParameterName = "IsNull_Price";
                this.UpdateCommand.Parameters[18].Size = 0;
                this.UpdateCommand.Parameters[18].SourceColumn = "Price";
                this.UpdateCommand.Parameters[18].SourceColumnNullMapping = true;
                this.UpdateCommand.Parameters[18].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[19].DbType = global::System.Data.DbType.Decimal;
                this.UpdateCommand.Parameters[19].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[19].IsNullable = false;
                this.UpdateCommand.Parameters[19].ParameterName = "Original_Price";
                this.UpdateCommand.Parameters[19].Size = 0;
                this.UpdateCommand.Parameters[19].SourceColumn = "Price";
                this.UpdateCommand.Parameters[19].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[19].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[20].DbType = global::System.Data.DbType.Int32;
                this.UpdateCommand.Parameters[20].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[20].IsNullable = false;
                this.UpdateCommand.Parameters[20].ParameterName = "IsNull_DiscontinuedPrice";
                this.UpdateCommand.Parameters[20].Size = 0;
                this.UpdateCommand.Parameters[20].SourceColumn = "DiscontinuedPrice";
                this.UpdateCommand.Parameters[20].SourceColumnNullMapping = true;
                this.UpdateCommand.Parameters[20].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.UpdateCommand.Parameters[21].DbType = global::System.Data.DbType.Decimal;
                this.UpdateCommand.Parameters[21].Direction = global::System.Data.ParameterDirection.Input;
                this.UpdateCommand.Parameters[21].IsNullable = false;
                this.UpdateCommand.Parameters[21].ParameterName = "Original_DiscontinuedPrice";
                this.UpdateCommand.Parameters[21].Size = 0;
                this.UpdateCommand.Parameters[21].SourceColumn = "DiscontinuedPrice";
                this.UpdateCommand.Parameters[21].SourceColumnNullMapping = false;
                this.UpdateCommand.Parameters[21].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand = new global::JallaRel.MySql.MySqlCommand("DELETE FROM `products` WHERE ((`ProductID` = :Original_ProductID) AND (`ProductName`" +
                        " = :Original_ProductName) AND ((:IsNull_CategoryID = 1 AND `CategoryID` IS NULL) OR" +
                        " (`CategoryID` = :Original_CategoryID)) AND ((:IsNull_UnitName = 1 AND `UnitName` IS " +
                        "NULL) OR (`UnitName` = :Original_UnitName)) AND ((:IsNull_UnitScale = 1 AND `UnitScale`" +
                        " IS NULL) OR (`UnitScale` = :Original_UnitScale)) AND ((:IsNull_InStock = 1 AND `InSto" +
                        "ck` IS NULL) OR (`InStock` = :Original_InStock)) AND ((:IsNull_Price = 1 AND `Price` I" +
                        "S NULL) OR (`Price` = :Original_Price)) AND ((:IsNull_DiscontinuedPrice = 1 AND `Disc" +
                        "ontinuedPrice` IS NULL) OR (`DiscontinuedPrice` = :Original_DiscontinuedPrice)))", Connection);
                this.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[0].DbType = global::System.Data.DbType.Int32;
                this.DeleteCommand.Parameters[0].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[0].IsNullable = false;
                this.DeleteCommand.Parameters[0].ParameterName = "Original_ProductID";
                this.DeleteCommand.Parameters[0].Size = 0;
                this.DeleteCommand.Parameters[0].SourceColumn = "ProductID";
                this.DeleteCommand.Parameters[0].SourceColumnNullMapping = false;
                this.DeleteCommand.Parameters[0].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[1].DbType = global::System.Data.DbType.AnsiString;
                this.DeleteCommand.Parameters[1].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[1].IsNullable = false;
                this.DeleteCommand.Parameters[1].ParameterName = "Original_ProductName";
                this.DeleteCommand.Parameters[1].Size = 0;
                this.DeleteCommand.Parameters[1].SourceColumn = "ProductName";
                this.DeleteCommand.Parameters[1].SourceColumnNullMapping = false;
                this.DeleteCommand.Parameters[1].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[2].DbType = global::System.Data.DbType.Int32;
                this.DeleteCommand.Parameters[2].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[2].IsNullable = false;
                this.DeleteCommand.Parameters[2].ParameterName = "IsNull_CategoryID";
                this.DeleteCommand.Parameters[2].Size = 0;
                this.DeleteCommand.Parameters[2].SourceColumn = "CategoryID";
                this.DeleteCommand.Parameters[2].SourceColumnNullMapping = true;
                this.DeleteCommand.Parameters[2].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[3].DbType = global::System.Data.DbType.Int32;
                this.DeleteCommand.Parameters[3].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[3].IsNullable = false;
                this.DeleteCommand.Parameters[3].ParameterName = "Original_CategoryID";
                this.DeleteCommand.Parameters[3].Size = 0;
                this.DeleteCommand.Parameters[3].SourceColumn = "CategoryID";
                this.DeleteCommand.Parameters[3].SourceColumnNullMapping = false;
                this.DeleteCommand.Parameters[3].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[4].DbType = global::System.Data.DbType.Int32;
                this.DeleteCommand.Parameters[4].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[4].IsNullable = false;
                this.DeleteCommand.Parameters[4].ParameterName = "IsNull_UnitName";
                this.DeleteCommand.Parameters[4].Size = 0;
                this.DeleteCommand.Parameters[4].SourceColumn = "UnitName";
                this.DeleteCommand.Parameters[4].SourceColumnNullMapping = true;
                this.DeleteCommand.Parameters[4].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[5].DbType = global::System.Data.DbType.AnsiString;
                this.DeleteCommand.Parameters[5].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[5].IsNullable = false;
                this.DeleteCommand.Parameters[5].ParameterName = "Original_UnitName";
                this.DeleteCommand.Parameters[5].Size = 0;
                this.DeleteCommand.Parameters[5].SourceColumn = "UnitName";
                this.DeleteCommand.Parameters[5].SourceColumnNullMapping = false;
                this.DeleteCommand.Parameters[5].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[6].DbType = global::System.Data.DbType.Int32;
                this.DeleteCommand.Parameters[6].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[6].IsNullable = false;
                this.DeleteCommand.Parameters[6].ParameterName = "IsNull_UnitScale";
                this.DeleteCommand.Parameters[6].Size = 0;
                this.DeleteCommand.Parameters[6].SourceColumn = "UnitScale";
                this.DeleteCommand.Parameters[6].SourceColumnNullMapping = true;
                this.DeleteCommand.Parameters[6].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[7].DbType = global::System.Data.DbType.Int32;
                this.DeleteCommand.Parameters[7].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[7].IsNullable = false;
                this.DeleteCommand.Parameters[7].ParameterName = "Original_UnitScale";
                this.DeleteCommand.Parameters[7].Size = 0;
                this.DeleteCommand.Parameters[7].SourceColumn = "UnitScale";
                this.DeleteCommand.Parameters[7].SourceColumnNullMapping = false;
                this.DeleteCommand.Parameters[7].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[8].DbType = global::System.Data.DbType.Int32;
                this.DeleteCommand.Parameters[8].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[8].IsNullable = false;
                this.DeleteCommand.Parameters[8].ParameterName = "IsNull_InStock";
                this.DeleteCommand.Parameters[8].Size = 0;
                this.DeleteCommand.Parameters[8].SourceColumn = "InStock";
                this.DeleteCommand.Parameters[8].SourceColumnNullMapping = true;
                this.DeleteCommand.Parameters[8].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[9].DbType = global::System.Data.DbType.Int32;
                this.DeleteCommand.Parameters[9].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[9].IsNullable = false;
                this.DeleteCommand.Parameters[9].ParameterName = "Original_InStock";
                this.DeleteCommand.Parameters[9].Size = 0;
                this.DeleteCommand.Parameters[9].SourceColumn = "InStock";
                this.DeleteCommand.Parameters[9].SourceColumnNullMapping = false;
                this.DeleteCommand.Parameters[9].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[10].DbType = global::System.Data.DbType.Int32;
                this.DeleteCommand.Parameters[10].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[10].IsNullable = false;
                this.DeleteCommand.Parameters[10].ParameterName = "IsNull_Price";
                this.DeleteCommand.Parameters[10].Size = 0;
                this.DeleteCommand.Parameters[10].SourceColumn = "Price";
                this.DeleteCommand.Parameters[10].SourceColumnNullMapping = true;
                this.DeleteCommand.Parameters[10].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[11].DbType = global::System.Data.DbType.Decimal;
                this.DeleteCommand.Parameters[11].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[11].IsNullable = false;
                this.DeleteCommand.Parameters[11].ParameterName = "Original_Price";
                this.DeleteCommand.Parameters[11].Size = 0;
                this.DeleteCommand.Parameters[11].SourceColumn = "Price";
                this.DeleteCommand.Parameters[11].SourceColumnNullMapping = false;
                this.DeleteCommand.Parameters[11].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[12].DbType = global::System.Data.DbType.Int32;
                this.DeleteCommand.Parameters[12].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[12].IsNullable = false;
                this.DeleteCommand.Parameters[12].ParameterName = "IsNull_DiscontinuedPrice";
                this.DeleteCommand.Parameters[12].Size = 0;
                this.DeleteCommand.Parameters[12].SourceColumn = "DiscontinuedPrice";
                this.DeleteCommand.Parameters[12].SourceColumnNullMapping = true;
                this.DeleteCommand.Parameters[12].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(((global::JallaRel.MySql.MySqlParameter)(new global::JallaRel.MySql.MySqlParameter())));
                this.DeleteCommand.Parameters[13].DbType = global::System.Data.DbType.Decimal;
                this.DeleteCommand.Parameters[13].Direction = global::System.Data.ParameterDirection.Input;
                this.DeleteCommand.Parameters[13].IsNullable = false;
                this.DeleteCommand.Parameters[13].ParameterName = "Original_DiscontinuedPrice";
                this.DeleteCommand.Parameters[13].Size = 0;
                this.DeleteCommand.Parameters[13].SourceColumn = "DiscontinuedPrice";
                this.DeleteCommand.Parameters[13].SourceColumnNullMapping = false;
                this.DeleteCommand.Parameters[13].SourceVersion = global::System.Data.DataRowVersion.Original;
                this.TableMapping.DataSetTable = "Products";
                this.TableMapping.SourceTable = "SourceTable1";
                this.TableMapping.ColumnMappings.Add("ProductID", "ProductID");
                this.TableMapping.ColumnMappings.Add("ProductName", "ProductName");
                this.TableMapping.ColumnMappings.Add("CategoryID", "CategoryID");
                this.TableMapping.ColumnMappings.Add("UnitName", "UnitName");
                this.TableMapping.ColumnMappings.Add("UnitScale", "UnitScale");
                this.TableMapping.ColumnMappings.Add("InStock", "InStock");
                this.TableMapping.ColumnMappings.Add("Price", "Price");
                this.TableMapping.ColumnMappings.Add("DiscontinuedPrice", "DiscontinuedPrice");
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public partial class ProductsRow : global::System.Data.DataRow {
            private ProductsDataTable tableProducts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProducts = ((ProductsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    return ((int)(this[this.tableProducts.ProductIDColumn]));
                }
                set {
                    this[this.tableProducts.ProductIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                    return ((string)(this[this.tableProducts.ProductNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableProducts.ProductNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryID {
                get {
                    try {
                    return ((int)(this[this.tableProducts.CategoryIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableProducts.CategoryIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    try {
                    return ((string)(this[this.tableProducts.UnitNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableProducts.UnitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnitScale {
                get {
                    try {
                    return ((int)(this[this.tableProducts.UnitScaleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableProducts.UnitScaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InStock {
                get {
                    try {
                    return ((int)(this[this.tableProducts.InStockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableProducts.InStockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                    return ((decimal)(this[this.tableProducts.PriceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableProducts.PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscontinuedPrice {
                get {
                    try {
                    return ((decimal)(this[this.tableProducts.DiscontinuedPriceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableProducts.DiscontinuedPriceColumn] = value;
                }
            }
        }

    }
}
