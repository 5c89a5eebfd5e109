namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
	using global::System;
	using global::System.Diagnostics;
	using global::System.Xml.Serialization;
	using global::System.Collections;
	using global::System.Xml.Schema;
	using global::DataONTAP.C.Types.Diagnosis;
	using global::GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Removes the threshold alert from the alert list. The alert must have already been cleared with the alert-modify API.
	/// </summary>
	[XmlRoot("diagnosis-delete-alert")]
	public class DiagnosisDeleteAlert : NaApi<DiagnosisDeleteAlertResult>
	{

		/// <summary>
		/// Name of the alert to delete. This must be the same name that was set by the threshold-alert-generate API.
		/// </summary>
		[Validate.Required]
		[XmlElement("alert-id")]
		public string AlertId
		{
			get { return this.AlertIdField; }
			set { this.AlertIdField = value; }
		}
		private string AlertIdField;


		/// <summary>
		/// Name of the resource for which this alert was generated. This must the same name that was set by the threshold-alert-generate API.
		/// </summary>
		[Validate.Required]
		[XmlElement("alerting-resource")]
		public string AlertingResource
		{
			get { return this.AlertingResourceField; }
			set { this.AlertingResourceField = value; }
		}
		private string AlertingResourceField;


		/// <summary>
		/// Name of the monitor this subscription is for.
		/// </summary>
		[Validate.Required]
		[XmlElement("monitor")]
		public string Monitor
		{
			get { return this.MonitorField; }
			set { this.MonitorField = value; }
		}
		private string MonitorField;


		/// <summary>
		/// Name of the node on which this API should operate.
		/// </summary>
		[Validate.Required]
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private string NodeField;
	}

	/// <summary>
	/// Each result class has its own namespace, so XmlSerializer can tell the many root elements
	/// all named "results" apart when it builds serializers for several APIs in the same process.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisDeleteAlertResult")]
	public class DiagnosisDeleteAlertResult : ApiResult
	{ }
	[XmlRoot("diagnosis-policy-definition-get")]
	public class DiagnosisPolicyDefinitionGet : NaApi<DiagnosisPolicyDefinitionGetResult>
	{

		/// <summary>
		/// If specified, the attributes that are returned will be
		/// restricted to these desired attributes.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-policy-definition-info")]
		public DiagnosisPolicyDefinitionInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private DiagnosisPolicyDefinitionInfo[] DesiredAttributesField;


		/// <summary>
		/// Name of the monitor this subscription is for.
		/// </summary>
		[Validate.Required]
		[XmlElement("monitor")]
		public string Monitor
		{
			get { return this.MonitorField; }
			set { this.MonitorField = value; }
		}
		private string MonitorField;


		/// <summary>
		/// Name of the node on which this API should operate.
		/// </summary>
		[Validate.Required]
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private string NodeField;


		/// <summary>
		/// Subscription ID
		/// </summary>
		[Validate.Required]
		[XmlElement("policy-id")]
		public string PolicyId
		{
			get { return this.PolicyIdField; }
			set { this.PolicyIdField = value; }
		}
		private string PolicyIdField;
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisPolicyDefinitionGetResult")]
	public class DiagnosisPolicyDefinitionGetResult : ApiResult
	{

		/// <summary>
		/// Attributes of the monitoring policy definition, which contains
		/// alert construction logic and definition
		/// </summary>
		[Validate.Required]
		[XmlArray("attributes")]
		[XmlArrayItem("diagnosis-policy-definition-info")]
		public DiagnosisPolicyDefinitionInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
		private DiagnosisPolicyDefinitionInfo[] AttributesField;
	}

	/// <summary>
	/// This is the paging form of policy-definition-get. Repeat the call with the returned next-tag
	/// until none comes back.
	/// </summary>
	[XmlRoot("diagnosis-policy-definition-get-iter")]
	public class DiagnosisPolicyDefinitionGetIter : NaApi<DiagnosisPolicyDefinitionGetIterResult>
	{

		/// <summary>
		/// If specified, the attributes that are returned will be
		/// restricted to these desired attributes.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-policy-definition-info")]
		public DiagnosisPolicyDefinitionInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private DiagnosisPolicyDefinitionInfo[] DesiredAttributesField;


		/// <summary>
		/// The maximum number of records to return in this call.
		/// Default: 20
		/// </summary>
		[Validate.Range(1, 4294967295)]
		[XmlElement("max-records")]
		public long? MaxRecords
		{
			set
			{
				// The value and its Specified flag are set together. A value of 20 sets the flag
				// to true and the element is written; null sets it to false and the element is
				// left out.
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
			get { return this.MaxRecordsField; }
		}
		private long? MaxRecordsField;
		/// <summary>
		/// XmlSerializer reads this public bool to decide whether to write max-records at all. The
		/// MaxRecords setter keeps it in step, so assigning null drops the element from the request
		/// instead of sending an empty one. Because the flag is public, setting it directly can
		/// make it disagree with the value.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;


		/// <summary>
		/// A query that specifies which objects to return.
		/// A query could be specified on any number of attributes
		/// in the diagnosis-policy-definition-info object.
		/// All diagnosis-policy-definition-info objects that match the query are returned.  
		/// If this element is missing, all objects are returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("diagnosis-policy-definition-info")]
		public DiagnosisPolicyDefinitionInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		private DiagnosisPolicyDefinitionInfo[] QueryField;


		/// <summary>
		/// Tag from a previous call to the same API.  This will
		/// fetch the next batch of records from the query specified
		/// in the previous call.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		private string TagField;
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisPolicyDefinitionGetIterResult")]
	public class DiagnosisPolicyDefinitionGetIterResult : ApiResult
	{

		/// <summary>
		/// The definitions of monitoring policy definition.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("diagnosis-policy-definition-info")]
		public DiagnosisPolicyDefinitionInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		private DiagnosisPolicyDefinitionInfo[] AttributesListField;


		/// <summary>
		/// Tag from a previous call to the same API.  This will
		/// fetch the next batch of records from the query specified
		/// in the previous call.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		private string NextTagField;


		/// <summary>
		/// The total number of objects returned by the filter query.
		/// </summary>
		[Validate.Required]
		[Validate.Range(0, 4294967295)]
		[XmlElement("num-records")]
		public long? NumRecords
		{
			// This setter does not maintain a Specified flag, unlike the optional request fields.
			// The value comes from the response as it was parsed.
			set { this.NumRecordsField = value; }
			get { return this.NumRecordsField; }
		}
		private long? NumRecordsField;
	}

	[XmlRoot("diagnosis-policy-modify")]
	public class DiagnosisPolicyModify : NaApi<DiagnosisPolicyModifyResult>
	{

		/// <summary>
		/// If specified, this parameter can disable or enable this monitor
		/// policy.
		/// </summary>
		[XmlElement("enable")]
		public bool? Enable
		{
			// Assigning true or false both set the flag, so an explicit false is still serialized.
			set
			{
				this.EnableField = value;
				this.EnableSpecified = value.HasValue;
			}
			get { return this.EnableField; }
		}
		private bool? EnableField;
		/// <summary>
		/// When Enable is null, the flag stays false and enable is omitted. That is different from
		/// sending false, which disables the policy.
		/// </summary>
		[XmlIgnore()]
		public bool EnableSpecified;


		/// <summary>
		/// Name of the monitor this subscription is for.
		/// </summary>
		[Validate.Required]
		[XmlElement("monitor")]
		public string Monitor
		{
			get { return this.MonitorField; }
			set { this.MonitorField = value; }
		}
		private string MonitorField;


		/// <summary>
		/// Name of the node on which this API should operate.
		/// </summary>
		[Validate.Required]
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private string NodeField;


		/// <summary>
		/// Subscription ID
		/// </summary>
		[Validate.Required]
		[XmlElement("policy-id")]
		public string PolicyId
		{
			get { return this.PolicyIdField; }
			set { this.PolicyIdField = value; }
		}
		private string PolicyIdField;
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisPolicyModifyResult")]
	public class DiagnosisPolicyModifyResult : ApiResult
	{ }
	/// <summary>
	/// The request has no node or other selector. Only the optional desired-attributes narrows the
	/// response.
	/// </summary>
	[XmlRoot("diagnosis-status-get")]
	public class DiagnosisStatusGet : NaApi<DiagnosisStatusGetResult>
	{

		/// <summary>
		/// If specified, the attributes that are returned will be
		/// restricted to these desired attributes.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-status")]
		public DiagnosisStatus[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private DiagnosisStatus[] DesiredAttributesField;
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisStatusGetResult")]
	public class DiagnosisStatusGetResult : ApiResult
	{

		/// <summary>
		/// The attributes of a diagnosis obtained through health monitoring
		/// </summary>
		[Validate.Required]
		[XmlArray("attributes")]
		[XmlArrayItem("diagnosis-status")]
		public DiagnosisStatus[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
		private DiagnosisStatus[] AttributesField;
	}

	/// <summary>
	/// Creates a subscription to subscribe to event generated by system health monitor library.
	/// </summary>
	[XmlRoot("diagnosis-subscriptions-create")]
	public class DiagnosisSubscriptionsCreate : NaApi<DiagnosisSubscriptionsCreateResult>
	{

		/// <summary>
		/// Name of class the subscription is for.  This field is required.
		/// Default: *
		/// </summary>
		[Validate.Required]
		[XmlElement("class-name")]
		public string ClassName
		{
			get { return this.ClassNameField; }
			set { this.ClassNameField = value; }
		}
		private string ClassNameField;


		/// <summary>
		/// Name of the event type this subscription is for.  This field is required.
		/// Default: threshold-alert
		/// </summary>
		[Validate.Required]
		[XmlElement("event-type")]
		public string EventType
		{
			get { return this.EventTypeField; }
			set { this.EventTypeField = value; }
		}
		private string EventTypeField;


		/// <summary>
		/// Number of fail responses before unsubscribing the API. Set fail-thresh to 0 to always
		/// keep the subscription and make no further attempts to notify the subscriber.
		/// Default: 10
		/// </summary>
		[Validate.Range(0, 4294967295)]
		[XmlElement("fail-thresh")]
		public long? FailThresh
		{
			set
			{
				this.FailThreshField = value;
				// Assigning 0 sets the flag to true and sends fail-thresh 0. Only null leaves the
				// element out.
				this.FailThreshSpecified = value.HasValue;
			}
			get { return this.FailThreshField; }
		}
		private long? FailThreshField;
		[XmlIgnore()]
		public bool FailThreshSpecified;


		/// <summary>
		/// Name of the instance this subscription is for.
		/// Default: *
		/// </summary>
		[XmlElement("instance-name")]
		public string InstanceName
		{
			get { return this.InstanceNameField; }
			set { this.InstanceNameField = value; }
		}
		private string InstanceNameField;


		/// <summary>
		/// Duration in seconds, for which eventd interface waits to complete an
		/// asynchronous notification to subscriber. If it times out, this
		/// subscriber is skipped in the process of sending this notification.
		/// </summary>
		[Validate.Range(0, 65535)]
		[XmlElement("max-notify-period")]
		public int? MaxNotifyPeriod
		{
			set
			{
				this.MaxNotifyPeriodField = value;
				// Assigning null clears the flag so that max-notify-period is omitted and the
				// server default applies.
				this.MaxNotifyPeriodSpecified = value.HasValue;
			}
			get { return this.MaxNotifyPeriodField; }
		}
		private int? MaxNotifyPeriodField;
		[XmlIgnore()]
		public bool MaxNotifyPeriodSpecified;


		/// <summary>
		/// Name of the monitor this subscription is for.
		/// </summary>
		[Validate.Required]
		[XmlElement("monitor")]
		public string Monitor
		{
			get { return this.MonitorField; }
			set { this.MonitorField = value; }
		}
		private string MonitorField;


		/// <summary>
		/// Name of the node on which this API should operate.
		/// </summary>
		[Validate.Required]
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private string NodeField;


		/// <summary>
		/// Host for receiving event notification.
		/// </summary>
		[Validate.Required]
		[XmlElement("notify-dest-hm")]
		public string NotifyDestHm
		{
			get { return this.NotifyDestHmField; }
			set { this.NotifyDestHmField = value; }
		}
		private string NotifyDestHmField;


		/// <summary>
		/// Node where to receive notification on eventd.
		/// </summary>
		[Validate.Required]
		[XmlElement("notify-dest-node")]
		public string NotifyDestNode
		{
			get { return this.NotifyDestNodeField; }
			set { this.NotifyDestNodeField = value; }
		}
		private string NotifyDestNodeField;


		/// <summary>
		/// Name of the table the subscription is for.
		/// </summary>
		[XmlElement("notify-table")]
		public string NotifyTable
		{
			get { return this.NotifyTableField; }
			set { this.NotifyTableField = value; }
		}
		private string NotifyTableField;


		/// <summary>
		/// Combine the notifications with same destintaion and preserve the order.
		/// </summary>
		[XmlElement("psc-option")]
		public bool? PscOption
		{
			set
			{
				// Like the other optional flags, psc-option is written only once a value has been
				// assigned.
				this.PscOptionField = value;
				this.PscOptionSpecified = value.HasValue;
			}
			get { return this.PscOptionField; }
		}
		private bool? PscOptionField;
		[XmlIgnore()]
		public bool PscOptionSpecified;


		/// <summary>
		/// If true, the response will include the subscription info.
		/// Default: true
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			// The flag is set only when a value is assigned. With ReturnRecord left null,
			// return-record is omitted and the documented default of true applies on the
			// controller.
			set
			{
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = value.HasValue;
			}
			get { return this.ReturnRecordField; }
		}
		private bool? ReturnRecordField;
		[XmlIgnore()]
		public bool ReturnRecordSpecified;


		/// <summary>
		/// Subscription ID
		/// </summary>
		[Validate.Required]
		[XmlElement("subscription-id")]
		public string SubscriptionId
		{
			get { return this.SubscriptionIdField; }
			set { this.SubscriptionIdField = value; }
		}
		private string SubscriptionIdField;


		/// <summary>
		/// Duration in seconds, after which the API interface would resend the
		/// notification. If set to zero, do not log.
		/// Default: 7
		/// </summary>
		[Validate.Range(0, 65535)]
		[XmlElement("time-gap-notify")]
		public int? TimeGapNotify
		{
			set
			{
				this.TimeGapNotifyField = value;
				// An explicit 0 is still sent, because the flag tracks HasValue, not whether the
				// value is non-zero.
				this.TimeGapNotifySpecified = value.HasValue;
			}
			get { return this.TimeGapNotifyField; }
		}
		private int? TimeGapNotifyField;
		[XmlIgnore()]
		public bool TimeGapNotifySpecified;
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisSubscriptionsCreateResult")]
	public class DiagnosisSubscriptionsCreateResult : ApiResult
	{

		/// <summary>
		/// The create result wraps the returned subscription record in an array under "result". It
		/// may be absent when return-record is false.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DiagnosisSubscriptionsInfo[] Result
		{
			get { return this.ResultField; }
			set { this.ResultField = value; }
		}
		private DiagnosisSubscriptionsInfo[] ResultField;
	}

	/// <summary>
	/// Gets information about a subscription (client), i.e. the name of a server that receives the notification.
	/// </summary>
	[XmlRoot("diagnosis-subscriptions-get")]
	public class DiagnosisSubscriptionsGet : NaApi<DiagnosisSubscriptionsGetResult>
	{

		/// <summary>
		/// Name of class the subscription is for.  This field is
		/// required.
		/// Default: *
		/// </summary>
		[Validate.Required]
		[XmlElement("class-name")]
		public string ClassName
		{
			get { return this.ClassNameField; }
			set { this.ClassNameField = value; }
		}
		private string ClassNameField;


		/// <summary>
		/// If specified, the attributes that are returned will be
		/// restricted to these desired attributes.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DiagnosisSubscriptionsInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private DiagnosisSubscriptionsInfo[] DesiredAttributesField;


		/// <summary>
		/// Name of the event type this subscription is for.  This field
		/// is required.
		/// Default: threshold-alert
		/// </summary>
		[Validate.Required]
		[XmlElement("event-type")]
		public string EventType
		{
			get { return this.EventTypeField; }
			set { this.EventTypeField = value; }
		}
		private string EventTypeField;


		/// <summary>
		/// Name of the monitor this subscription is for.
		/// </summary>
		[Validate.Required]
		[XmlElement("monitor")]
		public string Monitor
		{
			get { return this.MonitorField; }
			set { this.MonitorField = value; }
		}
		private string MonitorField;


		/// <summary>
		/// Name of the node on which this API should operate.
		/// </summary>
		[Validate.Required]
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private string NodeField;


		/// <summary>
		/// Host for receiving event notification.
		/// </summary>
		[Validate.Required]
		[XmlElement("notify-dest-hm")]
		public string NotifyDestHm
		{
			get { return this.NotifyDestHmField; }
			set { this.NotifyDestHmField = value; }
		}
		private string NotifyDestHmField;


		/// <summary>
		/// Node where to receive notification on eventd.
		/// </summary>
		[Validate.Required]
		[XmlElement("notify-dest-node")]
		public string NotifyDestNode
		{
			get { return this.NotifyDestNodeField; }
			set { this.NotifyDestNodeField = value; }
		}
		private string NotifyDestNodeField;


		/// <summary>
		/// Subscription ID
		/// </summary>
		[Validate.Required]
		[XmlElement("subscription-id")]
		public string SubscriptionId
		{
			get { return this.SubscriptionIdField; }
			set { this.SubscriptionIdField = value; }
		}
		private string SubscriptionIdField;
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisSubscriptionsGetResult")]
	public class DiagnosisSubscriptionsGetResult : ApiResult
	{

		/// <summary>
		/// Attribute for diagnosis event-notification APIs.
		/// </summary>
		[Validate.Required]
		[XmlArray("attributes")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DiagnosisSubscriptionsInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
		private DiagnosisSubscriptionsInfo[] AttributesField;
	}

	/// <summary>
	/// This is the paging form of subscriptions-get and uses the same tag and next-tag protocol as
	/// the policy iterator.
	/// </summary>
	[XmlRoot("diagnosis-subscriptions-get-iter")]
	public class DiagnosisSubscriptionsGetIter : NaApi<DiagnosisSubscriptionsGetIterResult>
	{

		/// <summary>
		/// If specified, the attributes that are returned will be
		/// restricted to these desired attributes.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DiagnosisSubscriptionsInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private DiagnosisSubscriptionsInfo[] DesiredAttributesField;


		/// <summary>
		/// The maximum number of records to return in this call.
		/// Default: 20
		/// </summary>
		[Validate.Range(1, 4294967295)]
		[XmlElement("max-records")]
		public long? MaxRecords
		{
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
			get { return this.MaxRecordsField; }
		}
		private long? MaxRecordsField;
		[XmlIgnore()]
		public bool MaxRecordsSpecified;


		/// <summary>
		/// A query that specifies which objects to return.
		/// A query could be specified on any number of attributes
		/// in the diagnosis-subscriptions-info object.
		/// All diagnosis-subscriptions-info objects that match the query are returned.  
		/// If this element is missing, all objects are returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DiagnosisSubscriptionsInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		private DiagnosisSubscriptionsInfo[] QueryField;


		/// <summary>
		/// Tag from a previous call to the same API.  This will
		/// fetch the next batch of records from the query specified
		/// in the previous call.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		private string TagField;
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisSubscriptionsGetIterResult")]
	public class DiagnosisSubscriptionsGetIterResult : ApiResult
	{

		/// <summary>
		/// Attributes for diagnosis event-notification APIs.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("diagnosis-subscriptions-info")]
		public DiagnosisSubscriptionsInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		private DiagnosisSubscriptionsInfo[] AttributesListField;


		/// <summary>
		/// Tag from a previous call to the same API.  This will
		/// fetch the next batch of records from the query specified
		/// in the previous call.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		private string NextTagField;


		/// <summary>
		/// The total number of objects returned by the filter query.
		/// </summary>
		[Validate.Required]
		[Validate.Range(0, 4294967295)]
		[XmlElement("num-records")]
		public long? NumRecords
		{
			set { this.NumRecordsField = value; }
			get { return this.NumRecordsField; }
		}
		private long? NumRecordsField;
	}

	/// <summary>
	/// Modifies a diagnosis subscription to subscribe to event generated by system health monitor library.
	/// </summary>
	[XmlRoot("diagnosis-subscriptions-modify")]
	public class DiagnosisSubscriptionsModify : NaApi<DiagnosisSubscriptionsModifyResult>
	{

		/// <summary>
		/// Name of the class the subscription is for.
		/// </summary>
		[Validate.Required]
		[XmlElement("class-name")]
		public string ClassName
		{
			get { return this.ClassNameField; }
			set { this.ClassNameField = value; }
		}
		private string ClassNameField;


		/// <summary>
		/// Name of the event type this subscription is for.
		/// </summary>
		[Validate.Required]
		[XmlElement("event-type")]
		public string EventType
		{
			get { return this.EventTypeField; }
			set { this.EventTypeField = value; }
		}
		private string EventTypeField;


		/// <summary>
		/// Number of fail responses before unsubscribing the API.
		/// </summary>
		[Validate.Range(0, 4294967295)]
		[XmlElement("fail-thresh")]
		public long? FailThresh
		{
			// The value and the flag are updated together, as in the create request. A null value
			// leaves the current threshold unsent.
			set
			{
				this.FailThreshField = value;
				this.FailThreshSpecified = value.HasValue;
			}
			get { return this.FailThreshField; }
		}
		private long? FailThreshField;
		[XmlIgnore()]
		public bool FailThreshSpecified;


		/// <summary>
		/// Name of the instance this subscription is for.
		/// </summary>
		[XmlElement("instance-name")]
		public string InstanceName
		{
			get { return this.InstanceNameField; }
			set { this.InstanceNameField = value; }
		}
		private string InstanceNameField;


		/// <summary>
		/// Duration in seconds, for which eventd interface waits to complete an
		/// asynchronous notification to subscriber.
		/// </summary>
		[Validate.Range(0, 65535)]
		[XmlElement("max-notify-period")]
		public int? MaxNotifyPeriod
		{
			set
			{
				this.MaxNotifyPeriodField = value;
				this.MaxNotifyPeriodSpecified = value.HasValue;
			}
			get { return this.MaxNotifyPeriodField; }
		}
		private int? MaxNotifyPeriodField;
		[XmlIgnore()]
		public bool MaxNotifyPeriodSpecified;


		/// <summary>
		/// Name of the monitor this subscription is for.
		/// </summary>
		[Validate.Required]
		[XmlElement("monitor")]
		public string Monitor
		{
			get { return this.MonitorField; }
			set { this.MonitorField = value; }
		}
		private string MonitorField;


		/// <summary>
		/// Name of the node on which this API should operate.
		/// </summary>
		[Validate.Required]
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private string NodeField;


		/// <summary>
		/// Host for receiving event notification.
		/// </summary>
		[Validate.Required]
		[XmlElement("notify-dest-hm")]
		public string NotifyDestHm
		{
			get { return this.NotifyDestHmField; }
			set { this.NotifyDestHmField = value; }
		}
		private string NotifyDestHmField;


		/// <summary>
		/// Node where to receive notification on eventd.
		/// </summary>
		[Validate.Required]
		[XmlElement("notify-dest-node")]
		public string NotifyDestNode
		{
			get { return this.NotifyDestNodeField; }
			set { this.NotifyDestNodeField = value; }
		}
		private string NotifyDestNodeField;


		/// <summary>
		/// Name of the table for which events should be subscribed.
		/// </summary>
		[XmlElement("notify-table")]
		public string NotifyTable
		{
			get { return this.NotifyTableField; }
			set { this.NotifyTableField = value; }
		}
		private string NotifyTableField;


		/// <summary>
		/// Combine the notifications with same destintaion and preserve the order.
		/// </summary>
		[XmlElement("psc-option")]
		public bool? PscOption
		{
			// This stays omitted unless assigned, so a modify without it does not send psc-option.
			set
			{
				this.PscOptionField = value;
				this.PscOptionSpecified = value.HasValue;
			}
			get { return this.PscOptionField; }
		}
		private bool? PscOptionField;
		[XmlIgnore()]
		public bool PscOptionSpecified;


		/// <summary>
		/// Subscription ID
		/// </summary>
		[Validate.Required]
		[XmlElement("subscription-id")]
		public string SubscriptionId
		{
			get { return this.SubscriptionIdField; }
			set { this.SubscriptionIdField = value; }
		}
		private string SubscriptionIdField;


		/// <summary>
		/// Duration in seconds, after which the API interface would resend the
		/// notification. If set to zero, do not log.
		/// </summary>
		[Validate.Range(0, 65535)]
		[XmlElement("time-gap-notify")]
		public int? TimeGapNotify
		{
			// Zero is sent as a real value. Use null to leave time-gap-notify out of the modify
			// request.
			set
			{
				this.TimeGapNotifyField = value;
				this.TimeGapNotifySpecified = value.HasValue;
			}
			get { return this.TimeGapNotifyField; }
		}
		private int? TimeGapNotifyField;
		[XmlIgnore()]
		public bool TimeGapNotifySpecified;
	}

	/// <summary>
	/// Modify returns no fields. Success or failure is carried only by the ApiResult base.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisSubscriptionsModifyResult")]
	public class DiagnosisSubscriptionsModifyResult : ApiResult
	{ }
	[XmlRoot("diagnosis-subsystem-config-get")]
	public class DiagnosisSubsystemConfigGet : NaApi<DiagnosisSubsystemConfigGetResult>
	{

		/// <summary>
		/// If specified, the attributes that are returned will be
		/// restricted to these desired attributes.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-subsystem-config-info")]
		public DiagnosisSubsystemConfigInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private DiagnosisSubsystemConfigInfo[] DesiredAttributesField;


		/// <summary>
		/// Name of the subsystem.
		/// </summary>
		[Validate.Required]
		[XmlElement("subsystem")]
		public string Subsystem
		{
			get { return this.SubsystemField; }
			set { this.SubsystemField = value; }
		}
		/// <summary>
		/// Subsystem is the only selector. Unlike the other requests, this one has no node element.
		/// </summary>
		private string SubsystemField;
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis820.DiagnosisSubsystemConfigGetResult")]
	public class DiagnosisSubsystemConfigGetResult : ApiResult
	{

		/// <summary>
		/// Attributes of subsystems, which contains persistant diagnosis config information.
		/// </summary>
		[Validate.Required]
		[XmlElement("attributes")]
		public DiagnosisSubsystemConfigInfo Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
		private DiagnosisSubsystemConfigInfo AttributesField;
	}

}
