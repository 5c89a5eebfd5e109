/*
 * Holds the net-cluster-ping request, tied to NetClusterPingResult, which declares no members of
 * its own. Only DestinationAddress is Required, and the other strings are omitted when null. Each
 * nullable number or flag has a companion XmlIgnore bool that its setter assigns, and
 * XmlSerializer checks that bool to decide whether to write the element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-cluster-ping")]  public class NetClusterPing : NaApi<NetClusterPingResult> 
	{
      #region NetClusterPingMembers

	  private string DestinationAddressField;

      [XmlElement("destination-address")] [Required] public string DestinationAddress {get{return DestinationAddressField;} set {DestinationAddressField = value;}}


	  private string InterfaceField;

      [XmlElement("interface")] public string Interface {get{return InterfaceField;} set {InterfaceField = value;}}


	  private string InterfaceOwnerField;

      [XmlElement("interface-owner")] public string InterfaceOwner {get{return InterfaceOwnerField;} set {InterfaceOwnerField = value;}}


	  private string NodeField;

      [XmlElement("node")] public string Node {get{return NodeField;} set {NodeField = value;}}


	  private long? RetryCountField;

      /// <summary>
      /// Example: RetryCount = 3 sets RetryCountSpecified to true and writes retry-count; setting
      /// it back to null clears the flag and drops the element. No Range attribute limits these
      /// counts.
      /// </summary>
      [XmlElement("retry-count")] public long? RetryCount {get{return RetryCountField;} set {RetryCountField = value; RetryCountSpecified = (value != null);}}
      [XmlIgnore] public bool RetryCountSpecified;

	  private bool? UseSourcePortField;

      /// <summary>
      /// For a bool?, false is still a value: it sets UseSourcePortSpecified and writes
      /// use-source-port, so only null leaves the option out.
      /// </summary>
      [XmlElement("use-source-port")] public bool? UseSourcePort {get{return UseSourcePortField;} set {UseSourcePortField = value; UseSourcePortSpecified = (value != null);}}
      [XmlIgnore] public bool UseSourcePortSpecified;

	  private long? WaitField;

      [XmlElement("wait")] public long? Wait {get{return WaitField;} set {WaitField = value; WaitSpecified = (value != null);}}
      [XmlIgnore] public bool WaitSpecified;

	  private long? WaitResponseField;

      [XmlElement("wait-response")] public long? WaitResponse {get{return WaitResponseField;} set {WaitResponseField = value; WaitResponseSpecified = (value != null);}}
      [XmlIgnore] public bool WaitResponseSpecified;

	  #endregion NetClusterPingMembers

    }
}
