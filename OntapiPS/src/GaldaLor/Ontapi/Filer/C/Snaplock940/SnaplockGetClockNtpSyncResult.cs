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
///         &lt;xsdname:snaplock-clock-ntp-sync&gt;
///             
///         &lt;/xsdname:snaplock-clock-ntp-sync&gt;
///         
///     &lt;/xsdname:attributes&gt;
///     &lt;xsdtype:attributes-type&gt;
/// 
///         
///                   &lt;xsdtype:snaplock-clock-ntp-sync-info&gt;
///         
/// 
///         &lt;/xsdtype:attributes-type&gt;
///         
///         &lt;xsdname:attributes&gt; is an element of the type &lt;xsdtype:snaplock-clock-ntp-sync-info&gt; 
/// that specifies the ntp status on the current node.
///         
///     
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockGetClockNtpSyncResult")]
public class SnaplockGetClockNtpSyncResult : ApiResult
{
    /// <summary>
    /// The response wraps NTP sync info for the current node in an attributes element, deserialized
    /// here as an array of items.
    /// </summary>
    private SnaplockClockNtpSync[] AttributesField;

    /// <summary>
    /// Marked required, so validation expects the attributes wrapper to be present in every
    /// response.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray("attributes")]
    [global::System.Xml.Serialization.XmlArrayItem("snaplock-clock-ntp-sync", typeof(SnaplockClockNtpSync))]
    [Required]
    public SnaplockClockNtpSync[] Attributes
    {
        get { return AttributesField; }
        set { AttributesField = value; }
    }
}
}
