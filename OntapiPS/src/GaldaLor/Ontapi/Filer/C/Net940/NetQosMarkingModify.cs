/*
 * Defines a request that changes the QoS marking for one protocol within one IP space, both marked
 * Required, plus an empty reply type. Dscp and IsEnabled are optional, and each is sent only while
 * its Specified flag, kept in step by the setter, is true.
 */
using System;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;
  using System = global::System;

  [XmlRoot("net-qos-marking-modify")]
  public class NetQosMarkingModify : NaApi<NetQosMarkingModifyResult>
  {
    private System.Nullable<int> DscpField;

    [XmlIgnore()]
    public bool DscpSpecified;
    private string IpspaceField;
    private System.Nullable<bool> IsEnabledField;

    [XmlIgnore()]
    public bool IsEnabledSpecified;
    private string ProtocolField;

    [XmlElement("dscp")]
    [Range(0, 63)]
    public System.Nullable<int> Dscp
    {
      get
      {
        return this.DscpField;
      }
      set
      {
        this.DscpField = value;
        this.DscpSpecified = (value != null);
      }
    }

    [XmlElement("ipspace")]
    [Required()]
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

    /// <summary>
    /// A null value leaves the enabled state unsent, which differs from sending false.
    /// </summary>
    [XmlElement("is-enabled")]
    public System.Nullable<bool> IsEnabled
    {
      get
      {
        return this.IsEnabledField;
      }
      set
      {
        this.IsEnabledField = value;
        this.IsEnabledSpecified = (value != null);
      }
    }

    [XmlElement("protocol")]
    [Required()]
    public string Protocol
    {
      get
      {
        return this.ProtocolField;
      }
      set
      {
        this.ProtocolField = value;
      }
    }
  }

  /// <summary>
  /// Declares no members of its own.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetQosMarkingModifyResult")]
  public class NetQosMarkingModifyResult : ApiResult
  {
  }

}
