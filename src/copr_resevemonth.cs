/*
 * Builds a Windows Forms dialog that reports order amounts (sum of fqty*fprice) per customer,
 * either as totals per month over a range or as per-day amounts within one month. The two text
 * boxes bound a customer-ID range and the two month pickers bound the period, and the Validated
 * handlers keep the upper ID from falling below the lower one. The confirm button groups joined
 * copm_orderp/copp_orderp rows by customer and yymm into one Crystal report. The daily button
 * builds a 31-column day grid from cop_producep into another Crystal report, and the two export
 * buttons build the same day grid plus a month total from cop_producep or cop_produceb and write
 * it into a new Excel sheet. Each query method opens its own DAL.Component1 connection, shows a
 * message when no row comes back, shows SqlException text in a message box and closes the
 * connection in finally.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Reflection; 
namespace welvenor
{
	/// <summary>
	/// copr_resevemonth 的摘要说明。
	/// </summary>
	public class copr_resevemonth : DAL.standform
	{
		 
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Start month. The daily report and both Excel exports read only this picker, and
		/// countmonthp uses it as the lower month bound.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		/// <summary>
		/// Lower customer-ID bound. An empty box means the lower bound is not applied; countmonthp
		/// and fastexcelp skip the whole customer filter in that case.
		/// </summary>
		private System.Windows.Forms.TextBox textBox1;
		/// <summary>
		/// Upper customer-ID bound. The Validated handlers copy the lower bound in here when this
		/// box is empty or sorts below it.
		/// </summary>
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label1;
        /// <summary>
        /// End month. Only countmonthp reads it, as the upper bound of its yyyymm range.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls get their layout here, but the pickers' designer value of 2005-01-01 is
        /// replaced with year-to-date defaults in copr_resevemonth_Load.
        /// </summary>
        public copr_resevemonth()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose, not on the finalizer
			// path; the base form is disposed in both cases.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.label8 = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.SuspendLayout();
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(96, 72);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(32, 23);
			this.label8.TabIndex = 38;
			this.label8.Text = "至:";
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(288, 72);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 32);
			this.button2.TabIndex = 9;
			this.button2.Text = "关闭(&X)";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(288, 32);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 32);
			this.button1.TabIndex = 8;
			this.button1.Text = "确定(&C)";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(376, 32);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(75, 32);
			this.button4.TabIndex = 10;
			this.button4.Text = "日汇总(&D)";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(376, 72);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(75, 32);
			this.button3.TabIndex = 11;
			this.button3.Text = "纸板导出(&E)";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(376, 112);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(75, 32);
			this.button5.TabIndex = 12;
			this.button5.Text = "纸箱导出(&B)";
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(40, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(96, 23);
			this.label2.TabIndex = 33;
			this.label2.Text = "客户编号(从)";
			// 
			// dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy-MM";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker1.Location = new System.Drawing.Point(144, 120);
			this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(104, 23);
			this.dateTimePicker1.TabIndex = 4;
			this.dateTimePicker1.Value = new System.DateTime(2005, 1, 1, 0, 0, 0, 0);
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(144, 40);
			this.textBox1.Name = "textBox1";
			this.textBox1.TabIndex = 2;
			this.textBox1.Text = "";
			this.textBox1.Validated += new System.EventHandler(this.textBox1_Validated);
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(144, 72);
			this.textBox2.Name = "textBox2";
			this.textBox2.TabIndex = 3;
			this.textBox2.Text = "";
			this.textBox2.Validated += new System.EventHandler(this.textBox2_Validated);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label1.Location = new System.Drawing.Point(48, 120);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 23);
			this.label1.TabIndex = 42;
			this.label1.Text = "月份(从)";
			// 
			// dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy-MM";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker2.Location = new System.Drawing.Point(144, 160);
			this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(104, 23);
			this.dateTimePicker2.TabIndex = 44;
			this.dateTimePicker2.Value = new System.DateTime(2005, 1, 1, 0, 0, 0, 0);
			// 
			// copr_resevemonth
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
			this.ClientSize = new System.Drawing.Size(466, 220);
			this.Controls.Add(this.dateTimePicker2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.dateTimePicker1);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.textBox2);
			this.Name = "copr_resevemonth";
			this.Text = "营业接单月汇总表";
			this.Load += new System.EventHandler(this.copr_resevemonth_Load);
			this.ResumeLayout(false);

		}
		#endregion

		 

		/// <summary>
		/// Only this dialog closes. Excel workbooks opened by the export buttons run in a separate
		/// Excel process and stay open.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Builds the per-customer, per-month totals between the two pickers and shows them in
		/// rpt_producebmonth. Only rows with fprice &gt; 0 count, and each row also carries the
		/// number of matching order lines (fcount) and the amount rounded to 2 decimals.
		/// </summary>
		private void countmonthp()
		{
             // Only the year and month of each picker are used; the day part is dropped, so a
             // range from 2024-01-20 to 2024-03-05 covers all of January through March.
             int year1 = this.dateTimePicker1.Value.Year;
             int year2 = this.dateTimePicker2.Value.Year;
             int month1 = this.dateTimePicker1.Value.Month;
             int month2 = this.dateTimePicker2.Value.Month;
            string ls_sql;
            // Year and month are bounded together as yyyymm: a row passes when
            // year(fcdate)*100+month(fcdate) lies in year1*100+month1..year2*100+month2, so a range
            // may cross a year end. The numbers go in as quoted literals such as '202403', which
            // SQL Server converts to int to compare with year() and month().
            ls_sql = "select fcustid,fcustname,count(*)as fcount,left(convert(varchar(10),fcdate,12),4)as fmonth,round(sum(fqty*fprice),2)as fmoney from copm_orderp inner join copp_orderp on copm_orderp.fno=copp_orderp.fno  where  fprice >0 and year(fcdate)*100+month(fcdate) between '" + (year1*100+month1) + "'and '" + (year2*100+month2) + "'";
			// The customer filter hinges on textBox1 alone. With a lower bound, "between" needs
			// textBox2 filled too, which the Validated handlers arrange by copying textBox1 into
			// it.
			if(this.textBox1.Text!="")
			{
				ls_sql=ls_sql+" and copm_orderp.fcustid between @custid1 and @custid2";
			}
            // Style 12 formats fcdate as yymmdd, and the left four characters give yymm;
            // 2024-03-15 becomes "240315", then "2403". Grouping on that text gives one row per
            // customer per month. Ordering on it sorts months in time order while all dates share
            // a century.
            ls_sql = ls_sql + " group by  fcustid,fcustname,left(convert(varchar(10),fcdate,12),4) order by fcustid,left (convert(varchar(10),fcdate,12),4) ";
			// Each call makes its own connection object, opened here and closed in finally, so no
			// connection state is shared between the report methods.
			DAL.Component1 conn=new DAL.Component1();
			try
			{
				conn.sqlConnection1.Open();
				SqlDataAdapter da =new SqlDataAdapter(ls_sql,conn.sqlConnection1);
				// Both customer parameters are added whether or not the filter was appended;
				// without the filter the SQL text simply does not refer to them.
				da.SelectCommand.Parameters.AddWithValue("@custid1",this.textBox1.Text);
				da.SelectCommand.Parameters.AddWithValue("@custid2",this.textBox2.Text);
				DataSet dt =new DataSet();
				// The result table is given the name "cop_produceb", and the row-count check below
				// must read it back under that same name.
				da.Fill(dt,"cop_produceb");
				if(dt.Tables["cop_produceb"].Rows.Count>0)
				{
                    // The report is filled only when at least one row came back; otherwise the
                    // user gets the "no matching records" message and no viewer opens.
                    rpt_producebmonth cr = new rpt_producebmonth();
					cr.SetDataSource(dt);
					reportform  frm=new reportform();
					frm.crystalReportViewer1.ReportSource = cr;
					// Show is non-modal, so the method goes on to the finally block at once. The
					// report already holds the DataSet, so closing the connection does not empty
					// the viewer.
					frm.Show();
				}
				else
				{
					MessageBox.Show("没有符合条件的记录！","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				}
			}
			catch (SqlException ex)
			{
				// ex.ToString() puts the full exception text, stack trace included, in the box.
				// Exceptions other than SqlException are not caught here, but the finally block
				// still closes the connection.
				MessageBox.Show(ex.ToString(),"错误信息",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			finally
			{
				conn.sqlConnection1.Close();
			}
		}

		/// <summary>
		/// Builds a per-day grid for the single month in dateTimePicker1: one row per customer with
		/// fmoney1..fmoney31 holding each day's order amount from cop_producep. It shows the grid
		/// in rpt_resevemonth, labelled as the paperboard class. dateTimePicker2 plays no part
		/// here.
		/// </summary>
		private void resevemonthp()
		{
			DAL.Component1 conn = new DAL.Component1();
			try
			{
				string ls_sql;
				// Each fmoneyN column is a correlated subquery over alias b for the same customer.
				// It matches the month by comparing the first four characters of style 12 (yymm)
				// of b.forderdate and @fdate, and adds day(forderdate)=N. The unqualified
				// forderdate resolves to b, the innermost table that has it. isnull(...,0) turns
				// days without orders into 0, so for a customer with orders only on the 3rd,
				// fmoney3 holds their sum and the other thirty columns hold 0.
				ls_sql="select fcustid,max(fcustname)as fcustname, fmoney1=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=1),0),";
				ls_sql+=" fmoney2=isnull((select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=2),0) ,fmoney3=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=3),0) ";
				ls_sql+=" ,fmoney4=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=4),0)  ,fmoney5=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=5),0) ";
				ls_sql+=" ,fmoney6=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=6),0) ,fmoney7=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=7),0) ";
				ls_sql+=" ,fmoney8=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=8),0) ,fmoney9=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=9),0) ";
				ls_sql+=" ,fmoney10=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=10),0) ,fmoney11=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=11),0) ";
				ls_sql+=",fmoney12=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=12),0) ,fmoney13=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=13),0) ";
				ls_sql+=" ,fmoney14=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=14),0) ";
				ls_sql+=" ,fmoney15=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=15),0) ,fmoney16=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=16),0)";
				ls_sql+=",fmoney17=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=17),0),fmoney18=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=18),0) ";
				ls_sql+=",fmoney19=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=19),0) ,fmoney20=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=20),0) ";
				ls_sql+=",fmoney21=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=21),0) ,fmoney22=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=22),0) ";
				ls_sql+=",fmoney23=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=23),0),fmoney24=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=24),0)";
				ls_sql+=",fmoney25=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=25),0),fmoney26=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=26),0)";
				ls_sql+=",fmoney27=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=27),0),fmoney28=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=28),0)";
				// In months shorter than 31 days the subqueries for the missing days find no rows
				// and return 0, so the column count stays fixed at 31.
				ls_sql+=",fmoney29=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=29),0) ,fmoney30=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=30),0) ";
				ls_sql+=",fmoney31=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=convert(varchar(4),@fdate,12) and day(forderdate)=31),0) from cop_producep ";
				// The outer filter limits the grouped customers to those with at least one order
				// in the chosen month. Customers with no orders that month get no row at all, not
				// a row of zeros.
				ls_sql+=" where convert(varchar(4),cop_producep.forderdate,12)=convert(varchar(4),@fdate,12)";
				// Unlike countmonthp, each bound is applied on its own. A lower bound alone gives
				// "from this ID on", and an upper bound alone gives "up to this ID".
				if(this.textBox1.Text!="")
				{
					ls_sql=ls_sql+" and cop_producep.fcustid >= @custid1 ";
				}
				if(this.textBox2.Text!="")
				{
					ls_sql=ls_sql+" and cop_producep.fcustid <= @custid2 ";
				}
				// Grouping only on fcustid, with max(fcustname), yields one row per customer even
				// if the stored name differs between rows.
				ls_sql+="group by fcustid order by fcustid ";
				conn.sqlConnection1.Open();
				SqlDataAdapter da =new SqlDataAdapter(ls_sql,conn.sqlConnection1);
				// @fdate is passed as a DateTime, and the SQL reduces it with the same yymm
				// conversion as the column. For a picker value of 2024-03-01 both sides become
				// "2403", so the day part has no effect on the match.
				da.SelectCommand.Parameters.AddWithValue("@fdate",this.dateTimePicker1.Value);
				da.SelectCommand.Parameters.AddWithValue("@custid1",this.textBox1.Text);
				da.SelectCommand.Parameters.AddWithValue("@custid2",this.textBox2.Text);
				DataSet dt =new DataSet();
				da.Fill(dt,"cop_produceb");
				if(dt.Tables["cop_produceb"].Rows.Count>0)
				{
                    rpt_resevemonth cr = new rpt_resevemonth();
					cr.SetDataSource(dt);
					// A4 paper and horizontal duplex are set on this report instance only, before
					// it is handed to the viewer.
					cr.PrintOptions.PaperSize=CrystalDecisions.Shared.PaperSize.PaperA4;
					cr.PrintOptions.PrinterDuplex = CrystalDecisions.Shared.PrinterDuplex.Horizontal;  
					// pdate1 receives the full picker value, and pclass receives the fixed text 纸板
					// (paperboard), although the data itself comes from cop_producep regardless of
					// that label.
					cr.SetParameterValue("pdate1",this.dateTimePicker1.Value);
                    cr.SetParameterValue("pclass", "纸板");
					reportform  frm=new reportform();
					frm.crystalReportViewer1.ReportSource = cr;
					frm.Show();
				}
				else
				{
					MessageBox.Show("没有符合条件的记录！","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				}
			}
			catch(SqlException ex)
			{
				// Same error handling as countmonthp, with a shorter caption and default icon.
				MessageBox.Show(ex.ToString(),"错误");

			}
			finally
			{
				conn.sqlConnection1.Close();
			}

		}
		/// <summary>
		/// The wait cursor covers the call because countmonthp runs its query on the UI thread. It
		/// is reset once the call returns, while the report window it opened stays up.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			this.Cursor =System.Windows.Forms.Cursors.WaitCursor;
			countmonthp();
			this.Cursor =System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Keeps the customer range non-empty for the "between" filters. When a lower bound is
		/// present, an empty upper bound or one that sorts below it is replaced by the lower bound.
		/// An empty lower bound leaves both boxes as they are.
		/// </summary>
		private void textBox1_Validated(object sender, System.EventArgs e)
		{
			if(this.textBox1.Text!="")
			{
				if(this.textBox2.Text=="")
				{
					this.textBox2.Text=this.textBox1.Text;
				}
				else
				{
					// CompareTo is a culture-aware string comparison, not a numeric one. With
					// "C010" in textBox1 and "C005" in textBox2 it returns a positive value, and
					// textBox2 becomes "C010". With "9" and "10" it also returns a positive value,
					// because "9" sorts after "1".
					if(this.textBox1.Text.CompareTo(this.textBox2.Text)>0)
					{
						this.textBox2.Text=this.textBox1.Text;
					}
				}
			}
		}

		/// <summary>
		/// Same rule as textBox1_Validated, run when the upper box loses focus, so the range is
		/// fixed up whichever box the user leaves last.
		/// </summary>
		private void textBox2_Validated(object sender, System.EventArgs e)
		{
			if(this.textBox1.Text!="")
			{
				if(this.textBox2.Text=="")
				{
					this.textBox2.Text=this.textBox1.Text;
				}
				else
				{
					if(this.textBox1.Text.CompareTo(this.textBox2.Text)>0)
					{
						this.textBox2.Text=this.textBox1.Text;
					}
				}
			}
		}

		/// <summary>
		/// Exports the per-day grid for dateTimePicker1's month from cop_producep to a new Excel
		/// workbook: customer name, 31 day columns and a month total. Excel starts before the query
		/// runs, so it is started even when no rows come back, but it is only made visible when
		/// there is data.
		/// </summary>
		private void fastexcelp()
		{
			// ApplicationClass starts an Excel instance through COM interop. If Excel is not
			// installed, the failure surfaces as an exception from this line rather than as a null
			// value.
			Excel.Application xlApp = new Excel.ApplicationClass(); //尝试打开excel
			if(xlApp==null)
			{
				MessageBox.Show("Excel无法启动");
				return;
			}
			// The wait cursor is set only after Excel has started and is reset in finally.
			this.Cursor=System.Windows.Forms.Cursors.WaitCursor;
			DAL.Component1 conn = new DAL.Component1();
			try
			{
				// "yyMM" gives the same four-character form that style 12 produces on the server;
				// March 2024 gives "2403". This lets the SQL compare the column directly against
				// @fdate without converting the parameter.
				string gf_date1=this.dateTimePicker1.Value.ToString("yyMM");
				string ls_sql;
				ls_sql="select fcustid,max(fcustname)as fcustname, fmoney1=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=1),0),";
				ls_sql+=" fmoney2=isnull((select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=2),0) ,fmoney3=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=3),0) ";
				ls_sql+=" ,fmoney4=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=4),0)  ,fmoney5=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=5),0) ";
				ls_sql+=" ,fmoney6=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=6),0) ,fmoney7=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=7),0) ";
				ls_sql+=" ,fmoney8=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=8),0) ,fmoney9=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=9),0) ";
				ls_sql+=" ,fmoney10=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=10),0) ,fmoney11=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=11),0) ";
				ls_sql+=",fmoney12=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=12),0) ,fmoney13=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=13),0) ";
				// ftotal sums every order of the customer in the month without a day condition, so
				// it equals the sum of fmoney1..fmoney31. Its place in the select list does not
				// matter, since the rows are read by column name.
				ls_sql+=" ,fmoney14=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=14),0) ,ftotal=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate),0)";
				ls_sql+=" ,fmoney15=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=15),0) ,fmoney16=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=16),0)";
				ls_sql+=",fmoney17=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=17),0),fmoney18=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=18),0) ";
				ls_sql+=",fmoney19=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=19),0) ,fmoney20=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=20),0) ";
				ls_sql+=",fmoney21=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=21),0) ,fmoney22=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=22),0) ";
				ls_sql+=",fmoney23=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=23),0),fmoney24=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=24),0)";
				ls_sql+=",fmoney25=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=25),0),fmoney26=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=26),0)";
				ls_sql+=",fmoney27=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=27),0),fmoney28=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=28),0)";
				ls_sql+=",fmoney29=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=29),0) ,fmoney30=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=30),0) ";
				ls_sql+=",fmoney31=isnull(( select sum(fqty*fprice) from cop_producep b where b.fcustid =cop_producep.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=31),0) from cop_producep ";
				ls_sql+=" where convert(varchar(4),cop_producep.forderdate,12)=@fdate";
				if(this.textBox1.Text!="")
				{
					// As in countmonthp, the filter depends only on textBox1 being filled, and it
					// uses both bounds together.
					ls_sql=ls_sql+" and cop_producep.fcustid between @custid1 and @custid2";
				}
				ls_sql+=" group by fcustid order by fcustid ";
				conn.sqlConnection1.Open();
				SqlDataAdapter da =new SqlDataAdapter(ls_sql,conn.sqlConnection1);
				da.SelectCommand.Parameters.AddWithValue("@fdate",gf_date1);
				da.SelectCommand.Parameters.AddWithValue("@custid1",this.textBox1.Text);
				da.SelectCommand.Parameters.AddWithValue("@custid2",this.textBox2.Text);
				DataSet dt =new DataSet();
				// This method names the result table "cop_producep", and every later lookup must
				// use that same name.
				da.Fill(dt,"cop_producep");
				if(dt.Tables["cop_producep"].Rows.Count>0)
				{
					// Excel is made visible before the sheet is filled, so the user sees the
					// workbook appear and can keep it afterwards.
					xlApp.Visible=true;
					Excel.Workbooks xlBooks=xlApp.Workbooks;
					Excel.Workbook xlBook=xlBooks.Add(System.Reflection.Missing.Value);
					// Excel collections start at 1, so Worksheets[1] is the first sheet of the new
					// workbook.
					Excel.Worksheet xlSheet= (Excel.Worksheet)xlBook.Worksheets[1]; //获取第一个工作表
					// Cells[1,16] is row 1, column P. The title goes in a single cell about midway
					// across the 33 data columns; it is not a merged range.
					xlSheet.Cells[1,16] ="营业(纸板)月汇总表";
					Excel.Range range;
					// A2:AG2 spans exactly 33 columns (A..Z is 26, AA..AG is 7). This matches the
					// 33 header entries: customer name, days 1 to 31 and the total.
					range = xlSheet.get_Range("A2","AG2");
					object[] titleobj=new object[]{"客户名称","1号","2号","3号","4号","5号","6号","7号","8号","9号","10号","11号","12号","13号","14号","15号","16号","17号","18号","19号","20号","21号","22号","23号","24号","25号","26号","27号","28号","29号","30号","31","合计"};
					range.Value2=titleobj;
					// Only the top-left cell A3 is taken here; the range is resized to the data's
					// size further down.
					range = xlSheet.get_Range("A3",System.Reflection.Missing.Value);
					// A [rows, 33] array lets the whole body be written with one COM assignment
					// rather than one cross-process call per cell.
					object[,] myValue =new object[dt.Tables["cop_producep"].Rows.Count, 33];	
					for(int i=0;i<dt.Tables["cop_producep"].Rows.Count;i++)
					{
						DataRow	dr=dt.Tables["cop_producep"].Rows[ i];
						// Column 0 holds the customer name only; fcustid is queried for grouping
						// but not exported. Columns 1 to 31 hold day N's amount at index N.
						myValue [i,0]=dr["fcustname"];
						myValue [i,1]=dr["fmoney1"];
						myValue [i,2]=dr["fmoney2"];
						myValue [i,3]=dr["fmoney3"];
						myValue [i,4]=dr["fmoney4"];
						myValue [i,5]=dr["fmoney5"];
						myValue [i,6]=dr["fmoney6"];
						myValue [i,7]=dr["fmoney7"];
						myValue [i,8]=dr["fmoney8"];
						myValue [i,9]=dr["fmoney9"];
						myValue [i,10]=dr["fmoney10"];
						myValue [i,11]=dr["fmoney11"];
						myValue [i,12]=dr["fmoney12"];
						myValue [i,13]=dr["fmoney13"];
						myValue [i,14]=dr["fmoney14"];
						myValue [i,15]=dr["fmoney15"];
						myValue [i,16]=dr["fmoney16"];
						myValue [i,17]=dr["fmoney17"];
						myValue [i,18]=dr["fmoney18"];
						myValue [i,19]=dr["fmoney19"];
						myValue [i,20]=dr["fmoney20"];
						myValue [i,21]=dr["fmoney21"];
						myValue [i,22]=dr["fmoney22"];
						myValue [i,23]=dr["fmoney23"];
						myValue [i,24]=dr["fmoney24"];
						myValue [i,25]=dr["fmoney25"];
						myValue [i,26]=dr["fmoney26"];
						myValue [i,27]=dr["fmoney27"];
						myValue [i,28]=dr["fmoney28"];
						myValue [i,29]=dr["fmoney29"];
						myValue [i,30]=dr["fmoney30"];
						myValue [i,31]=dr["fmoney31"];
						// Index 32 puts the month total in column AG, under the last header entry.
						myValue [i,32]=dr["ftotal"];
					}	
					// get_Resize stretches A3 to rows by 33 columns. For 5 customers that is
					// A3:AG7, matching the array shape that the Value2 assignment requires.
					range = range.get_Resize(dt.Tables["cop_producep"].Rows.Count,33);
					range.Value2 = myValue;
					// AutoFit is applied to the whole columns of the data range, so the header and
					// title cells in those columns are measured too.
					range.EntireColumn.AutoFit();
				}
				else
				{
					MessageBox.Show("没有符合条件的记录!");
				}
			}
			catch(SqlException ex)
			{
				MessageBox.Show(ex.ToString(),"错误");

			}
			finally
			{
				conn.sqlConnection1.Close();
				this.Cursor=System.Windows.Forms.Cursors.Default;
				// Setting xlApp to null only drops this method's reference. It does not quit
				// Excel, so a visible workbook stays open for the user.
				xlApp=null;
			}
		}

		/// <summary>
		/// Same export as fastexcelp, but it reads cop_produceb, titles the sheet 营业(纸箱)月汇总表
		/// (carton) and applies each customer bound on its own, as resevemonthp does.
		/// </summary>
		private void fastexcelb()
		{
			Excel.Application xlApp = new Excel.ApplicationClass(); //尝试打开excel
			if(xlApp==null)
			{
				MessageBox.Show("Excel无法启动");
				return;
			}
			this.Cursor=System.Windows.Forms.Cursors.WaitCursor;
			DAL.Component1 conn = new DAL.Component1();
			try
			{
				// Builds yymm by hand: the year 2024 gives "24", and month 3 padded to two digits
				// gives "03", so the result is "2403", the same as "yyMM" for four-digit years.
				string gf_date1=this.dateTimePicker1.Value.Year.ToString().Substring(2,2)+this.dateTimePicker1.Value.Month.ToString().PadLeft(2,'0');
				string ls_sql;
				ls_sql="select fcustid,max(fcustname)as fcustname, fmoney1=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=1),0),";
				ls_sql+=" fmoney2=isnull((select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=2),0) ,fmoney3=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=3),0) ";
				ls_sql+=" ,fmoney4=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=4),0)  ,fmoney5=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=5),0) ";
				ls_sql+=" ,fmoney6=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=6),0) ,fmoney7=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=7),0) ";
				ls_sql+=" ,fmoney8=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=8),0) ,fmoney9=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=9),0) ";
				ls_sql+=" ,fmoney10=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=10),0) ,fmoney11=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=11),0) ";
				ls_sql+=",fmoney12=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=12),0) ,fmoney13=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=13),0) ";
				ls_sql+=" ,fmoney14=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=14),0) ,ftotal=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate),0)";
				ls_sql+=" ,fmoney15=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=15),0) ,fmoney16=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=16),0)";
				ls_sql+=",fmoney17=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=17),0),fmoney18=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=18),0) ";
				ls_sql+=",fmoney19=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=19),0) ,fmoney20=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=20),0) ";
				ls_sql+=",fmoney21=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=21),0) ,fmoney22=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=22),0) ";
				ls_sql+=",fmoney23=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=23),0),fmoney24=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=24),0)";
				ls_sql+=",fmoney25=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=25),0),fmoney26=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=26),0)";
				ls_sql+=",fmoney27=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=27),0),fmoney28=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=28),0)";
				ls_sql+=",fmoney29=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=29),0) ,fmoney30=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=30),0) ";
				ls_sql+=",fmoney31=isnull(( select sum(fqty*fprice) from cop_produceb b where b.fcustid =cop_produceb.fcustid and convert(varchar(4),b.forderdate,12)=@fdate and day(forderdate)=31),0) from cop_produceb ";
				ls_sql+=" where convert(varchar(4),cop_produceb.forderdate,12)=@fdate";
				// Lower and upper bounds are independent here, so either box may be left empty on
				// its own.
				if(this.textBox1.Text!="")
				{
					ls_sql=ls_sql+" and cop_produceb.fcustid >= @custid1 ";
				}
				if(this.textBox2.Text!="")
				{
					ls_sql=ls_sql+" and cop_produceb.fcustid <= @custid2 ";
				}
				ls_sql+=" group by fcustid order by fcustid ";
				conn.sqlConnection1.Open();
				SqlDataAdapter da =new SqlDataAdapter(ls_sql,conn.sqlConnection1);
				da.SelectCommand.Parameters.AddWithValue("@fdate",gf_date1);
				da.SelectCommand.Parameters.AddWithValue("@custid1",this.textBox1.Text);
				da.SelectCommand.Parameters.AddWithValue("@custid2",this.textBox2.Text);
				DataSet dt =new DataSet();
				// The table name "cop_produceb" here matches the lookups below. The layout that
				// follows mirrors fastexcelp cell for cell.
				da.Fill(dt,"cop_produceb");
				if(dt.Tables["cop_produceb"].Rows.Count>0)
				{
					xlApp.Visible=true;
					Excel.Workbooks xlBooks=xlApp.Workbooks;
					Excel.Workbook xlBook=xlBooks.Add(System.Reflection.Missing.Value);
					Excel.Worksheet xlSheet= (Excel.Worksheet)xlBook.Worksheets[1]; //获取第一个工作表
					// Same title cell as the paperboard export (row 1, column P), with the carton
					// wording.
					xlSheet.Cells[1,16] ="营业(纸箱)月汇总表";
					Excel.Range range;
					range = xlSheet.get_Range("A2","AG2");
					object[] titleobj=new object[]{"客户名称","1号","2号","3号","4号","5号","6号","7号","8号","9号","10号","11号","12号","13号","14号","15号","16号","17号","18号","19号","20号","21号","22号","23号","24号","25号","26号","27号","28号","29号","30号","31","合计"};
					range.Value2=titleobj;
					range = xlSheet.get_Range("A3",System.Reflection.Missing.Value);
					object[,] myValue =new object[dt.Tables["cop_produceb"].Rows.Count, 33];	
					for(int i=0;i<dt.Tables["cop_produceb"].Rows.Count;i++)
					{
						DataRow	dr=dt.Tables["cop_produceb"].Rows[ i];
						myValue [i,0]=dr["fcustname"];
						myValue [i,1]=dr["fmoney1"];
						myValue [i,2]=dr["fmoney2"];
						myValue [i,3]=dr["fmoney3"];
						myValue [i,4]=dr["fmoney4"];
						myValue [i,5]=dr["fmoney5"];
						myValue [i,6]=dr["fmoney6"];
						myValue [i,7]=dr["fmoney7"];
						myValue [i,8]=dr["fmoney8"];
						myValue [i,9]=dr["fmoney9"];
						myValue [i,10]=dr["fmoney10"];
						myValue [i,11]=dr["fmoney11"];
						myValue [i,12]=dr["fmoney12"];
						myValue [i,13]=dr["fmoney13"];
						myValue [i,14]=dr["fmoney14"];
						myValue [i,15]=dr["fmoney15"];
						myValue [i,16]=dr["fmoney16"];
						myValue [i,17]=dr["fmoney17"];
						myValue [i,18]=dr["fmoney18"];
						myValue [i,19]=dr["fmoney19"];
						myValue [i,20]=dr["fmoney20"];
						myValue [i,21]=dr["fmoney21"];
						myValue [i,22]=dr["fmoney22"];
						myValue [i,23]=dr["fmoney23"];
						myValue [i,24]=dr["fmoney24"];
						myValue [i,25]=dr["fmoney25"];
						myValue [i,26]=dr["fmoney26"];
						myValue [i,27]=dr["fmoney27"];
						myValue [i,28]=dr["fmoney28"];
						myValue [i,29]=dr["fmoney29"];
						myValue [i,30]=dr["fmoney30"];
						myValue [i,31]=dr["fmoney31"];
						myValue [i,32]=dr["ftotal"];
					}	
					range = range.get_Resize(dt.Tables["cop_produceb"].Rows.Count,33);
					range.Value2 = myValue;
					range.EntireColumn.AutoFit();
				}
				else
				{
					MessageBox.Show("没有符合条件的记录!");
				}
			}
			catch(SqlException ex)
			{
				MessageBox.Show(ex.ToString(),"错误");

			}
			finally
			{
				conn.sqlConnection1.Close();
				this.Cursor=System.Windows.Forms.Cursors.Default;
				// As in fastexcelp, only the local reference is cleared; Excel keeps running.
				xlApp=null;
			}
		}


		/// <summary>
		/// Runs the paperboard export; fastexcelp manages its own wait cursor.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			fastexcelp();
		}

		/// <summary>
		/// Runs the daily summary report. No wait cursor is set around it, unlike button1.
		/// </summary>
		private void button4_Click(object sender, System.EventArgs e)
		{
			resevemonthp();
		}

		/// <summary>
		/// Runs the carton export; fastexcelb manages its own wait cursor.
		/// </summary>
		private void button5_Click(object sender, System.EventArgs e)
		{
			fastexcelb();
		}

		/// <summary>
		/// Sets the default period to year-to-date, replacing the designer's fixed 2005-01-01.
		/// </summary>
		private void copr_resevemonth_Load(object sender, System.EventArgs e)
		{
			// The date is rebuilt from text; in 2024 it parses "2024/01/01", so the start picker
			// shows January of the current year. The picker displays it as yyyy-MM.
			this.dateTimePicker1.Value=System.DateTime.Parse(System.DateTime.Now.Date.Year.ToString()+"/01/01" );
			// The end picker gets today's date, and its yyyy-MM display shows the current month.
			this.dateTimePicker2.Value=System.DateTime.Now.Date;
		}
	}
}
