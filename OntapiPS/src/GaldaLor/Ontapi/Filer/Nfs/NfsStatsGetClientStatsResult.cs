/*
 * Reply to get-client-stats, holding four required parts read from the results root. The parts are
 * a client-info string and three structured blocks, nfs-stats, rpc-stats and
 * tcp-flowcontrol-stats, each mapped onto its own type. None of them has a Specified flag or a
 * range check.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsStatsGetClientStatsResult")]
public class NfsStatsGetClientStatsResult : ApiResult
{
  /// <summary>
  /// client-info is kept as a plain string rather than parsed into a structured type.
  /// </summary>
  private string ClientInfoField;

  /// <remarks/>
  [XmlElement("client-info")]
  [GaldaLor.Ontapi.Validate.Required()]
  public string ClientInfo
  {
    get
    {
      return this.ClientInfoField;
    }
    set
    {
      this.ClientInfoField = value;
    }
  }

  private NfsStats NfsStatsField;

  /// <remarks/>
  [XmlElement("nfs-stats")]
  [GaldaLor.Ontapi.Validate.Required()]
  public NfsStats NfsStats
  {
    get
    {
      return this.NfsStatsField;
    }
    set
    {
      this.NfsStatsField = value;
    }
  }

  private RpcStats RpcStatsField;

  /// <remarks/>
  [XmlElement("rpc-stats")]
  [GaldaLor.Ontapi.Validate.Required()]
  public RpcStats RpcStats
  {
    get
    {
      return this.RpcStatsField;
    }
    set
    {
      this.RpcStatsField = value;
    }
  }

  /// <summary>
  /// The element name tcp-flowcontrol-stats maps to the TcpFlowcontrolStats type.
  /// </summary>
  private TcpFlowcontrolStats TcpFlowcontrolStatsField;

  /// <remarks/>
  [XmlElement("tcp-flowcontrol-stats")]
  [GaldaLor.Ontapi.Validate.Required()]
  public TcpFlowcontrolStats TcpFlowcontrolStats
  {
    get
    {
      return this.TcpFlowcontrolStatsField;
    }
    set
    {
      this.TcpFlowcontrolStatsField = value;
    }
  }

}
}
