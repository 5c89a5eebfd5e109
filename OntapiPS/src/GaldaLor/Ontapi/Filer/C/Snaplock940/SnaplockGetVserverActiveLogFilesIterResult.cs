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
///         &lt;xsdname:snaplock-vserver-log-file&gt;
///             
///         &lt;/xsdname:snaplock-vserver-log-file&gt;
///         
///     &lt;/xsdname:attributes-list&gt;
///     &lt;xsdtype:attributes-list&gt;
/// 
///         &lt;xsdname:attributes-list&gt; is an element of the type
///         &lt;xsdtype:snaplock-vserver-log-file-info&gt; which contains the list of file attributes
///         containing details about each active log file.&lt;/xsdtype:attributes-list&gt;
///         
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
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockGetVserverActiveLogFilesIterResult")]
public class SnaplockGetVserverActiveLogFilesIterResult : ApiResult
{
    /// <summary>
    /// One page of active log files; it may be null or empty when no records match.
    /// </summary>
    private SnaplockVserverLogFile[] AttributesListField;

    /// <summary>
    /// When absent or null, no further pages remain and iteration should stop.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Count of records in this page only, not the overall total across pages.
    /// </summary>
    private long? NumRecordsField;

    [global::System.Xml.Serialization.XmlArray("attributes-list")]
    [global::System.Xml.Serialization.XmlArrayItem("snaplock-vserver-log-file", typeof(SnaplockVserverLogFile))]
    public SnaplockVserverLogFile[] AttributesList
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
    /// Required, so every page is expected to report its count, even zero.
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
