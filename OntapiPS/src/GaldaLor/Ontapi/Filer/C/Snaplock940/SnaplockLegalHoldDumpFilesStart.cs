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
///     '&lt;xsdname:litigation-name&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the name of the litigation hold whose file list is to be dumped.
///     
///     
///     &lt;xsdname:output-directory-path&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:output-directory-path&gt;
/// 
///     '&lt;xsdname:output-directory-path&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the destination path for the file list.
///     
///     
///     &lt;xsdname:output-volume&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:output-volume&gt;
/// 
///     '&lt;xsdname:output-volume&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the volume where the output file is to reside.
///     
///     
///     &lt;xsdname:volume&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:volume&gt;
/// 
///     '&lt;xsdname:volume&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the volume where the litigation is present.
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
    [global::System.Xml.Serialization.XmlRoot("snaplock-legal-hold-dump-files-start")]
public class SnaplockLegalHoldDumpFilesStart : NaApi<SnaplockLegalHoldDumpFilesStartResult>
{
    /// <summary>
    /// Writes the file list of one litigation hold to an output location; all four fields are
    /// required.
    /// </summary>
    private string LitigationNameField;

    /// <summary>
    /// Destination directory for the list, resolved on OutputVolume.
    /// </summary>
    private string OutputDirectoryPathField;

    /// <summary>
    /// Volume where the output file is written, which can differ from the litigation's volume.
    /// </summary>
    private string OutputVolumeField;

    /// <summary>
    /// Volume holding the litigation whose files are listed.
    /// </summary>
    private string VolumeField;

    /// <summary>
    /// Identifies which hold's file list is dumped.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("litigation-name")]
    [Required]
    public string LitigationName
    {
        get { return LitigationNameField; }
        set { LitigationNameField = value; }
    }
    [global::System.Xml.Serialization.XmlElement("output-directory-path")]
    [Required]
    public string OutputDirectoryPath
    {
        get { return OutputDirectoryPathField; }
        set { OutputDirectoryPathField = value; }
    }
    [global::System.Xml.Serialization.XmlElement("output-volume")]
    [Required]
    public string OutputVolume
    {
        get { return OutputVolumeField; }
        set { OutputVolumeField = value; }
    }
    [global::System.Xml.Serialization.XmlElement("volume")]
    [Required]
    public string Volume
    {
        get { return VolumeField; }
        set { VolumeField = value; }
    }
}
}
