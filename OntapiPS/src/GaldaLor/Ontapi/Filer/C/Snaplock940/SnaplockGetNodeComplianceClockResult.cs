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
///     &lt;xsdname:snaplock-node-compliance-clock&gt;
/// 
///         &lt;xsdname:compliance-clock-info&gt;
///             &lt;xsdtype:compliance-clock-info/&gt;
///         &lt;/xsdname:compliance-clock-info&gt;
///         
///     &lt;/xsdname:snaplock-node-compliance-clock&gt;
///     &lt;xsdtype:snaplock-node-compliance-clock&gt;
/// 
///         '&lt;xsdname:snaplock-node-compliance-clock&gt;' is an element of the type
///         '&lt;xsdtype:compliance-clock-info&gt;' that specifies the compliance clock on the node. If
///         retrieval for non-init node was done, signs have no meaning and usually equal to '+'. If
///         direction is equal to '0' then signal is '+'.
///         
///     &lt;/xsdtype:snaplock-node-compliance-clock&gt;
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockGetNodeComplianceClockResult")]
public class SnaplockGetNodeComplianceClockResult : ApiResult
{
    /// <summary>
    /// Clock info for the requested node, read from compliance-clock-info items inside the
    /// snaplock-node-compliance-clock wrapper.
    /// </summary>
    private ComplianceClockInfo[] SnaplockNodeComplianceClockField;

    /// <summary>
    /// For a non-initialized node the sign fields carry no meaning and are usually '+'; a direction
    /// of '0' also gives '+'.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray("snaplock-node-compliance-clock")]
    [global::System.Xml.Serialization.XmlArrayItem("compliance-clock-info", typeof(ComplianceClockInfo))]
    [Required]
    public ComplianceClockInfo[] SnaplockNodeComplianceClock
    {
        get { return SnaplockNodeComplianceClockField; }
        set { SnaplockNodeComplianceClockField = value; }
    }
}
}
