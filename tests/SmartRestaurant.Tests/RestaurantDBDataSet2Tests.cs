/*
 * Checks RestaurantDBDataSet2, whose twenty-one tables include view and query result tables. It
 * covers the table list and column types and typed row access with DBNull handling. It also checks
 * that WriteXml with schema, Copy and XmlSerializer each reproduce a filled data set. The last
 * test calls the static schema provider directly with one shared XmlSchemaSet, to show the data
 * set schema is added once however often it is requested.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace SmartRestaurant.Tests {
    public class RestaurantDBDataSet2Tests {
        [Fact]
        public void CreatesItsTwentyOneTablesWithTheRowClassesColumnTypes() {
            var ds = new RestaurantDBDataSet2();
            TypedDataSetAssert.HasTables(ds, "users", "viewBankTransaction", "KitchenItemCategory", "MenuItemCategory",
                "QueryForPrintBill", "viewStockPosition", "viewStockIssuePosition", "viewOtherStock", "QueryStockDateWise",
                "QueryOtherStockrDateWise", "QUERYFORMENUSUMMERY", "PurchaseQuery", "PurchaseBill", "PurchaseBillDetails",
                "sessions", "staff", "StaffPresenty", "StockUse", "supplier", "supplierPayment", "Tables");
            Assert.Equal(typeof(double), ds.QueryForPrintBill.qtyColumn.DataType);
            Assert.Equal(typeof(DateTime), ds.PurchaseBill.PurchaseDateColumn.DataType);
        }

        [Fact]
        public void TypedRowsAreAddedAndReadBackWithDBNullHandling() {
            var ds = new RestaurantDBDataSet2();
            RestaurantDBDataSet2.usersRow user = ds.users.NewusersRow();
            user.ID = 1;
            user.UserName = "admin";
            ds.users.AddusersRow(user);
            RestaurantDBDataSet2.viewStockIssuePositionRow stock = ds.viewStockIssuePosition.NewviewStockIssuePositionRow();
            stock.ItemName = "Rice";
            stock.Stock = 12.5;
            ds.viewStockIssuePosition.AddviewStockIssuePositionRow(stock);

            Assert.Equal("admin", ds.users[0].UserName);
            Assert.Equal(12.5, ds.viewStockIssuePosition[0].Stock);
            // Password was never assigned, so the new row holds DBNull there and the typed getter
            // throws.
            Assert.True(ds.users[0].IsPasswordNull());
            Assert.Throws<StrongTypingException>(() => ds.users[0].Password);
            Assert.True(stock.IsStockIssueNull());
            Assert.Throws<StrongTypingException>(() => stock.StockIssue);
            // SetStockNull overwrites a value that was already set, so Stock goes from 12.5 back
            // to DBNull.
            stock.SetStockNull();
            Assert.True(stock.IsStockNull());
            Assert.Throws<StrongTypingException>(() => stock.Stock);
        }

        [Fact]
        public void XmlWithSchemaReadsBackIntoTypedRows() {
            var ds = new RestaurantDBDataSet2();
            TypedDataSetAssert.FillEveryTable(ds);
            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);

            var read = new RestaurantDBDataSet2();
            read.ReadXml(new StringReader(xml.ToString()));

            TypedDataSetAssert.SameRows(ds, read);
        }

        [Fact]
        public void CopyKeepsTypedAccess() {
            var ds = new RestaurantDBDataSet2();
            TypedDataSetAssert.FillEveryTable(ds);

            // Copy is declared as returning DataSet, so it goes to SameRows without a cast.
            TypedDataSetAssert.SameRows(ds, ds.Copy());
        }

        [Fact]
        public void XmlSerializerRoundTripsAFilledDataSet() {
            var ds = new RestaurantDBDataSet2();
            TypedDataSetAssert.FillEveryTable(ds);
            // DataSet implements IXmlSerializable, so XmlSerializer hands writing and reading to
            // the data set itself instead of reflecting over its public properties.
            var serializer = new XmlSerializer(typeof(RestaurantDBDataSet2));
            var xml = new StringWriter();
            serializer.Serialize(xml, ds);

            var read = (RestaurantDBDataSet2)serializer.Deserialize(new StringReader(xml.ToString()));

            TypedDataSetAssert.SameRows(ds, read);
        }

        [Fact]
        public void GetTypedDataSetSchemaAddsTheSchemaOnce() {
            var set = new XmlSchemaSet();

            XmlSchemaComplexType type = RestaurantDBDataSet2.GetTypedDataSetSchema(set);
            // The second call with the same set must not add a second copy of the schema;
            // Assert.Single on the target namespace checks that.
            RestaurantDBDataSet2.GetTypedDataSetSchema(set);

            Assert.Single(set.Schemas("http://tempuri.org/RestaurantDBDataSet2.xsd"));
            // The returned complex type wraps an xs:any inside a sequence. Its Namespace must
            // equal the data set's target namespace, which limits the wildcard content to this
            // schema.
            var any = (XmlSchemaAny)((XmlSchemaSequence)type.Particle).Items[0];
            Assert.Equal("http://tempuri.org/RestaurantDBDataSet2.xsd", any.Namespace);
        }
    }
}
