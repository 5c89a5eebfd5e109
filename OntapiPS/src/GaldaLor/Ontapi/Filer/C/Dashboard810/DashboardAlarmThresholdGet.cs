/*
 * Builds a dashboard-alarm-threshold-get request for one required metric type with an optional
 * attribute template. It pairs the request with a result that returns an array of
 * dashboard-alarm-threshold-info entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Dashboard810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Dashboard;
	
	
	[XmlRoot("dashboard-alarm-threshold-get")]
	public class DashboardAlarmThresholdGet : NaApi<DashboardAlarmThresholdGetResult>
	{
		[XmlElement("dashboard-metric-type")]
		[Required()]
		public string DashboardMetricType { get; set; }
		
		/// <summary>
		/// A single element here, while the result's Attributes is an array wrapped in an
		/// attributes element.
		/// </summary>
		[XmlElement("desired-attributes")]
		public DashboardAlarmThresholdInfo DesiredAttributes { get; set; }
		
		public DashboardAlarmThresholdGet()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmThresholdGetResult")]
	public class DashboardAlarmThresholdGetResult : ApiResult
	{
		/// <summary>
		/// Each dashboard-alarm-threshold-info child under attributes becomes one entry.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("dashboard-alarm-threshold-info")]
		[Required()]
		public DashboardAlarmThresholdInfo[] Attributes { get; set; }
		
		public DashboardAlarmThresholdGetResult()
		{
		}
	}
}
