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
///     &lt;xsdname:litigation-name&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:litigation-name&gt;
/// 
///     '&lt;xsdname:litigation-name&gt;' is an element of the type '&lt;xsdtype:snaplock-litigation-name&gt;' which specifies the name of the litigation hold.
///     
///     
///     &lt;xsdname:path&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:path&gt;
/// 
///     '&lt;xsdname:path&gt;' is an element of the type '&lt;xsdtype:string&gt;' which optionally specifies the path of the held file to be released. It can be a folder that contains files or a single file. When this element is not specified, the entire litigation is terminated. Otherwise the file or files in the specified directory are termnated.
///     
///     
///     &lt;xsdname:volume&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:volume&gt;
/// 
///     '&lt;xsdname:volume&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the volume name on which the path is available.
/// 
/// &lt;/xsdns:input&gt;
/// 
/// &lt;xsdns:output&gt;
/// 
///     
///     &lt;xsdname:result-operation-id&gt;
///         &lt;xsdtype:integer/&gt;
///     &lt;/xsdname:result-operation-id&gt;
/// 
///     '&lt;xsdname:result-operation-id&gt;' is an element of the type '&lt;xsdtype:uuid&gt;' which specifies the ID of the new operation.
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("snaplock-legal-hold-end-start")]
public class SnaplockLegalHoldEndStart : NaApi<SnaplockLegalHoldEndStartResult>
{
    /// <summary>
    /// Ends a legal hold; when path is null the whole litigation is terminated.
    /// </summary>
    private string LitigationNameField;

    /// <summary>
    /// Optional. When set, only the file or the files in that directory are released.
    /// </summary>
    private string PathField;

    private string VolumeField;

    /// <summary>
    /// Required name of the hold being ended.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("litigation-name")]
    [Required]
    public string LitigationName
    {
        get { return LitigationNameField; }
        set { LitigationNameField = value; }
    }
    /// <summary>
    /// Leaving this null widens the release to the entire litigation, so set it when only part
    /// should be released.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("path")]
    public string Path
    {
        get { return PathField; }
        set { PathField = value; }
    }
    /// <summary>
    /// Volume on which the path resides; required.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("volume")]
    [Required]
    public string Volume
    {
        get { return VolumeField; }
        set { VolumeField = value; }
    }
}
}
