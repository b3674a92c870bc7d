/*
 * Checks the RestaurantDBDataSet1 typed DataSet: its ten tables and column types, adding and
 * reading rows through typed properties, and DBNull handling through the Is…Null and Set…Null
 * methods. It also checks that writing XML with the schema, and Copy, both reproduce the rows.
 * Each test builds its own fresh data set, so no state passes between tests.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace SmartRestaurant.Tests {
    public class RestaurantDBDataSet1Tests {
        [Fact]
        public void CreatesItsTenTablesWithTheRowClassesColumnTypes() {
            var ds = new RestaurantDBDataSet1();
            TypedDataSetAssert.HasTables(ds, "Menues", "PurchaseBill", "PurchaseBillDetails", "sessions", "staff",
                "StaffPresenty", "stock", "StockUse", "supplierPayment", "Tables");
            Assert.Equal("RestaurantDBDataSet1", ds.DataSetName);
            Assert.Equal(typeof(double), ds.Menues.Rate1Column.DataType);
            // A property named Tables would hide DataSet.Tables, so the typed property for that
            // table is _Tables. This checks it is the same DataTable object the collection holds
            // under that name.
            Assert.Same(ds.Tables["Tables"], ds._Tables);
        }

        [Fact]
        public void TypedRowsAreAddedAndReadBackThroughTheIndexer() {
            var ds = new RestaurantDBDataSet1();
            RestaurantDBDataSet1.MenuesRow menu = ds.Menues.NewMenuesRow();
            menu.MenuCode = "M1";
            menu.MenuName = "Tea";
            menu.Rate = 15;
            menu.Rate1 = 15.5;
            ds.Menues.AddMenuesRow(menu);
            RestaurantDBDataSet1.PurchaseBillRow bill = ds.PurchaseBill.NewPurchaseBillRow();
            bill.Billno = 4;
            bill.PurchaseDate = new DateTime(2024, 5, 6);
            ds.PurchaseBill.AddPurchaseBillRow(bill);

            Assert.Equal(1, ds.Menues.Count);
            // Same rather than Equal: the typed indexer hands back the very row object that was
            // added, not a copy.
            Assert.Same(menu, ds.Menues[0]);
            Assert.Equal("Tea", ds.Menues[0].MenuName);
            Assert.Equal(15, ds.Menues[0].Rate);
            Assert.Equal(15.5, ds.Menues[0].Rate1);
            Assert.Equal(4, ds.PurchaseBill[0].Billno);
            Assert.Equal(new DateTime(2024, 5, 6), ds.PurchaseBill[0].PurchaseDate);
        }

        [Fact]
        public void DBNullColumnsThrowStrongTypingExceptionAndReportNull() {
            var ds = new RestaurantDBDataSet1();
            RestaurantDBDataSet1.MenuesRow menu = ds.Menues.NewMenuesRow();
            menu.MenuName = "Tea";
            ds.Menues.AddMenuesRow(menu);

            Assert.True(menu.IsRate1Null());
            // A DBNull column read through its typed property throws rather than returning a
            // default. The message names both the column and the table, which is what Contains
            // matches.
            var e = Assert.Throws<StrongTypingException>(() => menu.Rate1);
            Assert.Contains("'Rate1' in table 'Menues'", e.Message);
            Assert.False(menu.IsMenuNameNull());
            menu.SetMenuNameNull();
            Assert.True(menu.IsMenuNameNull());
            Assert.Throws<StrongTypingException>(() => menu.MenuName);
            // Assigning a value clears the null state again, so IsRate1Null flips back to false.
            menu.Rate1 = 2;
            Assert.False(menu.IsRate1Null());
        }

        [Fact]
        public void XmlWithSchemaReadsBackIntoTypedRows() {
            var ds = new RestaurantDBDataSet1();
            TypedDataSetAssert.FillEveryTable(ds);
            // This row sets only MenuName, so Rate1 stays DBNull through the round trip. The
            // checks read index 1 because it follows the one Menues row already in the set.
            RestaurantDBDataSet1.MenuesRow unrated = ds.Menues.NewMenuesRow();
            unrated.MenuName = "Dosa";
            ds.Menues.AddMenuesRow(unrated);
            var xml = new StringWriter();
            // WriteSchema embeds the schema, so ReadXml on a fresh instance can map each element
            // back onto its typed table.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);

            var read = new RestaurantDBDataSet1();
            read.ReadXml(new StringReader(xml.ToString()));

            TypedDataSetAssert.SameRows(ds, read);
            Assert.Equal("Dosa", read.Menues[1].MenuName);
            Assert.True(read.Menues[1].IsRate1Null());
        }

        [Fact]
        public void CopyKeepsTypedAccessToTheCopiedRows() {
            var ds = new RestaurantDBDataSet1();
            TypedDataSetAssert.FillEveryTable(ds);

            var copy = (RestaurantDBDataSet1)ds.Copy();

            TypedDataSetAssert.SameRows(ds, copy);
            // The change must not reach the source row, proving Copy built new row objects instead
            // of sharing them.
            copy.Menues[0].MenuName = "changed";
            Assert.NotEqual("changed", ds.Menues[0].MenuName);
        }
    }
}
