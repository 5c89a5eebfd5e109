/*
 * Defines XML-serializable request and result pairs for iSCSI service, session, statistics,
 * target-alias and target portal group calls. Each request derives from NaApi<TResult> naming its
 * result type, and each result derives from ApiResult with a root element called results whose
 * namespace is that result class's own full name. XmlSerializer writes one element per set member.
 * Optional value-typed members pair with a public XxxSpecified flag that the property setter keeps
 * in step, so only assigned values appear. The get-iter requests share one shape
 * (desired-attributes, max-records, query, tag), and their results share another (attributes-list,
 * next-tag, num-records).
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Iscsi;
    using System = global::System;
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-remove")]
public partial class IscsiRemove : NaApi<IscsiRemoveResult>
{
    /// <summary>
    /// Backing store for Force. When it is set to null through the property, ForceSpecified is
    /// cleared, so the force element is left out of the request.
    /// </summary>
    private bool? forceField;

    /// <summary>
    /// Holds the caller's array reference as given. Changes made to that array after assignment
    /// still show up when the request is serialized.
    /// </summary>
    private string[] lifField;

    /// <summary>
    /// Names the target portal group and is declared Required. As a plain string it has no
    /// Specified flag, so null simply produces no tpgroup-name element.
    /// </summary>
    private string tpgroupNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("force")]
    public bool? Force
    {
        get
        {
            return this.forceField;
        }
        set
        {
            // The value is stored first; the flag set on the next line decides whether
            // XmlSerializer writes it at all.
            this.forceField = value;
            // Keeps ForceSpecified in step with the value. Force = false gives ForceSpecified =
            // true and writes <force>false</force>; Force = null gives false and omits the
            // element. Assigning ForceSpecified directly bypasses this pairing.
            this.ForceSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("lif")]
    [System.Xml.Serialization.XmlArrayItemAttribute("lif-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string[] Lif
    {
        get
        {
            // Returns the stored array itself, so callers share it with this request.
            return this.lifField;
        }
        set
        {
            // XmlArray plus XmlArrayItem wrap the items: {"e0a","e0b"} serializes as
            // <lif><lif-name>e0a</lif-name><lif-name>e0b</lif-name></lif>. An empty array yields
            // an empty <lif/>, and null omits the wrapper entirely.
            this.lifField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string TpgroupName
    {
        get
        {
            return this.tpgroupNameField;
        }
        set
        {
            this.tpgroupNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForceSpecified;
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiRemoveResult")]
public partial class IscsiRemoveResult : ApiResult
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-service-create")]
public partial class IscsiServiceCreate : NaApi<IscsiServiceCreateResult>
{
    /// <summary>
    /// Optional alias for the create call. Unlike Start it is a reference type, so null alone keeps
    /// the alias-name element out and no Specified flag is needed.
    /// </summary>
    private string aliasNameField;

    /// <summary>
    /// Optional node name for the request. The result type declares its own Required node-name,
    /// read back into IscsiServiceCreateResult.NodeName.
    /// </summary>
    private string nodeNameField;

    private bool? startField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("alias-name")]
    public string AliasName
    {
        get
        {
            return this.aliasNameField;
        }
        set
        {
            this.aliasNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("node-name")]
    public string NodeName
    {
        get
        {
            return this.nodeNameField;
        }
        set
        {
            this.nodeNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("start")]
    public bool? Start
    {
        get
        {
            return this.startField;
        }
        set
        {
            // Follows the same null-to-flag pairing as Force: Start = true writes
            // <start>true</start>, and Start = null omits the element.
            this.startField = value;
            this.StartSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartSpecified;
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiServiceCreateResult")]
public partial class IscsiServiceCreateResult : ApiResult
{
    /// <summary>
    /// Filled by deserialization from the node-name element of the reply. It is declared Required,
    /// but a reply lacking that element leaves it null.
    /// </summary>
    private string nodeNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("node-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string NodeName
    {
        get
        {
            return this.nodeNameField;
        }
        set
        {
            this.nodeNameField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-service-destroy")]
public partial class IscsiServiceDestroy : NaApi<IscsiServiceDestroyResult>
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiServiceDestroyResult")]
public partial class IscsiServiceDestroyResult : ApiResult
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-service-get-iter")]
public partial class IscsiServiceGetIter : NaApi<IscsiServiceGetIterResult>
{
    /// <summary>
    /// Each entry is an IscsiServiceInfo written as an iscsi-service-info element inside
    /// desired-attributes. Null leaves the whole desired-attributes element out.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] desiredAttributesField;

    /// <summary>
    /// Typed long because the declared upper bound 4294967295 is larger than int.MaxValue
    /// (2147483647). The lower bound of 1 excludes zero for this request.
    /// </summary>
    private long? maxRecordsField;

    /// <summary>
    /// Uses the same IscsiServiceInfo type as DesiredAttributes, written under a query wrapper
    /// instead.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] queryField;

    /// <summary>
    /// Plain string with no Specified flag, so null writes no tag element. The result's NextTag is
    /// also a string and can be assigned here as is.
    /// </summary>
    private string tagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-service-info")]
    public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] DesiredAttributes
    {
        get
        {
            return this.desiredAttributesField;
        }
        set
        {
            this.desiredAttributesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public long? MaxRecords
    {
        get
        {
            return this.maxRecordsField;
        }
        set
        {
            this.maxRecordsField = value;
            // MaxRecords = 100 sets MaxRecordsSpecified and writes <max-records>100</max-records>.
            // Resetting it to null clears the flag and drops the element.
            this.MaxRecordsSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-service-info")]
    public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] Query
    {
        get
        {
            return this.queryField;
        }
        set
        {
            this.queryField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag
    {
        get
        {
            return this.tagField;
        }
        set
        {
            this.tagField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiServiceGetIterResult")]
public partial class IscsiServiceGetIterResult : ApiResult
{
    /// <summary>
    /// Read from iscsi-service-info children of attributes-list. It stays null when the reply has
    /// no attributes-list element, and an empty wrapper yields a zero-length array.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] attributesListField;

    /// <summary>
    /// Stays null when the reply contains no next-tag element.
    /// </summary>
    private string nextTagField;

    /// <summary>
    /// The declared range starts at 0, unlike the request's MaxRecords which starts at 1, so a
    /// reply with num-records 0 is in range. With no Specified flag, HasValue is what separates an
    /// absent count from zero.
    /// </summary>
    private long? numRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-service-info")]
    public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] AttributesList
    {
        get
        {
            return this.attributesListField;
        }
        set
        {
            this.attributesListField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag
    {
        get
        {
            return this.nextTagField;
        }
        set
        {
            this.nextTagField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NumRecords
    {
        get
        {
            return this.numRecordsField;
        }
        set
        {
            this.numRecordsField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-service-modify")]
public partial class IscsiServiceModify : NaApi<IscsiServiceModifyResult>
{
    /// <summary>
    /// Every member of this request is optional and nullable, so a modify carries only the settings
    /// that were assigned. Setting just LoginTimeout = 30 writes a single
    /// &lt;login-timeout&gt;30&lt;/login-timeout&gt; child.
    /// </summary>
    private int? loginTimeoutField;

    private int? maxCmdsPerSessionField;

    private int? maxConnPerSessionField;

    /// <summary>
    /// Typed long and declares no Range, unlike the int-typed settings, which each declare bounds.
    /// </summary>
    private long? maxErrorRecoveryLevelField;

    /// <summary>
    /// Also long and without a declared Range.
    /// </summary>
    private long? retainTimeoutField;

    private int? tcpWindowSizeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("login-timeout")]
    [GaldaLor.Ontapi.Validate.Range(5, 120)]
    public int? LoginTimeout
    {
        get
        {
            return this.loginTimeoutField;
        }
        set
        {
            this.loginTimeoutField = value;
            // The declared range is 5 to 120. The setter raises the flag for any non-null value
            // and does not itself compare against that range.
            this.LoginTimeoutSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("max-cmds-per-session")]
    [GaldaLor.Ontapi.Validate.Range(4, 256)]
    public int? MaxCmdsPerSession
    {
        get
        {
            return this.maxCmdsPerSessionField;
        }
        set
        {
            this.maxCmdsPerSessionField = value;
            // The declared range is 4 to 256. As with every setter in this class, only nullness
            // decides the Specified flag.
            this.MaxCmdsPerSessionSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("max-conn-per-session")]
    [GaldaLor.Ontapi.Validate.Range(1, 32)]
    public int? MaxConnPerSession
    {
        get
        {
            return this.maxConnPerSessionField;
        }
        set
        {
            this.maxConnPerSessionField = value;
            // The declared range is 1 to 32. Null clears MaxConnPerSessionSpecified and drops the
            // element.
            this.MaxConnPerSessionSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("max-error-recovery-level")]
    public long? MaxErrorRecoveryLevel
    {
        get
        {
            return this.maxErrorRecoveryLevelField;
        }
        set
        {
            this.maxErrorRecoveryLevelField = value;
            // No Range is declared, so any long value set here is written unchanged.
            this.MaxErrorRecoveryLevelSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("retain-timeout")]
    public long? RetainTimeout
    {
        get
        {
            return this.retainTimeoutField;
        }
        set
        {
            this.retainTimeoutField = value;
            // RetainTimeout = 0 still raises the flag and writes
            // <retain-timeout>0</retain-timeout>; only null omits the element.
            this.RetainTimeoutSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tcp-window-size")]
    [GaldaLor.Ontapi.Validate.Range(8760, 262800)]
    public int? TcpWindowSize
    {
        get
        {
            return this.tcpWindowSizeField;
        }
        set
        {
            this.tcpWindowSizeField = value;
            // The declared range is 8760 to 262800. The six Specified flags in this class are
            // independent, so any combination of them may be true.
            this.TcpWindowSizeSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LoginTimeoutSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxCmdsPerSessionSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxConnPerSessionSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxErrorRecoveryLevelSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RetainTimeoutSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TcpWindowSizeSpecified;
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiServiceModifyResult")]
public partial class IscsiServiceModifyResult : ApiResult
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-service-start")]
public partial class IscsiServiceStart : NaApi<IscsiServiceStartResult>
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiServiceStartResult")]
public partial class IscsiServiceStartResult : ApiResult
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-service-status")]
public partial class IscsiServiceStatus : NaApi<IscsiServiceStatusResult>
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiServiceStatusResult")]
public partial class IscsiServiceStatusResult : ApiResult
{
    /// <summary>
    /// Filled from the is-available element of the status reply. It is declared Required, and a
    /// missing element leaves it null rather than false.
    /// </summary>
    private bool? isAvailableField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("is-available")]
    [GaldaLor.Ontapi.Validate.Required]
    public bool? IsAvailable
    {
        get
        {
            return this.isAvailableField;
        }
        set
        {
            this.isAvailableField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-service-stop")]
public partial class IscsiServiceStop : NaApi<IscsiServiceStopResult>
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiServiceStopResult")]
public partial class IscsiServiceStopResult : ApiResult
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-session-get-iter")]
public partial class IscsiSessionGetIter : NaApi<IscsiSessionGetIterResult>
{
    /// <summary>
    /// Same request layout as IscsiServiceGetIter, but DesiredAttributes and Query hold
    /// IscsiSessionListEntryInfo items written as iscsi-session-list-entry-info elements.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] desiredAttributesField;

    /// <summary>
    /// Typed long for the same reason as in the service iterator: the bound 4294967295 exceeds
    /// int.MaxValue.
    /// </summary>
    private long? maxRecordsField;

    private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] queryField;

    private string tagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-session-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] DesiredAttributes
    {
        get
        {
            return this.desiredAttributesField;
        }
        set
        {
            this.desiredAttributesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public long? MaxRecords
    {
        get
        {
            return this.maxRecordsField;
        }
        set
        {
            this.maxRecordsField = value;
            // Same null-to-flag pairing as the other iterators' MaxRecords. A value of 0 still
            // sets the flag, even though the declared range begins at 1.
            this.MaxRecordsSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-session-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] Query
    {
        get
        {
            return this.queryField;
        }
        set
        {
            this.queryField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag
    {
        get
        {
            return this.tagField;
        }
        set
        {
            this.tagField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiSessionGetIterResult")]
public partial class IscsiSessionGetIterResult : ApiResult
{
    /// <summary>
    /// Stays null when the reply has no attributes-list element; an empty wrapper gives a
    /// zero-length array.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] attributesListField;

    private string nextTagField;

    /// <summary>
    /// The declared range starts at 0. A missing num-records element leaves it null, so check
    /// HasValue before reading Value.
    /// </summary>
    private long? numRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-session-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] AttributesList
    {
        get
        {
            return this.attributesListField;
        }
        set
        {
            this.attributesListField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag
    {
        get
        {
            return this.nextTagField;
        }
        set
        {
            this.nextTagField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NumRecords
    {
        get
        {
            return this.numRecordsField;
        }
        set
        {
            this.numRecordsField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-session-shutdown")]
public partial class IscsiSessionShutdown : NaApi<IscsiSessionShutdownResult>
{
    /// <summary>
    /// Declared Required, with a range of 0 to 4294967295, the full unsigned 32-bit span, which an
    /// int cannot hold. It has no Specified flag, so the property alone governs its element.
    /// </summary>
    private long? targetSessionIdField;

    /// <summary>
    /// Names the group alongside the session id; both members are declared Required.
    /// </summary>
    private string tpgroupNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("target-session-id")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? TargetSessionId
    {
        get
        {
            return this.targetSessionIdField;
        }
        set
        {
            this.targetSessionIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string TpgroupName
    {
        get
        {
            return this.tpgroupNameField;
        }
        set
        {
            this.tpgroupNameField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiSessionShutdownResult")]
public partial class IscsiSessionShutdownResult : ApiResult
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-stats-get-iter")]
public partial class IscsiStatsGetIter : NaApi<IscsiStatsGetIterResult>
{
    /// <summary>
    /// Third iterator with the same layout, here over IscsiStatsInfo items written as
    /// iscsi-stats-info elements.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] desiredAttributesField;

    private long? maxRecordsField;

    private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] queryField;

    private string tagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-stats-info")]
    public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] DesiredAttributes
    {
        get
        {
            return this.desiredAttributesField;
        }
        set
        {
            this.desiredAttributesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public long? MaxRecords
    {
        get
        {
            return this.maxRecordsField;
        }
        set
        {
            this.maxRecordsField = value;
            // MaxRecords = 50 writes <max-records>50</max-records>; null clears
            // MaxRecordsSpecified and omits the element.
            this.MaxRecordsSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-stats-info")]
    public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] Query
    {
        get
        {
            return this.queryField;
        }
        set
        {
            this.queryField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag
    {
        get
        {
            return this.tagField;
        }
        set
        {
            this.tagField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiStatsGetIterResult")]
public partial class IscsiStatsGetIterResult : ApiResult
{
    /// <summary>
    /// Read from iscsi-stats-info children of attributes-list; null when that element is absent.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] attributesListField;

    private string nextTagField;

    /// <summary>
    /// Declared Required with a range starting at 0; a missing element leaves it null.
    /// </summary>
    private long? numRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-stats-info")]
    public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] AttributesList
    {
        get
        {
            return this.attributesListField;
        }
        set
        {
            this.attributesListField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag
    {
        get
        {
            return this.nextTagField;
        }
        set
        {
            this.nextTagField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NumRecords
    {
        get
        {
            return this.numRecordsField;
        }
        set
        {
            this.numRecordsField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-target-alias-clear-alias")]
public partial class IscsiTargetAliasClearAlias : NaApi<IscsiTargetAliasClearAliasResult>
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiTargetAliasClearAliasResult")]
public partial class IscsiTargetAliasClearAliasResult : ApiResult
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-target-alias-get-alias")]
public partial class IscsiTargetAliasGetAlias : NaApi<IscsiTargetAliasGetAliasResult>
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiTargetAliasGetAliasResult")]
public partial class IscsiTargetAliasGetAliasResult : ApiResult
{
    /// <summary>
    /// Optional in the reply, so it may be null. IsAliasAssigned is its Required companion.
    /// </summary>
    private string aliasNameField;

    /// <summary>
    /// Null only when the reply lacks is-alias-assigned. An absent alias-name and a false value
    /// here are separate reply states.
    /// </summary>
    private bool? isAliasAssignedField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("alias-name")]
    public string AliasName
    {
        get
        {
            return this.aliasNameField;
        }
        set
        {
            this.aliasNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("is-alias-assigned")]
    [GaldaLor.Ontapi.Validate.Required]
    public bool? IsAliasAssigned
    {
        get
        {
            return this.isAliasAssignedField;
        }
        set
        {
            this.isAliasAssignedField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-target-alias-set-alias")]
public partial class IscsiTargetAliasSetAlias : NaApi<IscsiTargetAliasSetAliasResult>
{
    /// <summary>
    /// The only member of the set-alias request. It is declared Required, and null simply omits
    /// alias-name.
    /// </summary>
    private string aliasNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("alias-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string AliasName
    {
        get
        {
            return this.aliasNameField;
        }
        set
        {
            this.aliasNameField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiTargetAliasSetAliasResult")]
public partial class IscsiTargetAliasSetAliasResult : ApiResult
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-create")]
public partial class IscsiTpgroupCreate : NaApi<IscsiTpgroupCreateResult>
{
    /// <summary>
    /// Create takes the name as Required and the numeric tag as optional. The result type declares
    /// its own TpgroupTag as Required.
    /// </summary>
    private string tpgroupNameField;

    /// <summary>
    /// The declared range is 0 to 65535. When left null, no tpgroup-tag element is written.
    /// </summary>
    private int? tpgroupTagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string TpgroupName
    {
        get
        {
            return this.tpgroupNameField;
        }
        set
        {
            this.tpgroupNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
    [GaldaLor.Ontapi.Validate.Range(0, 65535)]
    public int? TpgroupTag
    {
        get
        {
            return this.tpgroupTagField;
        }
        set
        {
            this.tpgroupTagField = value;
            // TpgroupTag = 0 is within range; it sets the flag and writes
            // <tpgroup-tag>0</tpgroup-tag>, unlike null, which omits the element.
            this.TpgroupTagSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TpgroupTagSpecified;
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiTpgroupCreateResult")]
public partial class IscsiTpgroupCreateResult : ApiResult
{
    /// <summary>
    /// Declared Required in the reply with a range of 0 to 65535. It has the same type and range as
    /// the TpgroupTag taken by IscsiTpgroupDestroy and the interface add and delete requests.
    /// </summary>
    private int? tpgroupTagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 65535)]
    public int? TpgroupTag
    {
        get
        {
            return this.tpgroupTagField;
        }
        set
        {
            this.tpgroupTagField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-destroy")]
public partial class IscsiTpgroupDestroy : NaApi<IscsiTpgroupDestroyResult>
{
    /// <summary>
    /// Destroy identifies the group by numeric tag, whereas IscsiRemove and IscsiSessionShutdown
    /// take a tpgroup-name. It has no Specified flag.
    /// </summary>
    private int? tpgroupTagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 65535)]
    public int? TpgroupTag
    {
        get
        {
            return this.tpgroupTagField;
        }
        set
        {
            this.tpgroupTagField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiTpgroupDestroyResult")]
public partial class IscsiTpgroupDestroyResult : ApiResult
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-get-iter")]
public partial class IscsiTpgroupGetIter : NaApi<IscsiTpgroupGetIterResult>
{
    /// <summary>
    /// Fourth iterator with the shared layout, over IscsiTpgroupListEntryInfo items written as
    /// iscsi-tpgroup-list-entry-info elements.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] desiredAttributesField;

    private long? maxRecordsField;

    private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] queryField;

    private string tagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-tpgroup-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] DesiredAttributes
    {
        get
        {
            return this.desiredAttributesField;
        }
        set
        {
            this.desiredAttributesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public long? MaxRecords
    {
        get
        {
            return this.maxRecordsField;
        }
        set
        {
            this.maxRecordsField = value;
            // Same pairing as the other iterators: a non-null value raises MaxRecordsSpecified,
            // and null clears it.
            this.MaxRecordsSpecified = value != null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-tpgroup-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] Query
    {
        get
        {
            return this.queryField;
        }
        set
        {
            this.queryField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag
    {
        get
        {
            return this.tagField;
        }
        set
        {
            this.tagField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiTpgroupGetIterResult")]
public partial class IscsiTpgroupGetIterResult : ApiResult
{
    /// <summary>
    /// Stays null when the reply has no attributes-list element; an empty wrapper gives a
    /// zero-length array.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] attributesListField;

    private string nextTagField;

    /// <summary>
    /// Declared Required with a range from 0; a missing element leaves it null rather than zero.
    /// </summary>
    private long? numRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-tpgroup-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] AttributesList
    {
        get
        {
            return this.attributesListField;
        }
        set
        {
            this.attributesListField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag
    {
        get
        {
            return this.nextTagField;
        }
        set
        {
            this.nextTagField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NumRecords
    {
        get
        {
            return this.numRecordsField;
        }
        set
        {
            this.numRecordsField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-interface-add")]
public partial class IscsiTpgroupInterfaceAdd : NaApi<IscsiTpgroupInterfaceAddResult>
{
    /// <summary>
    /// Both members are declared Required, and neither has a Specified flag.
    /// IscsiTpgroupInterfaceDelete has the identical shape under a different root element.
    /// </summary>
    private string interfaceNameField;

    /// <summary>
    /// The declared range is 0 to 65535, matching the tag declared by IscsiTpgroupCreate and
    /// IscsiTpgroupCreateResult.
    /// </summary>
    private int? tpgroupTagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("interface-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string InterfaceName
    {
        get
        {
            return this.interfaceNameField;
        }
        set
        {
            this.interfaceNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 65535)]
    public int? TpgroupTag
    {
        get
        {
            return this.tpgroupTagField;
        }
        set
        {
            this.tpgroupTagField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiTpgroupInterfaceAddResult")]
public partial class IscsiTpgroupInterfaceAddResult : ApiResult
{
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-interface-delete")]
public partial class IscsiTpgroupInterfaceDelete : NaApi<IscsiTpgroupInterfaceDeleteResult>
{
    /// <summary>
    /// Same two members as IscsiTpgroupInterfaceAdd; only the root element name
    /// iscsi-tpgroup-interface-delete differs.
    /// </summary>
    private string interfaceNameField;

    private int? tpgroupTagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("interface-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string InterfaceName
    {
        get
        {
            return this.interfaceNameField;
        }
        set
        {
            this.interfaceNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 65535)]
    public int? TpgroupTag
    {
        get
        {
            return this.tpgroupTagField;
        }
        set
        {
            // Stored without a range check, as in every setter in this file.
            this.tpgroupTagField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiTpgroupInterfaceDeleteResult")]
public partial class IscsiTpgroupInterfaceDeleteResult : ApiResult
{
}
}
