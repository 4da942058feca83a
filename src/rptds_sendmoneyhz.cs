/*
 * Adds nothing to DataSet; an instance starts with no tables.
 */
using System;

namespace welvenor
{
	[Serializable()]
	public class rptds_sendmoneyhz : System.Data.DataSet
	{
	}
}
