/*
 * Holds the net-failover-group-remove-targets request, tied to
 * NetFailoverGroupRemoveTargetsResult, which adds no members; all three of its members are marked
 * Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-failover-group-remove-targets")]  public class NetFailoverGroupRemoveTargets : NaApi<NetFailoverGroupRemoveTargetsResult> 
	{
      #region NetFailoverGroupRemoveTargetsMembers

	  private string FailoverGroupField;

      [XmlElement("failover-group")] [Required] public string FailoverGroup {get{return FailoverGroupField;} set {FailoverGroupField = value;}}


	  private string[] TargetsField;

      /// <summary>
      /// Targets is a plain string array; each entry is written as its own net-qualified-port-name
      /// element inside targets, and a null array drops the targets element.
      /// </summary>
      [XmlArray("targets")] [XmlArrayItem("net-qualified-port-name")] [Required] public string[] Targets {get{return TargetsField;} set {TargetsField = value;}}


	  private string VserverField;

      [XmlElement("vserver")] [Required] public string Vserver {get{return VserverField;} set {VserverField = value;}}


	  #endregion NetFailoverGroupRemoveTargetsMembers

    }
}
