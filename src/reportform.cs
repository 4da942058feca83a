/*
 * Shows a report in a viewer docked to fill the window. The form sets no report itself, so the
 * opener assigns one to crystalReportViewer1.ReportSource.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace welvenor
{
	/// <summary>
	/// 报表预览窗口。
	/// </summary>
	public class reportform : System.Windows.Forms.Form
	{
		/// <summary>
		/// Public so the opening code can set ReportSource and viewer options such as
		/// DisplayGroupTree.
		/// </summary>
		public CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public reportform()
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
			this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
			this.SuspendLayout();
			// 
			// crystalReportViewer1
			// 
			this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
			this.crystalReportViewer1.Name = "crystalReportViewer1";
			this.crystalReportViewer1.Size = new System.Drawing.Size(792, 566);
			this.crystalReportViewer1.TabIndex = 0;
			// 
			// reportform
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 566);
			this.Controls.Add(this.crystalReportViewer1);
			this.Name = "reportform";
			this.Text = "报表预览";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
