/*
 * Builds a paged dashboard-alarm-threshold-get-iter request with optional query and
 * desired-attributes templates, a page size and a tag string. The result returns a page of
 * threshold records, a next-tag string and a count. Only MaxRecords carries a Specified flag; its
 * setter keeps that flag equal to HasValue, so the element is sent only when a size was set.
 */
namespace GaldaLor.Ontapi.Filer.C.Dashboard810
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Dashboard;
	
	
	[XmlRoot("dashboard-alarm-threshold-get-iter")]
	public class DashboardAlarmThresholdGetIter : NaApi<DashboardAlarmThresholdGetIterResult>
	{
		/// <summary>
		/// Nullable so that leaving the page size unset is distinct from any value from 1 to 100.
		/// </summary>
		private int? _maxRecords;
		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("dashboard-alarm-threshold-info")]
		public DashboardAlarmThresholdInfo[] DesiredAttributes { get; set; }
		
		/// <summary>
		/// Range 1 to 100; set null rather than 0 to omit the element.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 100)]
		public int? MaxRecords
		{
			get { return _maxRecords; }
			set
			{
				_maxRecords = value;
				// For example, MaxRecords = 20 writes max-records with 20; null writes nothing.
				MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Uses the threshold-info type as a template; a null array leaves query out entirely.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("dashboard-alarm-threshold-info")]
		public DashboardAlarmThresholdInfo[] Query { get; set; }
		
		[XmlElement("tag")]
		public string Tag { get; set; }
		
		public DashboardAlarmThresholdGetIter()
		{
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmThresholdGetIterResult")]
	public class DashboardAlarmThresholdGetIterResult : ApiResult
	{
		[XmlArray("attributes-list")]
		[XmlArrayItem("dashboard-alarm-threshold-info")]
		public DashboardAlarmThresholdInfo[] AttributesList { get; set; }
		
		[XmlElement("next-tag")]
		public string NextTag { get; set; }
		
		/// <summary>
		/// Range 0 to 100 matches the largest page size a request may ask for.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 100)]
		public int? NumRecords { get; set; }
		
		public DashboardAlarmThresholdGetIterResult()
		{
		}
	}
}
