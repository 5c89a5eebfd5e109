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
///     &lt;xsdname:file&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:file&gt;
/// 
///     '&lt;xsdname:file&gt;' is an element of the type '&lt;xsdtype:string&gt;' containing the path if the file.
///     
///     
///     &lt;xsdname:retention-time&gt;
///         &lt;xsdtype:unsignedLong/&gt;
///     &lt;/xsdname:retention-time&gt;
/// 
///     '&lt;xsdname:retention-time&gt;' is an element of the type '&lt;xsdtype:unsignedLong&gt;' containing the retention time for file in seconds.
///     
///     
///     &lt;xsdname:set-infinite-retention&gt;
///         &lt;xsdtype:boolean/&gt;
///     &lt;/xsdname:set-infinite-retention&gt;
/// 
///     '&lt;xsdname:set-infinite-retention&gt;' is an element of the type '&lt;xsdtype:boolean&gt;' which sets the retention time to 'infinite' if true, else it sets it to retention time.
/// 
/// &lt;/xsdns:input&gt;
/// 
/// &lt;xsdns:output&gt;
/// 
///     
///     
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("snaplock-set-file-retention")]
public class SnaplockSetFileRetention : NaApi<SnaplockSetFileRetentionResult>
{
    /// <summary>
    /// Sets retention on one file: RetentionTime gives seconds, and SetInfiniteRetention set to
    /// true asks for infinite retention instead.
    /// </summary>
    private string FileField;

    private long? RetentionTimeField;

    private bool? SetInfiniteRetentionField;

    /// <summary>
    /// Path of the file; required.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("file")]
    [Required]
    public string File
    {
        get { return FileField; }
        set { FileField = value; }
    }
    /// <summary>
    /// Retention time in seconds. Held as long although the schema says unsignedLong, with no range
    /// check.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("retention-time")]
    public long? RetentionTime
    {
        get { return RetentionTimeField; }
        // Null clears RetentionTimeSpecified and omits retention-time from the request.
        set { RetentionTimeField = value; RetentionTimeSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool RetentionTimeSpecified;
    /// <summary>
    /// When true the retention becomes infinite; when false the storage system uses the retention
    /// time instead.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("set-infinite-retention")]
    public bool? SetInfiniteRetention
    {
        get { return SetInfiniteRetentionField; }
        set { SetInfiniteRetentionField = value; SetInfiniteRetentionSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool SetInfiniteRetentionSpecified;
}
}
