#pragma warning disable 1591

namespace RalviZa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class cdwstdDataSet : global::System.Data.DataSet {
        
        private CustomersDataTable tableCustomers;
        
        private PurchaseDetailsDataTable tablePurchaseDetails;
        
        private SalesDataTable tableSales;
        
        private CustomersListDataTable tableCustomersList;
        
        private MailListDataTable tableMailList;
        
        private PurchaseListDataTable tablePurchaseList;
        
        private PurchaseListTotalDataTable tablePurchaseListTotal;
        
        private ReportDataTable tableReport;
        
        private SalesListDataTable tableSalesList;
        
        private PromotionListDataTable tablePromotionList;
        
        private CommodityMasterDataTable tableCommodityMaster;
        
        private global::System.Data.DataRelation relationCustomersSALES;
        
        private global::System.Data.DataRelation relationSALESPurchaseDetails;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cdwstdDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomersDataTable Customers {
            get {
                return this.tableCustomers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "cdwstdDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/cdwstdDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCustomers = new CustomersDataTable();
            base.Tables.Add(this.tableCustomers);
            this.tablePurchaseDetails = new PurchaseDetailsDataTable();
            base.Tables.Add(this.tablePurchaseDetails);
            this.tableSales = new SalesDataTable();
            base.Tables.Add(this.tableSales);
            this.tableCustomersList = new CustomersListDataTable();
            base.Tables.Add(this.tableCustomersList);
            this.tableMailList = new MailListDataTable();
            base.Tables.Add(this.tableMailList);
            this.tablePurchaseList = new PurchaseListDataTable();
            base.Tables.Add(this.tablePurchaseList);
            this.tablePurchaseListTotal = new PurchaseListTotalDataTable();
            base.Tables.Add(this.tablePurchaseListTotal);
            this.tableReport = new ReportDataTable();
            base.Tables.Add(this.tableReport);
            this.tableSalesList = new SalesListDataTable();
            base.Tables.Add(this.tableSalesList);
            this.tablePromotionList = new PromotionListDataTable();
            base.Tables.Add(this.tablePromotionList);
            this.tableCommodityMaster = new CommodityMasterDataTable();
            base.Tables.Add(this.tableCommodityMaster);
            this.relationCustomersSALES = new global::System.Data.DataRelation("CustomersSALES", new global::System.Data.DataColumn[] {
                        this.tableCustomers.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSales.CustomerIdColumn}, false);
            this.Relations.Add(this.relationCustomersSALES);
            this.relationSALESPurchaseDetails = new global::System.Data.DataRelation("SALESPurchaseDetails", new global::System.Data.DataColumn[] {
                        this.tableSales.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePurchaseDetails.SalesIdColumn}, false);
            this.Relations.Add(this.relationSALESPurchaseDetails);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomersDataTable : global::System.Data.TypedTableBase<CustomersRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnbarcode;
            
            private global::System.Data.DataColumn columnmembersno;
            
            private global::System.Data.DataColumn columnregistrationdate;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnkana;
            
            private global::System.Data.DataColumn columngender;
            
            private global::System.Data.DataColumn columnbirth;
            
            private global::System.Data.DataColumn columnpostalcode;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columntel_1;
            
            private global::System.Data.DataColumn columntel_2;
            
            private global::System.Data.DataColumn columnpc_mail;
            
            private global::System.Data.DataColumn columncellular_mail;
            
            private global::System.Data.DataColumn columnflag_pc_mail;
            
            private global::System.Data.DataColumn columnflag_cellular_mail;
            
            private global::System.Data.DataColumn columnKeyword;
            
            private global::System.Data.DataColumn columnremarks;
            
            private global::System.Data.DataColumn columnlastpoint;
            
            private global::System.Data.DataColumn columncharge;
            
            private global::System.Data.DataColumn columnLastMailTransmittingDay;
            
            private global::System.Data.DataColumn columnLastAddressPrintingDay;
            
            private global::System.Data.DataColumn columnopt1;
            
            private global::System.Data.DataColumn columnopt2;
            
            private global::System.Data.DataColumn columnchecked;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomersDataTable() {
                this.TableName = "Customers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn barcodeColumn {
                get {
                    return this.columnbarcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn membersnoColumn {
                get {
                    return this.columnmembersno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn registrationdateColumn {
                get {
                    return this.columnregistrationdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kanaColumn {
                get {
                    return this.columnkana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn genderColumn {
                get {
                    return this.columngender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthColumn {
                get {
                    return this.columnbirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postalcodeColumn {
                get {
                    return this.columnpostalcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tel_1Column {
                get {
                    return this.columntel_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tel_2Column {
                get {
                    return this.columntel_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pc_mailColumn {
                get {
                    return this.columnpc_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cellular_mailColumn {
                get {
                    return this.columncellular_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flag_pc_mailColumn {
                get {
                    return this.columnflag_pc_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flag_cellular_mailColumn {
                get {
                    return this.columnflag_cellular_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeywordColumn {
                get {
                    return this.columnKeyword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remarksColumn {
                get {
                    return this.columnremarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lastpointColumn {
                get {
                    return this.columnlastpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chargeColumn {
                get {
                    return this.columncharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastMailTransmittingDayColumn {
                get {
                    return this.columnLastMailTransmittingDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAddressPrintingDayColumn {
                get {
                    return this.columnLastAddressPrintingDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn opt1Column {
                get {
                    return this.columnopt1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn opt2Column {
                get {
                    return this.columnopt2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn checkedColumn {
                get {
                    return this.columnchecked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnbarcode = new global::System.Data.DataColumn("barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarcode);
                this.columnmembersno = new global::System.Data.DataColumn("membersno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmembersno);
                this.columnregistrationdate = new global::System.Data.DataColumn("registrationdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrationdate);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnkana = new global::System.Data.DataColumn("kana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkana);
                this.columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngender);
                this.columnbirth = new global::System.Data.DataColumn("birth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirth);
                this.columnpostalcode = new global::System.Data.DataColumn("postalcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostalcode);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columntel_1 = new global::System.Data.DataColumn("tel_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel_1);
                this.columntel_2 = new global::System.Data.DataColumn("tel_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel_2);
                this.columnpc_mail = new global::System.Data.DataColumn("pc_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_mail);
                this.columncellular_mail = new global::System.Data.DataColumn("cellular_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncellular_mail);
                this.columnflag_pc_mail = new global::System.Data.DataColumn("flag_pc_mail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_pc_mail);
                this.columnflag_cellular_mail = new global::System.Data.DataColumn("flag_cellular_mail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_cellular_mail);
                this.columnKeyword = new global::System.Data.DataColumn("Keyword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyword);
                this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremarks);
                this.columnlastpoint = new global::System.Data.DataColumn("lastpoint", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastpoint);
                this.columncharge = new global::System.Data.DataColumn("charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncharge);
                this.columnLastMailTransmittingDay = new global::System.Data.DataColumn("LastMailTransmittingDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastMailTransmittingDay);
                this.columnLastAddressPrintingDay = new global::System.Data.DataColumn("LastAddressPrintingDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAddressPrintingDay);
                this.columnopt1 = new global::System.Data.DataColumn("opt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt1);
                this.columnopt2 = new global::System.Data.DataColumn("opt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt2);
                this.columnchecked = new global::System.Data.DataColumn("checked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecked);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PurchaseDetailsDataTable : global::System.Data.TypedTableBase<PurchaseDetailsRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSalesId;
            
            private global::System.Data.DataColumn columnCustomerId;
            
            private global::System.Data.DataColumn columnGoods;
            
            private global::System.Data.DataColumn column_User_Definition_0;
            
            private global::System.Data.DataColumn column_User_Definition_1;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnPurchaseMark;
            
            private global::System.Data.DataColumn columnTotalAmount;
            
            private global::System.Data.DataColumn columnopt1;
            
            private global::System.Data.DataColumn columnopt2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseDetailsDataTable() {
                this.TableName = "PurchaseDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesIdColumn {
                get {
                    return this.columnSalesId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIdColumn {
                get {
                    return this.columnCustomerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsColumn {
                get {
                    return this.columnGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _User_Definition_0Column {
                get {
                    return this.column_User_Definition_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _User_Definition_1Column {
                get {
                    return this.column_User_Definition_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseMarkColumn {
                get {
                    return this.columnPurchaseMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAmountColumn {
                get {
                    return this.columnTotalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn opt1Column {
                get {
                    return this.columnopt1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn opt2Column {
                get {
                    return this.columnopt2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSalesId = new global::System.Data.DataColumn("SalesId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesId);
                this.columnCustomerId = new global::System.Data.DataColumn("CustomerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerId);
                this.columnGoods = new global::System.Data.DataColumn("Goods", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods);
                this.column_User_Definition_0 = new global::System.Data.DataColumn("User_Definition-0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_User_Definition_0);
                this.column_User_Definition_1 = new global::System.Data.DataColumn("User_Definition-1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_User_Definition_1);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnPurchaseMark = new global::System.Data.DataColumn("PurchaseMark", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseMark);
                this.columnTotalAmount = new global::System.Data.DataColumn("TotalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
                this.columnopt1 = new global::System.Data.DataColumn("opt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt1);
                this.columnopt2 = new global::System.Data.DataColumn("opt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnSalesId.AllowDBNull = false;
                this.columnCustomerId.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SalesDataTable : global::System.Data.TypedTableBase<SalesRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCustomerId;
            
            private global::System.Data.DataColumn columnsalesdate;
            
            private global::System.Data.DataColumn columnPurchaseMark;
            
            private global::System.Data.DataColumn columnsubtotal;
            
            private global::System.Data.DataColumn columntotal;
            
            private global::System.Data.DataColumn columnpointback;
            
            private global::System.Data.DataColumn columncleardate;
            
            private global::System.Data.DataColumn columnkeybarcode;
            
            private global::System.Data.DataColumn columnwithnum;
            
            private global::System.Data.DataColumn columnunitprice;
            
            private global::System.Data.DataColumn columnMemo;
            
            private global::System.Data.DataColumn columnopt1;
            
            private global::System.Data.DataColumn columnopt2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesDataTable() {
                this.TableName = "Sales";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIdColumn {
                get {
                    return this.columnCustomerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salesdateColumn {
                get {
                    return this.columnsalesdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseMarkColumn {
                get {
                    return this.columnPurchaseMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn subtotalColumn {
                get {
                    return this.columnsubtotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalColumn {
                get {
                    return this.columntotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pointbackColumn {
                get {
                    return this.columnpointback;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cleardateColumn {
                get {
                    return this.columncleardate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn keybarcodeColumn {
                get {
                    return this.columnkeybarcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn withnumColumn {
                get {
                    return this.columnwithnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitpriceColumn {
                get {
                    return this.columnunitprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoColumn {
                get {
                    return this.columnMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn opt1Column {
                get {
                    return this.columnopt1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn opt2Column {
                get {
                    return this.columnopt2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCustomerId = new global::System.Data.DataColumn("CustomerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerId);
                this.columnsalesdate = new global::System.Data.DataColumn("salesdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalesdate);
                this.columnPurchaseMark = new global::System.Data.DataColumn("PurchaseMark", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseMark);
                this.columnsubtotal = new global::System.Data.DataColumn("subtotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubtotal);
                this.columntotal = new global::System.Data.DataColumn("total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this.columnpointback = new global::System.Data.DataColumn("pointback", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpointback);
                this.columncleardate = new global::System.Data.DataColumn("cleardate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncleardate);
                this.columnkeybarcode = new global::System.Data.DataColumn("keybarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeybarcode);
                this.columnwithnum = new global::System.Data.DataColumn("withnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwithnum);
                this.columnunitprice = new global::System.Data.DataColumn("unitprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitprice);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnopt1 = new global::System.Data.DataColumn("opt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt1);
                this.columnopt2 = new global::System.Data.DataColumn("opt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnCustomerId.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomersListDataTable : global::System.Data.TypedTableBase<CustomersListRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnkana;
            
            private global::System.Data.DataColumn columngender;
            
            private global::System.Data.DataColumn columnbirth;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columnKeyword;
            
            private global::System.Data.DataColumn columncharge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomersListDataTable() {
                this.TableName = "CustomersList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kanaColumn {
                get {
                    return this.columnkana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn genderColumn {
                get {
                    return this.columngender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthColumn {
                get {
                    return this.columnbirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeywordColumn {
                get {
                    return this.columnKeyword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chargeColumn {
                get {
                    return this.columncharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomersListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomersListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnkana = new global::System.Data.DataColumn("kana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkana);
                this.columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngender);
                this.columnbirth = new global::System.Data.DataColumn("birth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirth);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columnKeyword = new global::System.Data.DataColumn("Keyword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyword);
                this.columncharge = new global::System.Data.DataColumn("charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncharge);
                this.columnID.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MailListDataTable : global::System.Data.TypedTableBase<MailListRow> {
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnkana;
            
            private global::System.Data.DataColumn columngender;
            
            private global::System.Data.DataColumn columnpc_mail;
            
            private global::System.Data.DataColumn columncellular_mail;
            
            private global::System.Data.DataColumn columnflag_pc_mail;
            
            private global::System.Data.DataColumn columnflag_cellular_mail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MailListDataTable() {
                this.TableName = "MailList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kanaColumn {
                get {
                    return this.columnkana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn genderColumn {
                get {
                    return this.columngender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pc_mailColumn {
                get {
                    return this.columnpc_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cellular_mailColumn {
                get {
                    return this.columncellular_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flag_pc_mailColumn {
                get {
                    return this.columnflag_pc_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flag_cellular_mailColumn {
                get {
                    return this.columnflag_cellular_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MailListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MailListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnkana = new global::System.Data.DataColumn("kana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkana);
                this.columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngender);
                this.columnpc_mail = new global::System.Data.DataColumn("pc_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_mail);
                this.columncellular_mail = new global::System.Data.DataColumn("cellular_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncellular_mail);
                this.columnflag_pc_mail = new global::System.Data.DataColumn("flag_pc_mail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_pc_mail);
                this.columnflag_cellular_mail = new global::System.Data.DataColumn("flag_cellular_mail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_cellular_mail);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PurchaseListDataTable : global::System.Data.TypedTableBase<PurchaseListRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnGoods;
            
            private global::System.Data.DataColumn column_User_Definition_0;
            
            private global::System.Data.DataColumn column_User_Definition_1;
            
            private global::System.Data.DataColumn columnPurchaseMark;
            
            private global::System.Data.DataColumn columnTotalAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseListDataTable() {
                this.TableName = "PurchaseList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsColumn {
                get {
                    return this.columnGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _User_Definition_0Column {
                get {
                    return this.column_User_Definition_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _User_Definition_1Column {
                get {
                    return this.column_User_Definition_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseMarkColumn {
                get {
                    return this.columnPurchaseMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAmountColumn {
                get {
                    return this.columnTotalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnGoods = new global::System.Data.DataColumn("Goods", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods);
                this.column_User_Definition_0 = new global::System.Data.DataColumn("User_Definition-0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_User_Definition_0);
                this.column_User_Definition_1 = new global::System.Data.DataColumn("User_Definition-1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_User_Definition_1);
                this.columnPurchaseMark = new global::System.Data.DataColumn("PurchaseMark", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseMark);
                this.columnTotalAmount = new global::System.Data.DataColumn("TotalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PurchaseListTotalDataTable : global::System.Data.TypedTableBase<PurchaseListTotalRow> {
            
            private global::System.Data.DataColumn columnPurchaseMark_の_合計;
            
            private global::System.Data.DataColumn columnTotalAmount_の_合計;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseListTotalDataTable() {
                this.TableName = "PurchaseListTotal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseMark_の_合計Column {
                get {
                    return this.columnPurchaseMark_の_合計;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAmount_の_合計Column {
                get {
                    return this.columnTotalAmount_の_合計;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseListTotalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseListTotalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurchaseMark_の_合計 = new global::System.Data.DataColumn("PurchaseMark の 合計", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseMark_の_合計);
                this.columnTotalAmount_の_合計 = new global::System.Data.DataColumn("TotalAmount の 合計", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmount_の_合計);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportDataTable : global::System.Data.TypedTableBase<ReportRow> {
            
            private global::System.Data.DataColumn columnsalesdate;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columngender;
            
            private global::System.Data.DataColumn columnPurchaseMark;
            
            private global::System.Data.DataColumn columntotal;
            
            private global::System.Data.DataColumn columnkana;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportDataTable() {
                this.TableName = "Report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salesdateColumn {
                get {
                    return this.columnsalesdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn genderColumn {
                get {
                    return this.columngender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseMarkColumn {
                get {
                    return this.columnPurchaseMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalColumn {
                get {
                    return this.columntotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kanaColumn {
                get {
                    return this.columnkana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsalesdate = new global::System.Data.DataColumn("salesdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalesdate);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngender);
                this.columnPurchaseMark = new global::System.Data.DataColumn("PurchaseMark", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseMark);
                this.columntotal = new global::System.Data.DataColumn("total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this.columnkana = new global::System.Data.DataColumn("kana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkana);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SalesListDataTable : global::System.Data.TypedTableBase<SalesListRow> {
            
            private global::System.Data.DataColumn columnsalesdate;
            
            private global::System.Data.DataColumn columnPurchaseMark;
            
            private global::System.Data.DataColumn columntotal;
            
            private global::System.Data.DataColumn columnMemo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesListDataTable() {
                this.TableName = "SalesList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salesdateColumn {
                get {
                    return this.columnsalesdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseMarkColumn {
                get {
                    return this.columnPurchaseMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalColumn {
                get {
                    return this.columntotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoColumn {
                get {
                    return this.columnMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsalesdate = new global::System.Data.DataColumn("salesdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalesdate);
                this.columnPurchaseMark = new global::System.Data.DataColumn("PurchaseMark", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseMark);
                this.columntotal = new global::System.Data.DataColumn("total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PromotionListDataTable : global::System.Data.TypedTableBase<PromotionListRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLastMailTransmittingDay;
            
            private global::System.Data.DataColumn columnLastAddressPrintingDay;
            
            private global::System.Data.DataColumn columnchecked;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnkana;
            
            private global::System.Data.DataColumn columngender;
            
            private global::System.Data.DataColumn columnbirth;
            
            private global::System.Data.DataColumn columnpostalcode;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columnpc_mail;
            
            private global::System.Data.DataColumn columncellular_mail;
            
            private global::System.Data.DataColumn columnflag_pc_mail;
            
            private global::System.Data.DataColumn columnflag_cellular_mail;
            
            private global::System.Data.DataColumn columnKeyword;
            
            private global::System.Data.DataColumn columncharge;
            
            private global::System.Data.DataColumn columnyear;
            
            private global::System.Data.DataColumn columnmonth;
            
            private global::System.Data.DataColumn columnday;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PromotionListDataTable() {
                this.TableName = "PromotionList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastMailTransmittingDayColumn {
                get {
                    return this.columnLastMailTransmittingDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAddressPrintingDayColumn {
                get {
                    return this.columnLastAddressPrintingDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn checkedColumn {
                get {
                    return this.columnchecked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kanaColumn {
                get {
                    return this.columnkana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn genderColumn {
                get {
                    return this.columngender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birthColumn {
                get {
                    return this.columnbirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postalcodeColumn {
                get {
                    return this.columnpostalcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pc_mailColumn {
                get {
                    return this.columnpc_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cellular_mailColumn {
                get {
                    return this.columncellular_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flag_pc_mailColumn {
                get {
                    return this.columnflag_pc_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flag_cellular_mailColumn {
                get {
                    return this.columnflag_cellular_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeywordColumn {
                get {
                    return this.columnKeyword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chargeColumn {
                get {
                    return this.columncharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yearColumn {
                get {
                    return this.columnyear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn monthColumn {
                get {
                    return this.columnmonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dayColumn {
                get {
                    return this.columnday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PromotionListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PromotionListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLastMailTransmittingDay = new global::System.Data.DataColumn("LastMailTransmittingDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastMailTransmittingDay);
                this.columnLastAddressPrintingDay = new global::System.Data.DataColumn("LastAddressPrintingDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAddressPrintingDay);
                this.columnchecked = new global::System.Data.DataColumn("checked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecked);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnkana = new global::System.Data.DataColumn("kana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkana);
                this.columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngender);
                this.columnbirth = new global::System.Data.DataColumn("birth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirth);
                this.columnpostalcode = new global::System.Data.DataColumn("postalcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostalcode);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columnpc_mail = new global::System.Data.DataColumn("pc_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_mail);
                this.columncellular_mail = new global::System.Data.DataColumn("cellular_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncellular_mail);
                this.columnflag_pc_mail = new global::System.Data.DataColumn("flag_pc_mail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_pc_mail);
                this.columnflag_cellular_mail = new global::System.Data.DataColumn("flag_cellular_mail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_cellular_mail);
                this.columnKeyword = new global::System.Data.DataColumn("Keyword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyword);
                this.columncharge = new global::System.Data.DataColumn("charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncharge);
                this.columnyear = new global::System.Data.DataColumn("year", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);
                this.columnmonth = new global::System.Data.DataColumn("month", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonth);
                this.columnday = new global::System.Data.DataColumn("day", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnday);
                this.columnID.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CommodityMasterDataTable : global::System.Data.TypedTableBase<CommodityMasterRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnbrand_name;
            
            private global::System.Data.DataColumn columnunit_price;
            
            private global::System.Data.DataColumn columnbarcode;
            
            private global::System.Data.DataColumn column_user_definition_0;
            
            private global::System.Data.DataColumn column_user_definition_1;
            
            private global::System.Data.DataColumn column_user_definition_2;
            
            private global::System.Data.DataColumn column_user_definition_3;
            
            private global::System.Data.DataColumn column_user_definition_4;
            
            private global::System.Data.DataColumn column_user_definition_5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommodityMasterDataTable() {
                this.TableName = "CommodityMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn brand_nameColumn {
                get {
                    return this.columnbrand_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unit_priceColumn {
                get {
                    return this.columnunit_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn barcodeColumn {
                get {
                    return this.columnbarcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _user_definition_0Column {
                get {
                    return this.column_user_definition_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _user_definition_1Column {
                get {
                    return this.column_user_definition_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _user_definition_2Column {
                get {
                    return this.column_user_definition_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _user_definition_3Column {
                get {
                    return this.column_user_definition_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _user_definition_4Column {
                get {
                    return this.column_user_definition_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _user_definition_5Column {
                get {
                    return this.column_user_definition_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommodityMasterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CommodityMasterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columncode = new global::System.Data.DataColumn("code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnbrand_name = new global::System.Data.DataColumn("brand_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrand_name);
                this.columnunit_price = new global::System.Data.DataColumn("unit_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_price);
                this.columnbarcode = new global::System.Data.DataColumn("barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarcode);
                this.column_user_definition_0 = new global::System.Data.DataColumn("user_definition-0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_user_definition_0);
                this.column_user_definition_1 = new global::System.Data.DataColumn("user_definition-1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_user_definition_1);
                this.column_user_definition_2 = new global::System.Data.DataColumn("user_definition-2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_user_definition_2);
                this.column_user_definition_3 = new global::System.Data.DataColumn("user_definition-3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_user_definition_3);
                this.column_user_definition_4 = new global::System.Data.DataColumn("user_definition-4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_user_definition_4);
                this.column_user_definition_5 = new global::System.Data.DataColumn("user_definition-5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_user_definition_5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseListTotalRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmount_の_合計 {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseListTotal.TotalAmount_の_合計Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PurchaseListTotal\' にある列 \'TotalAmount の 合計\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePurchaseListTotal.TotalAmount_の_合計Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseMark_の_合計Null() {
                return this.IsNull(this.tablePurchaseListTotal.PurchaseMark_の_合計Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseMark_の_合計Null() {
                this[this.tablePurchaseListTotal.PurchaseMark_の_合計Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmount_の_合計Null() {
                return this.IsNull(this.tablePurchaseListTotal.TotalAmount_の_合計Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmount_の_合計Null() {
                this[this.tablePurchaseListTotal.TotalAmount_の_合計Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportRow : global::System.Data.DataRow {
            
            private ReportDataTable tableReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport = ((ReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime salesdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReport.salesdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'salesdate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReport.salesdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableReport.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReport.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tableReport.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'gender\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReport.genderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PurchaseMark {
                get {
                    try {
                        return ((short)(this[this.tableReport.PurchaseMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'PurchaseMark\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReport.PurchaseMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total {
                get {
                    try {
                        return ((decimal)(this[this.tableReport.totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'total\' の値は DBNull です。", 
e);
                    }
                }
                set {
                    this[this.tableReport.totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kana {
                get {
                    try {
                        return ((string)(this[this.tableReport.kanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Report\' にある列 \'kana\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReport.kanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalesdateNull() {
                return this.IsNull(this.tableReport.salesdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalesdateNull() {
                this[this.tableReport.salesdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableReport.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableReport.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tableReport.genderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tableReport.genderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseMarkNull() {
                return this.IsNull(this.tableReport.PurchaseMarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseMarkNull() {
                this[this.tableReport.PurchaseMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalNull() {
                return this.IsNull(this.tableReport.totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalNull() {
                this[this.tableReport.totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskanaNull() {
                return this.IsNull(this.tableReport.kanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkanaNull() {
                this[this.tableReport.kanaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SalesListRow : global::System.Data.DataRow {
            
            private SalesListDataTable tableSalesList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesList = ((SalesListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime salesdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesList.salesdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SalesList\' にある列 \'salesdate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSalesList.salesdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PurchaseMark {
                get {
                    try {
                        return ((short)(this[this.tableSalesList.PurchaseMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SalesList\' にある列 \'PurchaseMark\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSalesList.PurchaseMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesList.totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SalesList\' にある列 \'total\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSalesList.totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tableSalesList.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SalesList\' にある列 \'Memo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSalesList.MemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalesdateNull() {
                return this.IsNull(this.tableSalesList.salesdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalesdateNull() {
                this[this.tableSalesList.salesdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseMarkNull() {
                return this.IsNull(this.tableSalesList.PurchaseMarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseMarkNull() {
                this[this.tableSalesList.PurchaseMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalNull() {
                return this.IsNull(this.tableSalesList.totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalNull() {
                this[this.tableSalesList.totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoNull() {
                return this.IsNull(this.tableSalesList.MemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoNull() {
                this[this.tableSalesList.MemoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PromotionListRow : global::System.Data.DataRow {
            
            private PromotionListDataTable tablePromotionList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PromotionListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePromotionList = ((PromotionListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePromotionList.IDColumn]));
                }
                set {
                    this[this.tablePromotionList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastMailTransmittingDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePromotionList.LastMailTransmittingDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'LastMailTransmittingDay\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.LastMailTransmittingDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAddressPrintingDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePromotionList.LastAddressPrintingDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'LastAddressPrintingDay\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.LastAddressPrintingDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _checked {
                get {
                    try {
                        return ((bool)(this[this.tablePromotionList.checkedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'checked\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.checkedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'name\' の値は DBNull です。", 
e);
                    }
                }
                set {
                    this[this.tablePromotionList.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kana {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.kanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'kana\' の値は DBNull です。",
e);
                    }
                }
                set {
                    this[this.tablePromotionList.kanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'gender\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.genderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime birth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePromotionList.birthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'birth\' の値は DBNull です。",
 e);
                    }
                }
                set {
                    this[this.tablePromotionList.birthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postalcode {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.postalcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'postalcode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.postalcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'address\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_mail {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.pc_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'pc_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.pc_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cellular_mail {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.cellular_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'cellular_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.cellular_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool flag_pc_mail {
                get {
                    try {
                        return ((bool)(this[this.tablePromotionList.flag_pc_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'flag_pc_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.flag_pc_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool flag_cellular_mail {
                get {
                    try {
                        return ((bool)(this[this.tablePromotionList.flag_cellular_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'flag_cellular_mail\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.flag_cellular_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keyword {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.KeywordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'Keyword\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.KeywordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string charge {
                get {
                    try {
                        return ((string)(this[this.tablePromotionList.chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'charge\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.chargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short year {
                get {
                    try {
                        return ((short)(this[this.tablePromotionList.yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'year\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short month {
                get {
                    try {
                        return ((short)(this[this.tablePromotionList.monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'month\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePromotionList.monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short day {
                get {
                    try {
                        return ((short)(this[this.tablePromotionList.dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'PromotionList\' にある列 \'day\' の値は DBNull です。",
 e);
                    }
                }
                set {
                    this[this.tablePromotionList.dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastMailTransmittingDayNull() {
                return this.IsNull(this.tablePromotionList.LastMailTransmittingDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastMailTransmittingDayNull() {
                this[this.tablePromotionList.LastMailTransmittingDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAddressPrintingDayNull() {
                return this.IsNull(this.tablePromotionList.LastAddressPrintingDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAddressPrintingDayNull() {
                this[this.tablePromotionList.LastAddressPrintingDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_checkedNull() {
                return this.IsNull(this.tablePromotionList.checkedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_checkedNull() {
                this[this.tablePromotionList.checkedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablePromotionList.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablePromotionList.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskanaNull() {
                return this.IsNull(this.tablePromotionList.kanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkanaNull() {
                this[this.tablePromotionList.kanaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tablePromotionList.genderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tablePromotionList.genderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthNull() {
                return this.IsNull(this.tablePromotionList.birthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthNull() {
                this[this.tablePromotionList.birthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostalcodeNull() {
                return this.IsNull(this.tablePromotionList.postalcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostalcodeNull() {
                this[this.tablePromotionList.postalcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tablePromotionList.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tablePromotionList.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_mailNull() {
                return this.IsNull(this.tablePromotionList.pc_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_mailNull() {
                this[this.tablePromotionList.pc_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscellular_mailNull() {
                return this.IsNull(this.tablePromotionList.cellular_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcellular_mailNull() {
                this[this.tablePromotionList.cellular_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflag_pc_mailNull() {
                return this.IsNull(this.tablePromotionList.flag_pc_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflag_pc_mailNull() {
                this[this.tablePromotionList.flag_pc_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isflag_cellular_mailNull() {
                return this.IsNull(this.tablePromotionList.flag_cellular_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setflag_cellular_mailNull() {
                this[this.tablePromotionList.flag_cellular_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeywordNull() {
                return this.IsNull(this.tablePromotionList.KeywordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeywordNull() {
                this[this.tablePromotionList.KeywordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschargeNull() {
                return this.IsNull(this.tablePromotionList.chargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchargeNull() {
                this[this.tablePromotionList.chargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyearNull() {
                return this.IsNull(this.tablePromotionList.yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyearNull() {
                this[this.tablePromotionList.yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmonthNull() {
                return this.IsNull(this.tablePromotionList.monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmonthNull() {
                this[this.tablePromotionList.monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdayNull() {
                return this.IsNull(this.tablePromotionList.dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdayNull() {
                this[this.tablePromotionList.dayColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CommodityMasterRow : global::System.Data.DataRow {
            
            private CommodityMasterDataTable tableCommodityMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommodityMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommodityMaster = ((CommodityMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCommodityMaster.IDColumn]));
                }
                set {
                    this[this.tableCommodityMaster.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int code {
                get {
                    try {
                        return ((int)(this[this.tableCommodityMaster.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'code\' の値は DBNull です。",
 e);
                    }
                }
                set {
                    this[this.tableCommodityMaster.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string brand_name {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster.brand_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'brand_name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster.brand_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal unit_price {
                get {
                    try {
                        return ((decimal)(this[this.tableCommodityMaster.unit_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'unit_price\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster.unit_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string barcode {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster.barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'barcode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster.barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_0 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-0\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_1 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_2 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_3 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-3\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_4 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-4\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _user_definition_5 {
                get {
                    try {
                        return ((string)(this[this.tableCommodityMaster._user_definition_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'CommodityMaster\' にある列 \'user_definition-5\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCommodityMaster._user_definition_5Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
