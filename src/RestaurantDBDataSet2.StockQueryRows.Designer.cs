namespace SmartRestaurant {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("RestaurantDBDataSet2")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RestaurantDBDataSet2 : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class viewStockIssuePositionRow : global::System.Data.DataRow {
            private viewStockIssuePositionDataTable tableviewStockIssuePosition;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewStockIssuePositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                tableviewStockIssuePosition = ((viewStockIssuePositionDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[tableviewStockIssuePosition.ItemNameColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ItemName\' in table \'viewStockIssuePosition\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewStockIssuePosition.ItemNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[tableviewStockIssuePosition.CategoryColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Category\' in table \'viewStockIssuePosition\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewStockIssuePosition.CategoryColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[tableviewStockIssuePosition.UnitColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Unit\' in table \'viewStockIssuePosition\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewStockIssuePosition.UnitColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Stock {
                get {
                    try {
                        return ((double)(this[tableviewStockIssuePosition.StockColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Stock\' in table \'viewStockIssuePosition\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewStockIssuePosition.StockColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StockIssue {
                get {
                    try {
                        return ((double)(this[tableviewStockIssuePosition.StockIssueColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'StockIssue\' in table \'viewStockIssuePosition\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewStockIssuePosition.StockIssueColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Balance {
                get {
                    try {
                        return ((double)(this[tableviewStockIssuePosition.BalanceColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Balance\' in table \'viewStockIssuePosition\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewStockIssuePosition.BalanceColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[tableviewStockIssuePosition.TypeColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Type\' in table \'viewStockIssuePosition\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewStockIssuePosition.TypeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(tableviewStockIssuePosition.ItemNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[tableviewStockIssuePosition.ItemNameColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(tableviewStockIssuePosition.CategoryColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[tableviewStockIssuePosition.CategoryColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(tableviewStockIssuePosition.UnitColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[tableviewStockIssuePosition.UnitColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(tableviewStockIssuePosition.StockColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[tableviewStockIssuePosition.StockColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIssueNull() {
                return this.IsNull(tableviewStockIssuePosition.StockIssueColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIssueNull() {
                this[tableviewStockIssuePosition.StockIssueColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() {
                return this.IsNull(tableviewStockIssuePosition.BalanceColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull() {
                this[tableviewStockIssuePosition.BalanceColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(tableviewStockIssuePosition.TypeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[tableviewStockIssuePosition.TypeColumn] = System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class viewOtherStockRow : global::System.Data.DataRow {
            private viewOtherStockDataTable tableviewOtherStock;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewOtherStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                tableviewOtherStock = ((viewOtherStockDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[tableviewOtherStock.ItemNameColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ItemName\' in table \'viewOtherStock\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewOtherStock.ItemNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[tableviewOtherStock.CategoryColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Category\' in table \'viewOtherStock\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewOtherStock.CategoryColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[tableviewOtherStock.UnitColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Unit\' in table \'viewOtherStock\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewOtherStock.UnitColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Stock {
                get {
                    try {
                        return ((double)(this[tableviewOtherStock.StockColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Stock\' in table \'viewOtherStock\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewOtherStock.StockColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Balance {
                get {
                    try {
                        return ((double)(this[tableviewOtherStock.BalanceColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Balance\' in table \'viewOtherStock\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewOtherStock.BalanceColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Stockuse {
                get {
                    try {
                        return ((double)(this[tableviewOtherStock.StockuseColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Stockuse\' in table \'viewOtherStock\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewOtherStock.StockuseColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[tableviewOtherStock.TypeColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Type\' in table \'viewOtherStock\' is DBNull.", e);
                    }
                }
                set {
                    this[tableviewOtherStock.TypeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(tableviewOtherStock.ItemNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[tableviewOtherStock.ItemNameColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(tableviewOtherStock.CategoryColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[tableviewOtherStock.CategoryColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(tableviewOtherStock.UnitColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[tableviewOtherStock.UnitColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(tableviewOtherStock.StockColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[tableviewOtherStock.StockColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() {
                return this.IsNull(tableviewOtherStock.BalanceColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull() {
                this[tableviewOtherStock.BalanceColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockuseNull() {
                return this.IsNull(tableviewOtherStock.StockuseColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockuseNull() {
                this[tableviewOtherStock.StockuseColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(tableviewOtherStock.TypeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[tableviewOtherStock.TypeColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryStockDateWiseRow : global::System.Data.DataRow {
            private QueryStockDateWiseDataTable tableQueryStockDateWise;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryStockDateWiseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                tableQueryStockDateWise = ((QueryStockDateWiseDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string itemname {
                get {
                    try {
                        return ((string)(this[tableQueryStockDateWise.itemnameColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'itemname\' in table \'QueryStockDateWise\' is DBNull.", e);
                    }
                }
                set {
                    this[tableQueryStockDateWise.itemnameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double purchaseQty {
                get {
                    try {
                        return ((double)(this[tableQueryStockDateWise.purchaseQtyColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'purchaseQty\' in table \'QueryStockDateWise\' is DBNull.", e);
                    }
                }
                set {
                    this[tableQueryStockDateWise.purchaseQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UseQty {
                get {
                    try {
                        return ((double)(this[tableQueryStockDateWise.UseQtyColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UseQty\' in table \'QueryStockDateWise\' is DBNull.", e);
                    }
                }
                set {
                    this[tableQueryStockDateWise.UseQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitemnameNull() {
                return this.IsNull(tableQueryStockDateWise.itemnameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitemnameNull() {
                this[tableQueryStockDateWise.itemnameColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspurchaseQtyNull() {
                return this.IsNull(tableQueryStockDateWise.purchaseQtyColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpurchaseQtyNull() {
                this[tableQueryStockDateWise.purchaseQtyColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseQtyNull() {
                return this.IsNull(tableQueryStockDateWise.UseQtyColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseQtyNull() {
                this[tableQueryStockDateWise.UseQtyColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueryOtherStockrDateWiseRow : global::System.Data.DataRow {
            private QueryOtherStockrDateWiseDataTable tableQueryOtherStockrDateWise;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryOtherStockrDateWiseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                tableQueryOtherStockrDateWise = ((QueryOtherStockrDateWiseDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string itemname {
                get {
                    try {
                        return ((string)(this[tableQueryOtherStockrDateWise.itemnameColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'itemname\' in table \'QueryOtherStockrDateWise\' is DBNull.", e);
                    }
                }
                set {
                    this[tableQueryOtherStockrDateWise.itemnameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double purchaseQty {
                get {
                    try {
                        return ((double)(this[tableQueryOtherStockrDateWise.purchaseQtyColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'purchaseQty\' in table \'QueryOtherStockrDateWise\' is DBNull.", e);
                    }
                }
                set {
                    this[tableQueryOtherStockrDateWise.purchaseQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UseQty {
                get {
                    try {
                        return ((double)(this[tableQueryOtherStockrDateWise.UseQtyColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UseQty\' in table \'QueryOtherStockrDateWise\' is DBNull.", e);
                    }
                }
                set {
                    this[tableQueryOtherStockrDateWise.UseQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[tableQueryOtherStockrDateWise.TypeColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Type\' in table \'QueryOtherStockrDateWise\' is DBNull.", e);
                    }
                }
                set {
                    this[tableQueryOtherStockrDateWise.TypeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitemnameNull() {
                return this.IsNull(tableQueryOtherStockrDateWise.itemnameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitemnameNull() {
                this[tableQueryOtherStockrDateWise.itemnameColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspurchaseQtyNull() {
                return this.IsNull(tableQueryOtherStockrDateWise.purchaseQtyColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpurchaseQtyNull() {
                this[tableQueryOtherStockrDateWise.purchaseQtyColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseQtyNull() {
                return this.IsNull(tableQueryOtherStockrDateWise.UseQtyColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseQtyNull() {
                this[tableQueryOtherStockrDateWise.UseQtyColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(tableQueryOtherStockrDateWise.TypeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[tableQueryOtherStockrDateWise.TypeColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QUERYFORMENUSUMMERYRow : global::System.Data.DataRow {
            private QUERYFORMENUSUMMERYDataTable tableQUERYFORMENUSUMMERY;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QUERYFORMENUSUMMERYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                tableQUERYFORMENUSUMMERY = ((QUERYFORMENUSUMMERYDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MenuName {
                get {
                    try {
                        return ((string)(this[tableQUERYFORMENUSUMMERY.MenuNameColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'MenuName\' in table \'QUERYFORMENUSUMMERY\' is DBNull.", e);
                    }
                }
                set {
                    this[tableQUERYFORMENUSUMMERY.MenuNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double qty {
                get {
                    try {
                        return ((double)(this[tableQUERYFORMENUSUMMERY.qtyColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'qty\' in table \'QUERYFORMENUSUMMERY\' is DBNull.", e);
                    }
                }
                set {
                    this[tableQUERYFORMENUSUMMERY.qtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime billdate {
                get {
                    try {
                        return ((System.DateTime)(this[tableQUERYFORMENUSUMMERY.billdateColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'billdate\' in table \'QUERYFORMENUSUMMERY\' is DBNull.", e);
                    }
                }
                set {
                    this[tableQUERYFORMENUSUMMERY.billdateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenuNameNull() {
                return this.IsNull(tableQUERYFORMENUSUMMERY.MenuNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenuNameNull() {
                this[tableQUERYFORMENUSUMMERY.MenuNameColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqtyNull() {
                return this.IsNull(tableQUERYFORMENUSUMMERY.qtyColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqtyNull() {
                this[tableQUERYFORMENUSUMMERY.qtyColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbilldateNull() {
                return this.IsNull(tableQUERYFORMENUSUMMERY.billdateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbilldateNull() {
                this[tableQUERYFORMENUSUMMERY.billdateColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseQueryRow : global::System.Data.DataRow {
            private PurchaseQueryDataTable tablePurchaseQuery;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                tablePurchaseQuery = ((PurchaseQueryDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Billno {
                get {
                    return ((int)(this[tablePurchaseQuery.BillnoColumn]));
                }
                set {
                    this[tablePurchaseQuery.BillnoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[tablePurchaseQuery.SupplierNameColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[tablePurchaseQuery.SupplierNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseDate {
                get {
                    try {
                        return ((System.DateTime)(this[tablePurchaseQuery.PurchaseDateColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PurchaseDate\' in table \'PurchaseQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[tablePurchaseQuery.PurchaseDateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseBillNo {
                get {
                    try {
                        return ((int)(this[tablePurchaseQuery.PurchaseBillNoColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PurchaseBillNo\' in table \'PurchaseQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[tablePurchaseQuery.PurchaseBillNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChalanNo {
                get {
                    try {
                        return ((string)(this[tablePurchaseQuery.ChalanNoColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ChalanNo\' in table \'PurchaseQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[tablePurchaseQuery.ChalanNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemarkNo {
                get {
                    try {
                        return ((string)(this[tablePurchaseQuery.RemarkNoColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'RemarkNo\' in table \'PurchaseQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[tablePurchaseQuery.RemarkNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtraInfo {
                get {
                    try {
                        return ((string)(this[tablePurchaseQuery.ExtraInfoColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ExtraInfo\' in table \'PurchaseQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[tablePurchaseQuery.ExtraInfoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VatForBill {
                get {
                    try {
                        return ((double)(this[tablePurchaseQuery.VatForBillColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VatForBill\' in table \'PurchaseQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[tablePurchaseQuery.VatForBillColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paid {
                get {
                    try {
                        return ((string)(this[tablePurchaseQuery.paidColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'paid\' in table \'PurchaseQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[tablePurchaseQuery.paidColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[tablePurchaseQuery.AmountColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Amount\' in table \'PurchaseQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[tablePurchaseQuery.AmountColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(tablePurchaseQuery.SupplierNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[tablePurchaseQuery.SupplierNameColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseDateNull() {
                return this.IsNull(tablePurchaseQuery.PurchaseDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseDateNull() {
                this[tablePurchaseQuery.PurchaseDateColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseBillNoNull() {
                return this.IsNull(tablePurchaseQuery.PurchaseBillNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseBillNoNull() {
                this[tablePurchaseQuery.PurchaseBillNoColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChalanNoNull() {
                return this.IsNull(tablePurchaseQuery.ChalanNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChalanNoNull() {
                this[tablePurchaseQuery.ChalanNoColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNoNull() {
                return this.IsNull(tablePurchaseQuery.RemarkNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNoNull() {
                this[tablePurchaseQuery.RemarkNoColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraInfoNull() {
                return this.IsNull(tablePurchaseQuery.ExtraInfoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraInfoNull() {
                this[tablePurchaseQuery.ExtraInfoColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatForBillNull() {
                return this.IsNull(tablePurchaseQuery.VatForBillColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatForBillNull() {
                this[tablePurchaseQuery.VatForBillColumn] = System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaidNull() {
                return this.IsNull(tablePurchaseQuery.paidColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaidNull() {
                this[tablePurchaseQuery.paidColumn] = System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
