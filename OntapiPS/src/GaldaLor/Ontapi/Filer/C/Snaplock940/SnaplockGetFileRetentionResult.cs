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
///     &lt;xsdname:attributes&gt;
///         
///         &lt;xsdname:snaplock-file-retention-info&gt;
///             
///         &lt;/xsdname:snaplock-file-retention-info&gt;
///         
///     &lt;/xsdname:attributes&gt;
///     &lt;xsdtype:attributes-type&gt;
/// 
///         
///                   &lt;xsdtype:snaplock-file-retention-info&gt;
///         
/// 
///         &lt;/xsdtype:attributes-type&gt;
///         
///         &lt;xsdname:attributes&gt; is an element of the type &lt;xsdtype:snaplock-file-retention-info&gt; that
///         contains the results of the request. The output contains an element for attribute to show
///         file is under retention or not, retention time if file is under retention, file is localy
///         retained or retention is given by event-basd or litigation.
///         
///     
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockGetFileRetentionResult")]
public class SnaplockGetFileRetentionResult : ApiResult
{
    /// <summary>
    /// Retention details per file: whether it is under retention, until when, and whether retention
    /// is local, event based or from a litigation hold.
    /// </summary>
    private SnaplockFileRetentionInfo[] AttributesField;

    /// <summary>
    /// Required wrapper; each entry deserializes from a snaplock-file-retention-info element.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray("attributes")]
    [global::System.Xml.Serialization.XmlArrayItem("snaplock-file-retention-info", typeof(SnaplockFileRetentionInfo))]
    [Required]
    public SnaplockFileRetentionInfo[] Attributes
    {
        get { return AttributesField; }
        set { AttributesField = value; }
    }
}
}
