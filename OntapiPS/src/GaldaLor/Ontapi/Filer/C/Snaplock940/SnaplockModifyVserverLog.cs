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
///     &lt;xsdname:default-retention-period&gt;
///         &lt;xsdtype:snaplock-vserver-log-retention-period-string&gt;
///         A combination of an integer and a period string that represents
/// time(years, months, days) in the format as specified.
/// 
/// 'n' years 'n' months 'n' days
/// 
/// Valid values for 'n' are integer.
/// A value of 0 undefines the retention period.
/// 
/// 
/// 
/// &lt;/xsdtype:snaplock-vserver-log-retention-period-string&gt;
///     &lt;/xsdname:default-retention-period&gt;
/// 
///     '&lt;xsdname:default-retention-period&gt;' is an element of the type '&lt;xsdtype:snaplock-vserver-log-retention-period-string&gt;'
/// 
///     
///     &lt;xsdname:max-log-size&gt;
///         &lt;xsdtype:unsignedLong/&gt;
///     &lt;/xsdname:max-log-size&gt;
/// 
///     '&lt;xsdname:max-log-size&gt;' is an element of the type '&lt;xsdtype:unsignedLong&gt;'
///     
///     
///     &lt;xsdname:volume&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:volume&gt;
/// 
///     '&lt;xsdname:volume&gt;' is an element of the type '&lt;xsdtype:string&gt;'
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
///         &lt;xsdtype:snaplock-vserver-log-modify-job&gt;
///         The id of the newly created job for this async operation.
/// 
///         
///         &lt;/xsdtype:snaplock-vserver-log-modify-job&gt;
///     &lt;/xsdname:result-jobid&gt;
///     
///     &lt;xsdname:result-status&gt;
///         &lt;xsdtype:status&gt;
///         The status of an async job. One of aborted, done, or in_progress.
/// 
///         
///         &lt;/xsdtype:status&gt;
///     &lt;/xsdname:result-status&gt;
/// 
///     '&lt;xsdname:result-status&gt;' is an element of the type '&lt;xsdtype:status&gt;' which specifies the job status.
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("snaplock-modify-vserver-log")]
public class SnaplockModifyVserverLog : NaApi<SnaplockModifyVserverLogResult>
{
    /// <summary>
    /// Format is 'n' years 'n' months 'n' days; an n of 0 undefines the retention period. The
    /// string is not checked client-side.
    /// </summary>
    private string DefaultRetentionPeriodField;

    /// <summary>
    /// Schema type is unsignedLong but the property is long, and no Range check is applied.
    /// </summary>
    private long? MaxLogSizeField;

    /// <summary>
    /// Not marked required here; when null the element is omitted.
    /// </summary>
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElement("default-retention-period")]
    public string DefaultRetentionPeriod
    {
        get { return DefaultRetentionPeriodField; }
        set { DefaultRetentionPeriodField = value; }
    }
    /// <summary>
    /// Null omits max-log-size, so the current setting is not sent.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("max-log-size")]
    public long? MaxLogSize
    {
        get { return MaxLogSizeField; }
        set { MaxLogSizeField = value; MaxLogSizeSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool MaxLogSizeSpecified;
    [global::System.Xml.Serialization.XmlElement("volume")]
    public string Volume
    {
        get { return VolumeField; }
        set { VolumeField = value; }
    }
}
}
