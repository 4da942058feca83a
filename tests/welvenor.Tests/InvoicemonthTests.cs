/*
 * Drives the monthly invoice screen through Ui, using rows put in by Db. The base constructor
 * empties the tables, and the constructor then adds two customers. Each test fills in the
 * customer, the month and the detail or summary choice, clicks, and reads the report window, the
 * Excel window or the message boxes. The tests cover which deliveries appear for a month, reuse of
 * pooled connections, empty results, the export layout, and picking a customer by typing or by
 * right click.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace welvenor.Tests
{
	public class InvoicemonthTests : ScreenTest
	{
		/// <summary>
		/// xUnit makes a new instance per test, so each test gets its own form; field initializers
		/// run before the base constructor's reset.
		/// </summary>
		private readonly invr_invoicemonth form = Ui.Show<invr_invoicemonth>();

		public InvoicemonthTests()
		{
			Db.Exec("insert into bas_customer (fid,fname,fcname) values ('C001','甲纸品公司','甲纸品'),('C002','乙包装公司','乙包装')");
		}

		private void Ask(string customer, DateTime month, bool detail)
		{
			Ui.Set(form, "textBox1", customer);
			Ui.Set(form, "dateTimePicker1", month);
			// Detail is chosen by checking radioButton1 and summary by checking radioButton2.
			Ui.Set(form, detail ? "radioButton1" : "radioButton2", true);
		}

		// C001 has a statement closing in March (deliveries S1, S2) and one in April (S3); C002 one
		// in March (S4).
		private static void Statements()
		{
			// M1 and M3 run from p0 to p1, and M2 from p1 to p2; the tests expect the end date to
			// decide a statement's month.
			Db.Exec("insert into invm_sendpmonth (fno,fcustid,fcustname,fbegindate,fenddate,fmaker) values ('M1','C001','甲纸品公司',@p0,@p1,'张三'),('M2','C001','甲纸品公司',@p1,@p2,'张三'),('M3','C002','乙包装公司',@p0,@p1,'李四')",
				new DateTime(2024, 2, 26), new DateTime(2024, 3, 25), new DateTime(2024, 4, 25));
			// M1's lines are inserted with S2 first, yet the tests expect S1 before S2.
			Db.Exec("insert into invp_sendpmonth (fno,fsendno,fdate,fmoney,fweigh,fnote) values ('M1','S2',@p1,50,6,'二'),('M1','S1',@p0,100,12.5,'一'),('M2','S3',@p1,1,1,''),('M3','S4',@p0,9,9,'')",
				new DateTime(2024, 3, 3), new DateTime(2024, 3, 5));
			// S1 has quantity 10, bqty 1, price 2.5 and unit weight 1.2; S2 has quantity 5, price
			// 10 and unit weight 1.5. S1's po has a trailing space and S2's is null.
			Db.Exec("insert into copp_sendp (fno,fsn,fproduceno,fpo,forderno,fmass,fsize,fqty,fbqty,fprice,fweigh) values ('S1','1','P1','PO1 ','OR1','K=K','100*200',10,1,2.5,1.2),('S2','1','P2',null,'OR2','A=A','300*400',5,0,10,1.5),('S3','1','P3','','','','',1,0,1,1),('S4','1','P4','','','','',1,0,1,1)");
		}

		[Fact]
		public void Detail_preview_lists_the_lines_of_the_statements_closing_in_the_month()
		{
			Statements();
			Ask("C001", new DateTime(2024, 3, 15), true);
			Assert.Empty(Ui.Click(form, "button1"));
			Assert.Equal("rpt_sendmonth", Ui.ReportTitle());
			// The expected values trace as follows: S1's money is (10 − 1) × 2.5 = 22.5 while its
			// weight is 10 × 1.2 = 12, S2's money is 5 × 10 = 50 and its weight 5 × 1.5 = 7.5. The
			// po is trimmed, a null po shows empty, and the customer name shown is fcname.
			Assert.Equal(new[]
			{
				new object[] { "M1", "甲纸品", "S1", "PO1", 22.5m, 12m },
				new object[] { "M1", "甲纸品", "S2", "", 50m, 7.5m },
			}, Ui.ReportRows().Select(r => new object[] { r["fsno"], r["fcustname"], r["fno"], r["fpo"], Convert.ToDecimal(r["fmoney"]), Convert.ToDecimal(r["ftweigh"]) }));
		}

		[Fact]
		public void Summary_preview_lists_one_row_per_delivery()
		{
			Statements();
			Ask("C001", new DateTime(2024, 3, 1), false);
			Assert.Empty(Ui.Click(form, "button1"));
			Assert.Equal("rpt_sendmonthcount", Ui.ReportTitle());
			// Summary rows take money, date and note straight from the statement lines (100 and
			// 50) with the full customer name.
			Assert.Equal(new[]
			{
				new object[] { "S1", new DateTime(2024, 3, 3), 100m, "一", "甲纸品公司" },
				new object[] { "S2", new DateTime(2024, 3, 5), 50m, "二", "甲纸品公司" },
			}, Ui.ReportRows().Select(r => new object[] { r["fsendno"], r["fdate"], Convert.ToDecimal(r["fmoney"]), r["fnote"], r["fcustname"] }));
		}

		// The connections established to the SQL Server stand-in (127.0.0.1,14330: port 37FA).
		private static int Connections()
		{
			// Counts /proc/net/tcp entries whose remote address field (index 2) matches and whose
			// state field (index 3) is 01, established.
			return System.IO.File.ReadAllLines("/proc/net/tcp").Select(l => l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)).Count(f => f[2] == "0100007F:37FA" && f[3] == "01");
		}

		// From an emptied pool, a preview that gives its connection back leaves it to the next one:
		// the detail, summary and detail previews all run on one connection.
		[Fact]
		public void Previews_give_back_their_connection()
		{
			Statements();
			// Empties the pools first, so the count starts with no pooled connection.
			System.Data.SqlClient.SqlConnection.ClearAllPools();
			int before = Connections();
			foreach (bool detail in new[] { true, false, true })
			{
				Ask("C001", new DateTime(2024, 3, 1), detail);
				Ui.Click(form, "button1");
			}
			// Three previews open exactly one new connection between them.
			Assert.Equal(before + 1, Connections());
		}

		[Fact]
		public void Previews_with_no_statement_in_the_month_say_so()
		{
			Statements();
			// C002's only statement ends in March, so April finds nothing, for detail and summary
			// alike.
			Ask("C002", new DateTime(2024, 4, 1), true);
			Assert.Equal(new[] { "没有符合条件的记录！" }, Ui.Click(form, "button1"));
			Ask("C002", new DateTime(2024, 4, 1), false);
			Assert.Equal(new[] { "没有符合条件的记录！" }, Ui.Click(form, "button1"));
			// No report window is left open.
			Assert.Null(Ui.Open("reportform"));
		}

		[Fact]
		public void Export_writes_the_invoiced_items_into_a_new_Excel_sheet()
		{
			// I1 stores the customer name padded with spaces, and A3 expects it trimmed.
			Db.Exec("insert into invm_monthinvoice (fno,fcustid,fcustname,fbegindate,fenddate,fmaker) values ('I1','C001',' 甲纸品公司 ',@p0,@p1,'张三'),('I2','C002','乙包装公司',@p0,@p1,'李四')",
				new DateTime(2024, 2, 26), new DateTime(2024, 3, 25));
			// I2's delivery S9 belongs to C002, so only S1 is written and A6 stays empty.
			Db.Exec("insert into invp_monthinvoice (fno,fsendno,fdate) values ('I1','S1',@p0),('I2','S9',@p0)", new DateTime(2024, 3, 3));
			Db.Exec("insert into copp_sendb (fno,fsn,fproduceno,fpo,forderno,fpname,fbox,fmass,fsize,fqty,fweigh,fprice) values ('S1','1','P1','PO1','OR1','彩箱','B ','K=K','100*200',10,1.234,2.345),('S9','1','P9','','','','','','',1,1,1)");
			Ask("C001", new DateTime(2024, 3, 15), true);
			Assert.Empty(Ui.Click(form, "button3"));
			Assert.Equal("致：", Ui.Cell("A2"));
			Assert.Equal("甲纸品公司", Ui.Cell("A3"));
			Assert.Equal("2024-03送货月结单", Ui.Cell("E2"));
			Assert.Equal(new object[] { "日期", "送货单号", "订单号", "货号", "生产单号", "型号", "规格", "数量", "单价", "金额", "单重", "重量" },
				"ABCDEFGHIJKL".Select(c => Ui.Cell(c + "4")));
			// D5 joins the order number and product name; F5 joins the trimmed box field with the
			// mass.
			Assert.Equal(new object[] { new DateTime(2024, 3, 3).ToShortDateString(), "S1", "PO1", "OR1 彩箱", "P1", "BK=K", "100*200" },
				"ABCDEFG".Select(c => Ui.Cell(c + "5")));
			// Amount is 10 × 2.345 = 23.45 and weight is 10 × 1.234 = 12.34, and both read back as
			// double; the other cells are compared as decimals.
			Assert.Equal(new object[] { 10m, 2.345m, 23.45, 1.234m, 12.34 }, "HIJKL".Select(c => Ui.Cell(c + "5") is double ? Ui.Cell(c + "5") : Convert.ToDecimal(Ui.Cell(c + "5"))));
			Assert.Null(Ui.Cell("A6"));
		}

		[Fact]
		public void Export_without_a_customer_id_asks_for_one()
		{
			Assert.Equal(new[] { "请输入客户编号" }, Ui.Click(form, "button3"));
			Assert.Null(Ui.Open("SheetWindow"));
		}

		[Fact]
		public void Typed_customer_id_shows_the_name_and_an_unknown_one_keeps_it()
		{
			Ui.Set(form, "textBox1", "C002");
			// OnValidated stands for leaving the box; the unknown code C999 leaves the earlier
			// name in place.
			Ui.Raise(form, "textBox1", "OnValidated", EventArgs.Empty);
			Assert.Equal("乙包装公司", Ui.Text(form, "textBox2"));
			Ui.Set(form, "textBox1", "C999");
			Ui.Raise(form, "textBox1", "OnValidated", EventArgs.Empty);
			Assert.Equal("乙包装公司", Ui.Text(form, "textBox2"));
		}

		[Fact]
		public void Right_click_picks_a_customer_from_the_list()
		{
			string[] listed = null;
			// A right-button mouse down opens the pick dialog; onDialog reads its grid, selects
			// C002 and confirms with button1.
			Ui.Act(() => Ui.Raise(form, "textBox1", "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0)), dialog =>
			{
				DataGrid grid = Ui.Field<DataGrid>(dialog, "dataGrid1");
				System.Data.DataTable table = (System.Data.DataTable)grid.DataSource;
				listed = table.Rows.Cast<System.Data.DataRow>().Select(r => r["fid"] + " " + r["fname"]).OrderBy(s => s).ToArray();
				grid.CurrentRowIndex = table.Rows.IndexOf(table.Select("fid='C002'")[0]);
				Ui.Field<Button>(dialog, "button1").PerformClick();
			});
			Assert.Equal(new[] { "C001 甲纸品公司", "C002 乙包装公司" }, listed);
			Assert.Equal("C002", Ui.Text(form, "textBox1"));
			Assert.Equal("乙包装公司", Ui.Text(form, "textBox2"));
		}

		[Fact]
		public void Cancelled_pick_leaves_the_boxes_as_they_were()
		{
			Ui.Set(form, "textBox1", "C001");
			Ui.Act(() => Ui.Raise(form, "textBox1", "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0)), dialog => Ui.Field<Button>(dialog, "button2").PerformClick());
			Assert.Equal("C001", Ui.Text(form, "textBox1"));
			// The name box stays empty because no pick and no validation filled it.
			Assert.Equal("", Ui.Text(form, "textBox2"));
		}

		[Fact]
		public void Load_opens_on_this_month_and_close_closes()
		{
			Assert.Equal(DateTime.Now.ToString("yyyy-MM"), Ui.Text(form, "dateTimePicker1"));
			Ui.Click(form, "button2");
			Assert.True(Ui.Run(() => form.IsDisposed));
		}
	}
}
