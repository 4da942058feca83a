using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace welvenor.Tests
{
	// Drives the screens as a user does, on one UI thread with its own message loop: set the
	// controls, click, and read what the report viewer, the Excel window or a message box shows.
	public static class Ui
	{
		private static readonly Control host;

		static Ui()
		{
			ManualResetEvent ready = new ManualResetEvent(false);
			Control created = null;
			Thread thread = new Thread(() =>
			{
				created = new Control();
				created.CreateControl();
				IntPtr handle = created.Handle;
				ready.Set();
				Application.Run();
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.IsBackground = true;
			thread.Start();
			ready.WaitOne();
			host = created;
		}

		public static T Run<T>(Func<T> work)
		{
			return (T)host.Invoke(work);
		}

		public static void Run(Action work)
		{
			host.Invoke(work);
		}

		public static T Show<T>() where T : Form, new()
		{
			return Run(() =>
			{
				T form = new T();
				form.Show();
				return form;
			});
		}

		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
		}

		public static void Set(Form form, string control, object value)
		{
			Run(() =>
			{
				object c = Field<object>(form, control);
				if (c is DateTimePicker)
					((DateTimePicker)c).Value = (DateTime)value;
				else if (c is RadioButton)
					((RadioButton)c).Checked = (bool)value;
				else
					((Control)c).Text = (string)value;
			});
		}

		public static string Text(Form form, string control)
		{
			return Run(() => Field<Control>(form, control).Text);
		}

		// Calls a control's protected On... event method, as the framework does when the user acts.
		public static void Raise(Form form, string control, string method, EventArgs e)
		{
			Run(() => typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Control>(form, control), new object[] { e }));
		}

		// Clicks the button; the texts of the message boxes it opens are returned, each box being
		// closed as it appears. Another dialog is handed to onDialog.
		public static List<string> Click(Form form, string button, Action<Form> onDialog = null)
		{
			return Act(() => Field<Button>(form, button).PerformClick(), onDialog);
		}

		public static List<string> Act(Action action, Action<Form> onDialog = null)
		{
			List<string> shown = new List<string>();
			Run(() =>
			{
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
				timer.Tick += (s, e) =>
				{
					foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
					{
						if (f.GetType().Name == "MessageBoxForm")
						{
							shown.Add(Field<string>(f, "msgbox_text"));
							f.Close();
						}
						else if (onDialog != null)
							onDialog(f);
					}
				};
				timer.Start();
				try
				{
					action();
				}
				finally
				{
					timer.Dispose();
				}
			});
			return shown;
		}

		public static Form Open(string typeName)
		{
			return Run(() => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == typeName && f.Visible));
		}

		// The report window's heading (report name and parameters) and its grid rows.
		public static string ReportTitle()
		{
			return Run(() => ((reportform)Open("reportform")).crystalReportViewer1.Controls["title"].Text);
		}

		public static List<Dictionary<string, object>> ReportRows()
		{
			return Run(() =>
			{
				DataGridView grid = (DataGridView)((reportform)Open("reportform")).crystalReportViewer1.Controls["grid"];
				return grid.Rows.Cast<DataGridViewRow>().Select(r => grid.Columns.Cast<DataGridViewColumn>().ToDictionary(c => c.Name, c => r.Cells[c.Index].Value)).ToList();
			});
		}

		// A cell of the Excel window by its address, e.g. "AG3"; null where it is empty.
		public static object Cell(string address)
		{
			return Run(() =>
			{
				DataGridView grid = (DataGridView)Open("SheetWindow").Controls["grid"];
				int letters = address.TakeWhile(char.IsLetter).Count();
				int row = int.Parse(address.Substring(letters)) - 1;
				DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.HeaderText == address.Substring(0, letters));
				return column == null || row >= grid.Rows.Count ? null : grid.Rows[row].Cells[column.Index].Value;
			});
		}

		public static void CloseAll()
		{
			Run(() =>
			{
				foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
					f.Dispose();
			});
		}
	}

	// The database, reached the program's own way: DAL.Component1 and the SQL Server stand-in.
	public static class Db
	{
		private static readonly string[] Tables = { "bas_customer", "copm_orderp", "copp_orderp", "cop_producep", "cop_produceb", "invm_sendpmonth", "invp_sendpmonth", "copp_sendp", "invm_monthinvoice", "invp_monthinvoice", "copp_sendb" };

		public static void Reset()
		{
			foreach (string table in Tables)
				Exec("delete from " + table);
		}

		// The values go in as @p0, @p1, ...
		public static void Exec(string sql, params object[] values)
		{
			DAL.Component1 conn = new DAL.Component1();
			conn.sqlConnection1.Open();
			try
			{
				SqlCommand command = new SqlCommand(sql, conn.sqlConnection1);
				for (int i = 0; i < values.Length; i++)
					command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
				command.ExecuteNonQuery();
			}
			finally
			{
				conn.sqlConnection1.Close();
			}
		}
	}

	public abstract class ScreenTest : IDisposable
	{
		protected ScreenTest()
		{
			Db.Reset();
		}

		public void Dispose()
		{
			Ui.CloseAll();
		}
	}
}
