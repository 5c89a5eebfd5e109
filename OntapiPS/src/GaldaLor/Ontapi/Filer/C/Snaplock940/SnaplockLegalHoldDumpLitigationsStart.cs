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
///     &lt;xsdname:output-directory-path&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:output-directory-path&gt;
/// 
///     '&lt;xsdname:output-directory-path&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the destination path for the litigation list.
///     
///     
///     &lt;xsdname:output-volume&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:output-volume&gt;
/// 
///     '&lt;xsdname:output-volume&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the volume where the destination path exists.
///     
///     
///     &lt;xsdname:volume&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:volume&gt;
/// 
///     '&lt;xsdname:volume&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the volume which has the litigation holds.
/// 
/// &lt;/xsdns:input&gt;
/// 
/// &lt;xsdns:output&gt;
/// 
///     
///     &lt;xsdname:result-error-code&gt;
///         &lt;xsdtype:int/&gt;
///     &lt;/xsdname:result-error-code&gt;
/// 
///     '&lt;xsdname:result-error-code&gt;' is an element of the type '&lt;xsdtype:int&gt;' which specifies the numeric error code indicating the status of the operation. A value of 0 indicates that the operation was completed successfully. If the 'status' is 'aborted', this error-code can be used to determine the cause of the failure.
///     
///     
///     &lt;xsdname:result-error-message&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:result-error-message&gt;
/// 
///     '&lt;xsdname:result-error-message&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the English text equivalent of the error code indicating the status of this operation. If the 'status' is 'aborted', this error-code can be used to determine the cause of the failure.
///     
///     
///     &lt;xsdname:result-jobid&gt;
///         &lt;xsdtype:decimal/&gt;
///     &lt;/xsdname:result-jobid&gt;
/// 
///     '&lt;xsdname:result-jobid&gt;' is an element of the type '&lt;xsdtype:decimal&gt;' which specifies The id of the newly created job for this async operation.
///     
///     
///     &lt;xsdname:result-status&gt;
///         &lt;xsdtype:snaplock-legal-hold-dump-litigations-start&gt;
///         
///         
///         &lt;xsdname:in_progress&gt;
///         The asynchronous operation is running.
///         &lt;/xsdname:in_progress&gt;
///         
///         
///         &lt;xsdname:done&gt;
///         The asynchronous operation has completed successfully.
///         &lt;/xsdname:done&gt;
///         
///         
///         &lt;xsdname:aborted&gt;
///         The asynchronous operation has failed.
///         &lt;/xsdname:aborted&gt;
///         
///         &lt;/xsdtype:snaplock-legal-hold-dump-litigations-start&gt;
///     &lt;/xsdname:result-status&gt;
/// 
///     '&lt;xsdname:result-status&gt;' is an element of the type '&lt;xsdtype:snaplock-legal-hold-dump-litigations-start&gt;' which specifies the job status.
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("snaplock-legal-hold-dump-litigations-start")]
public class SnaplockLegalHoldDumpLitigationsStart : NaApi<SnaplockLegalHoldDumpLitigationsStartResult>
{
    /// <summary>
    /// Dumps the list of litigations; only the output path and output volume are required.
    /// </summary>
    private string OutputDirectoryPathField;

    /// <summary>
    /// Volume in which OutputDirectoryPath exists.
    /// </summary>
    private string OutputVolumeField;

    /// <summary>
    /// Volume whose litigation holds are listed; optional here, unlike in the file dump request.
    /// </summary>
    private string VolumeField;

    /// <summary>
    /// Destination directory for the litigation list.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("output-directory-path")]
    [Required]
    public string OutputDirectoryPath
    {
        get { return OutputDirectoryPathField; }
        set { OutputDirectoryPathField = value; }
    }
    /// <summary>
    /// Required; the output path is resolved on this volume.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("output-volume")]
    [Required]
    public string OutputVolume
    {
        get { return OutputVolumeField; }
        set { OutputVolumeField = value; }
    }
    /// <summary>
    /// When null the element is omitted from the request.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("volume")]
    public string Volume
    {
        get { return VolumeField; }
        set { VolumeField = value; }
    }
}
}
