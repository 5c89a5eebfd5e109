using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nfs
{
/// <summary>
/// <p>A list of RPC counters.</p>
/// </summary>
[XmlRoot("rpc-stats-info")]
public class RpcStatsInfo : NaSerializable
{
    /// <summary>
    /// <p>Statistics for rpc calls transported over TCP.</p>
    /// </summary>
    [XmlElement("tcp-info")]
    [Required]
    public RpcDataInfo TcpInfo 
    { 
        // Plain pass-through with no conversion. Null is stored as is, even though the element is
        // marked Required.
        get { return TcpInfoField; } 
        // TCP and UDP share the RpcDataInfo shape, so a single instance assigned to both
        // properties would be shared between them.
        set { TcpInfoField = value; } 
    }
    private RpcDataInfo TcpInfoField;

    /// <exclude />
    [XmlIgnore]
    public NcController NcController { get; set; }

    /// <summary>
    /// <p>Statistics for rpc calls transported over UDP.</p>
    /// </summary>
    [XmlElement("udp-info")]
    [Required]
    public RpcDataInfo UdpInfo 
    { 
        get { return UdpInfoField; } 
        // Stored directly, like TcpInfo; no Specified flag is kept.
        set { UdpInfoField = value; } 
    }
    private RpcDataInfo UdpInfoField;


}

}
