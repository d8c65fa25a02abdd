namespace CrmDemo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrmDemoDataSet : global::JallaRel.MySql.MySqlDataSet {
        private CompanyDataTable tableCompany;
        private PersonContactDataTable tablePersonContact;
        private OrdersDataTable tableOrders;
        private Order_DetailsDataTable tableOrder_Details;
        private ProductsDataTable tableProducts;
        private global::System.Data.DataRelation relationOrderDetails_Order;
        private global::System.Data.DataRelation relationOrderDetails_Product;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CrmDemoDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonContactDataTable PersonContact {
            get {
                return this.tablePersonContact;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrdersDataTable Orders {
            get {
                return this.tableOrders;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Order_DetailsDataTable Order_Details {
            get {
                return this.tableOrder_Details;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductsDataTable Products {
            get {
                return this.tableProducts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CrmDemoDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CrmDemoDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tablePersonContact = new PersonContactDataTable();
            base.Tables.Add(this.tablePersonContact);
            this.tableOrders = new OrdersDataTable();
            base.Tables.Add(this.tableOrders);
            this.tableOrder_Details = new Order_DetailsDataTable();
            base.Tables.Add(this.tableOrder_Details);
            this.tableProducts = new ProductsDataTable();
            base.Tables.Add(this.tableProducts);
            this.relationOrderDetails_Order = new global::System.Data.DataRelation("OrderDetails_Order", new global::System.Data.DataColumn[] {
                        this.tableOrders.OrderIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder_Details.OrderIDColumn}, false);
            this.Relations.Add(this.relationOrderDetails_Order);
            this.relationOrderDetails_Product = new global::System.Data.DataRelation("OrderDetails_Product", new global::System.Data.DataColumn[] {
                        this.tableProducts.ProductIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrder_Details.ProductIDColumn}, false);
            this.Relations.Add(this.relationOrderDetails_Product);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            CrmDemoDataSet ds = new CrmDemoDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }

        /// <summary>
        /// The schema type of one table of this dataset, named by tableTypeName; shared by the tables'
        /// GetTypedTableSchema methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs, string tableTypeName) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            CrmDemoDataSet ds = new CrmDemoDataSet();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = tableTypeName;
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Order_DetailsDataTable : global::JallaRel.MySql.MySqlDataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOrderID;
            private global::System.Data.DataColumn columnProductID;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnQuantity;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Order_DetailsDataTable() {
                this.TableName = "Order Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIDColumn {
                get {
                    return this.columnOrderID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Order_DetailsRow this[int index] {
                get {
                    return ((Order_DetailsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public event Order_DetailsRowChangeEventHandler Order_DetailsRowChanging;

            public event Order_DetailsRowChangeEventHandler Order_DetailsRowChanged;

            public event Order_DetailsRowChangeEventHandler Order_DetailsRowDeleting;

            public event Order_DetailsRowChangeEventHandler Order_DetailsRowDeleted;


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderID = new global::System.Data.DataColumn("OrderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.SelectCommand = new global::JallaRel.MySql.MySqlCommand("select * from `order details`", this.Connection);
                this.SelectCommand.CommandType = global::System.Data.CommandType.Text;
                this.InsertCommand = new global::JallaRel.MySql.MySqlCommand("INSERT INTO `order details` (`OrderID`, `ProductID`, `Price`, `Quantity`) VA" +
                        "LUES (:p1, :p2, :p3, :p4)", this.Connection);
                this.InsertCommand.CommandType = global::System.Data.CommandType.Text;
                global::JallaRel.MySql.MySqlParameter parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p1";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p2";
                parameter.Size = 0;
                parameter.SourceColumn = "ProductID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p3";
                parameter.Size = 0;
                parameter.SourceColumn = "Price";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p4";
                parameter.Size = 0;
                parameter.SourceColumn = "Quantity";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                this.UpdateCommand = new global::JallaRel.MySql.MySqlCommand("UPDATE `order details` SET `OrderID` = :OrderID, `ProductID` = :ProductID, `Pri" +
                        "ce` = :Price, `Quantity` = :Quantity WHERE (((:IsNull_OrderID = 1 AND `OrderID`" +
                        " IS NULL) OR (`OrderID` = :Original_OrderID)) AND ((:IsNull_ProductID = 1 AND `" +
                        "ProductID` IS NULL) OR (`ProductID` = :Original_ProductID)) AND ((:IsNull_Price " +
                        "= 1 AND `Price` IS NULL) OR (`Price` = :Original_Price)) AND ((:IsNull_Quantity " +
                        "= 1 AND `Quantity` IS NULL) OR (`Quantity` = :Original_Quantity)))", this.Connection);
                this.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "OrderID";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "ProductID";
                parameter.Size = 0;
                parameter.SourceColumn = "ProductID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Price";
                parameter.Size = 0;
                parameter.SourceColumn = "Price";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Quantity";
                parameter.Size = 0;
                parameter.SourceColumn = "Quantity";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_OrderID";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_OrderID";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_ProductID";
                parameter.Size = 0;
                parameter.SourceColumn = "ProductID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_ProductID";
                parameter.Size = 0;
                parameter.SourceColumn = "ProductID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Price";
                parameter.Size = 0;
                parameter.SourceColumn = "Price";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Price";
                parameter.Size = 0;
                parameter.SourceColumn = "Price";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Quantity";
                parameter.Size = 0;
                parameter.SourceColumn = "Quantity";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Quantity";
                parameter.Size = 0;
                parameter.SourceColumn = "Quantity";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                this.DeleteCommand = new global::JallaRel.MySql.MySqlCommand("DELETE FROM `order details` WHERE (((:IsNull_OrderID = 1 AND `OrderID` IS N" +
                        "ULL) OR (`OrderID` = :Original_OrderID)) AND ((:IsNull_ProductID = 1 AND `Produc" +
                        "tID` IS NULL) OR (`ProductID` = :Original_ProductID)) AND ((:IsNull_Price = 1 A" +
                        "ND `Price` IS NULL) OR (`Price` = :Original_Price)) AND ((:IsNull_Quantity = 1 " +
                        "AND `Quantity` IS NULL) OR (`Quantity` = :Original_Quantity)))", this.Connection);
                this.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_OrderID";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_OrderID";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_ProductID";
                parameter.Size = 0;
                parameter.SourceColumn = "ProductID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_ProductID";
                parameter.Size = 0;
                parameter.SourceColumn = "ProductID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Price";
                parameter.Size = 0;
                parameter.SourceColumn = "Price";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Price";
                parameter.Size = 0;
                parameter.SourceColumn = "Price";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Quantity";
                parameter.Size = 0;
                parameter.SourceColumn = "Quantity";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Quantity";
                parameter.Size = 0;
                parameter.SourceColumn = "Quantity";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                this.TableMapping.DataSetTable = "Order Details";
                this.TableMapping.SourceTable = "SourceTable1";
                this.TableMapping.ColumnMappings.Add("OrderID", "OrderID");
                this.TableMapping.ColumnMappings.Add("ProductID", "ProductID");
                this.TableMapping.ColumnMappings.Add("Price", "Price");
                this.TableMapping.ColumnMappings.Add("Quantity", "Quantity");
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Order_DetailsRow NewOrder_DetailsRow() {
                return ((Order_DetailsRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Order_DetailsRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Order_DetailsRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Order_DetailsRowChanged != null)) {
                    this.Order_DetailsRowChanged(this, new Order_DetailsRowChangeEvent(((Order_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Order_DetailsRowChanging != null)) {
                    this.Order_DetailsRowChanging(this, new Order_DetailsRowChangeEvent(((Order_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Order_DetailsRowDeleted != null)) {
                    this.Order_DetailsRowDeleted(this, new Order_DetailsRowChangeEvent(((Order_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Order_DetailsRowDeleting != null)) {
                    this.Order_DetailsRowDeleting(this, new Order_DetailsRowChangeEvent(((Order_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrder_DetailsRow(Order_DetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CrmDemoDataSet ds = new CrmDemoDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Order_DetailsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void CreateColumns() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerializeSelectCommand() {
                return false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerializeInsertCommand() {
                return false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerializeUpdateCommand() {
                return false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerializeDeleteCommand() {
                return false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerializeConnection() {
                return false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerializeOwner() {
                return false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerializeTableName() {
                return false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerializeName() {
                return false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerializeColumns() {
                return false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerializeConstraints() {
                return false;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public partial class Order_DetailsRow : global::System.Data.DataRow {
            private Order_DetailsDataTable tableOrder_Details;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Order_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrder_Details = ((Order_DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderID {
                get {
                    try {
                        return ((int)(this[this.tableOrder_Details.OrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder_Details.OrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tableOrder_Details.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder_Details.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_Details.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder_Details.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_Details.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder_Details.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersRow OrdersRow {
                get {
                    return ((OrdersRow)(this.GetParentRow(this.Table.ParentRelations["OrderDetails_Order"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["OrderDetails_Order"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductsRow ProductsRow {
                get {
                    return ((ProductsRow)(this.GetParentRow(this.Table.ParentRelations["OrderDetails_Product"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["OrderDetails_Product"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIDNull() {
                return this.IsNull(this.tableOrder_Details.OrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIDNull() {
                this[this.tableOrder_Details.OrderIDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public delegate void Order_DetailsRowChangeEventHandler(object sender, Order_DetailsRowChangeEvent e);

    }
}

#pragma warning restore 1591
