/*
 * Checks RestaurantDBDataSet4, thirty tables joined by six relations. supplier and supplier1 each
 * parent supplierPayment and PurchaseBill1 by SupplierName, PurchaseBill1 parents
 * PurchaseBillDetails, and CustomerBillFinal1 parents CustomerBillDetail. The Suppliers helper
 * builds the shared start state of two suppliers with interleaved payments and bills, used by the
 * relation, XmlSerializer and Copy tests. Other tests cover AboutRestaurant's column layout and
 * row events, DBNull handling, and the static schema providers. One more checks that removing a
 * table nulls its typed property.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace SmartRestaurant.Tests {
    public class RestaurantDBDataSet4Tests {
        [Fact]
        public void CreatesItsThirtyTablesAndSixRelations() {
            var ds = new RestaurantDBDataSet4();
            TypedDataSetAssert.HasTables(ds, "AboutRestaurant", "Balance", "customer", "CustomerBillDetail", "CustomerBillFinal",
                "Menues", "PurchaseBill", "PurchaseBillDetails", "sessions", "staff", "StaffPresenty", "StockUse", "supplier",
                "Tables", "users", "printBillQuery", "viewpurchaseitems", "PaidBillQuery", "PaidBillQuery1", "customer1",
                "customer2", "supplier1", "viewSupplierBalance", "viewbillDiscount", "supplierPayment", "viewSupplierBalance1",
                "CustomerBillFinal1", "PurchaseBill1", "viewpurchaseitems1", "BankAccount");
            // Assert.Equal on sequences also compares order, so this fixes the order in which the
            // relations sit in the Relations collection.
            Assert.Equal(new[] { "suppliersupplierPayment", "suppliersupplierPayment1", "supplierPurchaseBill", "supplierPurchaseBill1",
                "PurchaseBillPurchaseBillDetails", "CustomerBillFinalCustomerBillDetail" },
                ds.Relations.Cast<DataRelation>().Select(r => r.RelationName));
            Assert.Equal(new[] { "RestaurantName", "Address", "City", "Pin", "Phone", "FaxNo" },
                ds.AboutRestaurant.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // Every AboutRestaurant column is a string column, Pin and Phone included.
            Assert.All(ds.AboutRestaurant.Columns.Cast<DataColumn>(), c => Assert.Equal(typeof(string), c.DataType));
            // The typed column property must be the same DataColumn object that the Columns
            // collection returns by name.
            Assert.Same(ds.AboutRestaurant.FaxNoColumn, ds.AboutRestaurant.Columns["FaxNo"]);
        }

        [Fact]
        public void TypedRowsAreAddedAndReadBackWithDBNullHandling() {
            var ds = new RestaurantDBDataSet4();
            RestaurantDBDataSet4.viewbillDiscountRow discount = ds.viewbillDiscount.NewviewbillDiscountRow();
            discount.UserName = "cashier";
            ds.viewbillDiscount.AddviewbillDiscountRow(discount);
            RestaurantDBDataSet4.staffRow staff = ds.staff.NewstaffRow();
            staff.salary = 9000;
            ds.staff.AddstaffRow(staff);

            Assert.Equal("cashier", ds.viewbillDiscount[0].UserName);
            Assert.Equal(9000, ds.staff[0].salary);
            Assert.True(discount.IsAmountNull());
            Assert.Throws<StrongTypingException>(() => discount.Amount);
            discount.SetUserNameNull();
            Assert.True(discount.IsUserNameNull());
            // EmployeeName was never set, so it is null even though salary on the same row holds a
            // value.
            Assert.True(staff.IsEmployeeNameNull());
            staff.SetsalaryNull();
            Assert.Throws<StrongTypingException>(() => staff.salary);
        }

        [Fact]
        public void AboutRestaurantRaisesItsFourRowEvents() {
            var ds = new RestaurantDBDataSet4();
            var seen = new List<string>();
            var rows = new List<RestaurantDBDataSet4.AboutRestaurantRow>();
            // log builds one handler per event that records its label with the action, and the
            // row. The order of entries in seen therefore shows the exact event sequence.
            RestaurantDBDataSet4.AboutRestaurantRowChangeEventHandler log(string name) =>
                (s, e) => { seen.Add(name + " " + e.Action); rows.Add(e.Row); };
            ds.AboutRestaurant.AboutRestaurantRowChanging += log("changing");
            ds.AboutRestaurant.AboutRestaurantRowChanged += log("changed");
            ds.AboutRestaurant.AboutRestaurantRowDeleting += log("deleting");
            ds.AboutRestaurant.AboutRestaurantRowDeleted += log("deleted");

            RestaurantDBDataSet4.AboutRestaurantRow row = ds.AboutRestaurant.NewAboutRestaurantRow();
            // This write happens while the row is still detached and raises no event; the recorded
            // sequence begins with the Add.
            row[ds.AboutRestaurant.RestaurantNameColumn] = "Spice Hut";
            ds.AboutRestaurant.AddAboutRestaurantRow(row);
            row[ds.AboutRestaurant.CityColumn] = "Pune";
            // Deleting an added row raises Deleting and then Deleted, both with action Delete.
            row.Delete();

            Assert.Equal(new[] { "changing Add", "changed Add", "changing Change", "changed Change", "deleting Delete", "deleted Delete" }, seen);
            // Every one of the six events carried the same row object, including those raised
            // during deletion.
            Assert.All(rows, r => Assert.Same(row, r));
        }

        /// <summary>
        /// Builds one supplier row and one supplier1 row, then three payments and three
        /// PurchaseBill1 rows named for the first, second and first supplier. Deposits come from
        /// the row count as 1, 2, 3 and bill numbers as 10, 11, 12. So the supplier owns deposits 1
        /// and 3 and bills 10 and 12, while supplier1 owns deposit 2 and bill 11.
        /// </summary>
        private static RestaurantDBDataSet4 Suppliers() {
            var ds = new RestaurantDBDataSet4();
            RestaurantDBDataSet4.supplierRow supplier = ds.supplier.NewsupplierRow();
            supplier.SupplierName = "Fresh Farms";
            ds.supplier.AddsupplierRow(supplier);
            RestaurantDBDataSet4.supplier1Row supplier1 = ds.supplier1.Newsupplier1Row();
            supplier1.SupplierName = "Dairy Co";
            ds.supplier1.Addsupplier1Row(supplier1);
            foreach (string name in new[] { "Fresh Farms", "Dairy Co", "Fresh Farms" }) {
                RestaurantDBDataSet4.supplierPaymentRow payment = ds.supplierPayment.NewsupplierPaymentRow();
                payment.SupplierName = name;
                payment.Deposit = ds.supplierPayment.Count + 1;
                ds.supplierPayment.AddsupplierPaymentRow(payment);
                RestaurantDBDataSet4.PurchaseBill1Row bill = ds.PurchaseBill1.NewPurchaseBill1Row();
                bill.Billno = ds.PurchaseBill1.Count + 10;
                bill.SupplierName = name;
                ds.PurchaseBill1.AddPurchaseBill1Row(bill);
            }
            return ds;
        }

        [Fact]
        public void SuppliersReachTheirPaymentsAndPurchaseBillsBothWays() {
            RestaurantDBDataSet4 ds = Suppliers();
            RestaurantDBDataSet4.supplierRow supplier = ds.supplier[0];
            RestaurantDBDataSet4.supplier1Row supplier1 = ds.supplier1[0];

            Assert.Equal(new[] { 1.0, 3.0 }, supplier.GetsupplierPaymentRows().Select(p => p.Deposit));
            Assert.Equal(new[] { 2.0 }, supplier1.GetsupplierPaymentRows().Select(p => p.Deposit));
            Assert.Equal(new[] { 10, 12 }, supplier.GetPurchaseBill1Rows().Select(b => b.Billno));
            Assert.Equal(new[] { 11 }, supplier1.GetPurchaseBill1Rows().Select(b => b.Billno));
            Assert.Same(supplier, ds.supplierPayment[0].supplierRow);
            // Payment 0 names only the supplier row, so its supplier1 lookup finds no match and
            // returns null rather than throwing.
            Assert.Null(ds.supplierPayment[0].supplier1Row);
            Assert.Same(supplier1, ds.supplierPayment[1].supplier1Row);
            Assert.Same(supplier, ds.PurchaseBill1[2].supplierRow);
            Assert.Same(supplier1, ds.PurchaseBill1[1].supplier1Row);

            // Reparenting through supplier1Row copies supplier1's name into bill 12. That moves it
            // into supplier1's child list after bill 11.
            ds.PurchaseBill1[2].supplier1Row = supplier1;
            Assert.Equal("Dairy Co", ds.PurchaseBill1[2].SupplierName);
            Assert.Equal(new[] { 11, 12 }, supplier1.GetPurchaseBill1Rows().Select(b => b.Billno));
        }

        [Fact]
        public void BillsReachTheirDetailRowsAndBack() {
            RestaurantDBDataSet4 ds = Suppliers();
            RestaurantDBDataSet4.PurchaseBillDetailsRow line = ds.PurchaseBillDetails.NewPurchaseBillDetailsRow();
            // Billno is set through the string indexer; 11 matches the second PurchaseBill1 row
            // from Suppliers, which becomes the line's parent.
            line["Billno"] = 11;
            ds.PurchaseBillDetails.AddPurchaseBillDetailsRow(line);
            RestaurantDBDataSet4.CustomerBillFinal1Row bill = ds.CustomerBillFinal1.NewCustomerBillFinal1Row();
            bill.billno = 7;
            ds.CustomerBillFinal1.AddCustomerBillFinal1Row(bill);
            // Details for bills 7, 8 and 7: the first and third find bill 7 as parent, and the one
            // for bill 8 has none.
            foreach (int billno in new[] { 7, 8, 7 }) {
                RestaurantDBDataSet4.CustomerBillDetailRow detail = ds.CustomerBillDetail.NewCustomerBillDetailRow();
                detail["Billno"] = billno;
                ds.CustomerBillDetail.AddCustomerBillDetailRow(detail);
            }

            Assert.Equal(new[] { line }, ds.PurchaseBill1[1].GetPurchaseBillDetailsRows());
            Assert.Empty(ds.PurchaseBill1[0].GetPurchaseBillDetailsRows());
            Assert.Equal(new[] { ds.CustomerBillDetail[0], ds.CustomerBillDetail[2] }, bill.GetCustomerBillDetailRows());
            // GetParentRow with the relation name is the untyped route to the same parent the
            // typed accessors reach.
            Assert.Same(bill, ds.CustomerBillDetail[2].GetParentRow("CustomerBillFinalCustomerBillDetail"));
            Assert.Null(ds.CustomerBillDetail[1].GetParentRow("CustomerBillFinalCustomerBillDetail"));
            Assert.Same(ds.PurchaseBill1[1], line.GetParentRow("PurchaseBillPurchaseBillDetails"));
        }

        [Fact]
        public void XmlSerializerRoundTripKeepsRowsAndTypedAccess() {
            RestaurantDBDataSet4 ds = Suppliers();
            TypedDataSetAssert.FillEveryTable(ds);
            var serializer = new XmlSerializer(typeof(RestaurantDBDataSet4));
            var xml = new StringWriter();
            serializer.Serialize(xml, ds);

            var read = (RestaurantDBDataSet4)serializer.Deserialize(new StringReader(xml.ToString()));

            TypedDataSetAssert.SameRows(ds, read);
            // Deserializing restores all six relations, so the parent and child lookups built by
            // Suppliers still resolve in the read copy.
            Assert.Equal(6, read.Relations.Count);
            Assert.Equal(2, read.supplier[0].GetsupplierPaymentRows().Length);
            Assert.Same(read.supplier1[0], read.PurchaseBill1[1].supplier1Row);
        }

        [Fact]
        public void SchemaProvidersAddTheDataSetSchemaOnce() {
            var set = new XmlSchemaSet();

            RestaurantDBDataSet4.GetTypedDataSetSchema(set);
            RestaurantDBDataSet4.GetTypedDataSetSchema(set);
            // A table provider called after two data set calls still leaves a single data set
            // schema. The type it returns carries a fixed tableTypeName attribute naming the typed
            // table class.
            XmlSchemaComplexType table = RestaurantDBDataSet4.AboutRestaurantDataTable.GetTypedTableSchema(set);

            Assert.Single(set.Schemas("http://tempuri.org/RestaurantDBDataSet4.xsd"));
            Assert.Contains(table.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == "AboutRestaurantDataTable");
        }

        [Fact]
        public void RemovingATableClearsItsTypedProperty() {
            var ds = new RestaurantDBDataSet4();

            // Removing Balance from the Tables collection sets the Balance property to null, while
            // the other typed table properties stay set.
            ds.Tables.Remove(ds.Balance);

            Assert.Null(ds.Balance);
            Assert.NotNull(ds.AboutRestaurant);
        }

        [Fact]
        public void CopyKeepsTypedAccessAndRelations() {
            RestaurantDBDataSet4 ds = Suppliers();
            TypedDataSetAssert.FillEveryTable(ds);

            var copy = (RestaurantDBDataSet4)ds.Copy();

            TypedDataSetAssert.SameRows(ds, copy);
            // The copy keeps the relations, so its first supplier still reaches its two payments,
            // deposits 1 and 3.
            Assert.Equal(2, copy.supplier[0].GetsupplierPaymentRows().Length);
        }
    }
}
