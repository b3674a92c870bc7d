namespace SmartRestaurant {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RestaurantDBDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
                if ((ds.Tables["CustomerBillFinal"] != null)) {
                    base.Tables.Add(new CustomerBillFinalDataTable(ds.Tables["CustomerBillFinal"]));
                }
                if ((ds.Tables["Menues"] != null)) {
                    base.Tables.Add(new MenuesDataTable(ds.Tables["Menues"]));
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
                if ((ds.Tables["stock"] != null)) {
                    base.Tables.Add(new stockDataTable(ds.Tables["stock"]));
                }
                if ((ds.Tables["supplier"] != null)) {
                    base.Tables.Add(new supplierDataTable(ds.Tables["supplier"]));
                }
                if ((ds.Tables["supplierPayment"] != null)) {
                    base.Tables.Add(new supplierPaymentDataTable(ds.Tables["supplierPayment"]));
                }
                if ((ds.Tables["Tables1111"] != null)) {
                    base.Tables.Add(new Tables1111DataTable(ds.Tables["Tables1111"]));
                }
                if ((ds.Tables["users"] != null)) {
                    base.Tables.Add(new usersDataTable(ds.Tables["users"]));
                }
                if ((ds.Tables["stockquery"] != null)) {
                    base.Tables.Add(new stockqueryDataTable(ds.Tables["stockquery"]));
                }
                if ((ds.Tables["StockUse"] != null)) {
                    base.Tables.Add(new StockUseDataTable(ds.Tables["StockUse"]));
                }
                if ((ds.Tables["currentEmployee"] != null)) {
                    base.Tables.Add(new currentEmployeeDataTable(ds.Tables["currentEmployee"]));
                }
                if ((ds.Tables["CustomerBillDetail"] != null)) {
                    base.Tables.Add(new CustomerBillDetailDataTable(ds.Tables["CustomerBillDetail"]));
                }
                if ((ds.Tables["printBillQuery"] != null)) {
                    base.Tables.Add(new printBillQueryDataTable(ds.Tables["printBillQuery"]));
                }
                if ((ds.Tables["StaffPresenty"] != null)) {
                    base.Tables.Add(new StaffPresentyDataTable(ds.Tables["StaffPresenty"]));
                }
                if ((ds.Tables["EmplyeeforSalary"] != null)) {
                    base.Tables.Add(new EmplyeeforSalaryDataTable(ds.Tables["EmplyeeforSalary"]));
                }
                if ((ds.Tables["Account"] != null)) {
                    base.Tables.Add(new AccountDataTable(ds.Tables["Account"]));
                }
                if ((ds.Tables["Ledger"] != null)) {
                    base.Tables.Add(new LedgerDataTable(ds.Tables["Ledger"]));
                }
                if ((ds.Tables["PurchaseBill"] != null)) {
                    base.Tables.Add(new PurchaseBillDataTable(ds.Tables["PurchaseBill"]));
                }
                if ((ds.Tables["Tables"] != null)) {
                    base.Tables.Add(new TablesDataTable(ds.Tables["Tables"]));
                }
                if ((ds.Tables["empSalary"] != null)) {
                    base.Tables.Add(new empSalaryDataTable(ds.Tables["empSalary"]));
                }
                if ((ds.Tables["TableStatus"] != null)) {
                    base.Tables.Add(new TableStatusDataTable(ds.Tables["TableStatus"]));
                }
                if ((ds.Tables["showBillDetailQuery"] != null)) {
                    base.Tables.Add(new showBillDetailQueryDataTable(ds.Tables["showBillDetailQuery"]));
                }
                if ((ds.Tables["creditbillquery"] != null)) {
                    base.Tables.Add(new creditbillqueryDataTable(ds.Tables["creditbillquery"]));
                }
                if ((ds.Tables["todayBills"] != null)) {
                    base.Tables.Add(new todayBillsDataTable(ds.Tables["todayBills"]));
                }
                if ((ds.Tables["QueryCustomerBillFinal"] != null)) {
                    base.Tables.Add(new QueryCustomerBillFinalDataTable(ds.Tables["QueryCustomerBillFinal"]));
                }
                if ((ds.Tables["QueryCustomerBillDetail"] != null)) {
                    base.Tables.Add(new QueryCustomerBillDetailDataTable(ds.Tables["QueryCustomerBillDetail"]));
                }
                if ((ds.Tables["QUERYFORMENUSUMMERY"] != null)) {
                    base.Tables.Add(new QUERYFORMENUSUMMERYDataTable(ds.Tables["QUERYFORMENUSUMMERY"]));
                }
                if ((ds.Tables["Tables1"] != null)) {
                    base.Tables.Add(new Tables1DataTable(ds.Tables["Tables1"]));
                }
                if ((ds.Tables["creditBillQuery1"] != null)) {
                    base.Tables.Add(new creditBillQuery1DataTable(ds.Tables["creditBillQuery1"]));
                }
                if ((ds.Tables["QueryForPrintBill"] != null)) {
                    base.Tables.Add(new QueryForPrintBillDataTable(ds.Tables["QueryForPrintBill"]));
                }
                if ((ds.Tables["CustomerBillFinal1"] != null)) {
                    base.Tables.Add(new CustomerBillFinal1DataTable(ds.Tables["CustomerBillFinal1"]));
                }
                if ((ds.Tables["customer1"] != null)) {
                    base.Tables.Add(new customer1DataTable(ds.Tables["customer1"]));
                }
                if ((ds.Tables["SupplierpaidQuery"] != null)) {
                    base.Tables.Add(new SupplierpaidQueryDataTable(ds.Tables["SupplierpaidQuery"]));
                }
                if ((ds.Tables["staff1"] != null)) {
                    base.Tables.Add(new staff1DataTable(ds.Tables["staff1"]));
                }
                if ((ds.Tables["customer2"] != null)) {
                    base.Tables.Add(new customer2DataTable(ds.Tables["customer2"]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            this.tablestock = ((stockDataTable)(base.Tables["stock"]));
            if ((initTable == true)) {
                if ((this.tablestock != null)) {
                    this.tablestock.InitVars();
                }
            }
            this.tablesupplier = ((supplierDataTable)(base.Tables["supplier"]));
            if ((initTable == true)) {
                if ((this.tablesupplier != null)) {
                    this.tablesupplier.InitVars();
                }
            }
            this.tablesupplierPayment = ((supplierPaymentDataTable)(base.Tables["supplierPayment"]));
            if ((initTable == true)) {
                if ((this.tablesupplierPayment != null)) {
                    this.tablesupplierPayment.InitVars();
                }
            }
            this.tableTables1111 = ((Tables1111DataTable)(base.Tables["Tables1111"]));
            if ((initTable == true)) {
                if ((this.tableTables1111 != null)) {
                    this.tableTables1111.InitVars();
                }
            }
            this.tableusers = ((usersDataTable)(base.Tables["users"]));
            if ((initTable == true)) {
                if ((this.tableusers != null)) {
                    this.tableusers.InitVars();
                }
            }
            this.tablestockquery = ((stockqueryDataTable)(base.Tables["stockquery"]));
            if ((initTable == true)) {
                if ((this.tablestockquery != null)) {
                    this.tablestockquery.InitVars();
                }
            }
            this.tableStockUse = ((StockUseDataTable)(base.Tables["StockUse"]));
            if ((initTable == true)) {
                if ((this.tableStockUse != null)) {
                    this.tableStockUse.InitVars();
                }
            }
            this.tablecurrentEmployee = ((currentEmployeeDataTable)(base.Tables["currentEmployee"]));
            if ((initTable == true)) {
                if ((this.tablecurrentEmployee != null)) {
                    this.tablecurrentEmployee.InitVars();
                }
            }
            this.tableCustomerBillDetail = ((CustomerBillDetailDataTable)(base.Tables["CustomerBillDetail"]));
            if ((initTable == true)) {
                if ((this.tableCustomerBillDetail != null)) {
                    this.tableCustomerBillDetail.InitVars();
                }
            }
            this.tableprintBillQuery = ((printBillQueryDataTable)(base.Tables["printBillQuery"]));
            if ((initTable == true)) {
                if ((this.tableprintBillQuery != null)) {
                    this.tableprintBillQuery.InitVars();
                }
            }
            this.tableStaffPresenty = ((StaffPresentyDataTable)(base.Tables["StaffPresenty"]));
            if ((initTable == true)) {
                if ((this.tableStaffPresenty != null)) {
                    this.tableStaffPresenty.InitVars();
                }
            }
            this.tableEmplyeeforSalary = ((EmplyeeforSalaryDataTable)(base.Tables["EmplyeeforSalary"]));
            if ((initTable == true)) {
                if ((this.tableEmplyeeforSalary != null)) {
                    this.tableEmplyeeforSalary.InitVars();
                }
            }
            this.tableAccount = ((AccountDataTable)(base.Tables["Account"]));
            if ((initTable == true)) {
                if ((this.tableAccount != null)) {
                    this.tableAccount.InitVars();
                }
            }
            this.tableLedger = ((LedgerDataTable)(base.Tables["Ledger"]));
            if ((initTable == true)) {
                if ((this.tableLedger != null)) {
                    this.tableLedger.InitVars();
                }
            }
            this.tablePurchaseBill = ((PurchaseBillDataTable)(base.Tables["PurchaseBill"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseBill != null)) {
                    this.tablePurchaseBill.InitVars();
                }
            }
            this.tableTables = ((TablesDataTable)(base.Tables["Tables"]));
            if ((initTable == true)) {
                if ((this.tableTables != null)) {
                    this.tableTables.InitVars();
                }
            }
            this.tableempSalary = ((empSalaryDataTable)(base.Tables["empSalary"]));
            if ((initTable == true)) {
                if ((this.tableempSalary != null)) {
                    this.tableempSalary.InitVars();
                }
            }
            this.tableTableStatus = ((TableStatusDataTable)(base.Tables["TableStatus"]));
            if ((initTable == true)) {
                if ((this.tableTableStatus != null)) {
                    this.tableTableStatus.InitVars();
                }
            }
            this.tableshowBillDetailQuery = ((showBillDetailQueryDataTable)(base.Tables["showBillDetailQuery"]));
            if ((initTable == true)) {
                if ((this.tableshowBillDetailQuery != null)) {
                    this.tableshowBillDetailQuery.InitVars();
                }
            }
            this.tablecreditbillquery = ((creditbillqueryDataTable)(base.Tables["creditbillquery"]));
            if ((initTable == true)) {
                if ((this.tablecreditbillquery != null)) {
                    this.tablecreditbillquery.InitVars();
                }
            }
            this.tabletodayBills = ((todayBillsDataTable)(base.Tables["todayBills"]));
            if ((initTable == true)) {
                if ((this.tabletodayBills != null)) {
                    this.tabletodayBills.InitVars();
                }
            }
            this.tableQueryCustomerBillFinal = ((QueryCustomerBillFinalDataTable)(base.Tables["QueryCustomerBillFinal"]));
            if ((initTable == true)) {
                if ((this.tableQueryCustomerBillFinal != null)) {
                    this.tableQueryCustomerBillFinal.InitVars();
                }
            }
            this.tableQueryCustomerBillDetail = ((QueryCustomerBillDetailDataTable)(base.Tables["QueryCustomerBillDetail"]));
            if ((initTable == true)) {
                if ((this.tableQueryCustomerBillDetail != null)) {
                    this.tableQueryCustomerBillDetail.InitVars();
                }
            }
            this.tableQUERYFORMENUSUMMERY = ((QUERYFORMENUSUMMERYDataTable)(base.Tables["QUERYFORMENUSUMMERY"]));
            if ((initTable == true)) {
                if ((this.tableQUERYFORMENUSUMMERY != null)) {
                    this.tableQUERYFORMENUSUMMERY.InitVars();
                }
            }
            this.tableTables1 = ((Tables1DataTable)(base.Tables["Tables1"]));
            if ((initTable == true)) {
                if ((this.tableTables1 != null)) {
                    this.tableTables1.InitVars();
                }
            }
            this.tablecreditBillQuery1 = ((creditBillQuery1DataTable)(base.Tables["creditBillQuery1"]));
            if ((initTable == true)) {
                if ((this.tablecreditBillQuery1 != null)) {
                    this.tablecreditBillQuery1.InitVars();
                }
            }
            this.tableQueryForPrintBill = ((QueryForPrintBillDataTable)(base.Tables["QueryForPrintBill"]));
            if ((initTable == true)) {
                if ((this.tableQueryForPrintBill != null)) {
                    this.tableQueryForPrintBill.InitVars();
                }
            }
            this.tableCustomerBillFinal1 = ((CustomerBillFinal1DataTable)(base.Tables["CustomerBillFinal1"]));
            if ((initTable == true)) {
                if ((this.tableCustomerBillFinal1 != null)) {
                    this.tableCustomerBillFinal1.InitVars();
                }
            }
            this.tablecustomer1 = ((customer1DataTable)(base.Tables["customer1"]));
            if ((initTable == true)) {
                if ((this.tablecustomer1 != null)) {
                    this.tablecustomer1.InitVars();
                }
            }
            this.tableSupplierpaidQuery = ((SupplierpaidQueryDataTable)(base.Tables["SupplierpaidQuery"]));
            if ((initTable == true)) {
                if ((this.tableSupplierpaidQuery != null)) {
                    this.tableSupplierpaidQuery.InitVars();
                }
            }
            this.tablestaff1 = ((staff1DataTable)(base.Tables["staff1"]));
            if ((initTable == true)) {
                if ((this.tablestaff1 != null)) {
                    this.tablestaff1.InitVars();
                }
            }
            this.tablecustomer2 = ((customer2DataTable)(base.Tables["customer2"]));
            if ((initTable == true)) {
                if ((this.tablecustomer2 != null)) {
                    this.tablecustomer2.InitVars();
                }
            }
            this.relationstaffempSalary = this.Relations["staffempSalary"];
            this.relationstaffempSalary1 = this.Relations["staffempSalary1"];
            this.relationCustomerBillFinalCustomerBillDetail = this.Relations["CustomerBillFinalCustomerBillDetail"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "RestaurantDBDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RestaurantDBDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAboutRestaurant = new AboutRestaurantDataTable();
            base.Tables.Add(this.tableAboutRestaurant);
            this.tableBalance = new BalanceDataTable();
            base.Tables.Add(this.tableBalance);
            this.tablecustomer = new customerDataTable();
            base.Tables.Add(this.tablecustomer);
            this.tableCustomerBillFinal = new CustomerBillFinalDataTable();
            base.Tables.Add(this.tableCustomerBillFinal);
            this.tableMenues = new MenuesDataTable();
            base.Tables.Add(this.tableMenues);
            this.tablePurchaseBillDetails = new PurchaseBillDetailsDataTable();
            base.Tables.Add(this.tablePurchaseBillDetails);
            this.tablesessions = new sessionsDataTable();
            base.Tables.Add(this.tablesessions);
            this.tablestaff = new staffDataTable();
            base.Tables.Add(this.tablestaff);
            this.tablestock = new stockDataTable();
            base.Tables.Add(this.tablestock);
            this.tablesupplier = new supplierDataTable();
            base.Tables.Add(this.tablesupplier);
            this.tablesupplierPayment = new supplierPaymentDataTable();
            base.Tables.Add(this.tablesupplierPayment);
            this.tableTables1111 = new Tables1111DataTable();
            base.Tables.Add(this.tableTables1111);
            this.tableusers = new usersDataTable();
            base.Tables.Add(this.tableusers);
            this.tablestockquery = new stockqueryDataTable();
            base.Tables.Add(this.tablestockquery);
            this.tableStockUse = new StockUseDataTable();
            base.Tables.Add(this.tableStockUse);
            this.tablecurrentEmployee = new currentEmployeeDataTable();
            base.Tables.Add(this.tablecurrentEmployee);
            this.tableCustomerBillDetail = new CustomerBillDetailDataTable();
            base.Tables.Add(this.tableCustomerBillDetail);
            this.tableprintBillQuery = new printBillQueryDataTable();
            base.Tables.Add(this.tableprintBillQuery);
            this.tableStaffPresenty = new StaffPresentyDataTable();
            base.Tables.Add(this.tableStaffPresenty);
            this.tableEmplyeeforSalary = new EmplyeeforSalaryDataTable();
            base.Tables.Add(this.tableEmplyeeforSalary);
            this.tableAccount = new AccountDataTable();
            base.Tables.Add(this.tableAccount);
            this.tableLedger = new LedgerDataTable();
            base.Tables.Add(this.tableLedger);
            this.tablePurchaseBill = new PurchaseBillDataTable();
            base.Tables.Add(this.tablePurchaseBill);
            this.tableTables = new TablesDataTable();
            base.Tables.Add(this.tableTables);
            this.tableempSalary = new empSalaryDataTable();
            base.Tables.Add(this.tableempSalary);
            this.tableTableStatus = new TableStatusDataTable();
            base.Tables.Add(this.tableTableStatus);
            this.tableshowBillDetailQuery = new showBillDetailQueryDataTable();
            base.Tables.Add(this.tableshowBillDetailQuery);
            this.tablecreditbillquery = new creditbillqueryDataTable();
            base.Tables.Add(this.tablecreditbillquery);
            this.tabletodayBills = new todayBillsDataTable();
            base.Tables.Add(this.tabletodayBills);
            this.tableQueryCustomerBillFinal = new QueryCustomerBillFinalDataTable();
            base.Tables.Add(this.tableQueryCustomerBillFinal);
            this.tableQueryCustomerBillDetail = new QueryCustomerBillDetailDataTable();
            base.Tables.Add(this.tableQueryCustomerBillDetail);
            this.tableQUERYFORMENUSUMMERY = new QUERYFORMENUSUMMERYDataTable();
            base.Tables.Add(this.tableQUERYFORMENUSUMMERY);
            this.tableTables1 = new Tables1DataTable();
            base.Tables.Add(this.tableTables1);
            this.tablecreditBillQuery1 = new creditBillQuery1DataTable();
            base.Tables.Add(this.tablecreditBillQuery1);
            this.tableQueryForPrintBill = new QueryForPrintBillDataTable();
            base.Tables.Add(this.tableQueryForPrintBill);
            this.tableCustomerBillFinal1 = new CustomerBillFinal1DataTable();
            base.Tables.Add(this.tableCustomerBillFinal1);
            this.tablecustomer1 = new customer1DataTable();
            base.Tables.Add(this.tablecustomer1);
            this.tableSupplierpaidQuery = new SupplierpaidQueryDataTable();
            base.Tables.Add(this.tableSupplierpaidQuery);
            this.tablestaff1 = new staff1DataTable();
            base.Tables.Add(this.tablestaff1);
            this.tablecustomer2 = new customer2DataTable();
            base.Tables.Add(this.tablecustomer2);
            this.relationstaffempSalary = new global::System.Data.DataRelation("staffempSalary", new global::System.Data.DataColumn[] {
                        this.tablestaff.EmployeeNameColumn}, new global::System.Data.DataColumn[] {
                        this.tableempSalary.empNameColumn}, false);
            this.Relations.Add(this.relationstaffempSalary);
            this.relationstaffempSalary1 = new global::System.Data.DataRelation("staffempSalary1", new global::System.Data.DataColumn[] {
                        this.tablestaff1.EmployeeNameColumn}, new global::System.Data.DataColumn[] {
                        this.tableempSalary.empNameColumn}, false);
            this.Relations.Add(this.relationstaffempSalary1);
            this.relationCustomerBillFinalCustomerBillDetail = new global::System.Data.DataRelation("CustomerBillFinalCustomerBillDetail", new global::System.Data.DataColumn[] {
                        this.tableCustomerBillFinal1.billnoColumn}, new global::System.Data.DataColumn[] {
                        this.tableCustomerBillDetail.BillnoColumn}, false);
            this.Relations.Add(this.relationCustomerBillFinalCustomerBillDetail);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeAboutRestaurant() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeBalance() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializecustomer() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeCustomerBillFinal() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeMenues() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePurchaseBillDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializesessions() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializestaff() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializestock() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializesupplier() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializesupplierPayment() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeTables1111() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeusers() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializestockquery() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeStockUse() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializecurrentEmployee() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeCustomerBillDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeprintBillQuery() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeStaffPresenty() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeEmplyeeforSalary() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeAccount() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeLedger() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializePurchaseBill() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerialize_Tables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeempSalary() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeTableStatus() {
            return false;
        }
    }
}

#pragma warning restore 1591
