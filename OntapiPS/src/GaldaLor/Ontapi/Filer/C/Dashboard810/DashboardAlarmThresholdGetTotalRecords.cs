/*
 * Pairs an empty dashboard-alarm-threshold-get-total-records request with a result holding one
 * required count.
 */
namespace GaldaLor.Ontapi.Filer.C.Dashboard810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Dashboard;
	
	
	[XmlRoot("dashboard-alarm-threshold-get-total-records")]
	public class DashboardAlarmThresholdGetTotalRecords : NaApi<DashboardAlarmThresholdGetTotalRecordsResult>
	{
		public DashboardAlarmThresholdGetTotalRecords()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmThresholdGetTotalRecordsResult")]
	public class DashboardAlarmThresholdGetTotalRecordsResult : ApiResult
	{
		/// <summary>
		/// decimal so the count can reach 18446744073709551615, beyond the range of long.
		/// </summary>
		[XmlElement("count")]
		[Required()]
		[Range(0, 18446744073709551615)]
		public decimal? Count { get; set; }
		
		public DashboardAlarmThresholdGetTotalRecordsResult()
		{
		}
	}
}
