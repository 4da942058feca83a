/*
 * An empty ReportClass subclass that differs from its base only by type.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;

namespace welvenor
{
	public class rpt_resevemonth : ReportClass
	{
	}
}
