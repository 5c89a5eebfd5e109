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
///     '&lt;xsdname:litigation-name&gt;' is an element of the type '&lt;xsdtype:snaplock-litigation-name&gt;' which specifies the name of the new litigation hold.
///     
///     
///     &lt;xsdname:path&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:path&gt;
/// 
///     '&lt;xsdname:path&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the path of the file to be held. It can be a folder that contains files or a single file.
///     
///     
///     &lt;xsdname:volume&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:volume&gt;
/// 
///     '&lt;xsdname:volume&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the volume name where the file/directory resides.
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
    [global::System.Xml.Serialization.XmlRoot("snaplock-legal-hold-begin-start")]
public class SnaplockLegalHoldBeginStart : NaApi<SnaplockLegalHoldBeginStartResult>
{
    /// <summary>
    /// Starts a legal hold; litigation name and volume are required, path is optional.
    /// </summary>
    private string LitigationNameField;

    /// <summary>
    /// May name a single file or a folder whose files are all held.
    /// </summary>
    private string PathField;

    private string VolumeField;

    /// <summary>
    /// Name of the new litigation hold, which later end and dump calls reference.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("litigation-name")]
    [Required]
    public string LitigationName
    {
        get { return LitigationNameField; }
        set { LitigationNameField = value; }
    }
    /// <summary>
    /// Not marked required; when null the element is left out of the request.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("path")]
    public string Path
    {
        get { return PathField; }
        set { PathField = value; }
    }
    /// <summary>
    /// Volume containing the path; required for every hold.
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
