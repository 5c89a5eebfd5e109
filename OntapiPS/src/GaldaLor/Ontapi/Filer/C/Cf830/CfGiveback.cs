/*
 * Defines the giveback request, serialized under cf-giveback. It has one required node string and
 * four optional boolean switches: force, only-cfo-aggregates, override-vetoes and
 * require-partner-waiting. Its reply type carries nothing beyond ApiResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
[XmlRoot("cf-giveback")]
public class CfGiveback : NaApi<CfGivebackResult>
{
  private Nullable<bool> forceField;
  private string nodeField;
  private Nullable<bool> onlyCfoAggregatesField;
  private Nullable<bool> overrideVetoesField;
  private Nullable<bool> requirePartnerWaitingField;
  /// <summary>
  /// The four optional booleans share one pattern: the setter copies HasValue into the matching
  /// Specified field. As a result, null leaves the element out of the request entirely, while false
  /// is still sent as an explicit value.
  /// </summary>
  [XmlElement("force")]
  public Nullable<bool> Force {get{return forceField;} set{forceField=value; ForceSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool ForceSpecified;
  [XmlElement("node"), Required()]
  public string Node {get{return nodeField;} set{nodeField=value;}}
  [XmlElement("only-cfo-aggregates")]
  public Nullable<bool> OnlyCfoAggregates {get{return onlyCfoAggregatesField;} set{onlyCfoAggregatesField=value; OnlyCfoAggregatesSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool OnlyCfoAggregatesSpecified;
  [XmlElement("override-vetoes")]
  public Nullable<bool> OverrideVetoes {get{return overrideVetoesField;} set{overrideVetoesField=value; OverrideVetoesSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool OverrideVetoesSpecified;
  [XmlElement("require-partner-waiting")]
  public Nullable<bool> RequirePartnerWaiting {get{return requirePartnerWaitingField;} set{requirePartnerWaitingField=value; RequirePartnerWaitingSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool RequirePartnerWaitingSpecified;
}

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfGivebackResult")]
public class CfGivebackResult : ApiResult
{
}
}
