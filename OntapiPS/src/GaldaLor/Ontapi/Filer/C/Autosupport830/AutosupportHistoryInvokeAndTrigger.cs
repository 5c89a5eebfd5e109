/*
 * Describes, as XML-serializable classes, the request and result messages for autosupport history,
 * invoke, manifest and trigger calls. Each request class derives from NaApi<T>, with T being the
 * result class that holds its reply, and each result class derives from ApiResult. A request maps
 * to a root element named after its call. Every result maps to a root element named results and
 * differs from the others only by its XmlRoot Namespace. Optional nullable request members each
 * come with a public XmlIgnore'd ...Specified flag that their setters keep in step, so elements
 * that were never set are left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
    using System = global::System;
    
    /// <summary>
    /// Reply to a history iterator call: one batch of history records, the tag for going on, and a
    /// record count. It shares the root name results with every other result here, so its XmlRoot
    /// Namespace is the only thing that tells it apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportHistoryGetIterResult")]
    public class AutosupportHistoryGetIterResult
        : ApiResult
    {
        /// <summary>
        /// Backing store for AttributesList. It stays null when no attributes-list element was
        /// read, so callers must check for null before they loop over it.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// Uses a nullable long because the declared upper bound 4294967295 is above int.MaxValue
        /// (2147483647). Being nullable, it can still hold "absent" even though the property is
        /// marked Required.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Empty public parameterless constructor, which XmlSerializer needs to create the object
        /// while reading a reply.
        /// </summary>
        public AutosupportHistoryGetIterResult()
        {
        }
        
        /// <summary>
        /// Serialized as one wrapper element with a child per entry. Two records read as
        /// &lt;attributes-list&gt;&lt;autosupport-history-info/&gt;&lt;autosupport-history-info/&gt;&lt;/attributes-list&gt;
        /// give a two-element array, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-history-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] AttributesList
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
        
        /// <summary>
        /// A plain string, so it can be copied straight into the string Tag of an iterator request
        /// without conversion. A null value means no next-tag element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// Required and Range only annotate the property; the getter and setter do no checking
        /// themselves. Unlike the optional request members, this property has no
        /// NumRecordsSpecified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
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
    /// Request with no members, so it serializes to an empty autosupport-history-get-total-records
    /// root. The generic argument is the only link to the result type it expects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get-total-records")]
    public class AutosupportHistoryGetTotalRecords
        : NaApi<AutosupportHistoryGetTotalRecordsResult>
    {
        public AutosupportHistoryGetTotalRecords()
        {
        }
    }
    
    /// <summary>
    /// Reply carrying a single total count, told apart from the other results by its namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportHistoryGetTotalRecordsResult")]
    public class AutosupportHistoryGetTotalRecordsResult
        : ApiResult
    {
        /// <summary>
        /// Uses decimal because the declared upper bound 18446744073709551615 (the unsigned 64-bit
        /// maximum) is above long.MaxValue (9223372036854775807), and decimal holds every integer
        /// in that range exactly.
        /// </summary>
        private System.Nullable<decimal> CountField;
        
        public AutosupportHistoryGetTotalRecordsResult()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615.0)]
        public System.Nullable<decimal> Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
    }
    
    /// <summary>
    /// Request naming a history entry by node, sequence number and destination uri, which are all
    /// marked Required, plus an optional size limit.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-retransmit")]
    public class AutosupportHistoryRetransmit
        : NaApi<AutosupportHistoryRetransmitResult>
    {
        /// <summary>
        /// Backing store for NodeName; a null value leaves the node-name element out, even though
        /// the property is marked Required.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// Uses decimal for the same reason as Count: the declared range goes up to the unsigned
        /// 64-bit maximum, beyond what long can hold.
        /// </summary>
        private System.Nullable<decimal> SeqNumField;
        private System.Nullable<decimal> SizeLimitField;

        /// <summary>
        /// XmlSerializer writes size-limit only while this public bool is true. The SizeLimit
        /// setter updates it, but code can also assign it directly. Setting SizeLimit to 1000 and
        /// then SizeLimitSpecified to false leaves the element out, while the getter still returns
        /// 1000.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeLimitSpecified;
        private string UriField;
        
        public AutosupportHistoryRetransmit()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615.0)]
        public System.Nullable<decimal> SeqNum
        {
            get
            {
                return this.SeqNumField;
            }
            set
            {
                this.SeqNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-limit")]
        [GaldaLor.Ontapi.Validate.Range(0d, 9223372036854780000.0)]
        public System.Nullable<decimal> SizeLimit
        {
            get
            {
                return this.SizeLimitField;
            }
            set
            {
                this.SizeLimitField = value;
                // Trace: SizeLimit = 1048576 makes HasValue true, the flag becomes true and
                // <size-limit>1048576</size-limit> is written. SizeLimit = null makes the flag
                // false, and no size-limit element appears.
                this.SizeLimitSpecified = (value.HasValue != false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
    
    /// <summary>
    /// Result with no members of its own; whatever a reply carries is held only by the ApiResult
    /// base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportHistoryRetransmitResult")]
    public class AutosupportHistoryRetransmitResult
        : ApiResult
    {
        public AutosupportHistoryRetransmitResult()
        {
        }
    }
    
    /// <summary>
    /// Request marked with NodeName and Type as Required, plus an optional Force, Message and Uri.
    /// Only Force has a Specified flag, because the other optional members are strings and
    /// XmlSerializer already leaves out a null string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke")]
    public class AutosupportInvoke
        : NaApi<AutosupportInvokeResult>
    {
        /// <summary>
        /// Nullable bool with three states: null (element left out), true, or false.
        /// </summary>
        private System.Nullable<bool> ForceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        private string MessageField;
        private string NodeNameField;
        private string TypeField;
        private string UriField;
        
        public AutosupportInvoke()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Trace: Force = false makes HasValue true, so ForceSpecified becomes true and
                // <force>false</force> is written. Only Force = null suppresses the element.
                this.ForceSpecified = (value.HasValue != false);
            }
        }
        
        /// <summary>
        /// No flag here: a null Message is left out by the serializer, while an empty string is
        /// written as an empty message element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// Type is a free string; nothing here restricts which values are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result for the invoke call; only the ApiResult base carries content.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportInvokeResult")]
    public class AutosupportInvokeResult
        : ApiResult
    {
        public AutosupportInvokeResult()
        {
        }
    }
    
    /// <summary>
    /// Request like AutosupportInvoke, but with a message subject and an optional list of
    /// subsystems instead of a type and message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke-diagnostic")]
    public class AutosupportInvokeDiagnostic
        : NaApi<AutosupportInvokeDiagnosticResult>
    {
        private System.Nullable<bool> ForceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        private string MessageSubjectField;
        private string NodeNameField;
        /// <summary>
        /// Backing store for Subsystems. If it is null the subsystems element is left out; if it is
        /// empty an empty wrapper is still written.
        /// </summary>
        private string[] SubsystemsField;
        private string UriField;
        
        public AutosupportInvokeDiagnostic()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Same three-state rule as AutosupportInvoke.Force: false still sets the flag and
                // is sent.
                this.ForceSpecified = (value.HasValue != false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("message-subject")]
        public string MessageSubject
        {
            get
            {
                return this.MessageSubjectField;
            }
            set
            {
                this.MessageSubjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes one asup-subsystems child in a single subsystems wrapper. A
        /// two-entry array therefore gives two children in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("subsystems")]
        [System.Xml.Serialization.XmlArrayItemAttribute("asup-subsystems")]
        public string[] Subsystems
        {
            get
            {
                return this.SubsystemsField;
            }
            set
            {
                this.SubsystemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportInvokeDiagnosticResult")]
    public class AutosupportInvokeDiagnosticResult
        : ApiResult
    {
        public AutosupportInvokeDiagnosticResult()
        {
        }
    }
    
    /// <summary>
    /// Request with NodeName and StartDate marked Required and everything else optional. EndDate
    /// and Force have Specified flags; the string members are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke-performance-archive")]
    public class AutosupportInvokePerformanceArchive
        : NaApi<AutosupportInvokePerformanceArchiveResult>
    {
        private string CaseNumberField;
        /// <summary>
        /// Duration is kept as an opaque string; it is neither parsed nor checked against StartDate
        /// or EndDate here.
        /// </summary>
        private string DurationField;
        /// <summary>
        /// Nullable int whose declared range 0 to 2147483647 covers every non-negative int.
        /// </summary>
        private System.Nullable<int> EndDateField;

        /// <summary>
        /// Public flag for end-date. It is set by the EndDate setter, and assigning it directly
        /// changes whether the element is written without changing EndDate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified;
        private System.Nullable<bool> ForceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        private string MessageField;
        private string NodeNameField;
        /// <summary>
        /// StartDate has the same range as EndDate, but because it is marked Required it has no
        /// Specified flag, and its setter only stores the value.
        /// </summary>
        private System.Nullable<int> StartDateField;
        private string UriField;
        
        public AutosupportInvokePerformanceArchive()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("case-number")]
        public string CaseNumber
        {
            get
            {
                return this.CaseNumberField;
            }
            set
            {
                this.CaseNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("duration")]
        public string Duration
        {
            get
            {
                return this.DurationField;
            }
            set
            {
                this.DurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("end-date")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public System.Nullable<int> EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                this.EndDateField = value;
                // Trace: EndDate = 0 has HasValue true, so the flag is true and
                // <end-date>0</end-date> is written; zero counts as a value, not as unset. EndDate
                // = null clears the flag.
                this.EndDateSpecified = (value.HasValue != false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue != false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("start-date")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public System.Nullable<int> StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                this.StartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
    
    /// <summary>
    /// The + "" joins two constant strings at compile time, so the Namespace has the same value as
    /// the single literal without it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportInvokePerformanceArchiveResult" +
        "")]
    public class AutosupportInvokePerformanceArchiveResult
        : ApiResult
    {
        public AutosupportInvokePerformanceArchiveResult()
        {
        }
    }
    
    /// <summary>
    /// Request that, unlike the others, is keyed by RemoteNode (marked Required) rather than
    /// NodeName. Force and LogSequence each carry a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke-splog")]
    public class AutosupportInvokeSplog
        : NaApi<AutosupportInvokeSplogResult>
    {
        private System.Nullable<bool> ForceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        /// <summary>
        /// LogSequence is a nullable long with no Range attribute, so any long value, negative ones
        /// included, is stored and serialized as is.
        /// </summary>
        private System.Nullable<long> LogSequenceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogSequenceSpecified;
        private string RemoteNodeField;
        private string UriField;
        
        public AutosupportInvokeSplog()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue != false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("log-sequence")]
        public System.Nullable<long> LogSequence
        {
            get
            {
                return this.LogSequenceField;
            }
            set
            {
                this.LogSequenceField = value;
                // Trace: LogSequence = 0 sets the flag to true and writes
                // <log-sequence>0</log-sequence>. Clearing it to null sets the flag to false and
                // drops the element.
                this.LogSequenceSpecified = (value.HasValue != false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("remote-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RemoteNode
        {
            get
            {
                return this.RemoteNodeField;
            }
            set
            {
                this.RemoteNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportInvokeSplogResult")]
    public class AutosupportInvokeSplogResult
        : ApiResult
    {
        public AutosupportInvokeSplogResult()
        {
        }
    }
    
    /// <summary>
    /// Iterator request for manifest records. Every member is optional, so a fresh instance
    /// serializes to an empty autosupport-manifest-get-iter root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-manifest-get-iter")]
    public class AutosupportManifestGetIter
        : NaApi<AutosupportManifestGetIterResult>
    {
        /// <summary>
        /// Both DesiredAttributes and Query reuse the AutosupportManifestInfo type, one as the list
        /// of wanted fields and one as the match template. Each null array leaves out its wrapper.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] DesiredAttributesField;
        /// <summary>
        /// The range for MaxRecords starts at 1, whereas NumRecords in the results starts at 0, so
        /// a value of 0 falls outside the declared range for a request.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] QueryField;
        private string TagField;
        
        public AutosupportManifestGetIter()
        {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-manifest-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] DesiredAttributes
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
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Trace: MaxRecords = 100 gives a true flag and <max-records>100</max-records>.
                // Leaving it null keeps the flag false, and no max-records element is written.
                this.MaxRecordsSpecified = (value.HasValue != false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-manifest-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] Query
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
        /// Tag is a plain string with no flag; null leaves it out, which is the form a first
        /// request takes when it carries no earlier NextTag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    
    /// <summary>
    /// Has the same shape as AutosupportHistoryGetIterResult, but its list items are
    /// AutosupportManifestInfo elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportManifestGetIterResult")]
    public class AutosupportManifestGetIterResult
        : ApiResult
    {
        private DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// A nullable long, because the declared maximum of 4294967295 would not fit in an int.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        public AutosupportManifestGetIterResult()
        {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-manifest-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] AttributesList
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
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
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
    /// Request with no members, so it serializes to an empty autosupport-manifest-get-total-records
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-manifest-get-total-records")]
    public class AutosupportManifestGetTotalRecords
        : NaApi<AutosupportManifestGetTotalRecordsResult>
    {
        public AutosupportManifestGetTotalRecords()
        {
        }
    }
    
    /// <summary>
    /// Count is a decimal so that the full declared 0 to 18446744073709551615 range is held
    /// exactly.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportManifestGetTotalRecordsResult")]
    public class AutosupportManifestGetTotalRecordsResult
        : ApiResult
    {
        private System.Nullable<decimal> CountField;
        
        public AutosupportManifestGetTotalRecordsResult()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615.0)]
        public System.Nullable<decimal> Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
    }
    
    /// <summary>
    /// Single-record lookup, keyed by the pair NodeName and Trigger (both marked Required), plus an
    /// optional DesiredAttributes template.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-trigger-get")]
    public class AutosupportTriggerGet
        : NaApi<AutosupportTriggerGetResult>
    {
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] DesiredAttributesField;
        private string NodeNameField;
        private string TriggerField;
        
        public AutosupportTriggerGet()
        {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-trigger-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] DesiredAttributes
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
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trigger")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Trigger
        {
            get
            {
                return this.TriggerField;
            }
            set
            {
                this.TriggerField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to AutosupportTriggerGet. Its list element is named attributes, not attributes-list as
    /// in the iterator results, so the two shapes cannot share a mapping.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportTriggerGetResult")]
    public class AutosupportTriggerGetResult
        : ApiResult
    {
        /// <summary>
        /// Backing store for Attributes. It is marked Required, yet it stays null when the reply
        /// has no attributes element.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] AttributesField;
        
        public AutosupportTriggerGetResult()
        {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-trigger-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] Attributes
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
    /// Iterator over trigger records. It has the same four optional members as
    /// AutosupportManifestGetIter, but uses AutosupportTriggerInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-trigger-get-iter")]
    public class AutosupportTriggerGetIter
        : NaApi<AutosupportTriggerGetIterResult>
    {
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Set by the MaxRecords setter; it is false on a fresh instance, so max-records is left
        /// out until a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] QueryField;
        private string TagField;
        
        public AutosupportTriggerGetIter()
        {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-trigger-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] DesiredAttributes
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
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue != false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-trigger-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] Query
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
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    
    /// <summary>
    /// One page of trigger records, with NextTag and NumRecords typed the same as in the other
    /// iterator results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportTriggerGetIterResult")]
    public class AutosupportTriggerGetIterResult
        : ApiResult
    {
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        
        public AutosupportTriggerGetIterResult()
        {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-trigger-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] AttributesList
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
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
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
    /// Request with no members, serialized as an empty autosupport-trigger-get-total-records
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-trigger-get-total-records")]
    public class AutosupportTriggerGetTotalRecords
        : NaApi<AutosupportTriggerGetTotalRecordsResult>
    {
        public AutosupportTriggerGetTotalRecords()
        {
        }
    }
    
    /// <summary>
    /// As at the other split namespace, the trailing + "" is folded at compile time and adds no
    /// characters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportTriggerGetTotalRecordsResult" +
        "")]
    public class AutosupportTriggerGetTotalRecordsResult
        : ApiResult
    {
        /// <summary>
        /// The decimal backing store holds counts up to the declared unsigned 64-bit maximum, which
        /// long could not reach.
        /// </summary>
        private System.Nullable<decimal> CountField;
        
        public AutosupportTriggerGetTotalRecordsResult()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615.0)]
        public System.Nullable<decimal> Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
    }
    
    /// <summary>
    /// Modify request keyed by NodeName and Trigger (both marked Required). Every other member is
    /// optional, and only the members that are actually set reach the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-trigger-modify")]
    public class AutosupportTriggerModify
        : NaApi<AutosupportTriggerModifyResult>
    {
        /// <summary>
        /// Uses the same asup-subsystems item name as TroubleshootingAdditional. The two lists
        /// differ only by their wrapper elements, basic-additional and troubleshooting-additional.
        /// </summary>
        private string[] BasicAdditionalField;
        private string NodeNameField;
        /// <summary>
        /// Unlike the other flagged members, this one is a string, so its flag follows a null check
        /// instead of HasValue.
        /// </summary>
        private string NotetoEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotetoEnabledSpecified;
        /// <summary>
        /// Nullable long with a declared range of 0 to 4294967295, paired with a flag like the
        /// other optional numbers.
        /// </summary>
        private System.Nullable<long> TimeLimitField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeLimitSpecified;
        private string ToEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToEnabledSpecified;
        private string TriggerField;
        private string[] TroubleshootingAdditionalField;
        
        public AutosupportTriggerModify()
        {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("basic-additional")]
        [System.Xml.Serialization.XmlArrayItemAttribute("asup-subsystems")]
        public string[] BasicAdditional
        {
            get
            {
                return this.BasicAdditionalField;
            }
            set
            {
                this.BasicAdditionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("noteto-enabled")]
        public string NotetoEnabled
        {
            get
            {
                return this.NotetoEnabledField;
            }
            set
            {
                this.NotetoEnabledField = value;
                // Trace: NotetoEnabled = "" is not null, so the flag becomes true and an empty
                // noteto-enabled element is written. Only null clears the flag and leaves the
                // element out.
                this.NotetoEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-limit")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> TimeLimit
        {
            get
            {
                return this.TimeLimitField;
            }
            set
            {
                this.TimeLimitField = value;
                // Trace: TimeLimit = 0 makes HasValue true, so <time-limit>0</time-limit> is sent.
                // Zero is a real setting here, not the same as leaving the limit out.
                this.TimeLimitSpecified = (value.HasValue != false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("to-enabled")]
        public string ToEnabled
        {
            get
            {
                return this.ToEnabledField;
            }
            set
            {
                this.ToEnabledField = value;
                // Same null-based rule as NotetoEnabled: any non-null string, empty ones included,
                // is written as a to-enabled element.
                this.ToEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trigger")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Trigger
        {
            get
            {
                return this.TriggerField;
            }
            set
            {
                this.TriggerField = value;
            }
        }
        
        /// <summary>
        /// A null array leaves out troubleshooting-additional. An empty array writes the wrapper
        /// with no asup-subsystems children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("troubleshooting-additional")]
        [System.Xml.Serialization.XmlArrayItemAttribute("asup-subsystems")]
        public string[] TroubleshootingAdditional
        {
            get
            {
                return this.TroubleshootingAdditionalField;
            }
            set
            {
                this.TroubleshootingAdditionalField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportTriggerModifyResult")]
    public class AutosupportTriggerModifyResult
        : ApiResult
    {
        public AutosupportTriggerModifyResult()
        {
        }
    }
    
    /// <summary>
    /// Upload request with CoreFilename and NodeName marked Required. CaseNumber, Message and Uri
    /// are strings left out when null, and Force is the only member with a flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke-core-upload")]
    public class AutosupportInvokeCoreUpload
        : NaApi<AutosupportInvokeCoreUploadResult>
    {
        private string CaseNumberField;
        /// <summary>
        /// CoreFilename is passed through unchanged; no path or name checks are done here.
        /// </summary>
        private string CoreFilenameField;
        private System.Nullable<bool> ForceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        private string MessageField;
        private string NodeNameField;
        private string UriField;
        
        public AutosupportInvokeCoreUpload()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("case-number")]
        public string CaseNumber
        {
            get
            {
                return this.CaseNumberField;
            }
            set
            {
                this.CaseNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("core-filename")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CoreFilename
        {
            get
            {
                return this.CoreFilenameField;
            }
            set
            {
                this.CoreFilenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Same as the other Force setters: any non-null value, false included, sets
                // ForceSpecified to true.
                this.ForceSpecified = (value.HasValue != false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result; any content of a core-upload reply is read only into the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportInvokeCoreUploadResult")]
    public class AutosupportInvokeCoreUploadResult
        : ApiResult
    {
        public AutosupportInvokeCoreUploadResult()
        {
        }
    }
}
