/*
 * A DataSet subclass with no tables or members of its own.
 */
using System;

namespace welvenor
{
	[Serializable()]
	public class rptds_sendbmonthset : System.Data.DataSet
	{
	}
}
