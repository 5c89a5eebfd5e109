/*
 * Defines the hardware-assist status request, which names one required node, and a reply that
 * reports the same facts for the local side and for the partner. Those facts are status, inactive
 * reason, corrective action, IP address and port. The reply also carries a shared keep-alive
 * status and a no-status element. None of the reply elements is required: strings stay null when
 * absent, and the two ports are nullable longs with Specified flags.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
[XmlRoot("cf-hwassist-status")]
public class CfHwassistStatus : NaApi<CfHwassistStatusResult>
{
  private string nodeField;
  [XmlElement("node"), Required()]
  public string Node {get{return nodeField;} set{nodeField=value;}}
}

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfHwassistStatusResult")]
public class CfHwassistStatusResult : ApiResult
{
  private string keepAliveStatusField;
  private string localHwassistInactiveCorrectiveActionField;
  private string localHwassistInactiveReasonField;
  private string localHwassistIpaddrField;
  private Nullable<long> localHwassistPortField;
  private string localHwassistStatusField;
  private string noStatusField;
  private string partnerHwassistInactiveCorrectiveActionField;
  private string partnerHwassistInactiveReasonField;
  private string partnerHwassistIpaddrField;
  private Nullable<long> partnerHwassistPortField;
  private string partnerHwassistStatusField;
  /// <summary>
  /// String elements such as this one have no Specified flag. If the element is absent from the
  /// reply, the property simply stays null.
  /// </summary>
  [XmlElement("keep-alive-status")]
  public string KeepAliveStatus {get{return keepAliveStatusField;} set{keepAliveStatusField=value;}}
  [XmlElement("local-hwassist-inactive-corrective-action")]
  public string LocalHwassistInactiveCorrectiveAction {get{return localHwassistInactiveCorrectiveActionField;} set{localHwassistInactiveCorrectiveActionField=value;}}
  [XmlElement("local-hwassist-inactive-reason")]
  public string LocalHwassistInactiveReason {get{return localHwassistInactiveReasonField;} set{localHwassistInactiveReasonField=value;}}
  /// <summary>
  /// Held as text; nothing here parses it into an address type.
  /// </summary>
  [XmlElement("local-hwassist-ipaddr")]
  public string LocalHwassistIpaddr {get{return localHwassistIpaddrField;} set{localHwassistIpaddrField=value;}}
  /// <summary>
  /// The port is a nullable long rather than a string. When the setter runs,
  /// LocalHwassistPortSpecified follows HasValue, so after deserialization an absent port leaves
  /// both the value null and the flag false.
  /// </summary>
  [XmlElement("local-hwassist-port")]
  public Nullable<long> LocalHwassistPort {get{return localHwassistPortField;} set{localHwassistPortField=value; LocalHwassistPortSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool LocalHwassistPortSpecified;
  [XmlElement("local-hwassist-status")]
  public string LocalHwassistStatus {get{return localHwassistStatusField;} set{localHwassistStatusField=value;}}
  [XmlElement("no-status")]
  public string NoStatus {get{return noStatusField;} set{noStatusField=value;}}
  [XmlElement("partner-hwassist-inactive-corrective-action")]
  public string PartnerHwassistInactiveCorrectiveAction {get{return partnerHwassistInactiveCorrectiveActionField;} set{partnerHwassistInactiveCorrectiveActionField=value;}}
  [XmlElement("partner-hwassist-inactive-reason")]
  public string PartnerHwassistInactiveReason {get{return partnerHwassistInactiveReasonField;} set{partnerHwassistInactiveReasonField=value;}}
  [XmlElement("partner-hwassist-ipaddr")]
  public string PartnerHwassistIpaddr {get{return partnerHwassistIpaddrField;} set{partnerHwassistIpaddrField=value;}}
  /// <summary>
  /// Mirrors LocalHwassistPort for the partner side, with its own PartnerHwassistPortSpecified
  /// flag.
  /// </summary>
  [XmlElement("partner-hwassist-port")]
  public Nullable<long> PartnerHwassistPort {get{return partnerHwassistPortField;} set{partnerHwassistPortField=value; PartnerHwassistPortSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool PartnerHwassistPortSpecified;
  [XmlElement("partner-hwassist-status")]
  public string PartnerHwassistStatus {get{return partnerHwassistStatusField;} set{partnerHwassistStatusField=value;}}
}
}
