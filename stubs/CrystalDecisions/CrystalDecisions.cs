// Stand-in for the Crystal Reports engine and viewer, which can't be had here: not the real
// product. A report keeps the data and parameter values it is given; the viewer shows the
// report's name, its parameter values and the rows of its data in a grid.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
	public enum PaperSize { DefaultPaperSize, PaperA4 }

	public enum PrinterDuplex { Default, Simplex, Horizontal, Vertical }
}

namespace CrystalDecisions.CrystalReports.Engine
{
	public class PrintOptions
	{
		public PaperSize PaperSize;
		public PrinterDuplex PrinterDuplex;
	}

	public class ReportDocument : System.ComponentModel.Component
	{
		public readonly PrintOptions PrintOptions = new PrintOptions();
		internal DataSet DataSource;
		internal readonly Dictionary<string, object> Parameters = new Dictionary<string, object>();

		public void SetDataSource(DataSet dataSet)
		{
			DataSource = dataSet;
		}

		public void SetParameterValue(string name, object value)
		{
			Parameters[name] = value;
		}
	}

	public class ReportClass : ReportDocument
	{
	}
}

namespace CrystalDecisions.Windows.Forms
{
	using CrystalDecisions.CrystalReports.Engine;

	public class CrystalReportViewer : UserControl
	{
		private readonly Label title = new Label();
		private readonly DataGridView grid = new DataGridView();
		private object reportSource;

		public CrystalReportViewer()
		{
			title.Name = "title";
			title.Dock = DockStyle.Top;
			title.Height = 40;
			grid.Name = "grid";
			grid.Dock = DockStyle.Fill;
			grid.ReadOnly = true;
			grid.AllowUserToAddRows = false;
			Controls.Add(grid);
			Controls.Add(title);
		}

		public bool DisplayGroupTree { get; set; }

		public object ReportSource
		{
			get { return reportSource; }
			set
			{
				reportSource = value;
				ReportDocument report = (ReportDocument)value;
				List<string> lines = new List<string> { report.GetType().Name };
				foreach (KeyValuePair<string, object> p in report.Parameters)
					lines.Add(p.Key + "=" + p.Value);
				title.Text = string.Join("  ", lines);
				grid.DataSource = report.DataSource == null || report.DataSource.Tables.Count == 0 ? null : report.DataSource.Tables[0];
			}
		}
	}
}
