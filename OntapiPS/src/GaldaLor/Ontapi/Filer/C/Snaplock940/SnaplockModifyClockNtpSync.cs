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
///     &lt;xsdname:is-sync-enabled&gt;
///         &lt;xsdtype:boolean/&gt;
///     &lt;/xsdname:is-sync-enabled&gt;
/// 
///     '&lt;xsdname:is-sync-enabled&gt;' is an element of the type '&lt;xsdtype:boolean&gt;' that specifies if ntp is enabled then true else false
/// 
/// &lt;/xsdns:input&gt;
/// 
/// &lt;xsdns:output&gt;
/// 
///     
///     
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("snaplock-modify-clock-ntp-sync")]
public class SnaplockModifyClockNtpSync : NaApi<SnaplockModifyClockNtpSyncResult>
{
    /// <summary>
    /// Turns NTP sync for the compliance clock on or off; null sends no is-sync-enabled element.
    /// </summary>
    private bool? IsSyncEnabledField;

    [global::System.Xml.Serialization.XmlElement("is-sync-enabled")]
    public bool? IsSyncEnabled
    {
        get { return IsSyncEnabledField; }
        // The Specified flag follows HasValue, so false is sent explicitly and only null is
        // omitted.
        set { IsSyncEnabledField = value; IsSyncEnabledSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool IsSyncEnabledSpecified;
}
}
