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
///         &lt;xsdname:snaplock-file-retention-info&gt;
///             
///         &lt;/xsdname:snaplock-file-retention-info&gt;
///         
///     &lt;/xsdname:desired-attributes&gt;
/// 
///     '&lt;xsdname:desired-attributes&gt;' is an element of the type '&lt;xsdtype:snaplock-file-retention-info&gt;' which specifies the object type and desired attributes used to constrain the set of fields that will be returned in 'attributes' element of the response. If this element is not provided, the response will contain all 'key' attributes of this object type for each object instance in the current scope. Desired attributes provided on this element are silently ignored.
/// 
/// 
///     &lt;xsdname:file&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:file&gt;
/// 
///     '&lt;xsdname:file&gt;' is an element of the type '&lt;xsdtype:string&gt;', containing the path if the file.
/// 
/// &lt;/xsdns:input&gt;
/// 
/// &lt;xsdns:output&gt;
/// 
///     
///     &lt;xsdname:attributes&gt;
///         
///         &lt;xsdname:snaplock-file-retention-info&gt;
///             
///         &lt;/xsdname:snaplock-file-retention-info&gt;
///         
///     &lt;/xsdname:attributes&gt;
///     '&lt;xsdname:attributes&gt;' is an element of the type '&lt;xsdtype:snaplock-file-retention-info&gt;' which contains the result of the request.  All the attributes are returned by default.  However,if '&lt;xsdname&gt;desired-attributes&lt;/xsdname&gt;' are specified in the input, only those attributes that are also keys or part of the specified '&lt;xsdname&gt;desired-attributes&lt;/xsdname&gt;' will be returned.
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("snaplock-get-file-retention")]
public class SnaplockGetFileRetention : NaApi<SnaplockGetFileRetentionResult>
{
    /// <summary>
    /// Optional filter on which retention fields come back; when null, only key attributes are
    /// returned.
    /// </summary>
    private SnaplockFileRetentionInfo[] DesiredAttributesField;

    /// <summary>
    /// Path of the file whose retention is read; required, so a request without it fails
    /// validation.
    /// </summary>
    private string FileField;

    [global::System.Xml.Serialization.XmlArray("desired-attributes")]
    [global::System.Xml.Serialization.XmlArrayItem("snaplock-file-retention-info", typeof(SnaplockFileRetentionInfo))]
    public SnaplockFileRetentionInfo[] DesiredAttributes
    {
        get { return DesiredAttributesField; }
        set { DesiredAttributesField = value; }
    }
    /// <summary>
    /// Sent as a plain string with no client-side path check; the storage system interprets it.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("file")]
    [Required]
    public string File
    {
        get { return FileField; }
        set { FileField = value; }
    }
}
}
