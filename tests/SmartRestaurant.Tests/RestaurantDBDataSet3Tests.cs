/*
 * Checks RestaurantDBDataSet3, whose twenty-three tables share one relation from supplier to
 * supplierPayment on SupplierName. Two helpers add supplier and payment rows with IDs counted from
 * each table's row count. The relation test walks from parent to children and back, including a
 * payment that matches no supplier and one that is moved to another supplier. Other tests cover
 * typed DBNull handling and check that XML with schema and Copy keep both the rows and the
 * relation usable.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace SmartRestaurant.Tests {
    public class RestaurantDBDataSet3Tests {
        private static RestaurantDBDataSet3.supplierRow AddSupplier(RestaurantDBDataSet3 ds, string name) {
            RestaurantDBDataSet3.supplierRow supplier = ds.supplier.NewsupplierRow();
            // The ID is the row count plus one, so the first supplier gets 1 and the second 2.
            // These stay distinct only while rows are added and never removed.
            supplier.ID = ds.supplier.Count + 1;
            supplier.SupplierName = name;
            ds.supplier.AddsupplierRow(supplier);
            return supplier;
        }

        private static RestaurantDBDataSet3.supplierPaymentRow AddPayment(RestaurantDBDataSet3 ds, string supplier, int amount) {
            RestaurantDBDataSet3.supplierPaymentRow payment = ds.supplierPayment.NewsupplierPaymentRow();
            // PaymentID follows the same count-plus-one rule as the supplier ID.
            payment.PaymentID = ds.supplierPayment.Count + 1;
            payment.SupplierName = supplier;
            payment.Amount = amount;
            ds.supplierPayment.AddsupplierPaymentRow(payment);
            return payment;
        }

        [Fact]
        public void CreatesItsTwentyThreeTablesAndTheSupplierPaymentRelation() {
            var ds = new RestaurantDBDataSet3();
            TypedDataSetAssert.HasTables(ds, "StaffPresenty", "StockUse", "supplier", "supplierPayment", "Tables", "users",
                "units", "supplier1", "DailyCollection", "Menues1", "PurchaseItemCategory", "ViewCategory",
                "MenuCategoryQuery1", "PurchaseCategoryQuery", "BankAccount", "customer", "CustomerBillDetail",
                "CustomerBillFinal", "Menues", "PurchaseBill", "PurchaseBillDetails", "sessions", "staff");
            // Assert.Single checks there is exactly one relation and returns it for the column
            // checks below.
            DataRelation relation = Assert.Single(ds.Relations.Cast<DataRelation>());
            Assert.Equal("suppliersupplierPayment", relation.RelationName);
            Assert.Same(ds.supplier.SupplierNameColumn, relation.ParentColumns.Single());
            Assert.Same(ds.supplierPayment.SupplierNameColumn, relation.ChildColumns.Single());
            // The PaymemtDate1 column holds byte arrays rather than dates.
            Assert.Equal(typeof(byte[]), ds.supplierPayment.PaymemtDate1Column.DataType);
        }

        [Fact]
        public void TypedRowsAreAddedAndReadBackWithDBNullHandling() {
            var ds = new RestaurantDBDataSet3();
            RestaurantDBDataSet3.Menues1Row menu = ds.Menues1.NewMenues1Row();
            menu.MenuID = 3;
            menu.MenuName = "Lassi";
            menu.Rate = 30.5;
            ds.Menues1.AddMenues1Row(menu);
            RestaurantDBDataSet3.customerRow customer = ds.customer.NewcustomerRow();
            // The customer row is added with nothing set, so address starts as DBNull, as the next
            // checks show.
            ds.customer.AddcustomerRow(customer);

            Assert.Equal("Lassi", ds.Menues1[0].MenuName);
            Assert.Equal(30.5, ds.Menues1[0].Rate);
            Assert.True(menu.IsVatNull());
            Assert.Throws<StrongTypingException>(() => menu.Vat);
            menu.SetRateNull();
            Assert.True(menu.IsRateNull());
            Assert.True(ds.customer[0].IsaddressNull());
            // A write through the untyped indexer by column name also clears the null state that
            // the typed IsaddressNull reports.
            customer["address"] = "Main Road";
            Assert.False(customer.IsaddressNull());
            customer.SetaddressNull();
            Assert.True(customer.IsaddressNull());
        }

        [Fact]
        public void SupplierAndPaymentsFollowTheRelationBothWays() {
            var ds = new RestaurantDBDataSet3();
            RestaurantDBDataSet3.supplierRow fresh = AddSupplier(ds, "Fresh Farms");
            RestaurantDBDataSet3.supplierRow dairy = AddSupplier(ds, "Dairy Co");
            RestaurantDBDataSet3.supplierPaymentRow first = AddPayment(ds, "Fresh Farms", 100);
            RestaurantDBDataSet3.supplierPaymentRow second = AddPayment(ds, "Fresh Farms", 250);
            // No supplier carries this name, so the payment has no parent, yet adding it still
            // succeeds.
            RestaurantDBDataSet3.supplierPaymentRow orphan = AddPayment(ds, "Nobody", 5);

            // Children come back in insertion order, matched on SupplierName: the 100 payment,
            // then the 250 one.
            Assert.Equal(new[] { first, second }, fresh.GetsupplierPaymentRows());
            Assert.Empty(dairy.GetsupplierPaymentRows());
            Assert.Same(fresh, first.supplierRow);
            Assert.Same(fresh, second.supplierRow);
            Assert.Null(orphan.supplierRow);

            // Setting the parent property rewrites the child's SupplierName to the new parent's.
            // That moves the payment from the first supplier's child list to the second's.
            second.supplierRow = dairy;

            Assert.Equal("Dairy Co", second.SupplierName);
            Assert.Equal(new[] { first }, fresh.GetsupplierPaymentRows());
            Assert.Equal(new[] { second }, dairy.GetsupplierPaymentRows());
        }

        [Fact]
        public void XmlWithSchemaReadsBackTypedRowsAndTheRelation() {
            var ds = new RestaurantDBDataSet3();
            TypedDataSetAssert.FillEveryTable(ds);
            // These are added after FillEveryTable, so they land at index 1 in both tables, which
            // is why the checks below read index 1.
            AddSupplier(ds, "Fresh Farms");
            AddPayment(ds, "Fresh Farms", 100);
            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);

            var read = new RestaurantDBDataSet3();
            read.ReadXml(new StringReader(xml.ToString()));

            TypedDataSetAssert.SameRows(ds, read);
            RestaurantDBDataSet3.supplierRow supplier = read.supplier[1];
            // The relation works again after the read: the read supplier finds its single payment,
            // and that payment resolves to the same supplier object.
            Assert.Equal(100, supplier.GetsupplierPaymentRows().Single().Amount);
            Assert.Same(supplier, read.supplierPayment[1].supplierRow);
        }

        [Fact]
        public void CopyKeepsTypedAccess() {
            var ds = new RestaurantDBDataSet3();
            TypedDataSetAssert.FillEveryTable(ds);

            TypedDataSetAssert.SameRows(ds, ds.Copy());
        }
    }
}
