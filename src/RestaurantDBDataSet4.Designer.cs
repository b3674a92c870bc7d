namespace SmartRestaurant {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RestaurantDBDataSet4 : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["AboutRestaurant"] != null)) {
                    base.Tables.Add(new AboutRestaurantDataTable(ds.Tables["AboutRestaurant"]));
                }
                if ((ds.Tables["Balance"] != null)) {
                    base.Tables.Add(new BalanceDataTable(ds.Tables["Balance"]));
                }
                if ((ds.Tables["customer"] != null)) {
                    base.Tables.Add(new customerDataTable(ds.Tables["customer"]));
                }
                if ((ds.Tables["CustomerBillDetail"] != null)) {
                    base.Tables.Add(new CustomerBillDetailDataTable(ds.Tables["CustomerBillDetail"]));
                }
                if ((ds.Tables["CustomerBillFinal"] != null)) {
                    base.Tables.Add(new CustomerBillFinalDataTable(ds.Tables["CustomerBillFinal"]));
                }
                if ((ds.Tables["Menues"] != null)) {
                    base.Tables.Add(new MenuesDataTable(ds.Tables["Menues"]));
                }
                if ((ds.Tables["PurchaseBill"] != null)) {
                    base.Tables.Add(new PurchaseBillDataTable(ds.Tables["PurchaseBill"]));
                }
                if ((ds.Tables["PurchaseBillDetails"] != null)) {
                    base.Tables.Add(new PurchaseBillDetailsDataTable(ds.Tables["PurchaseBillDetails"]));
                }
                if ((ds.Tables["sessions"] != null)) {
                    base.Tables.Add(new sessionsDataTable(ds.Tables["sessions"]));
                }
                if ((ds.Tables["staff"] != null)) {
                    base.Tables.Add(new staffDataTable(ds.Tables["staff"]));
                }
                if ((ds.Tables["StaffPresenty"] != null)) {
                    base.Tables.Add(new StaffPresentyDataTable(ds.Tables["StaffPresenty"]));
                }
                if ((ds.Tables["StockUse"] != null)) {
                    base.Tables.Add(new StockUseDataTable(ds.Tables["StockUse"]));
                }
                if ((ds.Tables["supplier"] != null)) {
                    base.Tables.Add(new supplierDataTable(ds.Tables["supplier"]));
                }
                if ((ds.Tables["Tables"] != null)) {
                    base.Tables.Add(new TablesDataTable(ds.Tables["Tables"]));
                }
                if ((ds.Tables["users"] != null)) {
                    base.Tables.Add(new usersDataTable(ds.Tables["users"]));
                }
                if ((ds.Tables["printBillQuery"] != null)) {
                    base.Tables.Add(new printBillQueryDataTable(ds.Tables["printBillQuery"]));
                }
                if ((ds.Tables["viewpurchaseitems"] != null)) {
                    base.Tables.Add(new viewpurchaseitemsDataTable(ds.Tables["viewpurchaseitems"]));
                }
                if ((ds.Tables["PaidBillQuery"] != null)) {
                    base.Tables.Add(new PaidBillQueryDataTable(ds.Tables["PaidBillQuery"]));
                }
                if ((ds.Tables["PaidBillQuery1"] != null)) {
                    base.Tables.Add(new PaidBillQuery1DataTable(ds.Tables["PaidBillQuery1"]));
                }
                if ((ds.Tables["customer1"] != null)) {
                    base.Tables.Add(new customer1DataTable(ds.Tables["customer1"]));
                }
                if ((ds.Tables["customer2"] != null)) {
                    base.Tables.Add(new customer2DataTable(ds.Tables["customer2"]));
                }
                if ((ds.Tables["supplier1"] != null)) {
                    base.Tables.Add(new supplier1DataTable(ds.Tables["supplier1"]));
                }
                if ((ds.Tables["viewSupplierBalance"] != null)) {
                    base.Tables.Add(new viewSupplierBalanceDataTable(ds.Tables["viewSupplierBalance"]));
                }
                if ((ds.Tables["viewbillDiscount"] != null)) {
                    base.Tables.Add(new viewbillDiscountDataTable(ds.Tables["viewbillDiscount"]));
                }
                if ((ds.Tables["supplierPayment"] != null)) {
                    base.Tables.Add(new supplierPaymentDataTable(ds.Tables["supplierPayment"]));
                }
                if ((ds.Tables["viewSupplierBalance1"] != null)) {
                    base.Tables.Add(new viewSupplierBalance1DataTable(ds.Tables["viewSupplierBalance1"]));
                }
                if ((ds.Tables["CustomerBillFinal1"] != null)) {
                    base.Tables.Add(new CustomerBillFinal1DataTable(ds.Tables["CustomerBillFinal1"]));
                }
                if ((ds.Tables["PurchaseBill1"] != null)) {
                    base.Tables.Add(new PurchaseBill1DataTable(ds.Tables["PurchaseBill1"]));
                }
                if ((ds.Tables["viewpurchaseitems1"] != null)) {
                    base.Tables.Add(new viewpurchaseitems1DataTable(ds.Tables["viewpurchaseitems1"]));
                }
                if ((ds.Tables["BankAccount"] != null)) {
                    base.Tables.Add(new BankAccountDataTable(ds.Tables["BankAccount"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAboutRestaurant = ((AboutRestaurantDataTable)(base.Tables["AboutRestaurant"]));
            if ((initTable == true)) {
                if ((this.tableAboutRestaurant != null)) {
                    this.tableAboutRestaurant.InitVars();
                }
            }
            this.tableBalance = ((BalanceDataTable)(base.Tables["Balance"]));
            if ((initTable == true)) {
                if ((this.tableBalance != null)) {
                    this.tableBalance.InitVars();
                }
            }
            this.tablecustomer = ((customerDataTable)(base.Tables["customer"]));
            if ((initTable == true)) {
                if ((this.tablecustomer != null)) {
                    this.tablecustomer.InitVars();
                }
            }
            this.tableCustomerBillDetail = ((CustomerBillDetailDataTable)(base.Tables["CustomerBillDetail"]));
            if ((initTable == true)) {
                if ((this.tableCustomerBillDetail != null)) {
                    this.tableCustomerBillDetail.InitVars();
                }
            }
            this.tableCustomerBillFinal = ((CustomerBillFinalDataTable)(base.Tables["CustomerBillFinal"]));
            if ((initTable == true)) {
                if ((this.tableCustomerBillFinal != null)) {
                    this.tableCustomerBillFinal.InitVars();
                }
            }
            this.tableMenues = ((MenuesDataTable)(base.Tables["Menues"]));
            if ((initTable == true)) {
                if ((this.tableMenues != null)) {
                    this.tableMenues.InitVars();
                }
            }
            this.tablePurchaseBill = ((PurchaseBillDataTable)(base.Tables["PurchaseBill"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseBill != null)) {
                    this.tablePurchaseBill.InitVars();
                }
            }
            this.tablePurchaseBillDetails = ((PurchaseBillDetailsDataTable)(base.Tables["PurchaseBillDetails"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseBillDetails != null)) {
                    this.tablePurchaseBillDetails.InitVars();
                }
            }
            this.tablesessions = ((sessionsDataTable)(base.Tables["sessions"]));
            if ((initTable == true)) {
                if ((this.tablesessions != null)) {
                    this.tablesessions.InitVars();
                }
            }
            this.tablestaff = ((staffDataTable)(base.Tables["staff"]));
            if ((initTable == true)) {
                if ((this.tablestaff != null)) {
                    this.tablestaff.InitVars();
                }
            }
            this.tableStaffPresenty = ((StaffPresentyDataTable)(base.Tables["StaffPresenty"]));
            if ((initTable == true)) {
                if ((this.tableStaffPresenty != null)) {
                    this.tableStaffPresenty.InitVars();
                }
            }
            this.tableStockUse = ((StockUseDataTable)(base.Tables["StockUse"]));
            if ((initTable == true)) {
                if ((this.tableStockUse != null)) {
                    this.tableStockUse.InitVars();
                }
            }
            this.tablesupplier = ((supplierDataTable)(base.Tables["supplier"]));
            if ((initTable == true)) {
                if ((this.tablesupplier != null)) {
                    this.tablesupplier.InitVars();
                }
            }
            this.tableTables = ((TablesDataTable)(base.Tables["Tables"]));
            if ((initTable == true)) {
                if ((this.tableTables != null)) {
                    this.tableTables.InitVars();
                }
            }
            this.tableusers = ((usersDataTable)(base.Tables["users"]));
            if ((initTable == true)) {
                if ((this.tableusers != null)) {
                    this.tableusers.InitVars();
                }
            }
            this.tableprintBillQuery = ((printBillQueryDataTable)(base.Tables["printBillQuery"]));
            if ((initTable == true)) {
                if ((this.tableprintBillQuery != null)) {
                    this.tableprintBillQuery.InitVars();
                }
            }
            this.tableviewpurchaseitems = ((viewpurchaseitemsDataTable)(base.Tables["viewpurchaseitems"]));
            if ((initTable == true)) {
                if ((this.tableviewpurchaseitems != null)) {
                    this.tableviewpurchaseitems.InitVars();
                }
            }
            this.tablePaidBillQuery = ((PaidBillQueryDataTable)(base.Tables["PaidBillQuery"]));
            if ((initTable == true)) {
                if ((this.tablePaidBillQuery != null)) {
                    this.tablePaidBillQuery.InitVars();
                }
            }
            this.tablePaidBillQuery1 = ((PaidBillQuery1DataTable)(base.Tables["PaidBillQuery1"]));
            if ((initTable == true)) {
                if ((this.tablePaidBillQuery1 != null)) {
                    this.tablePaidBillQuery1.InitVars();
                }
            }
            this.tablecustomer1 = ((customer1DataTable)(base.Tables["customer1"]));
            if ((initTable == true)) {
                if ((this.tablecustomer1 != null)) {
                    this.tablecustomer1.InitVars();
                }
            }
            this.tablecustomer2 = ((customer2DataTable)(base.Tables["customer2"]));
            if ((initTable == true)) {
                if ((this.tablecustomer2 != null)) {
                    this.tablecustomer2.InitVars();
                }
            }
            this.tablesupplier1 = ((supplier1DataTable)(base.Tables["supplier1"]));
            if ((initTable == true)) {
                if ((this.tablesupplier1 != null)) {
                    this.tablesupplier1.InitVars();
                }
            }
            this.tableviewSupplierBalance = ((viewSupplierBalanceDataTable)(base.Tables["viewSupplierBalance"]));
            if ((initTable == true)) {
                if ((this.tableviewSupplierBalance != null)) {
                    this.tableviewSupplierBalance.InitVars();
                }
            }
            this.tableviewbillDiscount = ((viewbillDiscountDataTable)(base.Tables["viewbillDiscount"]));
            if ((initTable == true)) {
                if ((this.tableviewbillDiscount != null)) {
                    this.tableviewbillDiscount.InitVars();
                }
            }
            this.tablesupplierPayment = ((supplierPaymentDataTable)(base.Tables["supplierPayment"]));
            if ((initTable == true)) {
                if ((this.tablesupplierPayment != null)) {
                    this.tablesupplierPayment.InitVars();
                }
            }
            this.tableviewSupplierBalance1 = ((viewSupplierBalance1DataTable)(base.Tables["viewSupplierBalance1"]));
            if ((initTable == true)) {
                if ((this.tableviewSupplierBalance1 != null)) {
                    this.tableviewSupplierBalance1.InitVars();
                }
            }
            this.tableCustomerBillFinal1 = ((CustomerBillFinal1DataTable)(base.Tables["CustomerBillFinal1"]));
            if ((initTable == true)) {
                if ((this.tableCustomerBillFinal1 != null)) {
                    this.tableCustomerBillFinal1.InitVars();
                }
            }
            this.tablePurchaseBill1 = ((PurchaseBill1DataTable)(base.Tables["PurchaseBill1"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseBill1 != null)) {
                    this.tablePurchaseBill1.InitVars();
                }
            }
            this.tableviewpurchaseitems1 = ((viewpurchaseitems1DataTable)(base.Tables["viewpurchaseitems1"]));
            if ((initTable == true)) {
                if ((this.tableviewpurchaseitems1 != null)) {
                    this.tableviewpurchaseitems1.InitVars();
                }
            }
            this.tableBankAccount = ((BankAccountDataTable)(base.Tables["BankAccount"]));
            if ((initTable == true)) {
                if ((this.tableBankAccount != null)) {
                    this.tableBankAccount.InitVars();
                }
            }
            this.relationsuppliersupplierPayment = this.Relations["suppliersupplierPayment"];
            this.relationsuppliersupplierPayment1 = this.Relations["suppliersupplierPayment1"];
            this.relationsupplierPurchaseBill = this.Relations["supplierPurchaseBill"];
            this.relationsupplierPurchaseBill1 = this.Relations["supplierPurchaseBill1"];
            this.relationPurchaseBillPurchaseBillDetails = this.Relations["PurchaseBillPurchaseBillDetails"];
            this.relationCustomerBillFinalCustomerBillDetail = this.Relations["CustomerBillFinalCustomerBillDetail"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "RestaurantDBDataSet4";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RestaurantDBDataSet4.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAboutRestaurant = new AboutRestaurantDataTable();
            base.Tables.Add(this.tableAboutRestaurant);
            this.tableBalance = new BalanceDataTable();
            base.Tables.Add(this.tableBalance);
            this.tablecustomer = new customerDataTable();
            base.Tables.Add(this.tablecustomer);
            this.tableCustomerBillDetail = new CustomerBillDetailDataTable();
            base.Tables.Add(this.tableCustomerBillDetail);
            this.tableCustomerBillFinal = new CustomerBillFinalDataTable();
            base.Tables.Add(this.tableCustomerBillFinal);
            this.tableMenues = new MenuesDataTable();
            base.Tables.Add(this.tableMenues);
            this.tablePurchaseBill = new PurchaseBillDataTable();
            base.Tables.Add(this.tablePurchaseBill);
            this.tablePurchaseBillDetails = new PurchaseBillDetailsDataTable();
            base.Tables.Add(this.tablePurchaseBillDetails);
            this.tablesessions = new sessionsDataTable();
            base.Tables.Add(this.tablesessions);
            this.tablestaff = new staffDataTable();
            base.Tables.Add(this.tablestaff);
            this.tableStaffPresenty = new StaffPresentyDataTable();
            base.Tables.Add(this.tableStaffPresenty);
            this.tableStockUse = new StockUseDataTable();
            base.Tables.Add(this.tableStockUse);
            this.tablesupplier = new supplierDataTable();
            base.Tables.Add(this.tablesupplier);
            this.tableTables = new TablesDataTable();
            base.Tables.Add(this.tableTables);
            this.tableusers = new usersDataTable();
            base.Tables.Add(this.tableusers);
            this.tableprintBillQuery = new printBillQueryDataTable();
            base.Tables.Add(this.tableprintBillQuery);
            this.tableviewpurchaseitems = new viewpurchaseitemsDataTable();
            base.Tables.Add(this.tableviewpurchaseitems);
            this.tablePaidBillQuery = new PaidBillQueryDataTable();
            base.Tables.Add(this.tablePaidBillQuery);
            this.tablePaidBillQuery1 = new PaidBillQuery1DataTable();
            base.Tables.Add(this.tablePaidBillQuery1);
            this.tablecustomer1 = new customer1DataTable();
            base.Tables.Add(this.tablecustomer1);
            this.tablecustomer2 = new customer2DataTable();
            base.Tables.Add(this.tablecustomer2);
            this.tablesupplier1 = new supplier1DataTable();
            base.Tables.Add(this.tablesupplier1);
            this.tableviewSupplierBalance = new viewSupplierBalanceDataTable();
            base.Tables.Add(this.tableviewSupplierBalance);
            this.tableviewbillDiscount = new viewbillDiscountDataTable();
            base.Tables.Add(this.tableviewbillDiscount);
            this.tablesupplierPayment = new supplierPaymentDataTable();
            base.Tables.Add(this.tablesupplierPayment);
            this.tableviewSupplierBalance1 = new viewSupplierBalance1DataTable();
            base.Tables.Add(this.tableviewSupplierBalance1);
            this.tableCustomerBillFinal1 = new CustomerBillFinal1DataTable();
            base.Tables.Add(this.tableCustomerBillFinal1);
            this.tablePurchaseBill1 = new PurchaseBill1DataTable();
            base.Tables.Add(this.tablePurchaseBill1);
            this.tableviewpurchaseitems1 = new viewpurchaseitems1DataTable();
            base.Tables.Add(this.tableviewpurchaseitems1);
            this.tableBankAccount = new BankAccountDataTable();
            base.Tables.Add(this.tableBankAccount);
            this.relationsuppliersupplierPayment = new global::System.Data.DataRelation("suppliersupplierPayment", new global::System.Data.DataColumn[] {
                        this.tablesupplier.SupplierNameColumn}, new global::System.Data.DataColumn[] {
                        this.tablesupplierPayment.SupplierNameColumn}, false);
            this.Relations.Add(this.relationsuppliersupplierPayment);
            this.relationsuppliersupplierPayment1 = new global::System.Data.DataRelation("suppliersupplierPayment1", new global::System.Data.DataColumn[] {
                        this.tablesupplier1.SupplierNameColumn}, new global::System.Data.DataColumn[] {
                        this.tablesupplierPayment.SupplierNameColumn}, false);
            this.Relations.Add(this.relationsuppliersupplierPayment1);
            this.relationsupplierPurchaseBill = new global::System.Data.DataRelation("supplierPurchaseBill", new global::System.Data.DataColumn[] {
                        this.tablesupplier.SupplierNameColumn}, new global::System.Data.DataColumn[] {
                        this.tablePurchaseBill1.SupplierNameColumn}, false);
            this.Relations.Add(this.relationsupplierPurchaseBill);
            this.relationsupplierPurchaseBill1 = new global::System.Data.DataRelation("supplierPurchaseBill1", new global::System.Data.DataColumn[] {
                        this.tablesupplier1.SupplierNameColumn}, new global::System.Data.DataColumn[] {
                        this.tablePurchaseBill1.SupplierNameColumn}, false);
            this.Relations.Add(this.relationsupplierPurchaseBill1);
            this.relationPurchaseBillPurchaseBillDetails = new global::System.Data.DataRelation("PurchaseBillPurchaseBillDetails", new global::System.Data.DataColumn[] {
                        this.tablePurchaseBill1.BillnoColumn}, new global::System.Data.DataColumn[] {
                        this.tablePurchaseBillDetails.BillnoColumn}, false);
            this.Relations.Add(this.relationPurchaseBillPurchaseBillDetails);
            this.relationCustomerBillFinalCustomerBillDetail = new global::System.Data.DataRelation("CustomerBillFinalCustomerBillDetail", new global::System.Data.DataColumn[] {
                        this.tableCustomerBillFinal1.billnoColumn}, new global::System.Data.DataColumn[] {
                        this.tableCustomerBillDetail.BillnoColumn}, false);
            this.Relations.Add(this.relationCustomerBillFinalCustomerBillDetail);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAboutRestaurant() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBalance() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecustomer() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomerBillDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomerBillFinal() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMenues() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseBill() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseBillDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesessions() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializestaff() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStaffPresenty() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStockUse() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesupplier() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_Tables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeusers() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeprintBillQuery() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewpurchaseitems() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePaidBillQuery() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePaidBillQuery1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecustomer1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecustomer2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesupplier1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewSupplierBalance() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewbillDiscount() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesupplierPayment() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewSupplierBalance1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomerBillFinal1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseBill1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeviewpurchaseitems1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBankAccount() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            RestaurantDBDataSet4 ds = new RestaurantDBDataSet4();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AboutRestaurantDataTable : global::System.Data.TypedTableBase<AboutRestaurantRow> {
            
            private global::System.Data.DataColumn columnRestaurantName;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnPin;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnFaxNo;

            private AboutRestaurantRowChangeEventHandler AboutRestaurantRowChanged;

            private AboutRestaurantRowChangeEventHandler AboutRestaurantRowChanging;

            private AboutRestaurantRowChangeEventHandler AboutRestaurantRowDeleted;

            private AboutRestaurantRowChangeEventHandler AboutRestaurantRowDeleting;
        }
    }
}

#pragma warning restore 1591
