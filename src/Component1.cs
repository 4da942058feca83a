/*
 * Creates one closed SqlConnection at construction and exposes it. Each user opens and closes it
 * around its own work, as the inputname constructor does.
 */
using System;
using System.ComponentModel;

namespace DAL
{
	/// <summary>
	/// 数据库连接组件：连接字符串取自程序配置文件的 sqlConnection1.ConnectionString。
	/// </summary>
	public class Component1 : System.ComponentModel.Component
	{
		public System.Data.SqlClient.SqlConnection sqlConnection1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Component1()
		{
			// AppSettingsReader.GetValue throws when the key is absent, so construction fails
			// without the setting.
			InitializeComponent();
		}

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

		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			this.sqlConnection1 = new System.Data.SqlClient.SqlConnection();
			// 
			// sqlConnection1
			// 
			this.sqlConnection1.ConnectionString = ((string)(configurationAppSettings.GetValue("sqlConnection1.ConnectionString", typeof(string))));

		}
		#endregion
	}
}
