using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report30
{
	/// <summary>
	/// The R30100 and R30110 variants differ only in the borrower-type string passed to the base
	/// constructor. The layout itself lives in the base class.
	/// </summary>
	[ReportNummer("30101")]
	public class R30101 : R30100
	{
		public R30101() : base("-1")
		{ 
		}
	}

	[ReportNummer("30102")]
	public class R30102 : R30100
	{
		public R30102() : base("0")
		{
		}
	}

	[ReportNummer("30103")]
	public class R30103 : R30100
	{
		public R30103() : base("1")
		{
		}
	}

	[ReportNummer("30104")]
	public class R30104 : R30100
	{
		public R30104() : base("2")
		{
		}
	}

	[ReportNummer("30111")]
	public class R30111 : R30110
	{
		public R30111() : base("-1")
		{
		}
	}

	[ReportNummer("30112")]
	public class R30112 : R30110
	{
		public R30112() : base("0")
		{
		}
	}

	[ReportNummer("30113")]
	public class R30113 : R30110
	{
		public R30113() : base("1")
		{
		}
	}

	[ReportNummer("30114")]
	public class R30114 : R30110
	{
		public R30114() : base("2")
		{
		}
	}
}
