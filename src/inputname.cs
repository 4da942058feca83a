/*
 * Runs the caller's SQL once in the constructor and binds the result to a read-only grid. The OK
 * button, Enter and a double-click all go through button1_Click, which copies the current row's
 * first two columns into the public fields and closes with OK. Cancel or Escape closes with Cancel
 * and leaves both fields empty.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace welvenor
{
	/// <summary>
	/// 选择窗口：列出查询结果，确定后 fidstr、fnamestr 为所选行的第一、二列。
	/// </summary>
	public class inputname : System.Windows.Forms.Form
	{
		private System.Windows.Forms.DataGrid dataGrid1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		public string fidstr="";
		public string fnamestr="";
		private DataTable table;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public inputname(string sql)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// A fresh connection is used for each query and closed in finally, so a failing query
			// still closes it and then throws out of the constructor.
			DAL.Component1 conn=new DAL.Component1();
			try
			{
				conn.sqlConnection1.Open();
				SqlDataAdapter da =new SqlDataAdapter(sql,conn.sqlConnection1);
				DataSet dt =new DataSet();
				da.Fill(dt,"list");
				table=dt.Tables["list"];
				this.dataGrid1.DataSource=table;
			}
			finally
			{
				conn.sqlConnection1.Close();
			}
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
			this.dataGrid1 = new System.Windows.Forms.DataGrid();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid1
			// 
			this.dataGrid1.DataMember = "";
			this.dataGrid1.Location = new System.Drawing.Point(8, 8);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.Size = new System.Drawing.Size(376, 264);
			this.dataGrid1.TabIndex = 0;
			this.dataGrid1.DoubleClick += new System.EventHandler(this.button1_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(216, 280);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 32);
			this.button1.TabIndex = 1;
			this.button1.Text = "确定(&O)";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(304, 280);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 32);
			this.button2.TabIndex = 2;
			this.button2.Text = "取消(&X)";
			// 
			// inputname
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(392, 320);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.dataGrid1);
			this.Name = "inputname";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "选择";
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 取当前行的编号与名称后返回 OK；没有行时不返回。
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			if(table==null || table.Rows.Count==0)
			{
				return;
			}
			// The query needs at least two columns, else dr[1] throws. Trim strips padding, so
			// 'A01  ' comes back as 'A01'.
			DataRow dr=table.Rows[this.dataGrid1.CurrentRowIndex];
			fidstr=dr[0].ToString().Trim();
			fnamestr=dr[1].ToString().Trim();
			this.DialogResult=System.Windows.Forms.DialogResult.OK;
		}
	}
}
