using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snaplock;

namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
/// <summary>
/// &lt;xsdns:output&gt;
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
///         &lt;xsdname:attributes-list&gt; is an element of the type
///         &lt;xsdtype:snaplock-legal-hold-attributes-info&gt; which contains the
///         &lt;xsdtype:snaplock-legal-hold-attributes-info&gt;. Only the attributes which have values
///         will be displayed.&lt;/xsdtype:attributes-list&gt;
///         
///     
///     
///     &lt;xsdname:next-tag&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:next-tag&gt;
/// 
///     '&lt;xsdname:next-tag&gt;' is an element of the type '&lt;xsdtype:string&gt;', which is a tag
///     indicating where to start from on the next iteration. This tag must be passed in unmodified
///     to the next iteration in the '&lt;xsdname:tag&gt;' element to retrieve additional records. If not
///     specified, no additional records remain to be retrieved.
///     
///     
///     &lt;xsdname:num-records&gt;
///         &lt;xsdtype:integer/&gt;
///     &lt;/xsdname:num-records&gt;
/// 
///     '&lt;xsdname:num-records&gt;' is an element of the type '&lt;xsdtype:integer&gt;' which is the total
///     number of records returned in this iteration.
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockLegalHoldGetIterResult")]
public class SnaplockLegalHoldGetIterResult : ApiResult
{
    /// <summary>
    /// One page of legal hold records; only attributes with values are populated.
    /// </summary>
    private SnaplockLegalHoldAttributesInfo[] AttributesListField;

    /// <summary>
    /// Absent or null once the last page has been returned.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Records in this page only.
    /// </summary>
    private long? NumRecordsField;

    [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("snaplock-legal-hold-attributes-info", typeof(SnaplockLegalHoldAttributesInfo))]
    public SnaplockLegalHoldAttributesInfo[] AttributesList
    {
        get { return AttributesListField; }
        set { AttributesListField = value; }
    }
    [global::System.Xml.Serialization.XmlElement("next-tag")]
    public string NextTag
    {
        get { return NextTagField; }
        set { NextTagField = value; }
    }
    /// <summary>
    /// Required even on an empty page.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords
    {
        get { return NumRecordsField; }
        set { NumRecordsField = value; }
    }
}
}
