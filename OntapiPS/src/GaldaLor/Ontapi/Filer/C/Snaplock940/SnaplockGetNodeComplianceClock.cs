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
///     &lt;xsdname:node&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:node&gt;
/// 
///     '&lt;xsdname:node&gt;' is an element of the type '&lt;xsdtype:string&gt;', containing node name.
/// 
/// &lt;/xsdns:input&gt;
/// 
/// &lt;xsdns:output&gt;
/// 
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
///         '&lt;xsdname:snaplock-node-compliance-clock&gt;' is an element of the type '&lt;xsdtype:compliance-clock-info&gt;' that specifies the data to get compliance clock. 
/// 
///     &lt;/xsdtype:snaplock-node-compliance-clock&gt;
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("snaplock-get-node-compliance-clock")]
public class SnaplockGetNodeComplianceClock : NaApi<SnaplockGetNodeComplianceClockResult>
{
    /// <summary>
    /// Name of the node whose compliance clock is read; the request has no other input.
    /// </summary>
    private string NodeField;

    /// <summary>
    /// Required, so validation rejects a request without a node name.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("node")]
    [Required]
    public string Node
    {
        get { return NodeField; }
        set { NodeField = value; }
    }
}
}
