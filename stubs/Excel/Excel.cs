// Stand-in for the spreadsheet program (Excel), which can't be had here: not the real product.
// Cells are kept in memory; once the application is Visible, a window shows the sheet with
// column letters and row numbers and follows every later write.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Excel
{
	public interface Application
	{
		bool Visible { get; set; }
		Workbooks Workbooks { get; }
	}

	public class ApplicationClass : Application
	{
		private readonly Workbooks workbooks = new Workbooks();
		private Form window;

		public Workbooks Workbooks { get { return workbooks; } }

		public bool Visible
		{
			get { return window != null && window.Visible; }
			set
			{
				if (value && window == null)
				{
					window = new SheetWindow(workbooks);
					window.Show();
				}
				else if (window != null)
					window.Visible = value;
			}
		}
	}

	public class Workbooks
	{
		internal event Action<Worksheet> Added;

		/// <summary>
		/// The template is ignored and the workbook always has a single sheet, where Excel creates
		/// its default number of sheets or follows the template.
		/// </summary>
		public Workbook Add(object template)
		{
			Workbook book = new Workbook();
			if (Added != null)
				Added(book.Sheet);
			return book;
		}
	}

	public class Workbook
	{
		internal readonly Worksheet Sheet = new Worksheet();
		private readonly Sheets worksheets;

		public Workbook()
		{
			worksheets = new Sheets(Sheet);
		}

		public Sheets Worksheets { get { return worksheets; } }
	}

	public class Sheets
	{
		private readonly Worksheet first;

		internal Sheets(Worksheet first)
		{
			this.first = first;
		}

		public object this[object index]
		{
			get
			{
				// Only number 1 is accepted here; Excel's Sheets also takes later sheet numbers
				// and sheet names.
				if (Convert.ToInt32(index) != 1)
					throw new ArgumentOutOfRangeException("index");
				return first;
			}
		}
	}

	public class Worksheet
	{
		internal readonly Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();
		internal event Action<int, int, object> Changed;

		public Range Cells { get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); } }

		public Range get_Range(object cell1, object cell2)
		{
			// Each argument must be a single cell address here. Unlike Excel, a range text such as
			// A1:C3 in cell1 or a Range object is not handled.
			Tuple<int, int> a = Parse((string)cell1);
			Tuple<int, int> b = cell2 is string ? Parse((string)cell2) : a;
			return new Range(this, a.Item1, a.Item2, b.Item1 - a.Item1 + 1, b.Item2 - a.Item2 + 1);
		}

		internal void Set(int row, int column, object value)
		{
			Values[Tuple.Create(row, column)] = value;
			if (Changed != null)
				Changed(row, column, value);
		}

		// "AG2" gives row 2, column 33.
		private static Tuple<int, int> Parse(string address)
		{
			int column = 0, i = 0;
			for (; i < address.Length && char.IsLetter(address[i]); i++)
				column = column * 26 + char.ToUpperInvariant(address[i]) - 'A' + 1;
			return Tuple.Create(int.Parse(address.Substring(i)), column);
		}

		internal static string ColumnName(int column)
		{
			string name = "";
			for (; column > 0; column = (column - 1) / 26)
				name = (char)('A' + (column - 1) % 26) + name;
			return name;
		}
	}

	public class Range
	{
		private readonly Worksheet sheet;
		private readonly int row, column, rows, columns;

		internal Range(Worksheet sheet, int row, int column, int rows, int columns)
		{
			this.sheet = sheet;
			this.row = row;
			this.column = column;
			this.rows = rows;
			this.columns = columns;
		}

		public object this[object rowIndex, object columnIndex]
		{
			get { return new Range(sheet, row + Convert.ToInt32(rowIndex) - 1, column + Convert.ToInt32(columnIndex) - 1, 1, 1); }
			set { sheet.Set(row + Convert.ToInt32(rowIndex) - 1, column + Convert.ToInt32(columnIndex) - 1, value); }
		}

		// A row array fills the range from its first cell to the right; a 2-D block fills it row by
		// row; a single value fills every cell.
		public object Value2
		{
			get
			{
				object value;
				return sheet.Values.TryGetValue(Tuple.Create(row, column), out value) ? value : null;
			}
			set
			{
				object[,] block = value as object[,];
				object[] line = value as object[];
				for (int r = 0; r < rows; r++)
					for (int c = 0; c < columns; c++)
						sheet.Set(row + r, column + c, block != null ? block[r, c] : line != null ? line[c] : value);
			}
		}

		public Range get_Resize(object rowSize, object columnSize)
		{
			return new Range(sheet, row, column, Convert.ToInt32(rowSize), Convert.ToInt32(columnSize));
		}

		public Range EntireColumn { get { return new Range(sheet, 1, column, int.MaxValue, columns); } }

		public object AutoFit()
		{
			// Only the column widths of an open sheet window change; no widths are kept on the
			// sheet.
			foreach (Form form in System.Windows.Forms.Application.OpenForms)
			{
				SheetWindow window = form as SheetWindow;
				if (window != null && window.Sheet == sheet)
					window.AutoFit(column, columns);
			}
			return null;
		}
	}

	internal class SheetWindow : Form
	{
		private readonly DataGridView grid = new DataGridView();
		internal Worksheet Sheet;

		internal SheetWindow(Workbooks workbooks)
		{
			Text = "Excel";
			ClientSize = new System.Drawing.Size(800, 400);
			grid.Name = "grid";
			grid.Dock = DockStyle.Fill;
			grid.AllowUserToAddRows = false;
			grid.RowHeadersWidth = 60;
			Controls.Add(grid);
			workbooks.Added += Open;
		}

		private void Open(Worksheet sheet)
		{
			Sheet = sheet;
			Text = "Excel - Sheet1";
			grid.Rows.Clear();
			grid.Columns.Clear();
			foreach (KeyValuePair<Tuple<int, int>, object> cell in sheet.Values)
				Show(cell.Key.Item1, cell.Key.Item2, cell.Value);
			sheet.Changed += Show;
		}

		private void Show(int row, int column, object value)
		{
			while (grid.Columns.Count < column)
			{
				int index = grid.Columns.Add("c" + (grid.Columns.Count + 1), Worksheet.ColumnName(grid.Columns.Count + 1));
				grid.Columns[index].SortMode = DataGridViewColumnSortMode.NotSortable;
			}
			while (grid.Rows.Count < row)
				grid.Rows[grid.Rows.Add()].HeaderCell.Value = grid.Rows.Count.ToString();
			grid.Rows[row - 1].Cells[column - 1].Value = value;
		}

		internal void AutoFit(int column, int columns)
		{
			for (int c = column; c < column + columns && c <= grid.Columns.Count; c++)
				grid.AutoResizeColumn(c - 1);
		}
	}
}
