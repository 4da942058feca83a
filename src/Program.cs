/*
 * Picks the startup form from the first argument. Only an exact, case-sensitive invr_invoicemonth
 * opens that form; no argument or any other text opens copr_resevemonth.
 */
using System;
using System.Windows.Forms;

namespace welvenor
{
	/// <summary>
	/// 程序入口：第一个参数为要打开的画面名（copr_resevemonth 或 invr_invoicemonth）。
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			if (args.Length > 0 && args[0] == "invr_invoicemonth")
			{
				Application.Run(new invr_invoicemonth());
			}
			else
			{
				Application.Run(new copr_resevemonth());
			}
		}
	}
}
