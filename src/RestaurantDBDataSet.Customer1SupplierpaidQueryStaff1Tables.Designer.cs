namespace SmartRestaurant
{
	public partial class RestaurantDBDataSet : global::System.Data.DataSet
	{
		public partial class customer1DataTable : global::System.Data.TypedTableBase<customer1Row>
		{
			private global::System.Data.DataColumn columnID;

			private global::System.Data.DataColumn columncustname;

			private global::System.Data.DataColumn columnaddress;

			private global::System.Data.DataColumn columncity;

			private global::System.Data.DataColumn columnpin;

			private global::System.Data.DataColumn columnphone;

			private global::System.Data.DataColumn columnbalance;

			private global::System.Data.DataColumn columnDeposite;

			private global::System.Data.DataColumn columnbalance1;

			private global::System.Data.DataColumn columnDeposite1;

			private RestaurantDBDataSet.customer1RowChangeEventHandler customer1RowChangingHandler;

			private RestaurantDBDataSet.customer1RowChangeEventHandler customer1RowChangedHandler;

			private RestaurantDBDataSet.customer1RowChangeEventHandler customer1RowDeletingHandler;

			private RestaurantDBDataSet.customer1RowChangeEventHandler customer1RowDeletedHandler;

			[global::System.Diagnostics.DebuggerNonUserCode]
			public customer1DataTable()
			{
				this.TableName = "customer1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			internal customer1DataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected customer1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
				this.InitVars();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn IDColumn
			{
				get
				{
					return this.columnID;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn custnameColumn
			{
				get
				{
					return this.columncustname;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn addressColumn
			{
				get
				{
					return this.columnaddress;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn cityColumn
			{
				get
				{
					return this.columncity;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn pinColumn
			{
				get
				{
					return this.columnpin;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn phoneColumn
			{
				get
				{
					return this.columnphone;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn balanceColumn
			{
				get
				{
					return this.columnbalance;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn DepositeColumn
			{
				get
				{
					return this.columnDeposite;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn balance1Column
			{
				get
				{
					return this.columnbalance1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn Deposite1Column
			{
				get
				{
					return this.columnDeposite1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public customer1Row this[int index]
			{
				get
				{
					return (customer1Row)this.Rows[index];
				}
			}

			public event customer1RowChangeEventHandler customer1RowChanging
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.customer1RowChangingHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.customer1RowChangingHandler -= value;
				}
			}

			public event customer1RowChangeEventHandler customer1RowChanged
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.customer1RowChangedHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.customer1RowChangedHandler -= value;
				}
			}

			public event customer1RowChangeEventHandler customer1RowDeleting
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.customer1RowDeletingHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.customer1RowDeletingHandler -= value;
				}
			}

			public event customer1RowChangeEventHandler customer1RowDeleted
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.customer1RowDeletedHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.customer1RowDeletedHandler -= value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public void Addcustomer1Row(customer1Row row)
			{
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public customer1Row Addcustomer1Row(string custname, string address, string city, string pin, string phone, int balance, int Deposite, double balance1, double Deposite1)
			{
				customer1Row customer1Row = (customer1Row)this.NewRow();
				customer1Row.ItemArray = new object[]
				{
					null,
					custname,
					address,
					city,
					pin,
					phone,
					balance,
					Deposite,
					balance1,
					Deposite1
				};
				this.Rows.Add(customer1Row);
				return customer1Row;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public customer1Row FindBycustname(string custname)
			{
				return (customer1Row)this.Rows.Find(new object[]
				{
					custname
				});
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public override global::System.Data.DataTable Clone()
			{
				RestaurantDBDataSet.customer1DataTable customer1DataTable = (RestaurantDBDataSet.customer1DataTable)base.Clone();
				customer1DataTable.InitVars();
				return customer1DataTable;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new RestaurantDBDataSet.customer1DataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnID = base.Columns["ID"];
				this.columncustname = base.Columns["custname"];
				this.columnaddress = base.Columns["address"];
				this.columncity = base.Columns["city"];
				this.columnpin = base.Columns["pin"];
				this.columnphone = base.Columns["phone"];
				this.columnbalance = base.Columns["balance"];
				this.columnDeposite = base.Columns["Deposite"];
				this.columnbalance1 = base.Columns["balance1"];
				this.columnDeposite1 = base.Columns["Deposite1"];
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columncustname = new global::System.Data.DataColumn("custname", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncustname);
				this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnaddress);
				this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncity);
				this.columnpin = new global::System.Data.DataColumn("pin", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpin);
				this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnphone);
				this.columnbalance = new global::System.Data.DataColumn("balance", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbalance);
				this.columnDeposite = new global::System.Data.DataColumn("Deposite", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDeposite);
				this.columnbalance1 = new global::System.Data.DataColumn("balance1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbalance1);
				this.columnDeposite1 = new global::System.Data.DataColumn("Deposite1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDeposite1);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[]
				{
					this.columncustname
				}, true));
				this.columnID.AutoIncrement = true;
				this.columnID.AutoIncrementSeed = -1L;
				this.columnID.AutoIncrementStep = -1L;
				this.columnID.AllowDBNull = false;
				this.columncustname.AllowDBNull = false;
				this.columncustname.Unique = true;
				this.columncustname.MaxLength = 255;
				this.columnaddress.MaxLength = 255;
				this.columncity.MaxLength = 255;
				this.columnpin.MaxLength = 255;
				this.columnphone.MaxLength = 255;
				this.columnbalance1.Caption = "balance";
				this.columnDeposite1.Caption = "Deposite";
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public customer1Row Newcustomer1Row()
			{
				return (customer1Row)this.NewRow();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new customer1Row(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override global::System.Type GetRowType()
			{
				return typeof(customer1Row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.customer1RowChangedHandler != null)
				{
					this.customer1RowChangedHandler(this, new customer1RowChangeEvent((customer1Row)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.customer1RowChangingHandler != null)
				{
					this.customer1RowChangingHandler(this, new customer1RowChangeEvent((customer1Row)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.customer1RowDeletedHandler != null)
				{
					this.customer1RowDeletedHandler(this, new customer1RowChangeEvent((customer1Row)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.customer1RowDeletingHandler != null)
				{
					this.customer1RowDeletingHandler(this, new customer1RowChangeEvent((customer1Row)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public void Removecustomer1Row(customer1Row row)
			{
				this.Rows.Remove(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				global::System.Xml.Schema.XmlSchemaComplexType xmlSchemaComplexType = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence xmlSchemaSequence = new global::System.Xml.Schema.XmlSchemaSequence();
				RestaurantDBDataSet restaurantDBDataSet = new RestaurantDBDataSet();
				global::System.Xml.Schema.XmlSchemaAny xmlSchemaAny = new global::System.Xml.Schema.XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = new decimal(0);
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				xmlSchemaAny = new global::System.Xml.Schema.XmlSchemaAny();
				xmlSchemaAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny.MinOccurs = new decimal(1);
				xmlSchemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				xmlSchemaComplexType.Attributes.Add(new global::System.Xml.Schema.XmlSchemaAttribute
				{
					Name = "namespace",
					FixedValue = restaurantDBDataSet.Namespace
				});
				xmlSchemaComplexType.Attributes.Add(new global::System.Xml.Schema.XmlSchemaAttribute
				{
					Name = "tableTypeName",
					FixedValue = "customer1DataTable"
				});
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				global::System.Xml.Schema.XmlSchema schemaSerializable = restaurantDBDataSet.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream memoryStream2 = new global::System.IO.MemoryStream();
					try
					{
						schemaSerializable.Write(memoryStream);
						global::System.Collections.IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							global::System.Xml.Schema.XmlSchema xmlSchema = (global::System.Xml.Schema.XmlSchema)enumerator.Current;
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
								{
								}
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							memoryStream.Close();
						}
						if (memoryStream2 != null)
						{
							memoryStream2.Close();
						}
					}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable]
		[global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public class SupplierpaidQueryDataTable : global::System.Data.TypedTableBase<SupplierpaidQueryRow>
		{
			private global::System.Data.DataColumn columnBillno;

			private global::System.Data.DataColumn columnsuppliername;

			private global::System.Data.DataColumn columnTransactionDate;

			private global::System.Data.DataColumn columnBillAmount1;

			private global::System.Data.DataColumn columnPaidAmount1;

			private RestaurantDBDataSet.SupplierpaidQueryRowChangeEventHandler supplierpaidQueryRowChangingHandler;

			private RestaurantDBDataSet.SupplierpaidQueryRowChangeEventHandler supplierpaidQueryRowChangedHandler;

			private RestaurantDBDataSet.SupplierpaidQueryRowChangeEventHandler supplierpaidQueryRowDeletingHandler;

			private RestaurantDBDataSet.SupplierpaidQueryRowChangeEventHandler supplierpaidQueryRowDeletedHandler;

			[global::System.Diagnostics.DebuggerNonUserCode]
			public SupplierpaidQueryDataTable()
			{
				this.TableName = "SupplierpaidQuery";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			internal SupplierpaidQueryDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected SupplierpaidQueryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
				this.InitVars();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn BillnoColumn
			{
				get
				{
					return this.columnBillno;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn suppliernameColumn
			{
				get
				{
					return this.columnsuppliername;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn TransactionDateColumn
			{
				get
				{
					return this.columnTransactionDate;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn BillAmount1Column
			{
				get
				{
					return this.columnBillAmount1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn PaidAmount1Column
			{
				get
				{
					return this.columnPaidAmount1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public SupplierpaidQueryRow this[int index]
			{
				get
				{
					return (SupplierpaidQueryRow)this.Rows[index];
				}
			}

			public event SupplierpaidQueryRowChangeEventHandler SupplierpaidQueryRowChanging
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.supplierpaidQueryRowChangingHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.supplierpaidQueryRowChangingHandler -= value;
				}
			}

			public event SupplierpaidQueryRowChangeEventHandler SupplierpaidQueryRowChanged
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.supplierpaidQueryRowChangedHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.supplierpaidQueryRowChangedHandler -= value;
				}
			}

			public event SupplierpaidQueryRowChangeEventHandler SupplierpaidQueryRowDeleting
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.supplierpaidQueryRowDeletingHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.supplierpaidQueryRowDeletingHandler -= value;
				}
			}

			public event SupplierpaidQueryRowChangeEventHandler SupplierpaidQueryRowDeleted
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.supplierpaidQueryRowDeletedHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.supplierpaidQueryRowDeletedHandler -= value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public void AddSupplierpaidQueryRow(SupplierpaidQueryRow row)
			{
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public SupplierpaidQueryRow AddSupplierpaidQueryRow(int Billno, string suppliername, global::System.DateTime TransactionDate, double BillAmount1, double PaidAmount1)
			{
				SupplierpaidQueryRow supplierpaidQueryRow = (SupplierpaidQueryRow)this.NewRow();
				supplierpaidQueryRow.ItemArray = new object[]
				{
					Billno,
					suppliername,
					TransactionDate,
					BillAmount1,
					PaidAmount1
				};
				this.Rows.Add(supplierpaidQueryRow);
				return supplierpaidQueryRow;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public override global::System.Data.DataTable Clone()
			{
				RestaurantDBDataSet.SupplierpaidQueryDataTable supplierpaidQueryDataTable = (RestaurantDBDataSet.SupplierpaidQueryDataTable)base.Clone();
				supplierpaidQueryDataTable.InitVars();
				return supplierpaidQueryDataTable;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new RestaurantDBDataSet.SupplierpaidQueryDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnBillno = base.Columns["Billno"];
				this.columnsuppliername = base.Columns["suppliername"];
				this.columnTransactionDate = base.Columns["TransactionDate"];
				this.columnBillAmount1 = base.Columns["BillAmount1"];
				this.columnPaidAmount1 = base.Columns["PaidAmount1"];
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columnBillno = new global::System.Data.DataColumn("Billno", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBillno);
				this.columnsuppliername = new global::System.Data.DataColumn("suppliername", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsuppliername);
				this.columnTransactionDate = new global::System.Data.DataColumn("TransactionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTransactionDate);
				this.columnBillAmount1 = new global::System.Data.DataColumn("BillAmount1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBillAmount1);
				this.columnPaidAmount1 = new global::System.Data.DataColumn("PaidAmount1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPaidAmount1);
				this.columnsuppliername.MaxLength = 255;
				this.columnBillAmount1.Caption = "BillAmount";
				this.columnPaidAmount1.Caption = "PaidAmount";
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public SupplierpaidQueryRow NewSupplierpaidQueryRow()
			{
				return (SupplierpaidQueryRow)this.NewRow();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new SupplierpaidQueryRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override global::System.Type GetRowType()
			{
				return typeof(SupplierpaidQueryRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.supplierpaidQueryRowChangedHandler != null)
				{
					this.supplierpaidQueryRowChangedHandler(this, new SupplierpaidQueryRowChangeEvent((SupplierpaidQueryRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.supplierpaidQueryRowChangingHandler != null)
				{
					this.supplierpaidQueryRowChangingHandler(this, new SupplierpaidQueryRowChangeEvent((SupplierpaidQueryRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.supplierpaidQueryRowDeletedHandler != null)
				{
					this.supplierpaidQueryRowDeletedHandler(this, new SupplierpaidQueryRowChangeEvent((SupplierpaidQueryRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.supplierpaidQueryRowDeletingHandler != null)
				{
					this.supplierpaidQueryRowDeletingHandler(this, new SupplierpaidQueryRowChangeEvent((SupplierpaidQueryRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public void RemoveSupplierpaidQueryRow(SupplierpaidQueryRow row)
			{
				this.Rows.Remove(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				global::System.Xml.Schema.XmlSchemaComplexType xmlSchemaComplexType = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence xmlSchemaSequence = new global::System.Xml.Schema.XmlSchemaSequence();
				RestaurantDBDataSet restaurantDBDataSet = new RestaurantDBDataSet();
				global::System.Xml.Schema.XmlSchemaAny xmlSchemaAny = new global::System.Xml.Schema.XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = new decimal(0);
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				xmlSchemaAny = new global::System.Xml.Schema.XmlSchemaAny();
				xmlSchemaAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny.MinOccurs = new decimal(1);
				xmlSchemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				xmlSchemaComplexType.Attributes.Add(new global::System.Xml.Schema.XmlSchemaAttribute
				{
					Name = "namespace",
					FixedValue = restaurantDBDataSet.Namespace
				});
				xmlSchemaComplexType.Attributes.Add(new global::System.Xml.Schema.XmlSchemaAttribute
				{
					Name = "tableTypeName",
					FixedValue = "SupplierpaidQueryDataTable"
				});
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				global::System.Xml.Schema.XmlSchema schemaSerializable = restaurantDBDataSet.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream memoryStream2 = new global::System.IO.MemoryStream();
					try
					{
						schemaSerializable.Write(memoryStream);
						global::System.Collections.IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							global::System.Xml.Schema.XmlSchema xmlSchema = (global::System.Xml.Schema.XmlSchema)enumerator.Current;
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
								{
								}
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							memoryStream.Close();
						}
						if (memoryStream2 != null)
						{
							memoryStream2.Close();
						}
					}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable]
		[global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public partial class staff1DataTable : global::System.Data.TypedTableBase<staff1Row>
		{
			private global::System.Data.DataColumn columnID;

			private global::System.Data.DataColumn columnEmployeeName;

			private global::System.Data.DataColumn columnaddress;

			private global::System.Data.DataColumn columncity;

			private global::System.Data.DataColumn columnpin;

			private global::System.Data.DataColumn columnphone;

			private global::System.Data.DataColumn columnsalary;

			private global::System.Data.DataColumn columnbalance;

			private global::System.Data.DataColumn columnStatus;

			private RestaurantDBDataSet.staff1RowChangeEventHandler staff1RowChangingHandler;

			private RestaurantDBDataSet.staff1RowChangeEventHandler staff1RowChangedHandler;

			private RestaurantDBDataSet.staff1RowChangeEventHandler staff1RowDeletingHandler;

			private RestaurantDBDataSet.staff1RowChangeEventHandler staff1RowDeletedHandler;

			[global::System.Diagnostics.DebuggerNonUserCode]
			public staff1DataTable()
			{
				this.TableName = "staff1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			internal staff1DataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected staff1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
				this.InitVars();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn IDColumn
			{
				get
				{
					return this.columnID;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn EmployeeNameColumn
			{
				get
				{
					return this.columnEmployeeName;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn addressColumn
			{
				get
				{
					return this.columnaddress;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn cityColumn
			{
				get
				{
					return this.columncity;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn pinColumn
			{
				get
				{
					return this.columnpin;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn phoneColumn
			{
				get
				{
					return this.columnphone;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn salaryColumn
			{
				get
				{
					return this.columnsalary;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn balanceColumn
			{
				get
				{
					return this.columnbalance;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::System.Data.DataColumn StatusColumn
			{
				get
				{
					return this.columnStatus;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public staff1Row this[int index]
			{
				get
				{
					return (staff1Row)this.Rows[index];
				}
			}

			public event staff1RowChangeEventHandler staff1RowChanging
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.staff1RowChangingHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.staff1RowChangingHandler -= value;
				}
			}

			public event staff1RowChangeEventHandler staff1RowChanged
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.staff1RowChangedHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.staff1RowChangedHandler -= value;
				}
			}

			public event staff1RowChangeEventHandler staff1RowDeleting
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.staff1RowDeletingHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.staff1RowDeletingHandler -= value;
				}
			}

			public event staff1RowChangeEventHandler staff1RowDeleted
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.staff1RowDeletedHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.staff1RowDeletedHandler -= value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public void Addstaff1Row(staff1Row row)
			{
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public staff1Row Addstaff1Row(int ID, string EmployeeName, string address, string city, string pin, string phone, int salary, int balance, int Status)
			{
				staff1Row staff1Row = (staff1Row)this.NewRow();
				staff1Row.ItemArray = new object[]
				{
					ID,
					EmployeeName,
					address,
					city,
					pin,
					phone,
					salary,
					balance,
					Status
				};
				this.Rows.Add(staff1Row);
				return staff1Row;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public override global::System.Data.DataTable Clone()
			{
				RestaurantDBDataSet.staff1DataTable staff1DataTable = (RestaurantDBDataSet.staff1DataTable)base.Clone();
				staff1DataTable.InitVars();
				return staff1DataTable;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new RestaurantDBDataSet.staff1DataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnID = base.Columns["ID"];
				this.columnEmployeeName = base.Columns["EmployeeName"];
				this.columnaddress = base.Columns["address"];
				this.columncity = base.Columns["city"];
				this.columnpin = base.Columns["pin"];
				this.columnphone = base.Columns["phone"];
				this.columnsalary = base.Columns["salary"];
				this.columnbalance = base.Columns["balance"];
				this.columnStatus = base.Columns["Status"];
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEmployeeName);
				this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnaddress);
				this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncity);
				this.columnpin = new global::System.Data.DataColumn("pin", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpin);
				this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnphone);
				this.columnsalary = new global::System.Data.DataColumn("salary", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsalary);
				this.columnbalance = new global::System.Data.DataColumn("balance", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbalance);
				this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnStatus);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public staff1Row Newstaff1Row()
			{
				return (staff1Row)this.NewRow();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new staff1Row(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override global::System.Type GetRowType()
			{
				return typeof(staff1Row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.staff1RowChangedHandler != null)
				{
					this.staff1RowChangedHandler(this, new staff1RowChangeEvent((staff1Row)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.staff1RowChangingHandler != null)
				{
					this.staff1RowChangingHandler(this, new staff1RowChangeEvent((staff1Row)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.staff1RowDeletedHandler != null)
				{
					this.staff1RowDeletedHandler(this, new staff1RowChangeEvent((staff1Row)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.staff1RowDeletingHandler != null)
				{
					this.staff1RowDeletingHandler(this, new staff1RowChangeEvent((staff1Row)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public void Removestaff1Row(staff1Row row)
			{
				this.Rows.Remove(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				global::System.Xml.Schema.XmlSchemaComplexType xmlSchemaComplexType = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence xmlSchemaSequence = new global::System.Xml.Schema.XmlSchemaSequence();
				RestaurantDBDataSet restaurantDBDataSet = new RestaurantDBDataSet();
				global::System.Xml.Schema.XmlSchemaAny xmlSchemaAny = new global::System.Xml.Schema.XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = new decimal(0);
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				xmlSchemaAny = new global::System.Xml.Schema.XmlSchemaAny();
				xmlSchemaAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny.MinOccurs = new decimal(1);
				xmlSchemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				xmlSchemaComplexType.Attributes.Add(new global::System.Xml.Schema.XmlSchemaAttribute
				{
					Name = "namespace",
					FixedValue = restaurantDBDataSet.Namespace
				});
				xmlSchemaComplexType.Attributes.Add(new global::System.Xml.Schema.XmlSchemaAttribute
				{
					Name = "tableTypeName",
					FixedValue = "staff1DataTable"
				});
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				global::System.Xml.Schema.XmlSchema schemaSerializable = restaurantDBDataSet.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream memoryStream2 = new global::System.IO.MemoryStream();
					try
					{
						schemaSerializable.Write(memoryStream);
						global::System.Collections.IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							global::System.Xml.Schema.XmlSchema xmlSchema = (global::System.Xml.Schema.XmlSchema)enumerator.Current;
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
								{
								}
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							memoryStream.Close();
						}
						if (memoryStream2 != null)
						{
							memoryStream2.Close();
						}
					}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}
	}
}
