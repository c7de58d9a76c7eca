namespace JalmeNix
{
	/// <summary>
	/// The kind of a network statistic report (NetStatMgr.ReportStat). The native enum's values are
	/// not known here, and no caller names one.
	/// </summary>
	public enum EReportStat
	{
	}
}
