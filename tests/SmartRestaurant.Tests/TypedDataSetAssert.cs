using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SmartRestaurant.Tests {
    // Checks that run over every typed table of a DataSet through reflection on its
    // generated table and row classes.
    internal static class TypedDataSetAssert {
        // The typed table properties of a DataSet class (the DataSet's own Tables excluded).
        private static IEnumerable<PropertyInfo> TableProperties(DataSet ds) {
            return ds.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => typeof(DataTable).IsAssignableFrom(p.PropertyType));
        }

        private static Type RowType(Type tableType) {
            return tableType.BaseType.GetGenericArguments()[0];
        }

        // Row properties that read a column: those whose table has a matching <Name>Column property.
        private static IEnumerable<(PropertyInfo Row, DataColumn Column)> ColumnProperties(DataTable table) {
            foreach (PropertyInfo p in RowType(table.GetType()).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                PropertyInfo col = table.GetType().GetProperty(p.Name + "Column");
                if (col != null && p.CanWrite) {
                    yield return (p, (DataColumn)col.GetValue(table));
                }
            }
        }

        // The DataSet holds exactly these tables, each reachable through its typed property,
        // and each row property's type is its column's type.
        public static void HasTables(DataSet ds, params string[] names) {
            Assert.Equal(names.OrderBy(n => n, StringComparer.Ordinal), ds.Tables.Cast<DataTable>().Select(t => t.TableName).OrderBy(n => n, StringComparer.Ordinal));
            List<PropertyInfo> props = TableProperties(ds).ToList();
            Assert.Equal(names.Length, props.Count);
            foreach (PropertyInfo p in props) {
                DataTable table = (DataTable)p.GetValue(ds);
                Assert.NotNull(table);
                Assert.Same(ds.Tables[table.TableName], table);
                Assert.Equal(RowType(table.GetType()), table.NewRow().GetType());
                foreach ((PropertyInfo row, DataColumn column) in ColumnProperties(table)) {
                    Assert.NotNull(column);
                    Assert.Same(table.Columns[row.Name], column);
                    Assert.Equal(row.PropertyType, column.DataType);
                }
            }
        }

        private static object Sample(Type type, string name) {
            if (type == typeof(string)) return "v-" + name;
            if (type == typeof(int)) return name.Length + 3;
            if (type == typeof(double)) return name.Length + 0.25;
            if (type == typeof(DateTime)) return new DateTime(2024, 3, name.Length % 28 + 1);
            if (type == typeof(byte[])) return new byte[] { 1, (byte)name.Length };
            throw new NotSupportedException(type.FullName);
        }

        // Adds one row to every typed table through New<X>Row, the typed setters and Add<X>Row.
        public static void FillEveryTable(DataSet ds) {
            foreach (PropertyInfo p in TableProperties(ds)) {
                DataTable table = (DataTable)p.GetValue(ds);
                string name = RowType(table.GetType()).Name;
                name = name.Substring(0, name.Length - 3);
                DataRow row = (DataRow)table.GetType().GetMethod("New" + name + "Row").Invoke(table, null);
                foreach ((PropertyInfo prop, DataColumn column) in ColumnProperties(table)) {
                    if (!column.AutoIncrement) {
                        prop.SetValue(row, Sample(prop.PropertyType, prop.Name));
                    }
                }
                table.GetType().GetMethod("Add" + name + "Row", new[] { row.GetType() }).Invoke(table, new object[] { row });
            }
        }

        // Every typed table of copy holds the rows that FillEveryTable put into the original,
        // read back through the typed indexer and the row's typed properties.
        public static void SameRows(DataSet original, DataSet copy) {
            Assert.IsType(original.GetType(), copy);
            foreach (PropertyInfo p in TableProperties(original)) {
                DataTable a = (DataTable)p.GetValue(original);
                DataTable b = (DataTable)p.GetValue(copy);
                Assert.NotSame(a, b);
                Assert.Same(copy.Tables[a.TableName], b);
                Assert.Equal(a.Rows.Count, b.Rows.Count);
                PropertyInfo indexer = b.GetType().GetProperty("Item", new[] { typeof(int) });
                for (int i = 0; i < a.Rows.Count; i++) {
                    DataRow rowA = a.Rows[i];
                    DataRow rowB = (DataRow)indexer.GetValue(b, new object[] { i });
                    foreach ((PropertyInfo prop, DataColumn column) in ColumnProperties(b)) {
                        Assert.Equal(rowA.IsNull(prop.Name), rowB.IsNull(column));
                        if (!rowB.IsNull(column)) {
                            Assert.Equal(prop.GetValue(rowA), prop.GetValue(rowB));
                        }
                    }
                }
            }
        }
    }
}
