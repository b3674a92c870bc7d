#pragma warning disable 1591

namespace SmartRestaurant {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RestaurantDBDataSet2 : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class usersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableusers.IDColumn]));
                }
                set {
                    this[this.tableusers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableusers.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tableusers.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string types {
                get {
                    try {
                        return ((string)(this[this.tableusers.typesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'types\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.typesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableusers.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableusers.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tableusers.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tableusers.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypesNull() {
                return this.IsNull(this.tableusers.typesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypesNull() {
                this[this.tableusers.typesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class viewBankTransactionRow : global::System.Data.DataRow {
            
            private viewBankTransactionDataTable tableviewBankTransaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewBankTransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableviewBankTransaction = ((viewBankTransactionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string accountname {
                get {
                    try {
                        return ((string)(this[this.tableviewBankTransaction.accountnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'accountname\' in table \'viewBankTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewBankTransaction.accountnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int accountno {
                get {
                    try {
                        return ((int)(this[this.tableviewBankTransaction.accountnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'accountno\' in table \'viewBankTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewBankTransaction.accountnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime tdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableviewBankTransaction.tdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdate\' in table \'viewBankTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewBankTransaction.tdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Deposite {
                get {
                    try {
                        return ((int)(this[this.tableviewBankTransaction.DepositeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deposite\' in table \'viewBankTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewBankTransaction.DepositeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int withdraw {
                get {
                    try {
                        return ((int)(this[this.tableviewBankTransaction.withdrawColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'withdraw\' in table \'viewBankTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewBankTransaction.withdrawColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tremark {
                get {
                    try {
                        return ((string)(this[this.tableviewBankTransaction.tremarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tremark\' in table \'viewBankTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewBankTransaction.tremarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string btransaction {
                get {
                    try {
                        return ((string)(this[this.tableviewBankTransaction.btransactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'btransaction\' in table \'viewBankTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewBankTransaction.btransactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string accountno1 {
                get {
                    try {
                        return ((string)(this[this.tableviewBankTransaction.accountno1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'accountno1\' in table \'viewBankTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewBankTransaction.accountno1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tno {
                get {
                    try {
                        return ((int)(this[this.tableviewBankTransaction.tnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tno\' in table \'viewBankTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewBankTransaction.tnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaccountnameNull() {
                return this.IsNull(this.tableviewBankTransaction.accountnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaccountnameNull() {
                this[this.tableviewBankTransaction.accountnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaccountnoNull() {
                return this.IsNull(this.tableviewBankTransaction.accountnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaccountnoNull() {
                this[this.tableviewBankTransaction.accountnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdateNull() {
                return this.IsNull(this.tableviewBankTransaction.tdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdateNull() {
                this[this.tableviewBankTransaction.tdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositeNull() {
                return this.IsNull(this.tableviewBankTransaction.DepositeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositeNull() {
                this[this.tableviewBankTransaction.DepositeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswithdrawNull() {
                return this.IsNull(this.tableviewBankTransaction.withdrawColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwithdrawNull() {
                this[this.tableviewBankTransaction.withdrawColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstremarkNull() {
                return this.IsNull(this.tableviewBankTransaction.tremarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettremarkNull() {
                this[this.tableviewBankTransaction.tremarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbtransactionNull() {
                return this.IsNull(this.tableviewBankTransaction.btransactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbtransactionNull() {
                this[this.tableviewBankTransaction.btransactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaccountno1Null() {
                return this.IsNull(this.tableviewBankTransaction.accountno1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaccountno1Null() {
                this[this.tableviewBankTransaction.accountno1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstnoNull() {
                return this.IsNull(this.tableviewBankTransaction.tnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettnoNull() {
                this[this.tableviewBankTransaction.tnoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KitchenItemCategoryRow : global::System.Data.DataRow {
            
            private KitchenItemCategoryDataTable tableKitchenItemCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KitchenItemCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKitchenItemCategory = ((KitchenItemCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    return ((int)(this[this.tableKitchenItemCategory.ItemIDColumn]));
                }
                set {
                    this[this.tableKitchenItemCategory.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableKitchenItemCategory.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'KitchenItemCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKitchenItemCategory.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableKitchenItemCategory.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableKitchenItemCategory.ItemNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MenuItemCategoryRow : global::System.Data.DataRow {
            
            private MenuItemCategoryDataTable tableMenuItemCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MenuItemCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMenuItemCategory = ((MenuItemCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int categoryId {
                get {
                    return ((int)(this[this.tableMenuItemCategory.categoryIdColumn]));
                }
                set {
                    this[this.tableMenuItemCategory.categoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableMenuItemCategory.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'MenuItemCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMenuItemCategory.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarItem {
                get {
                    try {
                        return ((string)(this[this.tableMenuItemCategory.BarItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarItem\' in table \'MenuItemCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMenuItemCategory.BarItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableMenuItemCategory.CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableMenuItemCategory.CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarItemNull() {
                return this.IsNull(this.tableMenuItemCategory.BarItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarItemNull() {
                this[this.tableMenuItemCategory.BarItemColumn] = global::System.Convert.DBNull;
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
            public double TotalBill {
                get {
                    try {
                        return ((double)(this[this.tableQueryForPrintBill.TotalBillColumn]));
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
            public double qty {
                get {
                    try {
                        return ((double)(this[this.tableQueryForPrintBill.qtyColumn]));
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
            public double amount {
                get {
                    try {
                        return ((double)(this[this.tableQueryForPrintBill.amountColumn]));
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
            public double Vat {
                get {
                    try {
                        return ((double)(this[this.tableQueryForPrintBill.VatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vat\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.VatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double sercharges {
                get {
                    try {
                        return ((double)(this[this.tableQueryForPrintBill.serchargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sercharges\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.serchargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tableQueryForPrintBill.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'QueryForPrintBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryForPrintBill.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Dis_amount {
                get {
                    try {
                        return ((double)(this[this.tableQueryForPrintBill.Dis_amountColumn]));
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
            public bool IsamountNull() {
                return this.IsNull(this.tableQueryForPrintBill.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableQueryForPrintBill.amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatNull() {
                return this.IsNull(this.tableQueryForPrintBill.VatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatNull() {
                this[this.tableQueryForPrintBill.VatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsserchargesNull() {
                return this.IsNull(this.tableQueryForPrintBill.serchargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetserchargesNull() {
                this[this.tableQueryForPrintBill.serchargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableQueryForPrintBill.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableQueryForPrintBill.RateColumn] = global::System.Convert.DBNull;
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
        public partial class viewStockPositionRow : global::System.Data.DataRow {
            
            private viewStockPositionDataTable tableviewStockPosition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewStockPositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableviewStockPosition = ((viewStockPositionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableviewStockPosition.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'viewStockPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewStockPosition.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableviewStockPosition.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'viewStockPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewStockPosition.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableviewStockPosition.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'viewStockPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewStockPosition.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Stock {
                get {
                    try {
                        return ((double)(this[this.tableviewStockPosition.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stock\' in table \'viewStockPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewStockPosition.StockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StockUse {
                get {
                    try {
                        return ((double)(this[this.tableviewStockPosition.StockUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockUse\' in table \'viewStockPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewStockPosition.StockUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Balance {
                get {
                    try {
                        return ((double)(this[this.tableviewStockPosition.BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Balance\' in table \'viewStockPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewStockPosition.BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableviewStockPosition.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableviewStockPosition.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableviewStockPosition.CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableviewStockPosition.CategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableviewStockPosition.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableviewStockPosition.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableviewStockPosition.StockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableviewStockPosition.StockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockUseNull() {
                return this.IsNull(this.tableviewStockPosition.StockUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockUseNull() {
                this[this.tableviewStockPosition.StockUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() {
                return this.IsNull(this.tableviewStockPosition.BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull() {
                this[this.tableviewStockPosition.BalanceColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
