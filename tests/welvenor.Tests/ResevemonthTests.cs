/*
 * Drives the monthly order summary screen, which takes a customer code range and a month range.
 * Confirm (button1) previews per-month order totals from the order tables. button4 previews
 * per-day amounts from cop_producep, and button3 and button5 export the same per-day month to an
 * Excel sheet from cop_producep and cop_produceb. Each test fills the tables, sets the range,
 * clicks, and compares report rows or sheet cells; ScreenTest empties the tables first and closes
 * the forms afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace welvenor.Tests
{
	public class ResevemonthTests : ScreenTest
	{
		private readonly copr_resevemonth form = Ui.Show<copr_resevemonth>();

		private void Range(string from, string to, DateTime month1, DateTime month2)
		{
			Ui.Set(form, "textBox1", from);
			Ui.Set(form, "textBox2", to);
			Ui.Set(form, "dateTimePicker1", month1);
			Ui.Set(form, "dateTimePicker2", month2);
		}

		private static void Orders()
		{
			Db.Exec("insert into copm_orderp (fno,fcustid,fcustname,fcdate) values ('O1','C001','甲纸品',@p0),('O2','C001','甲纸品',@p1),('O3','C002','乙包装',@p1),('O4','C002','乙包装',@p2),('O5','C003','丙印刷',@p0)",
				new DateTime(2024, 1, 5), new DateTime(2024, 2, 7), new DateTime(2024, 3, 9));
			// O1 totals 10 × 2.5 + 4 × 1.25 + 9 × 0 = 30 over three lines; O2 is 3 × 10 = 30 and
			// O3 is 100 × 0.3 = 30.
			Db.Exec("insert into copp_orderp (fno,fqty,fprice) values ('O1',10,2.5),('O1',4,1.25),('O1',9,0),('O2',3,10),('O3',100,0.3),('O4',1,1),('O5',1,1)");
		}

		// January 2024, and one February order of C001 that stays out of January's figures.
		private static void Produce(string table)
		{
			// In January C001 has 10 × 2 on day 1, 5 × 3 on day 8 and 8 × 1 on day 13, and C002
			// has 7 on day 1.
			Db.Exec("insert into " + table + " (fcustid,fcustname,forderdate,fqty,fprice) values ('C001','甲纸品',@p0,10,2),('C001','甲纸品',@p1,5,3),('C001','甲纸品',@p2,8,1),('C002','乙包装',@p0,7,1),('C003','丙印刷',@p0,1,1),('C001','甲纸品',@p3,100,1)",
				new DateTime(2024, 1, 1), new DateTime(2024, 1, 8), new DateTime(2024, 1, 13), new DateTime(2024, 2, 1));
		}

		private static object[] Row(Dictionary<string, object> row, params string[] columns)
		{
			// Report numbers may arrive as decimal or long; both are turned into decimal so they
			// compare equal.
			return columns.Select(c => row[c] is decimal || row[c] is long ? (object)Convert.ToDecimal(row[c]) : row[c]).ToArray();
		}

		[Fact]
		public void Confirm_shows_each_customers_monthly_order_totals()
		{
			Orders();
			Range("C001", "C002", new DateTime(2024, 1, 1), new DateTime(2024, 2, 1));
			Assert.Empty(Ui.Click(form, "button1"));
			Assert.Equal("rpt_producebmonth", Ui.ReportTitle());
			List<object[]> rows = Ui.ReportRows().Select(r => Row(r, "fcustid", "fcustname", "fcount", "fmonth", "fmoney")).ToList();
			// C001's January count is 2 although O1 has three lines, so the zero-price line is not
			// counted. The months are yyMM text, C003 lies outside the code range and O4's March
			// lies outside the months.
			Assert.Equal(new[]
			{
				new object[] { "C001", "甲纸品", 2m, "2401", 30m },
				new object[] { "C001", "甲纸品", 1m, "2402", 30m },
				new object[] { "C002", "乙包装", 1m, "2402", 30m },
			}, rows);
		}

		[Fact]
		public void Confirm_takes_a_month_range_across_a_year_end()
		{
			Orders();
			Range("C001", "C002", new DateTime(2023, 12, 1), new DateTime(2024, 2, 1));
			Assert.Empty(Ui.Click(form, "button1"));
			// A December-to-February range keeps the January and February rows.
			Assert.Equal(new[] { "2401", "2402", "2402" }, Ui.ReportRows().Select(r => r["fmonth"]));
		}

		[Fact]
		public void Confirm_without_a_start_code_takes_every_customer()
		{
			Orders();
			Range("", "C001", new DateTime(2024, 1, 1), new DateTime(2024, 1, 1));
			Ui.Click(form, "button1");
			// C003 appears even though it lies above the end code C001, because an empty start
			// code drops the code filter; C002 has no January order.
			Assert.Equal(new[] { "C001", "C003" }, Ui.ReportRows().Select(r => r["fcustid"]));
		}

		[Fact]
		public void Confirm_with_nothing_matching_says_so()
		{
			Orders();
			Range("C001", "C002", new DateTime(2023, 1, 1), new DateTime(2023, 12, 1));
			Assert.Equal(new[] { "没有符合条件的记录！" }, Ui.Click(form, "button1"));
			Assert.Null(Ui.Open("reportform"));
		}

		[Fact]
		public void Confirm_shows_a_database_error_as_its_SqlException()
		{
			// Renaming the table makes the query fail; the finally block restores it for the
			// following tests.
			Db.Exec("alter table copp_orderp rename to copp_orderp_away");
			try
			{
				string shown = Ui.Click(form, "button1").Single();
				// The message shown starts with the exception's type name.
				Assert.StartsWith("System.Data.SqlClient.SqlException", shown);
				Assert.Contains("copp_orderp", shown);
			}
			finally
			{
				Db.Exec("alter table copp_orderp_away rename to copp_orderp");
			}
		}

		[Fact]
		public void Day_report_shows_per_day_amounts_of_the_month_with_its_parameters()
		{
			Produce("cop_producep");
			Range("C001", "C002", new DateTime(2024, 1, 20), new DateTime(2024, 1, 20));
			Ui.Click(form, "button4");
			string title = Ui.ReportTitle();
			Assert.StartsWith("rpt_resevemonth", title);
			// The title carries the first picker's value as pdate1.
			Assert.Contains("pdate1=" + new DateTime(2024, 1, 20), title);
			Assert.Contains("pclass=纸板", title);
			List<Dictionary<string, object>> rows = Ui.ReportRows();
			Assert.Equal(new[] { "C001", "C002" }, rows.Select(r => r["fcustid"]));
			// The day columns hold 20 on day 1, 15 on day 8 and 8 on day 13; C002 has 0 on days
			// without rows.
			Assert.Equal(new object[] { "甲纸品", 20m, 15m, 8m }, Row(rows[0], "fcustname", "fmoney1", "fmoney8", "fmoney13"));
			Assert.Equal(new object[] { 7m, 0m, 0m }, Row(rows[1], "fmoney1", "fmoney2", "fmoney3"));
		}

		[Fact]
		public void Day_report_applies_a_lone_end_code()
		{
			Produce("cop_producep");
			Range("", "C001", new DateTime(2024, 1, 1), new DateTime(2024, 1, 1));
			Ui.Click(form, "button4");
			// Unlike Confirm, the day report keeps a lone end code, limiting the rows to C001.
			Assert.Equal(new[] { "C001" }, Ui.ReportRows().Select(r => r["fcustid"]));
		}

		// A name cell as its text, an amount cell as a decimal.
		private static object Cell(string address)
		{
			object value = Ui.Cell(address);
			return value is string ? value : Convert.ToDecimal(value);
		}

		private static void Sheet(string title)
		{
			Assert.Equal(title, Ui.Cell("P1"));
			Assert.Equal("客户名称", Ui.Cell("A2"));
			Assert.Equal("1号", Ui.Cell("B2"));
			// Day d sits d columns after A, so day 31 is AF and the total is AG; C001's total is
			// 20 + 15 + 8 = 43.
			Assert.Equal("合计", Ui.Cell("AG2"));
			Assert.Equal(new object[] { "甲纸品", 20m, 15m, 8m, 43m }, new[] { "A3", "B3", "I3", "N3", "AG3" }.Select(Cell));
			Assert.Equal(new object[] { "乙包装", 7m, 0m, 7m }, new[] { "A4", "B4", "C4", "AG4" }.Select(Cell));
			Assert.Null(Ui.Cell("A5"));
		}

		[Fact]
		public void Board_export_writes_the_month_per_day_into_a_new_Excel_sheet()
		{
			Produce("cop_producep");
			Range("C001", "C002", new DateTime(2024, 1, 1), new DateTime(2024, 1, 1));
			Assert.Empty(Ui.Click(form, "button3"));
			Sheet("营业(纸板)月汇总表");
		}

		[Fact]
		public void Box_export_writes_the_cop_produceb_month_into_a_new_Excel_sheet()
		{
			Produce("cop_produceb");
			Range("C001", "C002", new DateTime(2024, 1, 1), new DateTime(2024, 1, 1));
			Assert.Empty(Ui.Click(form, "button5"));
			Sheet("营业(纸箱)月汇总表");
		}

		[Fact]
		public void Exports_with_no_rows_say_so_and_open_no_sheet()
		{
			Produce("cop_producep");
			Range("C001", "C002", new DateTime(2023, 1, 1), new DateTime(2023, 1, 1));
			// The exports' message uses a different exclamation mark from the preview's.
			Assert.Equal(new[] { "没有符合条件的记录!" }, Ui.Click(form, "button3"));
			Assert.Equal(new[] { "没有符合条件的记录!" }, Ui.Click(form, "button5"));
			Assert.Null(Ui.Open("SheetWindow"));
		}

		[Theory]
		[InlineData("textBox1_Validated")]
		[InlineData("textBox2_Validated")]
		public void Code_range_stays_filled_and_ordered(string handler)
		{
			Func<string, string, string> validate = (from, to) =>
			{
				Ui.Set(form, "textBox1", from);
				Ui.Set(form, "textBox2", to);
				Ui.Raise(form, handler == "textBox1_Validated" ? "textBox1" : "textBox2", "OnValidated", EventArgs.Empty);
				return Ui.Text(form, "textBox2");
			};
			// An empty end code takes the start code, an end code below the start is replaced by
			// the start, a higher one is kept, and both empty stays empty.
			Assert.Equal("B", validate("B", ""));
			Assert.Equal("C", validate("C", "A"));
			Assert.Equal("D", validate("A", "D"));
			Assert.Equal("", validate("", ""));
		}

		[Fact]
		public void Load_opens_on_January_to_this_month_and_close_closes()
		{
			// The pickers are read through Run so that the controls are touched on their UI
			// thread.
			Assert.Equal(new DateTime(DateTime.Now.Year, 1, 1), Ui.Run(() => Ui.Field<System.Windows.Forms.DateTimePicker>(form, "dateTimePicker1").Value));
			Assert.Equal(DateTime.Now.Date, Ui.Run(() => Ui.Field<System.Windows.Forms.DateTimePicker>(form, "dateTimePicker2").Value));
			Ui.Click(form, "button2");
			Assert.True(Ui.Run(() => form.IsDisposed));
		}
	}
}
