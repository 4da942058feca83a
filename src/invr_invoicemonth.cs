/*
 * Looks up one customer's monthly delivery settlement for the month in the date picker, then shows
 * it as a report or writes it to a new Excel sheet. The customer id is typed, or picked from a
 * list with a right click, and validating it fills the name into the read-only box beside it.
 * Preview runs a detail or a summary query, chosen by the radio buttons. Export runs a third query
 * over different tables. Each query opens its own DAL.Component1 connection, fills a fresh DataSet
 * and matches the month by comparing the end date's first seven "yyyy-MM" characters (SQL style
 * 120) with the picker text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Excel;

namespace welvenor
{
	public class invr_invoicemonth : DAL.standform
	{
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.DateTimePicker dateTimePicker1;
		public System.Windows.Forms.TextBox textBox1;
		private System.Data.SqlClient.SqlDataAdapter sqlDataAdapter1;
		private System.Data.SqlClient.SqlConnection sqlConnection1;
		private rptds_sendbmonthset rptds_sendbmonthset1;
		private rptds_sendmoneyhz rptds_sendmoneyhz1;
		private System.Data.SqlClient.SqlCommand sqlSelectCommand1;
		public System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public invr_invoicemonth()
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
			if( disposing )
			{
				if(components != null)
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
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.sqlDataAdapter1 = new System.Data.SqlClient.SqlDataAdapter();
			this.sqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
			this.sqlConnection1 = new System.Data.SqlClient.SqlConnection();
			this.rptds_sendbmonthset1 = new rptds_sendbmonthset();
			this.rptds_sendmoneyhz1 = new rptds_sendmoneyhz();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			((System.ComponentModel.ISupportInitialize)(this.rptds_sendbmonthset1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rptds_sendmoneyhz1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(392, 56);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(72, 32);
			this.button2.TabIndex = 9;
			this.button2.Text = "关闭(&X)";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(392, 24);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(72, 32);
			this.button1.TabIndex = 8;
			this.button1.Text = "预览(&C)";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(392, 88);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(72, 32);
			this.button3.TabIndex = 10;
			this.button3.Text = "导出(&E)";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(48, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 23);
			this.label3.TabIndex = 34;
			this.label3.Text = "结账年月";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(48, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 23);
			this.label2.TabIndex = 33;
			this.label2.Text = "客户编号:";
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.CustomFormat = "yyyy-MM";
			this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker1.Location = new System.Drawing.Point(136, 64);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(104, 23);
			this.dateTimePicker1.TabIndex = 4;
			this.dateTimePicker1.TabStop = false;
			this.dateTimePicker1.Value = new System.DateTime(2006, 1, 1, 0, 0, 0, 0);
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(136, 24);
			this.textBox1.Name = "textBox1";
			this.textBox1.TabIndex = 2;
			this.textBox1.Text = "";
			this.textBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox1_MouseDown);
			this.textBox1.Validated += new System.EventHandler(this.textBox1_Validated);
			// 
			// sqlDataAdapter1
			// 
			this.sqlDataAdapter1.SelectCommand = this.sqlSelectCommand1;
			this.sqlDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									   new System.Data.Common.DataTableMapping("Table", "copm_sendb", new System.Data.Common.DataColumnMapping[] {
																																																	new System.Data.Common.DataColumnMapping("fcustid", "fcustid"),
																																																	new System.Data.Common.DataColumnMapping("fcustname", "fcustname"),
																																																	new System.Data.Common.DataColumnMapping("fcurr", "fcurr"),
																																																	new System.Data.Common.DataColumnMapping("fdate", "fdate"),
																																																	new System.Data.Common.DataColumnMapping("fbdate", "fbdate"),
																																																	new System.Data.Common.DataColumnMapping("fcount", "fcount"),
																																																	new System.Data.Common.DataColumnMapping("ftweigh", "ftweigh"),
																																																	new System.Data.Common.DataColumnMapping("fmoney", "fmoney")})});
			// 
			// sqlSelectCommand1
			// 
			this.sqlSelectCommand1.CommandText = @"SELECT copm_sendb.fcustid, copm_sendb.fcustname, (SELECT fcurr FROM bas_customer WHERE fid = copm_sendb.fcustid) AS fcurr, MAX(copm_sendb.fdate) AS fdate, MIN(copm_sendb.fdate) 
                      AS fbdate, COUNT(copm_sendb.fno) AS fcount, SUM(copp_sendb.fqty * copp_sendb.fweigh) AS ftweigh, 
                      SUM(copp_sendb.fprice * copp_sendb.fqty) AS fmoney
FROM         copm_sendb INNER JOIN
                      copp_sendb ON copm_sendb.fno = copp_sendb.fno
GROUP BY copm_sendb.fcustid, copm_sendb.fcustname, copm_sendb.fdate";
			this.sqlSelectCommand1.Connection = this.sqlConnection1;
			// 
			// sqlConnection1
			// 
			this.sqlConnection1.ConnectionString = "workstation id=WS01;packet size=4096;integrated security=SSPI;data source=dbhost.example" +
				";persist security info=False;initial catalog=boxes";
			// 
			// rptds_sendbmonthset1
			// 
			this.rptds_sendbmonthset1.DataSetName = "rptds_sendbmonthset";
			this.rptds_sendbmonthset1.Locale = new System.Globalization.CultureInfo("zh-CN");
			// 
			// rptds_sendmoneyhz1
			// 
			this.rptds_sendmoneyhz1.DataSetName = "rptds_sendmoneyhz";
			this.rptds_sendmoneyhz1.Locale = new System.Globalization.CultureInfo("zh-CN");
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(232, 24);
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new System.Drawing.Size(120, 23);
			this.textBox2.TabIndex = 49;
			this.textBox2.Text = "";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButton2);
			this.groupBox1.Controls.Add(this.radioButton1);
			this.groupBox1.Location = new System.Drawing.Point(48, 128);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(240, 56);
			this.groupBox1.TabIndex = 50;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "选项";
			// 
			// radioButton2
			// 
			this.radioButton2.Location = new System.Drawing.Point(136, 24);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(56, 24);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "汇总";
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(40, 24);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(56, 24);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "明细";
			// 
			// invr_invoicemonth
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
			this.ClientSize = new System.Drawing.Size(490, 248);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.dateTimePicker1);
			this.Name = "invr_invoicemonth";
			this.Text = "送货月结立账单查询";
			this.Load += new System.EventHandler(this.invr_invoicemonth_Load);
			((System.ComponentModel.ISupportInitialize)(this.rptds_sendbmonthset1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rptds_sendmoneyhz1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void button2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		/// <summary>
		/// Detail preview: one row per delivery line of the customer's monthly settlement for the
		/// chosen month, handed to rpt_sendmonth in a new viewer window.
		/// </summary>
		private void computer1()
		{
			Cursor=Cursors.WaitCursor;

			string sqlstr;

			DAL.Component1 component=new DAL.Component1();
			component.sqlConnection1.Open();
			
			// fmoney bills only the quantity net of fbqty: fqty 100, fbqty 10, fprice 2.5 gives
			// (100-10)*2.5 = 225. ftweigh uses the full fqty times the unit weight.
			sqlstr="SELECT invm_sendpmonth.fno as fsno, invm_sendpmonth.fcustid, (select fcname from bas_customer where fid=invm_sendpmonth.fcustid) as fcustname, invm_sendpmonth.fbegindate, invm_sendpmonth.fenddate, invm_sendpmonth.fmaker, "
					+" invp_sendpmonth.fsendno as fno,  invp_sendpmonth.fdate, copp_sendp.fsn, copp_sendp.fproduceno, rtrim(isnull(copp_sendp.fpo,''))as fpo,"
					+" rtrim(isnull(copp_sendp.forderno,'')) as forderno, copp_sendp.fmass, copp_sendp.fsize, copp_sendp.fqty,"
					+"copp_sendp.fbqty,(copp_sendp.fqty-copp_sendp.fbqty)*copp_sendp.fprice as fmoney, copp_sendp.fweigh, copp_sendp.fqty*copp_sendp.fweigh as ftweigh,copp_sendp.fprice"
					+" FROM invp_sendpmonth INNER JOIN  invm_sendpmonth ON invp_sendpmonth.fno = invm_sendpmonth.fno INNER JOIN"
					+" copp_sendp ON invp_sendpmonth.fsendno = copp_sendp.fno "
					+" where invm_sendpmonth.fcustid = @custid and convert(varchar(7),fenddate,120) = @month";
			// Sorting by date, then delivery number, then PO keeps lines of one delivery together
			// in date order.
			sqlstr=sqlstr+" order by  invp_sendpmonth.fdate,invp_sendpmonth.fsendno,copp_sendp.fpo ";

			System.Data.SqlClient.SqlDataAdapter datacommand=new System.Data.SqlClient.SqlDataAdapter(sqlstr,component.sqlConnection1);
			datacommand.SelectCommand.Parameters.AddWithValue("@custid",textBox1.Text);
			datacommand.SelectCommand.Parameters.AddWithValue("@month",dateTimePicker1.Text);
			System.Data.DataSet dataset=new System.Data.DataSet();
			datacommand.Fill(dataset,"copm_sendb");
			// The DataSet is disconnected once filled, so the connection is closed before the
			// report is built.
			component.sqlConnection1.Close();
			if (dataset.Tables["copm_sendb"].Rows.Count>0)
			{
				rpt_sendmonth report=new rpt_sendmonth();
				report.SetDataSource(dataset);
				reportform mf=new reportform();

				mf.crystalReportViewer1.ReportSource =report;
				mf.crystalReportViewer1.DisplayGroupTree=false;
				mf.Show();
			}
			else
			{
				MessageBox.Show("没有符合条件的记录！","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			Cursor=Cursors.Default ;
		}



		/// <summary>
		/// Summary preview: one row per delivery number in the month's settlement, with money and
		/// weight read as stored rather than computed, shown through rpt_sendmonthcount.
		/// </summary>
		private void computer2()
		{
			Cursor=Cursors.WaitCursor;

			string sqlstr;

			DAL.Component1 component=new DAL.Component1();
			component.sqlConnection1.Open();
			
			sqlstr=" select fsendno,fdate,fmoney,fweigh,invp_sendpmonth.fnote,fcustname,fcustid from invm_sendpmonth INNER JOIN  invp_sendpmonth ON invm_sendpmonth.fno = invp_sendpmonth.fno "
					+" where invm_sendpmonth.fcustid = @custid and convert(varchar(7),fenddate,120) = @month";
			sqlstr=sqlstr+" order by  invp_sendpmonth.fdate,invp_sendpmonth.fsendno ";

			System.Data.SqlClient.SqlDataAdapter datacommand=new System.Data.SqlClient.SqlDataAdapter(sqlstr,component.sqlConnection1);
			datacommand.SelectCommand.Parameters.AddWithValue("@custid",textBox1.Text);
			datacommand.SelectCommand.Parameters.AddWithValue("@month",dateTimePicker1.Text);
			System.Data.DataSet dataset=new System.Data.DataSet();
			datacommand.Fill(dataset,"copm_sendmonth");
			component.sqlConnection1.Close();
			if (dataset.Tables["copm_sendmonth"].Rows.Count>0)
			{
				rpt_sendmonthcount report=new rpt_sendmonthcount();
				report.SetDataSource(dataset);
				reportform mf=new reportform();

				mf.crystalReportViewer1.ReportSource =report;
				mf.crystalReportViewer1.DisplayGroupTree=false;
				mf.Show();
			}
			else
			{
				MessageBox.Show("没有符合条件的记录！","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			Cursor=Cursors.Default ;
		}

		/// <summary>
		/// radioButton1 (detail) is checked by default, so preview gives detail unless summary is
		/// chosen. Unlike export, an empty customer id is not checked here and is queried as is.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			if(radioButton1.Checked)
			{
				computer1();
			}
			else
			{
				computer2();
			}
		}

		/// <summary>
		/// Export reads the monthly invoice tables, not the send-month tables used by preview, and
		/// joins their delivery numbers to copp_sendb lines.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			if (textBox1.Text!="")
			{
				Cursor=Cursors.WaitCursor;
				DAL.Component1 component=new DAL.Component1();
				try
				{
					string sqlstr;
					// forderno joins order number and fpname with one space, and fbox joins box
					// and mass with none; both are trimmed so padding from fixed-width columns
					// drops out.
					sqlstr="SELECT invm_monthinvoice.fno as fsno, invm_monthinvoice.fcustid, invm_monthinvoice.fcustname, invm_monthinvoice.fbegindate, invm_monthinvoice.fenddate, invm_monthinvoice.fmaker, "
						+" invp_monthinvoice.fsendno as fno,  invp_monthinvoice.fdate, copp_sendb.fsn, copp_sendb.fproduceno, isnull(copp_sendb.fpo,'')as fpo,"
						+" rtrim(isnull(copp_sendb.forderno,''))+' '+rtrim(isnull(copp_sendb.fpname,'')) as forderno, "
						+" rtrim(copp_sendb.fbox)+rtrim( copp_sendb.fmass) as fbox, copp_sendb.fsize, copp_sendb.fqty, copp_sendb.fweigh, copp_sendb.fprice"
						+" FROM invp_monthinvoice INNER JOIN  invm_monthinvoice ON invp_monthinvoice.fno = invm_monthinvoice.fno INNER JOIN"
						+" copp_sendb ON invp_monthinvoice.fsendno = copp_sendb.fno "
						+" where invm_monthinvoice.fcustid = @custid and convert(varchar(7),fenddate,120) = @month";

					component.sqlConnection1.Open();
					System.Data.SqlClient.SqlDataAdapter datacommand=new System.Data.SqlClient.SqlDataAdapter(sqlstr,component.sqlConnection1);
					datacommand.SelectCommand.Parameters.AddWithValue("@custid",textBox1.Text);
					datacommand.SelectCommand.Parameters.AddWithValue("@month",dateTimePicker1.Text);
					System.Data.DataSet dataset=new System.Data.DataSet();
					datacommand.Fill(dataset,"copm_sendb");
					if (dataset.Tables["copm_sendb"].Rows.Count>0)
					{
						Excel.Application eapp;
		
						Excel.Workbooks ebooks;
						Excel.Workbook ebook;
						Excel.Worksheet eBooksheet;
						Excel.Range erange;
 
						object[] Params;

						//启动EXCEL
						eapp=new Excel.ApplicationClass();
		
						if (eapp == null)
						{
							System.Windows.Forms.MessageBox.Show( "Excel无法启动");
							return ;
						}
		
						eapp.Visible =true;
						ebooks = eapp.Workbooks;
						ebook = ebooks.Add(System.Reflection.Missing.Value);  //加入新的一页 
						eBooksheet = (Excel.Worksheet)ebook.Worksheets[1];  //在新加入的一页进行操作 
						// Row 4, columns A to L, holds the 12 captions, one for each slot of the
						// arow rows built below.
						erange=eBooksheet.get_Range("A4","L4");
						Params = new Object[12] {"日期","送货单号","订单号","货号","生产单号","型号","规格","数量","单价","金额","单重","重量"}; 
						erange.Value2= Params; 
			
						// Only the top-left cell A5 is taken here; it is resized to rows × 12 once
						// the data array is full.
						erange=eBooksheet.get_Range("A5",System.Reflection.Missing.Value);

						// A rows × 12 array lets the whole block be written in one Value2
						// assignment rather than cell by cell.
						object[,] arow=new object[dataset.Tables["copm_sendb"].Rows.Count,12]; 
						int i=0;
						string custname="";
						for ( i=0;i<dataset.Tables["copm_sendb"].Rows.Count;i++)
						{
							System.Data.DataRow dcr=dataset.Tables["copm_sendb"].Rows[i];
							// Overwritten on every row, so the name written to the sheet is the
							// last row's.
							custname=dcr["fcustname"].ToString();
							arow[i,0]=((DateTime)dcr["fdate"]).ToShortDateString();
							arow[i,1]=dcr["fno"].ToString().Trim() ;
							arow[i,2]=dcr["fpo"].ToString().Trim() ;
							arow[i,3]=dcr["forderno"].ToString().Trim() ;
							arow[i,4]=dcr["fproduceno"];
							arow[i,5]=dcr["fbox"];
							arow[i,6]=dcr["fsize"];
							arow[i,7]=dcr["fqty"];
							arow[i,8]=dcr["fprice"];
							// The amount is worked out on the client and rounded to 2 places:
							// fprice 0.333 and fqty 7 give 2.331, written as 2.33.
							arow[i,9]=System.Math.Round(Double.Parse(dcr["fprice"].ToString())*Double.Parse(dcr["fqty"].ToString()),2);
							arow[i,10]=dcr["fweigh"];
							arow[i,11]=System.Math.Round(Double.Parse(dcr["fweigh"].ToString())*Double.Parse(dcr["fqty"].ToString()),2);
						}
						// Cells are 1-based [row, column]: A2 gets the salutation, A3 the customer
						// name, and E2 the month followed by the title.
						eBooksheet.Cells[2,1]="致：";
						eBooksheet.Cells[3,1]=custname.Trim();
						eBooksheet.Cells[2,5] =dateTimePicker1.Text+"送货月结单";
			
						erange=erange.get_Resize(dataset.Tables["copm_sendb"].Rows.Count,12);
						erange.Value2=arow;  //以 arow 数组的值对区域进行赋值 
						erange.EntireColumn.AutoFit();
			
						// Dropping the reference does not close Excel; the visible workbook stays
						// open for the user.
						eapp = null;
					}
					else
					{
						MessageBox.Show("没有符合条件的记录！","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
					}
				}
				catch(System.Data.SqlClient.SqlException ex)
				{
					// Only SqlException is caught here; any other exception passes on after
					// finally has run.
					MessageBox.Show(ex.ToString(),"错误");

				}
				finally
				{
					// Runs on every path, including the early return when Excel fails to start, so
					// the connection is always closed and the cursor restored.
					component.sqlConnection1.Close();	
					Cursor=Cursors.Default;
				}
			}
			else
			{
				MessageBox.Show("请输入客户编号");
			}
		}

		private void invr_invoicemonth_Load(object sender, System.EventArgs e)
		{
			// Only the year and month show, so this selects the current month.
			dateTimePicker1.Value=System.DateTime.Now.Date;
		}

		/// <summary>
		/// ExecuteScalar returns null when no customer matches, and then the name box keeps its
		/// previous text. A null fname comes back as DBNull and writes an empty string.
		/// </summary>
		private void textBox1_Validated(object sender, System.EventArgs e)
		{
			string sqlstr="select fname from bas_customer where fid=@fid";

			DAL.Component1 component=new DAL.Component1();
			component.sqlConnection1.Open();
			System.Data.SqlClient.SqlCommand command=new System.Data.SqlClient.SqlCommand(sqlstr,component.sqlConnection1);
			command.Parameters.AddWithValue("@fid",textBox1.Text);
			object obj;
			obj=command.ExecuteScalar();
			component.sqlConnection1.Close();
			if (obj!=null)
				textBox2.Text=obj.ToString();
		}

		private void textBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A right click opens the inputname picker over all customers. On OK both boxes are
			// filled from the picker, and the dialog is disposed on either result.
			if(e.Button == System.Windows.Forms.MouseButtons.Right)
			{

				string sqlstr="select fid,fname from bas_customer";
				inputname input=new inputname(sqlstr);
				DialogResult dr;

				dr=input.ShowDialog(this);
				if (dr==System.Windows.Forms.DialogResult.OK)
				{
					textBox1.Text=input.fidstr;
					textBox2.Text=input.fnamestr;
				}
				else
				{
					input.Dispose();
					return;
				}
				input.Dispose();
			}
		}	
	}
}
