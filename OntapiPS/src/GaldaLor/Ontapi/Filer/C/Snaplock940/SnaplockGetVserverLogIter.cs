using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snaplock;

namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
/// <summary>
/// &lt;xsdns:input&gt;
/// 
///     
///     
///     &lt;xsdname:desired-attributes&gt;
///         
///         &lt;xsdname:snaplock-vserver-log-config&gt;
///             
///         &lt;/xsdname:snaplock-vserver-log-config&gt;
///         
///     &lt;/xsdname:desired-attributes&gt;
/// 
///     '&lt;xsdname:desired-attributes&gt;' is an element of the type '&lt;xsdtype:snaplock-vserver-log-config-info&gt;' which defines the SnapLock log configuration attributes for which data needs to be collected. If this element is not provided, the response will not contain any element.
///     
///     &lt;xsdname:max-records&gt;
///         &lt;xsdtype:integer/&gt;
///     &lt;/xsdname:max-records&gt;
/// 
///     '&lt;xsdname:max-records&gt;' is an element of the type '&lt;xsdtype:unsignedInt&gt;' that specifies the number of records to be collected by the iterative call.
///     
///     
///     &lt;xsdname:query&gt;
///         
///         &lt;xsdname:snaplock-vserver-log-config&gt;
///             
///         &lt;/xsdname:snaplock-vserver-log-config&gt;
///         
///     &lt;/xsdname:query&gt;
/// 
///     '&lt;xsdname:query&gt;' is an element of the type '&lt;xsdtype:snaplock-vserver-log-config-info&gt;' which holds the SnapLock log configuration instances. "?" and "*" operators are supported for elements of string type.
///     
///     
///     &lt;xsdname:tag&gt;
///         
///     &lt;/xsdname:tag&gt;
/// 
///     '&lt;xsdname:tag&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the '&lt;xsdname:next-tag&gt;' obtained from the previous call.
/// 
/// &lt;/xsdns:input&gt;
/// 
/// &lt;xsdns:output&gt;
/// 
///     
///     &lt;xsdname:attributes-list&gt;
///         
///         &lt;xsdname:snaplock-vserver-log-config&gt;
///             
///         &lt;/xsdname:snaplock-vserver-log-config&gt;
///         
///     &lt;/xsdname:attributes-list&gt;
///     &lt;xsdtype:attributes-list&gt;
/// 
/// '&lt;xsdname:attributes-list&gt;' is an element of the type '&lt;xsdtype:snaplock-vserver-log-config-info&gt;' which contains the SnapLock Log Configuration Attributes. Only the attributes which have values will be displayed.&lt;/xsdtype:attributes-list&gt;
///     
///     
///     &lt;xsdname:next-tag&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:next-tag&gt;
/// 
///     '&lt;xsdname:next-tag&gt;' is an element of the type '&lt;xsdtype:string&gt;', which is a tag indicating where to start from on the next iteration. This tag must be passed in unmodified to the next iteration in the '&lt;xsdname:tag&gt;' element to retrieve additional records. If not specified, no additional records remain to be retrieved.
///     
///     
///     &lt;xsdname:num-records&gt;
///         &lt;xsdtype:integer/&gt;
///     &lt;/xsdname:num-records&gt;
/// 
///     '&lt;xsdname:num-records&gt;' is an element of the type '&lt;xsdtype:integer&gt;' which is the total number of records returned in this iteration.
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("snaplock-get-vserver-log-iter")]
public class SnaplockGetVserverLogIter : NaApi<SnaplockGetVserverLogIterResult>
{
    /// <summary>
    /// Request for SnapLock log configuration, paged the same way: tag null on the first call, then
    /// the previous NextTag.
    /// </summary>
    private SnaplockVserverLogConfig[] DesiredAttributesField;

    /// <summary>
    /// Maximum records per page; null omits the element.
    /// </summary>
    private long? MaxRecordsField;

    /// <summary>
    /// Matches log configuration instances; '?' and '*' work on string fields.
    /// </summary>
    private SnaplockVserverLogConfig[] QueryField;

    /// <summary>
    /// Must be the unmodified next-tag value from the prior response to continue paging.
    /// </summary>
    private string TagField;

    /// <summary>
    /// Per the schema, leaving desired-attributes out can yield a response with no elements, unlike
    /// the other iterators here.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray("desired-attributes")]
    [global::System.Xml.Serialization.XmlArrayItem("snaplock-vserver-log-config", typeof(SnaplockVserverLogConfig))]
    public SnaplockVserverLogConfig[] DesiredAttributes
    {
        get { return DesiredAttributesField; }
        set { DesiredAttributesField = value; }
    }
    /// <summary>
    /// The range 1 to 4294967295 rejects zero and negative page sizes before sending.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords
    {
        get { return MaxRecordsField; }
        set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool MaxRecordsSpecified;
    [global::System.Xml.Serialization.XmlArray("query")]
    [global::System.Xml.Serialization.XmlArrayItem("snaplock-vserver-log-config", typeof(SnaplockVserverLogConfig))]
    public SnaplockVserverLogConfig[] Query
    {
        get { return QueryField; }
        set { QueryField = value; }
    }
    [global::System.Xml.Serialization.XmlElement("tag")]
    public string Tag
    {
        get { return TagField; }
        set { TagField = value; }
    }
}
}
