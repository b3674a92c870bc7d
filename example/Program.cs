using System;
using System.Data;
using System.IO;
using SmartRestaurant;

// Fills a RestaurantDBDataSet1 through its typed API, writes it as XML with its schema,
// reads that into a new RestaurantDBDataSet1 and prints the menus it read back.
var data = new RestaurantDBDataSet1();

RestaurantDBDataSet1.MenuesRow tea = data.Menues.NewMenuesRow();
tea.MenuCode = "M1";
tea.MenuName = "Masala Tea";
tea.Rate = 15;
tea.Rate1 = 15.5;
data.Menues.AddMenuesRow(tea);

RestaurantDBDataSet1.MenuesRow dosa = data.Menues.NewMenuesRow();
dosa.MenuCode = "M2";
dosa.MenuName = "Plain Dosa";
dosa.Rate = 40;
data.Menues.AddMenuesRow(dosa);

RestaurantDBDataSet1.TablesRow table = data._Tables.NewTablesRow();
table.TableID = 1;
table.TableName = "T1";
table.status = "Free";
data._Tables.AddTablesRow(table);

var xml = new StringWriter();
data.WriteXml(xml, XmlWriteMode.WriteSchema);

var read = new RestaurantDBDataSet1();
read.ReadXml(new StringReader(xml.ToString()));

foreach (RestaurantDBDataSet1.MenuesRow menu in read.Menues) {
    Console.WriteLine("{0}: rate {1}, Rate1 null: {2}", menu.MenuName, menu.Rate, menu.IsRate1Null());
}
Console.WriteLine("tables: {0}", read._Tables.Count);
