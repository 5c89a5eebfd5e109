#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Ems820
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Management.Automation;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Ems;
    using System = global::System;

    /// <summary>
    /// Returns the history information for EMS messages sent to destinations whose <code>&lt;mail-addrs&gt;</code> attribute is enabled, such as sender, recipient, mail body, time stamp, and more. 
    /// </summary>
    [XmlRoot("ems-mail-history-get-iter")]
    public class EmsMailHistoryGetIter : NaApi<EmsMailHistoryGetIterResult> 
    {
        /// <summary>
        /// A null array is left out of the request. A non-null array is written as a
        /// "desired-attributes" element holding one "ems-mail-history-info" child per entry.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] DesiredAttributesField;

        /// <summary>
        /// The XML contains the specified fields of the particular items within the mail history.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The type is long rather than uint so that the full range of 1 to 4294967295 (2^32 - 1)
        /// fits in a signed type. If left null, the element is omitted and the system applies its
        /// own page size.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // The setter keeps MaxRecordsSpecified in step with the value. Assigning null clears
            // the flag, so the element is dropped rather than sent empty.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        /// <summary>
        /// The flag is marked XmlIgnore so it is never written itself; it only decides whether
        /// "max-records" is written. Setting it to false after assigning a value also suppresses
        /// the element, so write it only through the property.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// An entry's set fields act as match criteria. A null Query sends no "query" element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] QueryField;

        /// <summary>
        /// Restricts mail history collection to records that match the fields set in the query instance of this API.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Leave this null on the first call. On later calls pass back the NextTag from the
        /// previous result to resume where that page stopped.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from a previous ems-mail-history-get-iter iteration
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

    }

    /// <summary>
    /// Every result type uses the root name "results". Each gets its own namespace, named after the
    /// class, so that several serializers sharing one root element name remain distinguishable.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsMailHistoryGetIterResult")]
    public class EmsMailHistoryGetIterResult : ApiResult 
    {
        /// <summary>
        /// This is null when the response carries no "attributes-list" element, for example when
        /// nothing matched. Check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] AttributesListField;

        /// <summary>
        /// Attributes as an array of &lt;ems-mail-history-info&gt;
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// A null or absent NextTag means there are no further pages. Feed a non-null value into
        /// the Tag of the next request to continue.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Tag value in the case multiple invocations of this iterator are needed to satisfy the request.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This has no Specified flag because it is read from responses. It is marked required, so
        /// a response missing it fails the Required check while still deserializing as null.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Number of records returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }

    /// <summary>
    /// Returns the details of an individual EMS message, including its name, severity, syslog-message name, time of creation, count of events associated, and more.
    /// 
    /// </summary>
    [XmlRoot("ems-message-get")]
    public class EmsMessageGet : NaApi<EmsMessageGetResult> 
    {
        /// <summary>
        /// As with the other desired-attributes arrays, null omits the element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributesField;

        /// <summary>
        /// The XML contains the specified fields of a particular EMS message.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The node and sequence number together identify one message, so both are required.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Name of the node from which to return the EMS message. This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        /// <summary>
        /// Because SeqNum is a non-nullable long, it is always serialized. An unset value goes out
        /// as 0 and the Required check cannot detect that it was forgotten.
        /// </summary>
        private long SeqNumField;

        /// <summary>
        /// Sequential number of the EMS message to return. This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("seq-num")]
        [GaldaLor.Ontapi.Validate.Required]
        public long SeqNum
        {
            get { return this.SeqNumField; }
            set { this.SeqNumField = value; }
        }

    }

    /// <summary>
    /// This result type has its own namespace, for the same reason given for the other result
    /// types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsMessageGetResult")]
    public class EmsMessageGetResult : ApiResult 
    {
        /// <summary>
        /// The single message comes back wrapped in an "attributes" array and is normally read as
        /// its first element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesField;

        /// <summary>
        /// Attributes as an &lt;ems-message-info&gt;
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("ems-message-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }

    /// <summary>
    /// Returns EMS messages, including filtered lists of messages. The optional max-records input is an integer value and controls the number of messages that the system operator wants to return at one time. When used in conjunction with the tag input, it enables you to paginate results.
    /// 
    /// </summary>
    [XmlRoot("ems-message-get-iter")]
    public class EmsMessageGetIter : NaApi<EmsMessageGetIterResult> 
    {
        /// <summary>
        /// Null omits the element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributesField;

        /// <summary>
        /// The XML contains the specified fields of EMS messages.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The valid range is 1 to 4294967295. Null omits the element, and the system default then
        /// applies.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Assigning null clears MaxRecordsSpecified, so no empty element is sent.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        /// <summary>
        /// Only the serializer reads this flag; it is not itself written.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Null sends no filter, so every message is eligible.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] QueryField;

        /// <summary>
        /// Restricts EMS collection to records that match the fields set in the query instance of this API.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Pass the previous result's NextTag here; leave it null on the first call.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from a previous ems-message-get-iter iteration.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

    }

    /// <summary>
    /// This result type has its own namespace, for the same reason given for the other result
    /// types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsMessageGetIterResult")]
    public class EmsMessageGetIterResult : ApiResult 
    {
        /// <summary>
        /// This is null when no records came back.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesListField;

        /// <summary>
        /// Attributes as an array of &lt;ems-message-info&gt;
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// A null value marks the last page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Tag value in the case multiple invocations of this iterator are needed to satisfy the request.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This is required in responses and bounded to the range 0 to 4294967295.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Number of records returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }

    /// <summary>
    /// Enables you to specify a destination to which to route a particular EMS message, such as email address, syslog, and more.
    /// 
    /// </summary>
    [XmlRoot("ems-routing-add-destination")]
    public class EmsRoutingAddDestination : NaApi<EmsRoutingAddDestinationResult> 
    {
        /// <summary>
        /// Each array entry becomes one "ems-destination" element, so several destinations can be
        /// added in one call. Duplicate strings are sent as they stand.
        /// </summary>
        private string[] DestinationsField;

        /// <summary>
        /// Destination to which to route this message. Possible values: 
        /// &lt;ul&gt;
        ///   &lt;li&gt;"snmp" - snmp host
        /// 
        ///   &lt;li&gt;"email" - email address
        /// 
        ///   &lt;li&gt;"syslog" - syslog host
        /// 
        ///   &lt;li&gt;"management" - management card
        /// 
        ///   &lt;li&gt;"rest_api" - cluster management daemon
        /// &lt;/ul&gt;
        /// 
        /// This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("destinations")]
        [System.Xml.Serialization.XmlArrayItem("ems-destination")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Destinations
        {
            get { return this.DestinationsField; }
            set { this.DestinationsField = value; }
        }

        /// <summary>
        /// This names the message whose routing gains the destinations.
        /// </summary>
        private string MessageNameField;

        /// <summary>
        /// Name of the EMS message to route to the specified destination(s). This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("message-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MessageName
        {
            get { return this.MessageNameField; }
            set { this.MessageNameField = value; }
        }
    }

    /// <summary>
    /// No values are returned. Success is signaled only by the absence of an API error.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsRoutingAddDestinationResult")]
    public class EmsRoutingAddDestinationResult : ApiResult 
    {
    }

    /// <summary>
    /// Returns the designations for a particular EMS-message to EMS-destination routing.
    /// 
    /// </summary>
    [XmlRoot("ems-routing-get")]
    public class EmsRoutingGet : NaApi<EmsRoutingGetResult> 
    {
        /// <summary>
        /// Null omits the element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributesField;

        /// <summary>
        /// The XML contains the specified fields of EMS routing designations.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The request is keyed by message name alone, so this is required.
        /// </summary>
        private string MessageNameField;

        /// <summary>
        /// Name of the EMS message for which to return the routing designations. This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("message-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MessageName
        {
            get { return this.MessageNameField; }
            set { this.MessageNameField = value; }
        }

    }

    /// <summary>
    /// This result type has its own namespace, for the same reason given for the other result
    /// types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsRoutingGetResult")]
    public class EmsRoutingGetResult : ApiResult 
    {
        /// <summary>
        /// The routing record comes back wrapped in an "attributes" array.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesField;

        /// <summary>
        /// Attributes as an &lt;ems-routing-info&gt;
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("ems-routing-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }

    /// <summary>
    /// Returns the designations for EMS default routing, including subscribers, time thresholds, frequency thresholds, and more.
    /// 
    /// </summary>
    [XmlRoot("ems-routing-get-iter")]
    public class EmsRoutingGetIter : NaApi<EmsRoutingGetIterResult> 
    {
        /// <summary>
        /// Null omits the element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributesField;

        /// <summary>
        /// The XML contains the specified fields of EMS routing designations.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The valid range is 1 to 4294967295; null leaves the page size to the system.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Assigning null clears MaxRecordsSpecified.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Null applies no filter.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] QueryField;

        /// <summary>
        /// Restricts EMS collection to records that match the fields set in the query instance of this API.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Leave this null on the first call; afterwards pass the previous NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from a previous ems-routing-get-iter iteration.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

    }

    /// <summary>
    /// This result type has its own namespace, for the same reason given for the other result
    /// types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsRoutingGetIterResult")]
    public class EmsRoutingGetIterResult : ApiResult 
    {
        /// <summary>
        /// This is null when no records came back.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesListField;

        /// <summary>
        /// Attributes as an array of &lt;ems-routing-info&gt;
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// A null value marks the last page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Tag value in the case multiple invocations of this iterator are needed to satisfy the request.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This is required in responses, in the range 0 to 4294967295.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Number of records returned.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }

    /// <summary>
    /// Modifies the rate-limiting values for the number of EMS messages that reach a specified destination.
    /// 
    /// </summary>
    [XmlRoot("ems-routing-modify")]
    public class EmsRoutingModify : NaApi<EmsRoutingModifyResult> 
    {
        /// <summary>
        /// This is optional here, unlike in the add and remove requests. A null array omits the
        /// element.
        /// </summary>
        private string[] DestinationsField;

        /// <summary>
        /// Narrows the list of EMS messages to those that specified destinations whose routing is to be modified. Possible choices include:
        /// &lt;ul&gt;
        ///   &lt;li&gt;"snmp" - snmp host
        /// 
        ///   &lt;li&gt;"email" - email address
        /// 
        ///   &lt;li&gt;"syslog" - syslog host
        /// 
        ///   &lt;li&gt;"management" - management card
        /// &lt;/ul&gt;
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("destinations")]
        [System.Xml.Serialization.XmlArrayItem("ems-destination")]
        public string[] Destinations
        {
            get { return this.DestinationsField; }
            set { this.DestinationsField = value; }
        }

        /// <summary>
        /// The lower bound is 0, unlike max-records, so zero is a value that can be sent. Null
        /// omits the element and leaves the current threshold unchanged.
        /// </summary>
        private long? FrequencyThresholdField;

        /// <summary>
        /// Modifies the maximum number of events allowed per period for a destination.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("frequency-threshold")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? FrequencyThreshold
        {
            get { return this.FrequencyThresholdField; }
            // Assigning null clears FrequencyThresholdSpecified, so the element is not sent.
            set { this.FrequencyThresholdField = value; this.FrequencyThresholdSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool FrequencyThresholdSpecified;

        /// <summary>
        /// This is the only required input here; both thresholds are optional.
        /// </summary>
        private string MessageNameField;

        /// <summary>
        /// Name of the EMS message for which routing is being modified. This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("message-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MessageName
        {
            get { return this.MessageNameField; }
            set { this.MessageNameField = value; }
        }

        /// <summary>
        /// This is the length in seconds of the rolling period over which FrequencyThreshold
        /// applies. For example, 60 with a frequency of 5 allows five events per minute. Zero is
        /// within range.
        /// </summary>
        private long? TimeThresholdField;

        /// <summary>
        /// Modifies the length of the rolling time period in seconds for applying the maximum number of events.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("time-threshold")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? TimeThreshold
        {
            get { return this.TimeThresholdField; }
            // Assigning null clears TimeThresholdSpecified.
            set { this.TimeThresholdField = value; this.TimeThresholdSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool TimeThresholdSpecified;
    }

    /// <summary>
    /// No values are returned.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsRoutingModifyResult")]
    public class EmsRoutingModifyResult : ApiResult 
    {
    }

    /// <summary>
    /// Enables you to modify the rate-limiting values for the number of EMS messages that reach a specified destination.
    /// 
    /// </summary>
    [XmlRoot("ems-routing-modify-iter")]
    public class EmsRoutingModifyIter : NaApi<EmsRoutingModifyIterResult> 
    {
        /// <summary>
        /// These are the new values to apply to every record matched by Query. Per the summary
        /// above, message-name and destinations must not be set here.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesField;

        /// <summary>
        /// An &lt;ems-routing-info&gt; object defining the fields to be changed.
        /// Note that fields like
        /// &lt;code&gt;message-name&lt;/code&gt; or &lt;code&gt;destinations&lt;/code&gt; are not
        /// allowed to be set in the attributes field.
        /// This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("ems-routing-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

        /// <summary>
        /// Null omits the element, and the system default then decides the behavior.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Determines whether or not to continue to modify the remaining objects if an error
        /// is encountered while modifying one of the objects.  If true, all objects that pass query
        /// instance validation will be modified. However, if an error is encountered while modifying
        /// an object, the error will be reported along with the list of modified &lt;failure-list&gt; records.
        /// If continue-on-failure is false and an error is encountered while modifying an   object,
        /// the error will be reported and modifications will be aborted. No summary of the
        /// number of modified objects or error will be returned (i.e. &lt;num-succeeded&gt;, &lt;num-failed&gt;,
        /// &lt;success-list&gt;, or &lt;failure-list&gt;). Note that, when continue-on-failure is false, the system might
        /// still have made modifications before the failure occurred.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return this.ContinueOnFailureField; }
            // Assigning null clears ContinueOnFailureSpecified.
            set { this.ContinueOnFailureField = value; this.ContinueOnFailureSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The minimum is 1. Per the summary above, this only matters when ContinueOnFailure is
        /// true.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// The maximum number of failed modifications to report if the operation should continue on failure (see
        /// description of continue-on-failure tag). This should be regarded as a hint to the system to modify this many failures before quitting. If this
        /// field is not specified, the system will default to a reasonable number. Note that if continue-on-failure is false, this field has no affect since if there is any
        /// failure, the command will abort.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return this.MaxFailureCountField; }
            // Assigning null clears MaxFailureCountSpecified.
            set { this.MaxFailureCountField = value; this.MaxFailureCountSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// This caps how many objects one call processes. Remaining objects are reached by passing
        /// the returned NextTag back as Tag.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// The maximum number of modify objects to process before returning.  If this field is
        /// not specified, the system will default to a reasonable number. The caller should use &lt;next-tag&gt;
        /// to retrieve the remaining objects.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Assigning null clears MaxRecordsSpecified.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// This selects which routing records are modified. It is required so that a modify never
        /// runs without a filter element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] QueryField;

        /// <summary>
        /// An &lt;ems-routing-info&gt; object representing the view to be modified.
        /// 
        /// 
        /// This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ems-routing-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Null omits the element, leaving the system default.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// If true, the operation returns all of the objects that failed to modify.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return this.ReturnFailureListField; }
            // Assigning null clears ReturnFailureListSpecified.
            set { this.ReturnFailureListField = value; this.ReturnFailureListSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Null omits the element, leaving the system default.
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// If true, the operation returns all of the objects that were successfully modified.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return this.ReturnSuccessListField; }
            // Assigning null clears ReturnSuccessListSpecified.
            set { this.ReturnSuccessListField = value; this.ReturnSuccessListSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Leave this null on the first call. On later calls use the NextTag returned by the
        /// previous call.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Should not be specified on entry.  If the first call does not modify all records,
        /// &lt;next-tag&gt; will be returned.  This tag value can be specified on subsequent calls
        /// to continue the operation.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

    }

    /// <summary>
    /// This result type has its own namespace, for the same reason given for the other result
    /// types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsRoutingModifyIterResult")]
    public class EmsRoutingModifyIterResult : ApiResult 
    {
        /// <summary>
        /// This is populated only when failures occurred and a failure list was requested;
        /// otherwise it may be null.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] FailureListField;

        /// <summary>
        /// List of all the objects that failed to modify.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("ems-routing-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }

        /// <summary>
        /// A non-null value means processing stopped early. Repeat the call with it as Tag until it
        /// comes back null.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Tag value representing the last entry modified with this invocation of the API. This should be used only when
        /// the modify API was unable to modify everything (for example, when the max records field was hit).
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This is not required. Per the summary on ContinueOnFailure, counts are absent when a
        /// failure aborts the call, which leaves this null.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Number of objects that failed to modify.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return this.NumFailedField; }
            // Assigning null clears NumFailedSpecified.
            set { this.NumFailedField = value; this.NumFailedSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// This can be null for the same reason as NumFailed.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Number of objects successfully modified.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return this.NumSucceededField; }
            // Assigning null clears NumSucceededSpecified.
            set { this.NumSucceededField = value; this.NumSucceededSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// This may be null unless a success list was requested.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] SuccessListField;

        /// <summary>
        /// List of all the objects that were successfully modified.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("ems-routing-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] SuccessList
        {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
    }

    /// <summary>
    /// Removes a specified destination for a particular EMS message. If you attempt to remove all destinations for an EMS message, the operation fails. 
    /// 
    /// </summary>
    [XmlRoot("ems-routing-remove-destination")]
    public class EmsRoutingRemoveDestination : NaApi<EmsRoutingRemoveDestinationResult> 
    {
        /// <summary>
        /// Each entry becomes one "ems-destination" element. Per the class summary, removing every
        /// destination of a message makes the call fail.
        /// </summary>
        private string[] DestinationsField;

        /// <summary>
        /// The EMS destination from which to remove this message. Possible choices include:
        /// 
        /// &lt;ul&gt;
        ///   &lt;li&gt;"snmp" snmp host
        /// 
        ///   &lt;li&gt;"email" email address
        /// 
        ///   &lt;li&gt;"syslog" syslog host
        /// 
        ///   &lt;li&gt;"management" management card
        /// &lt;/ul&gt;
        /// 
        /// This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("destinations")]
        [System.Xml.Serialization.XmlArrayItem("ems-destination")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Destinations
        {
            get { return this.DestinationsField; }
            set { this.DestinationsField = value; }
        }

        /// <summary>
        /// This names the message whose routing loses the destinations.
        /// </summary>
        private string MessageNameField;

        /// <summary>
        /// The name of the EMS message whose routing is no longer wanted for the specified destination. This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("message-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MessageName
        {
            get { return this.MessageNameField; }
            set { this.MessageNameField = value; }
        }

    }

    /// <summary>
    /// No values are returned.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsRoutingRemoveDestinationResult")]
    public class EmsRoutingRemoveDestinationResult : ApiResult 
    {
    }

    /// <summary>
    /// Destroys an individual Simple Network Management Protocol (SNMP) trap history entry, which might have accumulated as a result of EMS message events.
    /// 
    /// </summary>
    [XmlRoot("ems-snmp-history-destroy")]
    public class EmsSnmpHistoryDestroy : NaApi<EmsSnmpHistoryDestroyResult> 
    {
        /// <summary>
        /// The node and sequence number together identify the single entry to destroy.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Name of the node whose SNMP trap history entry you want to destroy. This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        /// <summary>
        /// This is always serialized because the type is non-nullable. An unset value sends 0,
        /// which would then target sequence number 0.
        /// </summary>
        private long SeqNumField;

        /// <summary>
        /// The sequential number of the entry whose SNMP trap history you want to destroy. This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("seq-num")]
        [GaldaLor.Ontapi.Validate.Required]
        public long SeqNum
        {
            get { return this.SeqNumField; }
            set { this.SeqNumField = value; }
        }

    }

    /// <summary>
    /// No values are returned.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsSnmpHistoryDestroyResult")]
    public class EmsSnmpHistoryDestroyResult : ApiResult 
    {
    }

    /// <summary>
    /// Destroys a collection of SNMP trap history entries.
    /// 
    /// </summary>
    [XmlRoot("ems-snmp-history-destroy-iter")]
    public class EmsSnmpHistoryDestroyIter : NaApi<EmsSnmpHistoryDestroyIterResult> 
    {
        /// <summary>
        /// Null omits the element, leaving the system default.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Determines whether or not to continue to destroy the remaining objects if an error
        /// is encountered while destroying one of the objects.  If true, all objects that pass query
        /// instance validation will be destroyed. However, if an error is encountered while destroying
        /// an object, the error will be reported along with the list of destroyed &lt;failure-list&gt; records.
        /// If continue-on-failure is false and an error is encountered while destroying an   object,
        /// the error will be reported and destructions will be aborted. No summary of the
        /// number of destroyed objects or error will be returned (i.e. &lt;num-succeeded&gt;, &lt;num-failed&gt;,
        /// &lt;success-list&gt;, or &lt;failure-list&gt;). Note that, when continue-on-failure is false, the system might
        /// still have destroyed something before the failure occurred.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return this.ContinueOnFailureField; }
            // Assigning null clears ContinueOnFailureSpecified.
            set { this.ContinueOnFailureField = value; this.ContinueOnFailureSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The minimum is 1. This only matters when ContinueOnFailure is true.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// The maximum number of failed destroys to report if the operation should continue on failure (see description of
        /// continue-on-failure tag). This should be regarded as a hint to the system to destroy this many failures before quitting. If this
        /// field is not specified, the system will default to a reasonable number. Note that if continue-on-failure is false, this field has no affect since if there is any
        /// failure, the command will abort.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return this.MaxFailureCountField; }
            // Assigning null clears MaxFailureCountSpecified.
            set { this.MaxFailureCountField = value; this.MaxFailureCountSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// This caps how many objects are destroyed per call. Keep calling with the returned
        /// NextTag until it comes back null.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// The maximum number of destroy objects to process before returning. If this field is
        /// not specified, the system will default to a reasonable number. Calls should be made until &lt;next-tag&gt;
        /// returns empty (i.e. doesn't exist) to ensure all objects have been destroyed.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Assigning null clears MaxRecordsSpecified.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// This selects which entries are destroyed. It is required so that a destroy never runs
        /// without a filter element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] QueryField;

        /// <summary>
        /// An &lt;ems-snmp-history-info&gt; object representing the view to be destroyed.
        /// 
        /// 
        /// This is a required field.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ems-snmp-history-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Null omits the element.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// If true, the operation returns all of the objects that failed to destroy.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return this.ReturnFailureListField; }
            // Assigning null clears ReturnFailureListSpecified.
            set { this.ReturnFailureListField = value; this.ReturnFailureListSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Null omits the element.
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// If true, the operation returns all of the objects that were successfully destroyed.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return this.ReturnSuccessListField; }
            // Assigning null clears ReturnSuccessListSpecified.
            set { this.ReturnSuccessListField = value; this.ReturnSuccessListSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Leave this null on the first call, then pass the previous NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Should not be specified on entry.  If the first call does not destroy all records,
        /// &lt;next-tag&gt; will be returned.  This tag value can be specified on subsequent calls
        /// to continue the operation.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

    }

    /// <summary>
    /// This result type has its own namespace, for the same reason given for the other result
    /// types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsSnmpHistoryDestroyIterResult")]
    public class EmsSnmpHistoryDestroyIterResult : ApiResult 
    {
        /// <summary>
        /// This may be null unless failures occurred and a failure list was requested.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] FailureListField;

        /// <summary>
        /// List of all the objects that failed to destroy.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("ems-snmp-history-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }

        /// <summary>
        /// A non-null value means entries remain; a null value means the destroy is complete.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Tag value representing the last entry destroyed with this invocation of the API. This should be used only when
        /// the destroy API was unable to destroy everything (for example, when the max records field was hit).
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This is absent, and so null, when a failure aborted the call.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Number of objects that failed to destroy.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return this.NumFailedField; }
            // Assigning null clears NumFailedSpecified.
            set { this.NumFailedField = value; this.NumFailedSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// This can be null for the same reason as NumFailed.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Number of objects successfully destroyed.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return this.NumSucceededField; }
            // Assigning null clears NumSucceededSpecified.
            set { this.NumSucceededField = value; this.NumSucceededSpecified = (value != null); }
        }
        /// <summary>
        /// This flag is read by the serializer only.
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// This may be null unless a success list was requested.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] SuccessListField;

        /// <summary>
        /// List of all the objects that were successfully destroyed.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("ems-snmp-history-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] SuccessList
        {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
    }

    /// <summary>
    /// Returns Simple Network Management Protocol (SNMP) trap history information for EMS messages.
    /// 
    /// </summary>
    [XmlRoot("ems-snmp-history-get")]
    public class EmsSnmpHistoryGet : NaApi<EmsSnmpHistoryGetResult> 
    {
        /// <summary>
        /// Null omits the element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] DesiredAttributesField;

        /// <summary>
        /// The XML contains the specified fields of the particular items within the SNMP trap history.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ems-snmp-history-info")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// This is marked required, together with SeqNum, to identify one trap entry.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Name of the node for which to return the trap history.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        /// <summary>
        /// This is always sent because the type is non-nullable. If left unset it goes out as 0.
        /// </summary>
        private long SeqNumField;

        /// <summary>
        /// Sequential number of the EMS message trap to return.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("seq-num")]
        [GaldaLor.Ontapi.Validate.Required]
        public long SeqNum
        {
            get { return this.SeqNumField; }
            set { this.SeqNumField = value; }
        }

    }
}
#pragma warning restore 1591
