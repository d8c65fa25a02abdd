namespace CrmDemo {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using JallaRel.MySql;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrmDemoDataSet : MySqlDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrdersDataTable : MySqlDataTable, System.Collections.IEnumerable {
            private System.Data.DataColumn columnOrderID;
            private System.Data.DataColumn columnCompanyID;
            private System.Data.DataColumn columnContactID;
            private System.Data.DataColumn columnOrderDate;
            private System.Data.DataColumn columnFreight;
            private System.Data.DataColumn columnShipDate;
            private System.Data.DataColumn columnShipCompanyID;
            private System.Data.DataColumn columnDiscount;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersDataTable() : 
                    this((MySqlConnection)null) {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersDataTable(MySqlConnection connection) {
                this.TableName = "Orders";
                this.Name = "Orders";
                this.Connection = connection;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrdersDataTable(MySqlDataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OrdersDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public System.Data.DataColumn OrderIDColumn {
                get {
                    return this.columnOrderID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public System.Data.DataColumn CompanyIDColumn {
                get {
                    return this.columnCompanyID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public System.Data.DataColumn ContactIDColumn {
                get {
                    return this.columnContactID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public System.Data.DataColumn FreightColumn {
                get {
                    return this.columnFreight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public System.Data.DataColumn ShipDateColumn {
                get {
                    return this.columnShipDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public System.Data.DataColumn ShipCompanyIDColumn {
                get {
                    return this.columnShipCompanyID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersRow this[int index] {
                get {
                    return ((OrdersRow)(this.Rows[index]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public new MySqlCommand SelectCommand {
                get {
                    return base.SelectCommand;
                }
                set {
                    base.SelectCommand = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public new MySqlCommand InsertCommand {
                get {
                    return base.InsertCommand;
                }
                set {
                    base.InsertCommand = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public new MySqlCommand UpdateCommand {
                get {
                    return base.UpdateCommand;
                }
                set {
                    base.UpdateCommand = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public new MySqlCommand DeleteCommand {
                get {
                    return base.DeleteCommand;
                }
                set {
                    base.DeleteCommand = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [Browsable(false)]
            public new MySqlConnection Connection {
                get {
                    return base.Connection;
                }
                set {
                    base.Connection = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public new object Owner {
                get {
                    return base.Owner;
                }
                set {
                    base.Owner = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public new string TableName {
                get {
                    return base.TableName;
                }
                set {
                    base.TableName = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public new string Name {
                get {
                    return base.Name;
                }
                set {
                    base.Name = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public new System.Data.DataColumnCollection Columns {
                get {
                    return base.Columns;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public new System.Data.ConstraintCollection Constraints {
                get {
                    return base.Constraints;
                }
            }
            
            public event OrdersRowChangeEventHandler OrdersRowChanging;
            
            public event OrdersRowChangeEventHandler OrdersRowChanged;
            
            public event OrdersRowChangeEventHandler OrdersRowDeleting;
            
            public event OrdersRowChangeEventHandler OrdersRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrdersRow(OrdersRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersRow AddOrdersRow(int OrderID, CompanyRow parentCompanyRowByOrders_Company, PersonContactRow parentPersonContactRowByOrders_Contact, System.DateTime OrderDate, decimal Freight, System.DateTime ShipDate, CompanyRow parentCompanyRowByOrders_ShipCompany, decimal Discount) {
                OrdersRow rowOrdersRow = ((OrdersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderID,
                        parentCompanyRowByOrders_Company[0],
                        parentPersonContactRowByOrders_Contact[0],
                        OrderDate,
                        Freight,
                        ShipDate,
                        parentCompanyRowByOrders_ShipCompany[0],
                        Discount};
                rowOrdersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrdersRow);
                return rowOrdersRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersRow FindByOrderID(int OrderID) {
                return ((OrdersRow)(this.Rows.Find(new object[] {
                            OrderID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                OrdersDataTable cln = ((OrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new OrdersDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderID = base.Columns["OrderID"];
                this.columnCompanyID = base.Columns["CompanyID"];
                this.columnContactID = base.Columns["ContactID"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnFreight = base.Columns["Freight"];
                this.columnShipDate = base.Columns["ShipDate"];
                this.columnShipCompanyID = base.Columns["ShipCompanyID"];
                this.columnDiscount = base.Columns["Discount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderID = new global::System.Data.DataColumn("OrderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnCompanyID = new global::System.Data.DataColumn("CompanyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyID);
                this.columnContactID = new global::System.Data.DataColumn("ContactID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactID);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnFreight = new global::System.Data.DataColumn("Freight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreight);
                this.columnShipDate = new global::System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipDate);
                this.columnShipCompanyID = new global::System.Data.DataColumn("ShipCompanyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipCompanyID);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderID}, true));
                this.columnOrderID.AllowDBNull = false;
                this.columnOrderID.Unique = true;
                this.SelectCommand = new global::JallaRel.MySql.MySqlCommand("select * from orders", this.Connection);
                this.SelectCommand.CommandType = global::System.Data.CommandType.Text;
                this.InsertCommand = new global::JallaRel.MySql.MySqlCommand("INSERT INTO `orders` (`OrderID`, `CompanyID`, `ContactID`, `OrderDate`, `Freight" +
                        "`, `ShipDate`, `ShipCompanyID`, `Discount`) VALUES (:p1, :p2, :p3, :p4, :p5, :p6" +
                        ", :p7, :p8)", this.Connection);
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
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p3";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.DateTime;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p4";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p5";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.DateTime;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p6";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p7";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "p8";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                this.UpdateCommand = new global::JallaRel.MySql.MySqlCommand("UPDATE `orders` SET `OrderID` = :OrderID, `CompanyID` = :CompanyID, `ContactID` " +
                        "= :ContactID, `OrderDate` = :OrderDate, `Freight` = :Freight, `ShipDate` = :Ship" +
                        "Date, `ShipCompanyID` = :ShipCompanyID, `Discount` = :Discount WHERE ((`OrderID`" +
                        " = :Original_OrderID) AND ((:IsNull_CompanyID = 1 AND `CompanyID` IS NULL) OR (`" +
                        "CompanyID` = :Original_CompanyID)) AND ((:IsNull_ContactID = 1 AND `ContactID` I" +
                        "S NULL) OR (`ContactID` = :Original_ContactID)) AND ((:IsNull_OrderDate = 1 AND " +
                        "`OrderDate` IS NULL) OR (`OrderDate` = :Original_OrderDate)) AND ((:IsNull_Freig" +
                        "ht = 1 AND `Freight` IS NULL) OR (`Freight` = :Original_Freight)) AND ((:IsNull_" +
                        "ShipDate = 1 AND `ShipDate` IS NULL) OR (`ShipDate` = :Original_ShipDate)) AND (" +
                        "(:IsNull_ShipCompanyID = 1 AND `ShipCompanyID` IS NULL) OR (`ShipCompanyID` = :O" +
                        "riginal_ShipCompanyID)) AND ((:IsNull_Discount = 1 AND `Discount` IS NULL) OR (`" +
                        "Discount` = :Original_Discount)))", this.Connection);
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
                parameter.ParameterName = "CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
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
                parameter.DbType = global::System.Data.DbType.DateTime;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "OrderDate";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.DateTime;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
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
                parameter.ParameterName = "IsNull_ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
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
                parameter.ParameterName = "IsNull_OrderDate";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderDate";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.DateTime;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_OrderDate";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.DateTime;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                this.DeleteCommand = new global::JallaRel.MySql.MySqlCommand("DELETE FROM `orders` WHERE ((`OrderID` = :Original_OrderID) AND ((:IsNull_Compan" +
                        "yID = 1 AND `CompanyID` IS NULL) OR (`CompanyID` = :Original_CompanyID)) AND ((:" +
                        "IsNull_ContactID = 1 AND `ContactID` IS NULL) OR (`ContactID` = :Original_Contac" +
                        "tID)) AND ((:IsNull_OrderDate = 1 AND `OrderDate` IS NULL) OR (`OrderDate` = :Or" +
                        "iginal_OrderDate)) AND ((:IsNull_Freight = 1 AND `Freight` IS NULL) OR (`Freight" +
                        "` = :Original_Freight)) AND ((:IsNull_ShipDate = 1 AND `ShipDate` IS NULL) OR (`" +
                        "ShipDate` = :Original_ShipDate)) AND ((:IsNull_ShipCompanyID = 1 AND `ShipCompan" +
                        "yID` IS NULL) OR (`ShipCompanyID` = :Original_ShipCompanyID)) AND ((:IsNull_Disc" +
                        "ount = 1 AND `Discount` IS NULL) OR (`Discount` = :Original_Discount)))", this.Connection);
                this.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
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
                parameter.ParameterName = "IsNull_ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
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
                parameter.ParameterName = "IsNull_OrderDate";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderDate";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.DateTime;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_OrderDate";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.DateTime;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new global::JallaRel.MySql.MySqlParameter();
                parameter.DbType = global::System.Data.DbType.Decimal;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                this.TableMapping.DataSetTable = "Orders";
                this.TableMapping.SourceTable = "SourceTable1";
                this.TableMapping.ColumnMappings.Add("OrderID", "OrderID");
                this.TableMapping.ColumnMappings.Add("CompanyID", "CompanyID");
                this.TableMapping.ColumnMappings.Add("ContactID", "ContactID");
                this.TableMapping.ColumnMappings.Add("OrderDate", "OrderDate");
                this.TableMapping.ColumnMappings.Add("Freight", "Freight");
                this.TableMapping.ColumnMappings.Add("ShipDate", "ShipDate");
                this.TableMapping.ColumnMappings.Add("ShipCompanyID", "ShipCompanyID");
                this.TableMapping.ColumnMappings.Add("Discount", "Discount");

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersRow NewOrdersRow() {
                return ((OrdersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrdersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrdersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrdersRowChanged != null)) {
                    this.OrdersRowChanged(this, new OrdersRowChangeEvent(((OrdersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrdersRowChanging != null)) {
                    this.OrdersRowChanging(this, new OrdersRowChangeEvent(((OrdersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrdersRowDeleted != null)) {
                    this.OrdersRowDeleted(this, new OrdersRowChangeEvent(((OrdersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrdersRowDeleting != null)) {
                    this.OrdersRowDeleting(this, new OrdersRowChangeEvent(((OrdersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return CrmDemoDataSet.GetTypedTableSchema(xs, "OrdersDataTable");
            }

        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Order_DetailsRow : System.Data.DataRow {            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tableOrder_Details.ProductIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tableOrder_Details.ProductIDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableOrder_Details.PriceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableOrder_Details.PriceColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableOrder_Details.QuantityColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableOrder_Details.QuantityColumn] = System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public class Order_DetailsRowChangeEvent : System.EventArgs {            
            private Order_DetailsRow eventRow;
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Order_DetailsRowChangeEvent(Order_DetailsRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Order_DetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public partial class OrdersRow : global::System.Data.DataRow {
            private OrdersDataTable tableOrders;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrders = ((OrdersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderID {
                get {
                    return ((int)(this[this.tableOrders.OrderIDColumn]));
                }
                set {
                    this[this.tableOrders.OrderIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyID {
                get {
                    try {
                    return ((int)(this[this.tableOrders.CompanyIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableOrders.CompanyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactID {
                get {
                    try {
                    return ((int)(this[this.tableOrders.ContactIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableOrders.ContactIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime OrderDate {
                get {
                    try {
                    return ((global::System.DateTime)(this[this.tableOrders.OrderDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableOrders.OrderDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Freight {
                get {
                    try {
                    return ((decimal)(this[this.tableOrders.FreightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableOrders.FreightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ShipDate {
                get {
                    try {
                    return ((global::System.DateTime)(this[this.tableOrders.ShipDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableOrders.ShipDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShipCompanyID {
                get {
                    try {
                    return ((int)(this[this.tableOrders.ShipCompanyIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableOrders.ShipCompanyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                    return ((decimal)(this[this.tableOrders.DiscountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                }
                }
                set {
                    this[this.tableOrders.DiscountColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public class OrdersRowChangeEvent : global::System.EventArgs {
            private OrdersRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersRowChangeEvent(OrdersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("JallaRel.Common.DataSetGenerator.TypedDataSetGenerator", "4.20.15.0")]
        public delegate void OrdersRowChangeEventHandler(object sender, OrdersRowChangeEvent e);

    }
}

#pragma warning restore 1591
