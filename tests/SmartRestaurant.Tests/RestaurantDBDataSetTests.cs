/*
 * Checks RestaurantDBDataSet, with forty tables and three relations: staff and staff1 each parent
 * empSalary by employee name, and CustomerBillFinal1 parents CustomerBillDetail by bill number.
 * Beyond table layout and DBNull handling, it covers customer1's unique custname with its
 * FindBycustname lookup and the Add…Row overloads that take column values directly. It also covers
 * row events on three tables and the static table schema providers sharing one data set schema.
 * The XmlSerializer and Copy round trips must keep the custname lookup working.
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
    public class RestaurantDBDataSetTests {
        [Fact]
        public void CreatesItsFortyTablesAndThreeRelations() {
            var ds = new RestaurantDBDataSet();
            TypedDataSetAssert.HasTables(ds, "AboutRestaurant", "Balance", "customer", "CustomerBillFinal", "Menues",
                "PurchaseBillDetails", "sessions", "staff", "stock", "supplier", "supplierPayment", "Tables1111", "users",
                "stockquery", "StockUse", "currentEmployee", "CustomerBillDetail", "printBillQuery", "StaffPresenty",
                "EmplyeeforSalary", "Account", "Ledger", "PurchaseBill", "Tables", "empSalary", "TableStatus",
                "showBillDetailQuery", "creditbillquery", "todayBills", "QueryCustomerBillFinal", "QueryCustomerBillDetail",
                "QUERYFORMENUSUMMERY", "Tables1", "creditBillQuery1", "QueryForPrintBill", "CustomerBillFinal1", "customer1",
                "SupplierpaidQuery", "staff1", "customer2");
            // Order matters here: the three relations must appear in the Relations collection in
            // exactly this order.
            Assert.Equal(new[] { "staffempSalary", "staffempSalary1", "CustomerBillFinalCustomerBillDetail" },
                ds.Relations.Cast<DataRelation>().Select(r => r.RelationName));
            // The second relation joins staff1.EmployeeName to empSalary.empName, so empSalary is
            // the child of both staff tables.
            Assert.Same(ds.staff1.EmployeeNameColumn, ds.Relations["staffempSalary1"].ParentColumns.Single());
            Assert.Same(ds.empSalary.empNameColumn, ds.Relations["staffempSalary1"].ChildColumns.Single());
            Assert.Equal(typeof(DateTime), ds.QueryCustomerBillFinal.billdateColumn.DataType);
        }

        [Fact]
        public void TypedRowsAreAddedAndReadBackWithDBNullHandling() {
            var ds = new RestaurantDBDataSet();
            RestaurantDBDataSet.staff1Row staff = ds.staff1.Newstaff1Row();
            staff.EmployeeName = "Ravi";
            staff.salary = 12000;
            ds.staff1.Addstaff1Row(staff);
            RestaurantDBDataSet.QueryCustomerBillFinalRow bill = ds.QueryCustomerBillFinal.NewQueryCustomerBillFinalRow();
            bill.tableno = "T4";
            ds.QueryCustomerBillFinal.AddQueryCustomerBillFinalRow(bill);

            Assert.Equal("Ravi", ds.staff1[0].EmployeeName);
            Assert.Equal(12000, ds.staff1[0].salary);
            // Status was never set on this row, so its typed getter throws until a value is
            // assigned.
            Assert.True(staff.IsStatusNull());
            Assert.Throws<StrongTypingException>(() => staff.Status);
            staff.SetEmployeeNameNull();
            Assert.True(staff.IsEmployeeNameNull());
            Assert.Equal("T4", ds.QueryCustomerBillFinal[0].tableno);
            // billdate was never set, so it reads as null while tableno holds a value. Clearing
            // tableno then makes its getter throw as well.
            Assert.True(bill.IsbilldateNull());
            bill.SettablenoNull();
            Assert.Throws<StrongTypingException>(() => bill.tableno);
        }

        [Fact]
        public void Customer1IsFoundByItsUniqueName() {
            var ds = new RestaurantDBDataSet();
            // ID is not among the arguments, and the row gets -1 there, as checked below; the last
            // argument, 2.5, lands in Deposite1.
            RestaurantDBDataSet.customer1Row added = ds.customer1.Addcustomer1Row("Asha", "Lake Road", "Pune", "411001", "555", 10, 20, 1.5, 2.5);

            RestaurantDBDataSet.customer1Row found = ds.customer1.FindBycustname("Asha");

            Assert.Same(added, found);
            Assert.Equal("Pune", found.city);
            Assert.Equal(2.5, found.Deposite1);
            Assert.Equal(-1, found.ID);
            // An unknown name gives null rather than an exception.
            Assert.Null(ds.customer1.FindBycustname("Nobody"));
            // custname is unique, so a second row with the same name fails with
            // ConstraintException and the table keeps only the first row.
            Assert.Throws<ConstraintException>(() => ds.customer1.Addcustomer1Row("Asha", null, null, null, null, 0, 0, 0, 0));
            Assert.Equal(1, ds.customer1.Count);
        }

        [Fact]
        public void Customer1RaisesItsFourRowEvents() {
            var ds = new RestaurantDBDataSet();
            var seen = new List<string>();
            ds.customer1.customer1RowChanging += (s, e) => seen.Add("changing " + e.Action + " " + e.Row.custname);
            ds.customer1.customer1RowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row.custname);
            ds.customer1.customer1RowDeleting += (s, e) => seen.Add("deleting " + e.Action + " " + e.Row.custname);
            ds.customer1.customer1RowDeleted += (s, e) => seen.Add("deleted " + e.Action);

            RestaurantDBDataSet.customer1Row row = ds.customer1.Addcustomer1Row("Asha", null, null, null, null, 0, 0, 0, 0);
            row.Delete();

            // Deleting a freshly added row still raises Deleting and Deleted, after the two Add
            // events.
            Assert.Equal(new[] { "changing Add Asha", "changed Add Asha", "deleting Delete Asha", "deleted Delete" }, seen);
        }

        [Fact]
        public void SupplierpaidQueryAndStaff1RaiseTheirRowEvents() {
            var ds = new RestaurantDBDataSet();
            var seen = new List<string>();
            ds.SupplierpaidQuery.SupplierpaidQueryRowChanging += (s, e) => seen.Add("paid changing " + e.Row.suppliername);
            ds.SupplierpaidQuery.SupplierpaidQueryRowChanged += (s, e) => seen.Add("paid changed " + e.Action);
            ds.SupplierpaidQuery.SupplierpaidQueryRowDeleting += (s, e) => seen.Add("paid deleting " + e.Action);
            ds.SupplierpaidQuery.SupplierpaidQueryRowDeleted += (s, e) => seen.Add("paid deleted " + e.Action);
            ds.staff1.staff1RowChanging += (s, e) => seen.Add("staff changing " + e.Row.EmployeeName);
            ds.staff1.staff1RowChanged += (s, e) => seen.Add("staff changed " + e.Action);
            ds.staff1.staff1RowDeleting += (s, e) => seen.Add("staff deleting " + e.Action);
            ds.staff1.staff1RowDeleted += (s, e) => seen.Add("staff deleted " + e.Action);

            // The Changing entry includes the supplier name, so the handler already sees the new
            // row's values before the add completes.
            ds.SupplierpaidQuery.AddSupplierpaidQueryRow(1, "Fresh Farms", new DateTime(2024, 1, 2), 10, 5).Delete();
            RestaurantDBDataSet.staff1Row staff = ds.staff1.Addstaff1Row(1, "Ravi", null, null, null, null, 100, 0, 1);
            staff.Delete();

            Assert.Equal(new[] { "paid changing Fresh Farms", "paid changed Add", "paid deleting Delete", "paid deleted Delete",
                "staff changing Ravi", "staff changed Add", "staff deleting Delete", "staff deleted Delete" }, seen);
        }

        [Fact]
        public void StaffReachesTheSalariesOfThatEmployee() {
            var ds = new RestaurantDBDataSet();
            foreach (string name in new[] { "Ravi", "Meena" }) {
                RestaurantDBDataSet.staffRow staff = ds.staff.NewstaffRow();
                // Names are set through the string indexer; the relation matches staff
                // EmployeeName against empSalary empName.
                staff["EmployeeName"] = name;
                ds.staff.AddstaffRow(staff);
            }
            // Salary rows go to the first, second and again the first name. So staff[0] owns rows
            // 0 and 2 and staff[1] owns row 1, in insertion order.
            foreach (string name in new[] { "Ravi", "Meena", "Ravi" }) {
                RestaurantDBDataSet.empSalaryRow salary = ds.empSalary.NewempSalaryRow();
                salary["empName"] = name;
                ds.empSalary.AddempSalaryRow(salary);
            }

            Assert.Equal(new[] { ds.empSalary[0], ds.empSalary[2] }, ds.staff[0].GetempSalaryRows());
            Assert.Equal(new[] { ds.empSalary[1] }, ds.staff[1].GetempSalaryRows());
        }

        [Fact]
        public void BillDetailsReachTheirBillAndBack() {
            var ds = new RestaurantDBDataSet();
            RestaurantDBDataSet.CustomerBillFinal1Row bill = ds.CustomerBillFinal1.NewCustomerBillFinal1Row();
            bill.billno = 7;
            ds.CustomerBillFinal1.AddCustomerBillFinal1Row(bill);
            foreach (int billno in new[] { 7, 8 }) {
                RestaurantDBDataSet.CustomerBillDetailRow line = ds.CustomerBillDetail.NewCustomerBillDetailRow();
                line.Billno = billno;
                ds.CustomerBillDetail.AddCustomerBillDetailRow(line);
            }

            Assert.Same(bill, ds.CustomerBillDetail[0].CustomerBillFinal1Row);
            // The detail for bill 8 has no matching bill, so its typed parent property returns
            // null.
            Assert.Null(ds.CustomerBillDetail[1].CustomerBillFinal1Row);
            Assert.Equal(new[] { ds.CustomerBillDetail[0] }, bill.GetChildRows("CustomerBillFinalCustomerBillDetail"));

            // Assigning the parent copies its billno, 7, into the detail's Billno, attaching it to
            // that bill.
            ds.CustomerBillDetail[1].CustomerBillFinal1Row = bill;
            Assert.Equal(7, ds.CustomerBillDetail[1].Billno);
        }

        [Fact]
        public void XmlSerializerRoundTripKeepsRowsAndTypedAccess() {
            var ds = new RestaurantDBDataSet();
            TypedDataSetAssert.FillEveryTable(ds);
            var serializer = new XmlSerializer(typeof(RestaurantDBDataSet));
            var xml = new StringWriter();
            serializer.Serialize(xml, ds);

            var read = (RestaurantDBDataSet)serializer.Deserialize(new StringReader(xml.ToString()));

            TypedDataSetAssert.SameRows(ds, read);
            Assert.Equal(3, read.Relations.Count);
            // FindBycustname still finds the first customer1 row after deserializing, showing the
            // custname key is in place on the read copy.
            Assert.Same(read.customer1[0], read.customer1.FindBycustname("v-custname"));
        }

        [Fact]
        public void TableSchemaProvidersAddTheDataSetSchemaOnce() {
            var set = new XmlSchemaSet();

            // Three different table providers share one set, and exactly one schema with the data
            // set namespace ends up in it.
            RestaurantDBDataSet.customer1DataTable.GetTypedTableSchema(set);
            RestaurantDBDataSet.SupplierpaidQueryDataTable.GetTypedTableSchema(set);
            XmlSchemaComplexType staff = RestaurantDBDataSet.staff1DataTable.GetTypedTableSchema(set);

            Assert.Single(set.Schemas("http://tempuri.org/RestaurantDBDataSet.xsd"));
            Assert.Contains(staff.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == "staff1DataTable");
        }

        [Fact]
        public void CopyKeepsTypedAccess() {
            var ds = new RestaurantDBDataSet();
            TypedDataSetAssert.FillEveryTable(ds);

            var copy = (RestaurantDBDataSet)ds.Copy();

            TypedDataSetAssert.SameRows(ds, copy);
            // The copy keeps the custname key as well, so lookup by name works on it.
            Assert.NotNull(copy.customer1.FindBycustname("v-custname"));
        }
    }
}
