/*
 * Defines XML-serializable request and response shapes for two dashboard alarm calls: a single
 * lookup named by metric type, node and object name, and a listing call that takes a record limit,
 * a query and a tag. Each request class derives from NaApi, parameterized by its matching result
 * class, which ties each request to the type its reply is read into. Each result class derives
 * from ApiResult and is rooted at a "results" element whose namespace string equals the result's
 * own namespace plus class name.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Dashboard810
{
	[XmlRoot("dashboard-alarm-get")]
	public class DashboardAlarmGet:NaApi<DashboardAlarmGetResult>
	{

		private string DashboardMetricTypeField;

		private DataONTAP.C.Types.Dashboard.DashboardAlarmInfo DesiredAttributesField;

		private string NodeField;

		private string ObjectNameField;

		/// <summary>
		/// DashboardMetricType, Node and ObjectName are the three members marked Required;
		/// DesiredAttributes carries no mark and is omitted from the XML when null.
		/// </summary>
		[XmlElement("dashboard-metric-type")]
		[Required()]
		public string DashboardMetricType
		{
			get
			{
				return this.DashboardMetricTypeField;
			}
			set
			{
				this.DashboardMetricTypeField = value;
			}
		}

		/// <summary>
		/// A single DashboardAlarmInfo written as one desired-attributes element. The iter request
		/// instead wraps an array of dashboard-alarm-info items under the same element name.
		/// </summary>
		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Dashboard.DashboardAlarmInfo DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		[XmlElement("node")]
		[Required()]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		[XmlElement("object-name")]
		[Required()]
		public string ObjectName
		{
			get
			{
				return this.ObjectNameField;
			}
			set
			{
				this.ObjectNameField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmGetResult")]
	public class DashboardAlarmGetResult:ApiResult
	{

		private DataONTAP.C.Types.Dashboard.DashboardAlarmInfo AttributesField;

		[XmlElement("attributes")]
		[Required()]
		public DataONTAP.C.Types.Dashboard.DashboardAlarmInfo Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}

	[XmlRoot("dashboard-alarm-get-iter")]
	public class DashboardAlarmGetIter:NaApi<DashboardAlarmGetIterResult>
	{

		private DataONTAP.C.Types.Dashboard.DashboardAlarmInfo[] DesiredAttributesField;

		private int? MaxRecordsField;

		/// <summary>
		/// XmlSerializer checks a public bool named after a member plus "Specified" to decide
		/// whether to write that member. This flag stays false until MaxRecords gets a value, so an
		/// unset limit writes no max-records element.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Dashboard.DashboardAlarmInfo[] QueryField;

		private string TagField;

		/// <summary>
		/// A null array writes no desired-attributes wrapper, and each array element becomes one
		/// dashboard-alarm-info child inside it.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("dashboard-alarm-info")]
		public DataONTAP.C.Types.Dashboard.DashboardAlarmInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		[XmlElement("max-records")]
		[Range(1, 100)]
		public int? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Keeps the flag in step with the value. For example, 50 sets it true and writes
				// max-records 50, while null clears it and drops the element. Assigning
				// MaxRecordsSpecified directly does not go through this.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("dashboard-alarm-info")]
		public DataONTAP.C.Types.Dashboard.DashboardAlarmInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Dashboard810.DashboardAlarmGetIterResult")]
	public class DashboardAlarmGetIterResult:ApiResult
	{

		private DataONTAP.C.Types.Dashboard.DashboardAlarmInfo[] AttributesListField;

		private string NextTagField;

		private int? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("dashboard-alarm-info")]
		public DataONTAP.C.Types.Dashboard.DashboardAlarmInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Marked Required although the type is nullable, and given a range of 0 to 100.
		/// AttributesList and NextTag carry no Required mark.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 100)]
		public int? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
