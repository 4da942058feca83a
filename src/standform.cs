using System;
using System.Windows.Forms;

namespace DAL
{
	/// <summary>
	/// 各查询画面的基类。
	/// </summary>
	public class standform : System.Windows.Forms.Form
	{
	}
}
