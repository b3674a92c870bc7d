namespace SmartRestaurant {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RestaurantDBDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QueryCustomerBillFinalRow : global::System.Data.DataRow {
            
            private QueryCustomerBillFinalDataTable tableQueryCustomerBillFinal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryCustomerBillFinalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryCustomerBillFinal = ((QueryCustomerBillFinalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tableno {
                get {
                    try {
                        return ((string)(this[this.tableQueryCustomerBillFinal.tablenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tableno\' in table \'QueryCustomerBillFinal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerBillFinal.tablenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryCustomerBillFinal.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'QueryCustomerBillFinal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerBillFinal.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillStatus {
                get {
                    try {
                        return ((string)(this[this.tableQueryCustomerBillFinal.BillStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillStatus\' in table \'QueryCustomerBillFinal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerBillFinal.BillStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbilldateNull() {
                return this.IsNull(this.tableQueryCustomerBillFinal.billdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbilldateNull() {
                this[this.tableQueryCustomerBillFinal.billdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableQueryCustomerBillFinal.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableQueryCustomerBillFinal.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstablenoNull() {
                return this.IsNull(this.tableQueryCustomerBillFinal.tablenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettablenoNull() {
                this[this.tableQueryCustomerBillFinal.tablenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableQueryCustomerBillFinal.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tableQueryCustomerBillFinal.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillStatusNull() {
                return this.IsNull(this.tableQueryCustomerBillFinal.BillStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillStatusNull() {
                this[this.tableQueryCustomerBillFinal.BillStatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryCustomerBillDetailRow : global::System.Data.DataRow {
            
            private QueryCustomerBillDetailDataTable tableQueryCustomerBillDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryCustomerBillDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryCustomerBillDetail = ((QueryCustomerBillDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Billno {
                get {
                    try {
                        return ((int)(this[this.tableQueryCustomerBillDetail.BillnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Billno\' in table \'QueryCustomerBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerBillDetail.BillnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MenuName {
                get {
                    try {
                        return ((string)(this[this.tableQueryCustomerBillDetail.MenuNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MenuName\' in table \'QueryCustomerBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerBillDetail.MenuNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qty {
                get {
                    try {
                        return ((int)(this[this.tableQueryCustomerBillDetail.qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qty\' in table \'QueryCustomerBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerBillDetail.qtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rate {
                get {
                    try {
                        return ((int)(this[this.tableQueryCustomerBillDetail.rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rate\' in table \'QueryCustomerBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerBillDetail.rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int amount {
                get {
                    try {
                        return ((int)(this[this.tableQueryCustomerBillDetail.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'QueryCustomerBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerBillDetail.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillnoNull() {
                return this.IsNull(this.tableQueryCustomerBillDetail.BillnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillnoNull() {
                this[this.tableQueryCustomerBillDetail.BillnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenuNameNull() {
                return this.IsNull(this.tableQueryCustomerBillDetail.MenuNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenuNameNull() {
                this[this.tableQueryCustomerBillDetail.MenuNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqtyNull() {
                return this.IsNull(this.tableQueryCustomerBillDetail.qtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqtyNull() {
                this[this.tableQueryCustomerBillDetail.qtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrateNull() {
                return this.IsNull(this.tableQueryCustomerBillDetail.rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrateNull() {
                this[this.tableQueryCustomerBillDetail.rateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableQueryCustomerBillDetail.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableQueryCustomerBillDetail.amountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QUERYFORMENUSUMMERYRow : global::System.Data.DataRow {
            
            private QUERYFORMENUSUMMERYDataTable tableQUERYFORMENUSUMMERY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QUERYFORMENUSUMMERYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQUERYFORMENUSUMMERY = ((QUERYFORMENUSUMMERYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MenuName {
                get {
                    try {
                        return ((string)(this[this.tableQUERYFORMENUSUMMERY.MenuNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MenuName\' in table \'QUERYFORMENUSUMMERY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQUERYFORMENUSUMMERY.MenuNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableQUERYFORMENUSUMMERY.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'QUERYFORMENUSUMMERY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQUERYFORMENUSUMMERY.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableQUERYFORMENUSUMMERY.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'QUERYFORMENUSUMMERY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQUERYFORMENUSUMMERY.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenuNameNull() {
                return this.IsNull(this.tableQUERYFORMENUSUMMERY.MenuNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenuNameNull() {
                this[this.tableQUERYFORMENUSUMMERY.MenuNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableQUERYFORMENUSUMMERY.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableQUERYFORMENUSUMMERY.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableQUERYFORMENUSUMMERY.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableQUERYFORMENUSUMMERY.AmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Tables1Row : global::System.Data.DataRow {
            
            private Tables1DataTable tableTables1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Tables1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTables1 = ((Tables1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableID {
                get {
                    return ((string)(this[this.tableTables1.TableIDColumn]));
                }
                set {
                    this[this.tableTables1.TableIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    try {
                        return ((string)(this[this.tableTables1.TableNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableName\' in table \'Tables1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTables1.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status {
                get {
                    try {
                        return ((string)(this[this.tableTables1.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status\' in table \'Tables1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTables1.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableNameNull() {
                return this.IsNull(this.tableTables1.TableNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableNameNull() {
                this[this.tableTables1.TableNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tableTables1.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tableTables1.statusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class creditBillQuery1Row : global::System.Data.DataRow {
            
            private creditBillQuery1DataTable tablecreditBillQuery1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal creditBillQuery1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecreditBillQuery1 = ((creditBillQuery1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int billno {
                get {
                    try {
                        return ((int)(this[this.tablecreditBillQuery1.billnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billno\' in table \'creditBillQuery1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecreditBillQuery1.billnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string custname {
                get {
                    try {
                        return ((string)(this[this.tablecreditBillQuery1.custnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'custname\' in table \'creditBillQuery1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecreditBillQuery1.custnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime billdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecreditBillQuery1.billdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billdate\' in table \'creditBillQuery1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecreditBillQuery1.billdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Amount {
                get {
                    try {
                        return ((int)(this[this.tablecreditBillQuery1.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'creditBillQuery1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecreditBillQuery1.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tablecreditBillQuery1.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'creditBillQuery1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecreditBillQuery1.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tableno {
                get {
                    try {
                        return ((string)(this[this.tablecreditBillQuery1.tablenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tableno\' in table \'creditBillQuery1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecreditBillQuery1.tablenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillnoNull() {
                return this.IsNull(this.tablecreditBillQuery1.billnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillnoNull() {
                this[this.tablecreditBillQuery1.billnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscustnameNull() {
                return this.IsNull(this.tablecreditBillQuery1.custnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcustnameNull() {
                this[this.tablecreditBillQuery1.custnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbilldateNull() {
                return this.IsNull(this.tablecreditBillQuery1.billdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbilldateNull() {
                this[this.tablecreditBillQuery1.billdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablecreditBillQuery1.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablecreditBillQuery1.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tablecreditBillQuery1.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tablecreditBillQuery1.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstablenoNull() {
                return this.IsNull(this.tablecreditBillQuery1.tablenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettablenoNull() {
                this[this.tablecreditBillQuery1.tablenoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryForPrintBillRow : global::System.Data.DataRow {
            
            private QueryForPrintBillDataTable tableQueryForPrintBill;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryForPrintBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryForPrintBill = ((QueryForPrintBillDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int billno {
                get {
                    try {
                        return ((int)(this[this.tableQueryForPrintBill.billnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billno\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.billnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableQueryForPrintBill.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime billdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQueryForPrintBill.billdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billdate\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.billdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalBill {
                get {
                    try {
                        return ((int)(this[this.tableQueryForPrintBill.TotalBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalBill\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.TotalBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tableno {
                get {
                    try {
                        return ((string)(this[this.tableQueryForPrintBill.tablenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tableno\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.tablenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableQueryForPrintBill.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MenuName {
                get {
                    try {
                        return ((string)(this[this.tableQueryForPrintBill.MenuNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MenuName\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.MenuNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qty {
                get {
                    try {
                        return ((int)(this[this.tableQueryForPrintBill.qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qty\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.qtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rate {
                get {
                    try {
                        return ((int)(this[this.tableQueryForPrintBill.rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rate\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int amount {
                get {
                    try {
                        return ((int)(this[this.tableQueryForPrintBill.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dis_amount {
                get {
                    try {
                        return ((int)(this[this.tableQueryForPrintBill.Dis_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dis_amount\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.Dis_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillnoNull() {
                return this.IsNull(this.tableQueryForPrintBill.billnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillnoNull() {
                this[this.tableQueryForPrintBill.billnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableQueryForPrintBill.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableQueryForPrintBill.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbilldateNull() {
                return this.IsNull(this.tableQueryForPrintBill.billdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbilldateNull() {
                this[this.tableQueryForPrintBill.billdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalBillNull() {
                return this.IsNull(this.tableQueryForPrintBill.TotalBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBillNull() {
                this[this.tableQueryForPrintBill.TotalBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstablenoNull() {
                return this.IsNull(this.tableQueryForPrintBill.tablenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettablenoNull() {
                this[this.tableQueryForPrintBill.tablenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableQueryForPrintBill.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tableQueryForPrintBill.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenuNameNull() {
                return this.IsNull(this.tableQueryForPrintBill.MenuNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenuNameNull() {
                this[this.tableQueryForPrintBill.MenuNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqtyNull() {
                return this.IsNull(this.tableQueryForPrintBill.qtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqtyNull() {
                this[this.tableQueryForPrintBill.qtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrateNull() {
                return this.IsNull(this.tableQueryForPrintBill.rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrateNull() {
                this[this.tableQueryForPrintBill.rateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableQueryForPrintBill.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableQueryForPrintBill.amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDis_amountNull() {
                return this.IsNull(this.tableQueryForPrintBill.Dis_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDis_amountNull() {
                this[this.tableQueryForPrintBill.Dis_amountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerBillFinal1Row : global::System.Data.DataRow {
            
            private CustomerBillFinal1DataTable tableCustomerBillFinal1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerBillFinal1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerBillFinal1 = ((CustomerBillFinal1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int billno {
                get {
                    return ((int)(this[this.tableCustomerBillFinal1.billnoColumn]));
                }
                set {
                    this[this.tableCustomerBillFinal1.billnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime billdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCustomerBillFinal1.billdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billdate\' in table \'CustomerBillFinal1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBillFinal1.billdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Amount {
                get {
                    try {
                        return ((int)(this[this.tableCustomerBillFinal1.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CustomerBillFinal1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBillFinal1.AmountColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
