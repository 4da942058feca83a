/*
 * Checks that the typed DataSets build, find and keep their rows. RoundTrip uses reflection so
 * that one generic routine covers several classes: it finds the set's single table, adds two rows
 * through the typed Add method, reads them back by column and by typed property, and looks one up
 * by key when a FindBy method exists. It then checks that Copy, binary serialization and XML
 * serialization all keep the second row. The madeproductb tests build one fixed document and check
 * lookup, the computed amount column, the key constraints, and that copies made without a schema
 * keep the amount expression.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace welvenor.Tests
{
	// The typed DataSets as their callers use them for report and document data: rows built
	// through the typed Add method, found by key, read back through the typed row, and kept by
	// Copy and by binary and XML serialization.
	public class DataSetTests
	{
		/// <summary>
		/// Builds a value of the parameter's type that depends on i, so rows added with seeds 0 and
		/// 1 differ in every column, keys included; for example, int gives 1 and then 2, and bool
		/// alternates true and false. Any other type throws, so a column of an unhandled type fails
		/// the test.
		/// </summary>
		private static object Sample(Type type, int i)
		{
			if (type == typeof(string)) return "值" + i;
			if (type == typeof(DateTime)) return new DateTime(2024, 1, 1).AddDays(i);
			if (type == typeof(int)) return i + 1;
			if (type == typeof(double)) return i + 0.5;
			if (type == typeof(decimal)) return i + 0.25m;
			if (type == typeof(bool)) return i % 2 == 0;
			throw new NotSupportedException(type.Name);
		}

		private static DataTable Table(DataSet ds)
		{
			// Only properties declared by the DataSet class itself are considered, and Single
			// throws unless exactly one of them is a DataTable, so RoundTrip fits single-table
			// sets only.
			return (DataTable)ds.GetType().GetProperties().Single(p => typeof(DataTable).IsAssignableFrom(p.PropertyType) && p.DeclaringType == ds.GetType()).GetValue(ds);
		}

		// Adds one row through the table's typed Add method (its shortest form with values) and
		// returns the values by column name.
		private static Dictionary<string, object> AddRow(DataTable table, int seed)
		{
			// The overload taking a ready-made row has one parameter, so requiring more than one
			// leaves the overloads that take values; the shortest of these is used.
			MethodInfo add = table.GetType().GetMethods().Where(m => m.Name == "Add" + table.TableName + "Row" && m.GetParameters().Length > 1).OrderBy(m => m.GetParameters().Length).First();
			ParameterInfo[] parameters = add.GetParameters();
			// Parameter i gets sample i + seed, so the seed-1 row shifts every value by one
			// against the seed-0 row; for example, an int at position 0 gives 1 and then 2.
			object[] values = parameters.Select((p, i) => Sample(p.ParameterType, i + seed)).ToArray();
			DataRow row = (DataRow)add.Invoke(table, values);
			Assert.Same(row, table.Rows[table.Rows.Count - 1]);
			// The keys are parameter names; ReadBack and the FindBy lookup rely on them matching
			// the column and property names.
			return parameters.Select((p, i) => new { p.Name, Value = values[i] }).ToDictionary(x => x.Name, x => x.Value);
		}

		private static void ReadBack(DataTable table, int index, Dictionary<string, object> values)
		{
			DataRow row = table.Rows[index];
			// GetRowType is non-public; the row read back must be of the exact typed row class
			// that the table creates.
			Assert.Equal(table.GetType().GetMethod("GetRowType", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(table, null), row.GetType());
			foreach (KeyValuePair<string, object> value in values)
			{
				Assert.Equal(value.Value, row[value.Key]);
				Assert.Equal(value.Value, row.GetType().GetProperty(value.Key).GetValue(row));
			}
		}

		private static T Binary<T>(T ds)
		{
			MemoryStream stream = new MemoryStream();
			new BinaryFormatter().Serialize(stream, ds);
			// The stream is rewound so that Deserialize reads from the start.
			stream.Position = 0;
			return (T)new BinaryFormatter().Deserialize(stream);
		}

		private static T Xml<T>(T ds) where T : DataSet, new()
		{
			StringWriter text = new StringWriter();
			// The schema is written along with the data, and the result is read into a fresh typed
			// set.
			ds.WriteXml(text, XmlWriteMode.WriteSchema);
			T read = new T();
			read.ReadXml(new StringReader(text.ToString()));
			return read;
		}

		private static void RoundTrip<T>() where T : DataSet, new()
		{
			T ds = new T();
			DataTable table = Table(ds);
			Dictionary<string, object> first = AddRow(table, 0);
			Dictionary<string, object> second = AddRow(table, 1);
			ReadBack(table, 0, first);
			ReadBack(table, 1, second);
			// Tables without a primary key have no FindBy method and skip the lookup; more than
			// one FindBy method makes SingleOrDefault throw.
			MethodInfo find = table.GetType().GetMethods().SingleOrDefault(m => m.Name.StartsWith("FindBy"));
			if (find != null)
			{
				// The key values come from the second row, matched by FindBy parameter name, and
				// the lookup must return that very row object.
				object[] key = find.GetParameters().Select(p => second[p.Name]).ToArray();
				Assert.Same(table.Rows[1], find.Invoke(table, key));
			}
			// Each copy must keep its typed class and both rows; the second row is compared value
			// by value.
			foreach (DataSet copy in new DataSet[] { (T)ds.Copy(), Binary(ds), Xml(ds) })
			{
				Assert.IsType<T>(copy);
				DataTable copied = Table(copy);
				Assert.Equal(2, copied.Rows.Count);
				ReadBack(copied, 1, second);
			}
		}

		[Fact] public void invcds_backsend_keeps_its_rows() { RoundTrip<invcds_backsend>(); }
		[Fact] public void rptds_invoicemonth_keeps_its_rows() { RoundTrip<rptds_invoicemonth>(); }
		[Fact] public void rptds_priceb2_keeps_its_rows() { RoundTrip<rptds_priceb2>(); }
		[Fact] public void rptds_resevemonth_keeps_its_rows() { RoundTrip<rptds_resevemonth>(); }
		[Fact] public void rptds_sendpquery_keeps_its_rows() { RoundTrip<rptds_sendpquery>(); }

		private static invcds_madeproductb Document()
		{
			invcds_madeproductb ds = new invcds_madeproductb();
			ds.invm_madeproductb.Addinvm_madeproductbRow("D1", new DateTime(2024, 3, 1), new DateTime(2024, 3, 1), new DateTime(2024, 3, 2), "备注", "张三", false, 0);
			ds.invp_madeproductb.Addinvp_madeproductbRow("D1", "1", "P1", "彩箱", "K=K", 12.5, "100*200", "PO1", "OR1", "品名", 0, 40, "", "甲纸品", "");
			ds.invp_madeproductb.Addinvp_madeproductbRow("D1", "2", "P2", "纸板", "A=A", 2, "300*400", "PO2", "OR2", "品名", 0, 3, "", "甲纸品", "");
			return ds;
		}

		[Fact]
		public void invcds_madeproductb_keeps_its_document()
		{
			invcds_madeproductb ds = Document();
			Assert.Equal("张三", ds.invm_madeproductb.FindByfno("D1").fmaker);
			invcds_madeproductb.invp_madeproductbRow line = ds.invp_madeproductb.FindByfnofsn("D1", "2");
			// fmoney is not passed to Add; the 6.0 is computed as 2 × 3.
			Assert.Equal(new object[] { "P2", "纸板", 2.0, 3, 6.0 }, new object[] { line.fproduceno, line.fboxname, line.fprice, line.fqty, line.fmoney });
			foreach (invcds_madeproductb copy in new[] { (invcds_madeproductb)ds.Copy(), Binary(ds), Xml(ds) })
			{
				Assert.Equal("D1", copy.invm_madeproductb.FindByfno("D1").fno);
				Assert.Equal(500.0, copy.invp_madeproductb.FindByfnofsn("D1", "1").fmoney);
			}
		}

		[Fact]
		public void invcds_madeproductb_amount_is_price_times_quantity_and_read_only()
		{
			invcds_madeproductb ds = Document();
			invcds_madeproductb.invp_madeproductbRow line = ds.invp_madeproductb.FindByfnofsn("D1", "1");
			Assert.Equal(500.0, line.fmoney);
			// Changing quantity to 10 recomputes the amount as 12.5 × 10 = 125.
			line.fqty = 10;
			Assert.Equal(125.0, line.fmoney);
			// A null price makes the amount null, and writing to the computed column throws
			// ReadOnlyException.
			line["fprice"] = DBNull.Value;
			Assert.True(line.IsfmoneyNull());
			Assert.Throws<ReadOnlyException>(() => line.fmoney = 1);
		}

		[Fact]
		public void invcds_madeproductb_enforces_its_keys()
		{
			invcds_madeproductb ds = Document();
			// A repeated master key throws ConstraintException, a null one throws
			// NoNullAllowedException, and a repeated (fno, fsn) pair throws for lines.
			Assert.Throws<ConstraintException>(() => ds.invm_madeproductb.Addinvm_madeproductbRow("D1", DateTime.Today, DateTime.Today, DateTime.Today, "", "", false, 0));
			Assert.Throws<NoNullAllowedException>(() => ds.invm_madeproductb.Addinvm_madeproductbRow(null, DateTime.Today, DateTime.Today, DateTime.Today, "", "", false, 0));
			Assert.Throws<ConstraintException>(() => ds.invp_madeproductb.Addinvp_madeproductbRow("D1", "1", "", "", "", 1, "", "", "", "", 0, 1, "", "", ""));
			// The line table accepts document D2 even though it has no master row, giving 3 lines.
			ds.invp_madeproductb.Addinvp_madeproductbRow("D2", "1", "", "", "", 1, "", "", "", "", 0, 1, "", "", "");
			Assert.Equal(3, ds.invp_madeproductb.Count);
		}

		[Fact]
		public void invcds_madeproductb_clone_and_binary_copies_without_schema_keep_the_amount_rule()
		{
			invcds_madeproductb ds = Document();
			// Clone copies the schema without rows.
			invcds_madeproductb clone = (invcds_madeproductb)ds.Clone();
			// ExcludeSchema with binary remoting: the deserialized set still computes 500, so the
			// amount rule comes from the typed class.
			ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
			ds.RemotingFormat = SerializationFormat.Binary;
			invcds_madeproductb excluded = Binary(ds);
			Assert.Equal(500.0, excluded.invp_madeproductb.FindByfnofsn("D1", "1").fmoney);
			foreach (invcds_madeproductb empty in new[] { clone, (invcds_madeproductb)excluded.Clone() })
			{
				Assert.Equal(0, empty.invp_madeproductb.Count);
				Assert.Equal("fprice*fqty", empty.invp_madeproductb.fmoneyColumn.Expression);
				empty.invp_madeproductb.Addinvp_madeproductbRow("D9", "1", "", "", "", 4, "", "", "", "", 0, 5, "", "", "");
				// The clone's expression gives 4 × 5 = 20 for a newly added line.
				Assert.Equal(20.0, empty.invp_madeproductb[0].fmoney);
			}
		}
	}
}
