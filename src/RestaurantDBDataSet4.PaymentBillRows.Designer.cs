namespace SmartRestaurant {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RestaurantDBDataSet4 : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class viewbillDiscountRow : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                // This writes DBNull rather than null. Afterwards, IsAmountNull-style checks
                // return true, and a typed getter throws for this column.
                this[this.tableviewbillDiscount.AmountColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                // Returns true only for DBNull. An empty string counts as a value.
                return this.IsNull(this.tableviewbillDiscount.UserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                // Stores DBNull. The string getter for UserName then throws instead of returning
                // null.
                this[this.tableviewbillDiscount.UserNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAmountNull() {
                return this.IsNull(this.tableviewbillDiscount.BillAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAmountNull() {
                this[this.tableviewbillDiscount.BillAmountColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmount1Null() {
                return this.IsNull(this.tableviewbillDiscount.Amount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmount1Null() {
                this[this.tableviewbillDiscount.Amount1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDis_Amount1Null() {
                return this.IsNull(this.tableviewbillDiscount.Dis_Amount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDis_Amount1Null() {
                this[this.tableviewbillDiscount.Dis_Amount1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAmount1Null() {
                return this.IsNull(this.tableviewbillDiscount.BillAmount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAmount1Null() {
                this[this.tableviewbillDiscount.BillAmount1Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class supplierPaymentRow : DataRow {
            
            private supplierPaymentDataTable tablesupplierPayment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal supplierPaymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cached typed table gives the accessors direct column references. The cast
                // holds because rows of this type are built by supplierPaymentDataTable through
                // the DataRowBuilder.
                this.tablesupplierPayment = ((supplierPaymentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        // A DBNull in the column fails the string cast. The catch turns that into
                        // a StrongTypingException. Call IsSupplierNameNull first to read the
                        // column without an exception.
                        return ((string)(this[this.tablesupplierPayment.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'supplierPayment\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored as given. Assigning a C# null string is handled by
                    // DataRow, not by this setter. Use SetSupplierNameNull to store DBNull on
                    // purpose.
                    this[this.tablesupplierPayment.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaymentDate {
                get {
                    try {
                        // Unboxing DBNull to DateTime throws InvalidCastException, which is
                        // rethrown as a StrongTypingException. Check IsPaymentDateNull before
                        // reading.
                        return ((global::System.DateTime)(this[this.tablesupplierPayment.PaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentDate\' in table \'supplierPayment\' is DBNull.", e);
                    }
                }
                set {
                    // DateTime is a value type, so this setter cannot clear the column. Use
                    // SetPaymentDateNull for that.
                    this[this.tablesupplierPayment.PaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Deposit {
                get {
                    try {
                        // The column value must be a boxed double for this unbox to work. DBNull,
                        // or a boxed value of any other numeric type, fails the cast. Both cases
                        // are reported with the same "is DBNull" message.
                        return ((double)(this[this.tablesupplierPayment.DepositColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deposit\' in table \'supplierPayment\' is DBNull.", e);
                    }
                }
                set {
                    // double cannot carry null, so this setter always stores a number. Use
                    // SetDepositNull to clear the column.
                    this[this.tablesupplierPayment.DepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public supplierRow supplierRow {
                get {
                    // The parent is found through the relation named "suppliersupplierPayment".
                    // GetParentRow returns null when the row has no matching parent.
                    return ((supplierRow)(this.GetParentRow(this.Table.ParentRelations["suppliersupplierPayment"])));
                }
                set {
                    // Assigning a parent sets this row's key columns from that parent, through the
                    // named relation.
                    this.SetParentRow(value, this.Table.ParentRelations["suppliersupplierPayment"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public supplier1Row supplier1Row {
                get {
                    // This is a second relation, "suppliersupplierPayment1", to supplier1. The
                    // same payment row can resolve to different parents through each relation, and
                    // each relation resolves on its own.
                    return ((supplier1Row)(this.GetParentRow(this.Table.ParentRelations["suppliersupplierPayment1"])));
                }
                set {
                    // This only updates the link for "suppliersupplierPayment1". The link to
                    // supplierRow through the other relation is resolved separately.
                    this.SetParentRow(value, this.Table.ParentRelations["suppliersupplierPayment1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tablesupplierPayment.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                // After this call, SupplierName throws StrongTypingException until a value is
                // assigned again.
                this[this.tablesupplierPayment.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateNull() {
                return this.IsNull(this.tablesupplierPayment.PaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateNull() {
                // After this call, PaymentDate throws StrongTypingException until a value is
                // assigned again.
                this[this.tablesupplierPayment.PaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositNull() {
                return this.IsNull(this.tablesupplierPayment.DepositColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositNull() {
                // After this call, Deposit throws StrongTypingException. Clearing the value is not
                // the same as setting it to 0.
                this[this.tablesupplierPayment.DepositColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class viewSupplierBalance1Row : DataRow {
            
            private viewSupplierBalance1DataTable tableviewSupplierBalance1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewSupplierBalance1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once per row, so each accessor reads its column object
                // without a lookup by name.
                this.tableviewSupplierBalance1 = ((viewSupplierBalance1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierBalance1.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'viewSupplierBalance1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierBalance1.SupplierNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The lower-case names address, city, pin and balance match their column names.
            /// Renaming a property does not rename its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierBalance1.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'viewSupplierBalance1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierBalance1.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierBalance1.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'viewSupplierBalance1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierBalance1.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pin {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierBalance1.pinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pin\' in table \'viewSupplierBalance1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierBalance1.pinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierBalance1.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'viewSupplierBalance1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierBalance1.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double balance {
                get {
                    try {
                        // The unbox needs an exact boxed double. Any failed cast is reported as
                        // DBNull, even when the stored value has a different type. Check
                        // IsbalanceNull before reading.
                        return ((double)(this[this.tableviewSupplierBalance1.balanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'balance\' in table \'viewSupplierBalance1\' is DBNull.", e);
                    }
                }
                set {
                    // double cannot carry null, so this setter always stores a number. Use
                    // SetbalanceNull to clear the column.
                    this[this.tableviewSupplierBalance1.balanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                // Returns true only for DBNull. An empty string is a value and reads back without
                // error.
                return this.IsNull(this.tableviewSupplierBalance1.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tableviewSupplierBalance1.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableviewSupplierBalance1.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableviewSupplierBalance1.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableviewSupplierBalance1.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableviewSupplierBalance1.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspinNull() {
                return this.IsNull(this.tableviewSupplierBalance1.pinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpinNull() {
                this[this.tableviewSupplierBalance1.pinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableviewSupplierBalance1.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableviewSupplierBalance1.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbalanceNull() {
                return this.IsNull(this.tableviewSupplierBalance1.balanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbalanceNull() {
                // Clearing balance stores DBNull, not zero. Reading balance afterwards throws.
                this[this.tableviewSupplierBalance1.balanceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerBillFinal1Row : DataRow {
            
            private CustomerBillFinal1DataTable tableCustomerBillFinal1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerBillFinal1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once per row so the column accessors below avoid
                // lookups by name.
                this.tableCustomerBillFinal1 = ((CustomerBillFinal1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int billno {
                get {
                    // Unlike the other getters in this row, billno has no try/catch. A DBNull here
                    // surfaces as a plain InvalidCastException, not a StrongTypingException, so
                    // callers catching only StrongTypingException will miss it.
                    return ((int)(this[this.tableCustomerBillFinal1.billnoColumn]));
                }
                set {
                    // This writes the bill key. There is no null setter for billno, so it is
                    // expected to always hold a value.
                    this[this.tableCustomerBillFinal1.billnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableCustomerBillFinal1.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'CustomerBillFinal1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBillFinal1.CustNameColumn] = value;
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
            public double Amount {
                get {
                    try {
                        // The unbox needs an exact boxed double. A DBNull Amount is rethrown as a
                        // StrongTypingException.
                        return ((double)(this[this.tableCustomerBillFinal1.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CustomerBillFinal1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBillFinal1.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tableno {
                get {
                    try {
                        return ((string)(this[this.tableCustomerBillFinal1.tablenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tableno\' in table \'CustomerBillFinal1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBillFinal1.tablenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableCustomerBillFinal1.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'CustomerBillFinal1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBillFinal1.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillStatus {
                get {
                    try {
                        return ((string)(this[this.tableCustomerBillFinal1.BillStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillStatus\' in table \'CustomerBillFinal1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBillFinal1.BillStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableCustomerBillFinal1.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'CustomerBillFinal1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBillFinal1.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOP {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCustomerBillFinal1.DOPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOP\' in table \'CustomerBillFinal1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBillFinal1.DOPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardNo {
                get {
                    try {
                        return ((string)(this[this.tableCustomerBillFinal1.CardNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardNo\' in table \'CustomerBillFinal1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBillFinal1.CardNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                // Use this before reading CustName to avoid a StrongTypingException.
                return this.IsNull(this.tableCustomerBillFinal1.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableCustomerBillFinal1.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbilldateNull() {
                // Use this before reading billdate. A DBNull date cannot be unboxed to DateTime.
                return this.IsNull(this.tableCustomerBillFinal1.billdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbilldateNull() {
                this[this.tableCustomerBillFinal1.billdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCustomerBillFinal1.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                // Clearing Amount stores DBNull, not zero. Reading Amount afterwards throws.
                this[this.tableCustomerBillFinal1.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstablenoNull() {
                return this.IsNull(this.tableCustomerBillFinal1.tablenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettablenoNull() {
                this[this.tableCustomerBillFinal1.tablenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableCustomerBillFinal1.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tableCustomerBillFinal1.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillStatusNull() {
                return this.IsNull(this.tableCustomerBillFinal1.BillStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillStatusNull() {
                this[this.tableCustomerBillFinal1.BillStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableCustomerBillFinal1.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableCustomerBillFinal1.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOPNull() {
                // Use this before reading DOP. A DBNull date cannot be unboxed to DateTime.
                return this.IsNull(this.tableCustomerBillFinal1.DOPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOPNull() {
                this[this.tableCustomerBillFinal1.DOPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNoNull() {
                // CardNo may be DBNull. Check this before reading the CardNo property.
                return this.IsNull(this.tableCustomerBillFinal1.CardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNoNull() {
                this[this.tableCustomerBillFinal1.CardNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerBillDetailRow[] GetCustomerBillDetailRows() {
                // The relation is looked up by name on every call. If the dataset has no relation
                // with this name, the caller gets an empty array instead of an exception, so "no
                // detail lines" and "relation not defined" look the same to the caller.
                if ((this.Table.ChildRelations["CustomerBillFinalCustomerBillDetail"] == null)) {
                    return new CustomerBillDetailRow[0];
                }
                else {
                    // GetChildRows returns the rows linked through the relation, and the cast to
                    // the typed array relies on the child table building CustomerBillDetailRow
                    // instances. With no matching children, the result is an empty array, not
                    // null.
                    return ((CustomerBillDetailRow[])(base.GetChildRows(this.Table.ChildRelations["CustomerBillFinalCustomerBillDetail"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseBill1Row : DataRow {
            
            private PurchaseBill1DataTable tablePurchaseBill1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseBill1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once per row so the column accessors below avoid
                // lookups by name.
                this.tablePurchaseBill1 = ((PurchaseBill1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Billno {
                get {
                    // Unlike the other getters in this row, Billno has no try/catch. A DBNull
                    // value surfaces as a plain InvalidCastException, not a StrongTypingException.
                    return ((int)(this[this.tablePurchaseBill1.BillnoColumn]));
                }
                set {
                    // There is no IsBillnoNull or SetBillnoNull for this column. It is treated as
                    // always set.
                    this[this.tablePurchaseBill1.BillnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill1.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseBill1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill1.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseBill1.PurchaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseDate\' in table \'PurchaseBill1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill1.PurchaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseBillNo {
                get {
                    try {
                        // The unbox needs an exact boxed int. A DBNull PurchaseBillNo ends up as a
                        // StrongTypingException. Check IsPurchaseBillNoNull before reading.
                        return ((int)(this[this.tablePurchaseBill1.PurchaseBillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseBillNo\' in table \'PurchaseBill1\' is DBNull.", e);
                    }
                }
                set {
                    // int cannot carry null. Use SetPurchaseBillNoNull to clear the column.
                    this[this.tablePurchaseBill1.PurchaseBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChalanNo {
                get {
                    try {
                        // ChalanNo is read as int, while ChalanNo1 in the same row is read as
                        // string. The two columns are not interchangeable.
                        return ((int)(this[this.tablePurchaseBill1.ChalanNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChalanNo\' in table \'PurchaseBill1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill1.ChalanNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemarkNo {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill1.RemarkNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemarkNo\' in table \'PurchaseBill1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill1.RemarkNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtraInfo {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill1.ExtraInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraInfo\' in table \'PurchaseBill1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill1.ExtraInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paid {
                get {
                    try {
                        // paid is held as a string, not as a boolean or a number. Callers compare
                        // its text directly.
                        return ((string)(this[this.tablePurchaseBill1.paidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paid\' in table \'PurchaseBill1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill1.paidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChalanNo1 {
                get {
                    try {
                        // ChalanNo1 is a string column, separate from the int ChalanNo column.
                        // Values do not convert between them through these properties.
                        return ((string)(this[this.tablePurchaseBill1.ChalanNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChalanNo1\' in table \'PurchaseBill1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill1.ChalanNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public supplierRow supplierRow {
                get {
                    // The parent is found through "supplierPurchaseBill". The result is null when
                    // there is no matching supplier row.
                    return ((supplierRow)(this.GetParentRow(this.Table.ParentRelations["supplierPurchaseBill"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["supplierPurchaseBill"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public supplier1Row supplier1Row {
                get {
                    // "supplierPurchaseBill1" links to supplier1, separately from the supplierRow
                    // relation above.
                    return ((supplier1Row)(this.GetParentRow(this.Table.ParentRelations["supplierPurchaseBill1"])));
                }
                set {
                    // Setting this parent only affects the "supplierPurchaseBill1" link.
                    this.SetParentRow(value, this.Table.ParentRelations["supplierPurchaseBill1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tablePurchaseBill1.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tablePurchaseBill1.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseDateNull() {
                // Check this before reading PurchaseDate to avoid a StrongTypingException.
                return this.IsNull(this.tablePurchaseBill1.PurchaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseDateNull() {
                this[this.tablePurchaseBill1.PurchaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseBillNoNull() {
                // Check this before reading PurchaseBillNo to avoid a StrongTypingException.
                return this.IsNull(this.tablePurchaseBill1.PurchaseBillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseBillNoNull() {
                // After this call, PurchaseBillNo throws StrongTypingException until it is
                // assigned again.
                this[this.tablePurchaseBill1.PurchaseBillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChalanNoNull() {
                return this.IsNull(this.tablePurchaseBill1.ChalanNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChalanNoNull() {
                // After this call, ChalanNo throws StrongTypingException until it is assigned
                // again.
                this[this.tablePurchaseBill1.ChalanNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNoNull() {
                return this.IsNull(this.tablePurchaseBill1.RemarkNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNoNull() {
                this[this.tablePurchaseBill1.RemarkNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraInfoNull() {
                return this.IsNull(this.tablePurchaseBill1.ExtraInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraInfoNull() {
                this[this.tablePurchaseBill1.ExtraInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaidNull() {
                return this.IsNull(this.tablePurchaseBill1.paidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaidNull() {
                this[this.tablePurchaseBill1.paidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChalanNo1Null() {
                return this.IsNull(this.tablePurchaseBill1.ChalanNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChalanNo1Null() {
                this[this.tablePurchaseBill1.ChalanNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBillDetailsRow[] GetPurchaseBillDetailsRows() {
                // The relation is looked up by name on every call. If the dataset has no relation
                // with this name, the caller gets an empty array instead of an exception, so "no
                // purchase detail lines" and "relation not defined" cannot be told apart here.
                if ((this.Table.ChildRelations["PurchaseBillPurchaseBillDetails"] == null)) {
                    return new PurchaseBillDetailsRow[0];
                }
                else {
                    // The cast to PurchaseBillDetailsRow[] relies on the child table building rows
                    // of that type. With no matching children, the result is an empty array, not
                    // null.
                    return ((PurchaseBillDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["PurchaseBillPurchaseBillDetails"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class viewpurchaseitems1Row : DataRow {
            
            private viewpurchaseitems1DataTable tableviewpurchaseitems1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewpurchaseitems1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once per row so the column accessors below avoid
                // lookups by name.
                this.tableviewpurchaseitems1 = ((viewpurchaseitems1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Billno {
                get {
                    try {
                        // Here Billno is wrapped in try/catch, unlike the Billno key on
                        // PurchaseBill1Row. In this row a DBNull value becomes a
                        // StrongTypingException.
                        return ((int)(this[this.tableviewpurchaseitems1.BillnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Billno\' in table \'viewpurchaseitems1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewpurchaseitems1.BillnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tableviewpurchaseitems1.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'viewpurchaseitems1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewpurchaseitems1.SupplierNameColumn] = value;
                }
            }
        }
    }
}
