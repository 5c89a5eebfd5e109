/*
 * Pairs an empty dashboard-alarm-get-total-records request with a result that returns one required
 * count.
 */
namespace GaldaLor.Ontapi.Filer.C.Dashboard810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Dashboard;
	
	
	[XmlRoot("dashboard-alarm-get-total-records")]
	public class DashboardAlarmGetTotalRecords : NaApi<DashboardAlarmGetTotalRecordsResult>
	{
		public DashboardAlarmGetTotalRecords()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmGetTotalRecordsResult")]
	public class DashboardAlarmGetTotalRecordsResult : ApiResult
	{
		/// <summary>
		/// decimal so the count can reach 18446744073709551615, which long cannot hold.
		/// </summary>
		[XmlElement("count")]
		[Required()]
		[Range(0, 18446744073709551615)]
		public decimal? Count { get; set; }
		
		public DashboardAlarmGetTotalRecordsResult()
		{
		}
	}
}
