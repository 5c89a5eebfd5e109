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
///         &lt;xsdname:snaplock-legal-hold-attributes-info&gt;
///             
///         &lt;/xsdname:snaplock-legal-hold-attributes-info&gt;
///         
///     &lt;/xsdname:desired-attributes&gt;
/// 
///     '&lt;xsdname:desired-attributes&gt;' is an element of the type '&lt;xsdtype:snaplock-legal-hold-attributes-info&gt;' which defines the '&lt;xsdtype:snaplock-legal-hold-attributes-info&gt;' attributes for which data needs to be collected. If this element is not provided, the response will contain all applicable attributes of this object type.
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
///         &lt;xsdname:snaplock-legal-hold-attributes-info&gt;
///             
///         &lt;/xsdname:snaplock-legal-hold-attributes-info&gt;
///         
///     &lt;/xsdname:query&gt;
/// 
///     '&lt;xsdname:query&gt;' is an element of the type '&lt;xsdtype:snaplock-legal-hold-attributes-info&gt;' which holds the '&lt;xsdtype:snaplock-legal-hold-attributes-info&gt;' instances. "?" and "*" operators are supported for elements of string type.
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
///         &lt;xsdname:snaplock-legal-hold-attributes-info&gt;
///             
///         &lt;/xsdname:snaplock-legal-hold-attributes-info&gt;
///         
///     &lt;/xsdname:attributes-list&gt;
///     &lt;xsdtype:attributes-list&gt;
/// 
/// '&lt;xsdname:attributes-list&gt;' is an element of the type '&lt;xsdtype:snaplock-legal-hold-attributes-info&gt;' which contains the '&lt;xsdtype:snaplock-legal-hold-attributes-info&gt;'. Only the attributes which have values will be displayed.&lt;/xsdtype:attributes-list&gt;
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
    [global::System.Xml.Serialization.XmlRoot("snaplock-legal-hold-get-iter")]
public class SnaplockLegalHoldGetIter : NaApi<SnaplockLegalHoldGetIterResult>
{
    /// <summary>
    /// Lists legal holds page by page; tag starts null and then takes each returned next-tag.
    /// </summary>
    private SnaplockLegalHoldAttributesInfo[] DesiredAttributesField;

    /// <summary>
    /// Page size; null omits max-records.
    /// </summary>
    private long? MaxRecordsField;

    /// <summary>
    /// Filter on hold attributes; '?' and '*' apply to string fields.
    /// </summary>
    private SnaplockLegalHoldAttributesInfo[] QueryField;

    /// <summary>
    /// Continuation token that must be passed back unmodified.
    /// </summary>
    private string TagField;

    [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snaplock-legal-hold-attributes-info", typeof(SnaplockLegalHoldAttributesInfo))]
    public SnaplockLegalHoldAttributesInfo[] DesiredAttributes
    {
        get { return DesiredAttributesField; }
        set { DesiredAttributesField = value; }
    }
    /// <summary>
    /// Zero is rejected because the minimum is 1.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords
    {
        get { return MaxRecordsField; }
        // Clearing to null also clears MaxRecordsSpecified.
        set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool MaxRecordsSpecified;
    [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("snaplock-legal-hold-attributes-info", typeof(SnaplockLegalHoldAttributesInfo))]
    public SnaplockLegalHoldAttributesInfo[] Query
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
