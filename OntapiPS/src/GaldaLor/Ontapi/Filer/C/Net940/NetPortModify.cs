/*
 * Builds a request that changes the settings of one network port, selected by the required Node
 * and Port, together with an empty reply type. Each setting is optional. String settings are left
 * out of the XML while they are null. Each nullable value setting is paired with an XmlIgnore'd
 * Specified flag that its setter keeps equal to value != null, so only the settings a caller
 * assigns reach the server. The Range attributes declare unsigned 32-bit bounds for the numeric
 * settings.
 */
using System;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;
  using System = global::System;

  [XmlRoot("net-port-modify")]
  public class NetPortModify : NaApi<NetPortModifyResult>
  {
    /// <summary>
    /// Duplex, flow control and speed are passed as free strings with no value check in this code,
    /// and a null value omits the element.
    /// </summary>
    private string AdministrativeDuplexField;
    private string AdministrativeFlowcontrolField;
    private string AdministrativeSpeedField;
    private System.Nullable<long> AutorevertDelayField;

    /// <summary>
    /// Each flag is the XmlSerializer Specified partner of the nullable property named before it.
    /// Only the property setter keeps the two in step, so writing a flag directly detaches it from
    /// the value it governs.
    /// </summary>
    [XmlIgnore()]
    public bool AutorevertDelaySpecified;
    /// <summary>
    /// Being a nullable bool, this has three states: true, false, or not sent at all when null.
    /// </summary>
    private System.Nullable<bool> IgnoreHealthStatusField;

    [XmlIgnore()]
    public bool IgnoreHealthStatusSpecified;
    private string IpspaceField;
    private System.Nullable<bool> IsAdministrativeAutoNegotiateField;

    [XmlIgnore()]
    public bool IsAdministrativeAutoNegotiateSpecified;
    private System.Nullable<bool> IsAdministrativeUpField;

    [XmlIgnore()]
    public bool IsAdministrativeUpSpecified;
    /// <summary>
    /// Mtu and MtuAdmin are separate elements, each with its own flag, so setting one leaves the
    /// other unsent.
    /// </summary>
    private System.Nullable<long> MtuField;

    [XmlIgnore()]
    public bool MtuSpecified;
    private System.Nullable<long> MtuAdminField;

    [XmlIgnore()]
    public bool MtuAdminSpecified;
    /// <summary>
    /// Node and Port together pick the port to change; both are marked Required but have no
    /// Specified flag.
    /// </summary>
    private string NodeField;
    private string PortField;
    private string RoleField;

    [XmlElement("administrative-duplex")]
    public string AdministrativeDuplex
    {
      get
      {
        return this.AdministrativeDuplexField;
      }
      set
      {
        this.AdministrativeDuplexField = value;
      }
    }

    [XmlElement("administrative-flowcontrol")]
    public string AdministrativeFlowcontrol
    {
      get
      {
        return this.AdministrativeFlowcontrolField;
      }
      set
      {
        this.AdministrativeFlowcontrolField = value;
      }
    }

    [XmlElement("administrative-speed")]
    public string AdministrativeSpeed
    {
      get
      {
        return this.AdministrativeSpeedField;
      }
      set
      {
        this.AdministrativeSpeedField = value;
      }
    }

    [XmlElement("autorevert-delay")]
    [Range(0, 4294967295)]
    public System.Nullable<long> AutorevertDelay
    {
      get
      {
        return this.AutorevertDelayField;
      }
      set
      {
        this.AutorevertDelayField = value;
        // For example, AutorevertDelay = 0 sets the flag true and sends 0, which the range allows,
        // while null sets it false and drops the element.
        this.AutorevertDelaySpecified = (value != null);
      }
    }

    [XmlElement("ignore-health-status")]
    public System.Nullable<bool> IgnoreHealthStatus
    {
      get
      {
        return this.IgnoreHealthStatusField;
      }
      set
      {
        this.IgnoreHealthStatusField = value;
        this.IgnoreHealthStatusSpecified = (value != null);
      }
    }

    [XmlElement("ipspace")]
    public string Ipspace
    {
      get
      {
        return this.IpspaceField;
      }
      set
      {
        this.IpspaceField = value;
      }
    }

    [XmlElement("is-administrative-auto-negotiate")]
    public System.Nullable<bool> IsAdministrativeAutoNegotiate
    {
      get
      {
        return this.IsAdministrativeAutoNegotiateField;
      }
      set
      {
        this.IsAdministrativeAutoNegotiateField = value;
        this.IsAdministrativeAutoNegotiateSpecified = (value != null);
      }
    }

    [XmlElement("is-administrative-up")]
    public System.Nullable<bool> IsAdministrativeUp
    {
      get
      {
        return this.IsAdministrativeUpField;
      }
      set
      {
        this.IsAdministrativeUpField = value;
        this.IsAdministrativeUpSpecified = (value != null);
      }
    }

    [XmlElement("mtu")]
    [Range(0, 4294967295)]
    public System.Nullable<long> Mtu
    {
      get
      {
        return this.MtuField;
      }
      set
      {
        this.MtuField = value;
        this.MtuSpecified = (value != null);
      }
    }

    [XmlElement("mtu-admin")]
    [Range(0, 4294967295)]
    public System.Nullable<long> MtuAdmin
    {
      get
      {
        return this.MtuAdminField;
      }
      set
      {
        this.MtuAdminField = value;
        this.MtuAdminSpecified = (value != null);
      }
    }

    [XmlElement("node")]
    [Required()]
    public string Node
    {
      get
      {
        return this.NodeField;
      }
      set
      {
        this.NodeField = value;
      }
    }

    [XmlElement("port")]
    [Required()]
    public string Port
    {
      get
      {
        return this.PortField;
      }
      set
      {
        this.PortField = value;
      }
    }

    [XmlElement("role")]
    public string Role
    {
      get
      {
        return this.RoleField;
      }
      set
      {
        this.RoleField = value;
      }
    }
  }

  /// <summary>
  /// Declares no members of its own, so a reply yields only what ApiResult holds.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetPortModifyResult")]
  public class NetPortModifyResult : ApiResult
  {
  }

}
