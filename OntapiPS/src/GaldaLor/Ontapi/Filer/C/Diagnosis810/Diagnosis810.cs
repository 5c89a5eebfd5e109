/*
 * Declares XML-serializable request and response pairs for the diagnosis calls: policy-definition
 * get and get-iter, policy modify, status get, and subscription create, get, get-iter and modify.
 * Each request class is rooted at an element named after its call and derives from NaApi with its
 * result type. Each result derives from ApiResult and is rooted at "results" in a namespace equal
 * to its own namespace plus class name. Optional value-type members pair a nullable field with a
 * public Specified flag that their setters keep in step, so XmlSerializer writes only the values a
 * caller set. Both modify results declare no members.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Diagnosis810
{
	/// <summary>
	/// Unlike the dashboard single get, DesiredAttributes here is an array, and the reply's
	/// Attributes is also an array, so one reply can carry several definition entries.
	/// </summary>
	[XmlRoot("diagnosis-policy-definition-get")]
	public class DiagnosisPolicyDefinitionGet:NaApi<DiagnosisPolicyDefinitionGetResult>
	{

		private DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] DesiredAttributesField;

		private string MonitorField;

		private string NodeField;

		private string PolicyIdField;

		/// <summary>
		/// A null array leaves out the desired-attributes wrapper, and each element becomes one
		/// diagnosis-policy-definition-info child.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-policy-definition-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] DesiredAttributes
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

		/// <summary>
		/// Monitor, Node and PolicyId are the members marked Required, and DesiredAttributes is the
		/// only unmarked one.
		/// </summary>
		[XmlElement("monitor")]
		[Required()]
		public string Monitor
		{
			get
			{
				return this.MonitorField;
			}
			set
			{
				this.MonitorField = value;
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

		[XmlElement("policy-id")]
		[Required()]
		public string PolicyId
		{
			get
			{
				return this.PolicyIdField;
			}
			set
			{
				this.PolicyIdField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisPolicyDefinitionGetResult")]
	public class DiagnosisPolicyDefinitionGetResult:ApiResult
	{

		private DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] AttributesField;

		/// <summary>
		/// Marked Required, unlike AttributesList in the iter result, which carries no such mark.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("diagnosis-policy-definition-info")]
		[Required()]
		public DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] Attributes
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

	[XmlRoot("diagnosis-policy-definition-get-iter")]
	public class DiagnosisPolicyDefinitionGetIter:NaApi<DiagnosisPolicyDefinitionGetIterResult>
	{

		private DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] DesiredAttributesField;

		private int? MaxRecordsField;

		/// <summary>
		/// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter
		/// sets it from HasValue, so the flag starts false and the element is absent by default.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-policy-definition-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] DesiredAttributes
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

		/// <summary>
		/// Declared range is 1 to 100, while the reply's NumRecords allows 0 to 100.
		/// </summary>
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
				// For example, setting 25 makes the flag true and sends max-records 25, while null
				// makes it false and sends nothing.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Written as a query wrapper of diagnosis-policy-definition-info elements, the same item
		/// type used by DesiredAttributes and by the result list.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("diagnosis-policy-definition-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] Query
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

		/// <summary>
		/// Plain optional string with no range or Required mark. Null leaves the tag element out.
		/// </summary>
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

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisPolicyDefinitionGetIterResult")]
	public class DiagnosisPolicyDefinitionGetIterResult:ApiResult
	{

		private DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] AttributesListField;

		private string NextTagField;

		private int? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("diagnosis-policy-definition-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisPolicyDefinitionInfo[] AttributesList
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
		/// Marked Required with a 0 to 100 range, even though the field is nullable and has no
		/// Specified flag.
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

	/// <summary>
	/// Enable is the only member not marked Required. Its nullable type lets a caller leave it out
	/// entirely rather than send false.
	/// </summary>
	[XmlRoot("diagnosis-policy-modify")]
	public class DiagnosisPolicyModify:NaApi<DiagnosisPolicyModifyResult>
	{

		private bool? EnableField;

		/// <summary>
		/// Controls whether XmlSerializer writes the enable element. It follows the Enable setter
		/// rather than being set by hand.
		/// </summary>
		[XmlIgnore()]
		public bool EnableSpecified;

		private string MonitorField;

		private string NodeField;

		private string PolicyIdField;

		[XmlElement("enable")]
		public bool? Enable
		{
			get
			{
				return this.EnableField;
			}
			set
			{
				this.EnableField = value;
				// Enable = false sets the flag true and writes enable false, while Enable = null
				// sets it false and writes no enable element.
				this.EnableSpecified = value.HasValue;
			}
		}

		[XmlElement("monitor")]
		[Required()]
		public string Monitor
		{
			get
			{
				return this.MonitorField;
			}
			set
			{
				this.MonitorField = value;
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

		[XmlElement("policy-id")]
		[Required()]
		public string PolicyId
		{
			get
			{
				return this.PolicyIdField;
			}
			set
			{
				this.PolicyIdField = value;
			}
		}
	}

	/// <summary>
	/// Declares no members, so any reply content this type keeps comes from ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisPolicyModifyResult")]
	public class DiagnosisPolicyModifyResult:ApiResult
	{

	}

	/// <summary>
	/// Has no Required member. Its only input is the optional DesiredAttributes array, so an
	/// instance with nothing set adds no child elements of its own.
	/// </summary>
	[XmlRoot("diagnosis-status-get")]
	public class DiagnosisStatusGet:NaApi<DiagnosisStatusGetResult>
	{

		private DataONTAP.C.Types.Diagnosis.DiagnosisStatus[] DesiredAttributesField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-status")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisStatus[] DesiredAttributes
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
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisStatusGetResult")]
	public class DiagnosisStatusGetResult:ApiResult
	{

		private DataONTAP.C.Types.Diagnosis.DiagnosisStatus[] AttributesField;

		/// <summary>
		/// Marked Required, and each array item maps to one diagnosis-status element under the
		/// attributes wrapper.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("diagnosis-status")]
		[Required()]
		public DataONTAP.C.Types.Diagnosis.DiagnosisStatus[] Attributes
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

	/// <summary>
	/// Carries seven Required strings: ClassName, EventType, Monitor, Node, NotifyDestHm,
	/// NotifyDestNode and SubscriptionId. Of the optional members, five are nullable value types,
	/// and each is paired with its own Specified flag.
	/// </summary>
	[XmlRoot("diagnosis-subscriptions-create")]
	public class DiagnosisSubscriptionsCreate:NaApi<DiagnosisSubscriptionsCreateResult>
	{

		private string ClassNameField;

		private string EventTypeField;

		/// <summary>
		/// Held as long because the declared upper bound of FailThresh, 4294967295, is larger than
		/// int.MaxValue (2147483647).
		/// </summary>
		private long? FailThreshField;

		[XmlIgnore()]
		public bool FailThreshSpecified;

		private string InstanceNameField;

		private int? MaxNotifyPeriodField;

		[XmlIgnore()]
		public bool MaxNotifyPeriodSpecified;

		private string MonitorField;

		private string NodeField;

		private string NotifyDestHmField;

		private string NotifyDestNodeField;

		private string NotifyTableField;

		private bool? PscOptionField;

		[XmlIgnore()]
		public bool PscOptionSpecified;

		private bool? ReturnRecordField;

		[XmlIgnore()]
		public bool ReturnRecordSpecified;

		private string SubscriptionIdField;

		private int? TimeGapNotifyField;

		[XmlIgnore()]
		public bool TimeGapNotifySpecified;

		[XmlElement("class-name")]
		[Required()]
		public string ClassName
		{
			get
			{
				return this.ClassNameField;
			}
			set
			{
				this.ClassNameField = value;
			}
		}

		[XmlElement("event-type")]
		[Required()]
		public string EventType
		{
			get
			{
				return this.EventTypeField;
			}
			set
			{
				this.EventTypeField = value;
			}
		}

		/// <summary>
		/// Declared range is 0 to 4294967295, so zero is an allowed value and is written, unlike
		/// null, which omits the element.
		/// </summary>
		[XmlElement("fail-thresh")]
		[Range(0, 4294967295)]
		public long? FailThresh
		{
			get
			{
				return this.FailThreshField;
			}
			set
			{
				this.FailThreshField = value;
				// Ties FailThreshSpecified to HasValue. Setting 0 still sends fail-thresh 0, while
				// null sends nothing.
				this.FailThreshSpecified = value.HasValue;
			}
		}

		[XmlElement("instance-name")]
		public string InstanceName
		{
			get
			{
				return this.InstanceNameField;
			}
			set
			{
				this.InstanceNameField = value;
			}
		}

		/// <summary>
		/// Declared range is 0 to 65535, which fits in int. Zero is allowed and differs from unset,
		/// because only null clears MaxNotifyPeriodSpecified.
		/// </summary>
		[XmlElement("max-notify-period")]
		[Range(0, 65535)]
		public int? MaxNotifyPeriod
		{
			get
			{
				return this.MaxNotifyPeriodField;
			}
			set
			{
				this.MaxNotifyPeriodField = value;
				this.MaxNotifyPeriodSpecified = value.HasValue;
			}
		}

		[XmlElement("monitor")]
		[Required()]
		public string Monitor
		{
			get
			{
				return this.MonitorField;
			}
			set
			{
				this.MonitorField = value;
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

		[XmlElement("notify-dest-hm")]
		[Required()]
		public string NotifyDestHm
		{
			get
			{
				return this.NotifyDestHmField;
			}
			set
			{
				this.NotifyDestHmField = value;
			}
		}

		[XmlElement("notify-dest-node")]
		[Required()]
		public string NotifyDestNode
		{
			get
			{
				return this.NotifyDestNodeField;
			}
			set
			{
				this.NotifyDestNodeField = value;
			}
		}

		/// <summary>
		/// Reference-type optionals such as this need no Specified flag, since XmlSerializer omits
		/// a null string element by default.
		/// </summary>
		[XmlElement("notify-table")]
		public string NotifyTable
		{
			get
			{
				return this.NotifyTableField;
			}
			set
			{
				this.NotifyTableField = value;
			}
		}

		[XmlElement("psc-option")]
		public bool? PscOption
		{
			get
			{
				return this.PscOptionField;
			}
			set
			{
				this.PscOptionField = value;
				this.PscOptionSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// ReturnRecord appears only on the create request; the modify request has no counterpart.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				// Same coupling as the other optionals: true or false both set the flag and send
				// return-record, while null omits it.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}

		[XmlElement("subscription-id")]
		[Required()]
		public string SubscriptionId
		{
			get
			{
				return this.SubscriptionIdField;
			}
			set
			{
				this.SubscriptionIdField = value;
			}
		}

		/// <summary>
		/// Declared range is 0 to 65535, and the setter below maintains TimeGapNotifySpecified.
		/// </summary>
		[XmlElement("time-gap-notify")]
		[Range(0, 65535)]
		public int? TimeGapNotify
		{
			get
			{
				return this.TimeGapNotifyField;
			}
			set
			{
				this.TimeGapNotifyField = value;
				this.TimeGapNotifySpecified = value.HasValue;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisSubscriptionsCreateResult")]
	public class DiagnosisSubscriptionsCreateResult:ApiResult
	{

		private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] ResultField;

		/// <summary>
		/// Unlike the Attributes arrays of the get results, this array carries no Required mark, so
		/// a reply without a result element leaves it null.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}
	}

	/// <summary>
	/// Takes the same seven Required strings as the create request, plus an optional
	/// DesiredAttributes array. None of create's optional value members appear here.
	/// </summary>
	[XmlRoot("diagnosis-subscriptions-get")]
	public class DiagnosisSubscriptionsGet:NaApi<DiagnosisSubscriptionsGetResult>
	{

		private string ClassNameField;

		private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] DesiredAttributesField;

		private string EventTypeField;

		private string MonitorField;

		private string NodeField;

		private string NotifyDestHmField;

		private string NotifyDestNodeField;

		private string SubscriptionIdField;

		[XmlElement("class-name")]
		[Required()]
		public string ClassName
		{
			get
			{
				return this.ClassNameField;
			}
			set
			{
				this.ClassNameField = value;
			}
		}

		/// <summary>
		/// Null omits the desired-attributes wrapper, and each item is written as one
		/// diagnosis-subscriptions-info child.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] DesiredAttributes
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

		[XmlElement("event-type")]
		[Required()]
		public string EventType
		{
			get
			{
				return this.EventTypeField;
			}
			set
			{
				this.EventTypeField = value;
			}
		}

		[XmlElement("monitor")]
		[Required()]
		public string Monitor
		{
			get
			{
				return this.MonitorField;
			}
			set
			{
				this.MonitorField = value;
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

		[XmlElement("notify-dest-hm")]
		[Required()]
		public string NotifyDestHm
		{
			get
			{
				return this.NotifyDestHmField;
			}
			set
			{
				this.NotifyDestHmField = value;
			}
		}

		[XmlElement("notify-dest-node")]
		[Required()]
		public string NotifyDestNode
		{
			get
			{
				return this.NotifyDestNodeField;
			}
			set
			{
				this.NotifyDestNodeField = value;
			}
		}

		[XmlElement("subscription-id")]
		[Required()]
		public string SubscriptionId
		{
			get
			{
				return this.SubscriptionIdField;
			}
			set
			{
				this.SubscriptionIdField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisSubscriptionsGetResult")]
	public class DiagnosisSubscriptionsGetResult:ApiResult
	{

		private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		[Required()]
		public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] Attributes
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

	[XmlRoot("diagnosis-subscriptions-get-iter")]
	public class DiagnosisSubscriptionsGetIter:NaApi<DiagnosisSubscriptionsGetIterResult>
	{

		private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] DesiredAttributesField;

		private int? MaxRecordsField;

		/// <summary>
		/// Starts false, so max-records is left out until the MaxRecords setter is given a value.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] DesiredAttributes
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

		/// <summary>
		/// Declared range is 1 to 100, matching the other get-iter requests.
		/// </summary>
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
				// A value sets the flag true and null sets it false, so the element is written
				// only when a limit was given.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Written as a query wrapper of diagnosis-subscriptions-info elements, the same item type
		/// the reply's AttributesList uses.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] Query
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

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisSubscriptionsGetIterResult")]
	public class DiagnosisSubscriptionsGetIterResult:ApiResult
	{

		private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] AttributesListField;

		private string NextTagField;

		private int? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] AttributesList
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
		/// Marked Required with a range of 0 to 100. NextTag and AttributesList carry no Required
		/// mark.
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

	/// <summary>
	/// Matches the create request member for member, except that ReturnRecord is absent. That
	/// leaves four nullable value members, each paired with a Specified flag, and the same seven
	/// Required strings.
	/// </summary>
	[XmlRoot("diagnosis-subscriptions-modify")]
	public class DiagnosisSubscriptionsModify:NaApi<DiagnosisSubscriptionsModifyResult>
	{

		private string ClassNameField;

		private string EventTypeField;

		private long? FailThreshField;

		[XmlIgnore()]
		public bool FailThreshSpecified;

		private string InstanceNameField;

		private int? MaxNotifyPeriodField;

		[XmlIgnore()]
		public bool MaxNotifyPeriodSpecified;

		private string MonitorField;

		private string NodeField;

		private string NotifyDestHmField;

		private string NotifyDestNodeField;

		private string NotifyTableField;

		private bool? PscOptionField;

		[XmlIgnore()]
		public bool PscOptionSpecified;

		private string SubscriptionIdField;

		private int? TimeGapNotifyField;

		[XmlIgnore()]
		public bool TimeGapNotifySpecified;

		[XmlElement("class-name")]
		[Required()]
		public string ClassName
		{
			get
			{
				return this.ClassNameField;
			}
			set
			{
				this.ClassNameField = value;
			}
		}

		[XmlElement("event-type")]
		[Required()]
		public string EventType
		{
			get
			{
				return this.EventTypeField;
			}
			set
			{
				this.EventTypeField = value;
			}
		}

		/// <summary>
		/// Held as long because the upper bound, 4294967295, is larger than int.MaxValue, the same
		/// as on the create request.
		/// </summary>
		[XmlElement("fail-thresh")]
		[Range(0, 4294967295)]
		public long? FailThresh
		{
			get
			{
				return this.FailThreshField;
			}
			set
			{
				this.FailThreshField = value;
				this.FailThreshSpecified = value.HasValue;
			}
		}

		[XmlElement("instance-name")]
		public string InstanceName
		{
			get
			{
				return this.InstanceNameField;
			}
			set
			{
				this.InstanceNameField = value;
			}
		}

		[XmlElement("max-notify-period")]
		[Range(0, 65535)]
		public int? MaxNotifyPeriod
		{
			get
			{
				return this.MaxNotifyPeriodField;
			}
			set
			{
				this.MaxNotifyPeriodField = value;
				// A value of 0 still sets the flag and is sent, and only null omits
				// max-notify-period.
				this.MaxNotifyPeriodSpecified = value.HasValue;
			}
		}

		[XmlElement("monitor")]
		[Required()]
		public string Monitor
		{
			get
			{
				return this.MonitorField;
			}
			set
			{
				this.MonitorField = value;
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

		[XmlElement("notify-dest-hm")]
		[Required()]
		public string NotifyDestHm
		{
			get
			{
				return this.NotifyDestHmField;
			}
			set
			{
				this.NotifyDestHmField = value;
			}
		}

		[XmlElement("notify-dest-node")]
		[Required()]
		public string NotifyDestNode
		{
			get
			{
				return this.NotifyDestNodeField;
			}
			set
			{
				this.NotifyDestNodeField = value;
			}
		}

		[XmlElement("notify-table")]
		public string NotifyTable
		{
			get
			{
				return this.NotifyTableField;
			}
			set
			{
				this.NotifyTableField = value;
			}
		}

		[XmlElement("psc-option")]
		public bool? PscOption
		{
			get
			{
				return this.PscOptionField;
			}
			set
			{
				this.PscOptionField = value;
				// Setting false sends psc-option false, while null clears the flag and sends no
				// psc-option element.
				this.PscOptionSpecified = value.HasValue;
			}
		}

		[XmlElement("subscription-id")]
		[Required()]
		public string SubscriptionId
		{
			get
			{
				return this.SubscriptionIdField;
			}
			set
			{
				this.SubscriptionIdField = value;
			}
		}

		[XmlElement("time-gap-notify")]
		[Range(0, 65535)]
		public int? TimeGapNotify
		{
			get
			{
				return this.TimeGapNotifyField;
			}
			set
			{
				this.TimeGapNotifyField = value;
				// Keeps TimeGapNotifySpecified in step with HasValue, so the 0 to 65535 value is
				// written only when one was set.
				this.TimeGapNotifySpecified = value.HasValue;
			}
		}
	}

	/// <summary>
	/// Declares no members, like the policy modify result, so nothing beyond ApiResult is read from
	/// the reply.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisSubscriptionsModifyResult")]
	public class DiagnosisSubscriptionsModifyResult:ApiResult
	{

	}
}
