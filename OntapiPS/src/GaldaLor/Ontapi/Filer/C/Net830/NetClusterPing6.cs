/*
 * Holds the net-cluster-ping6 request, tied to NetClusterPing6Result. It carries the
 * NetClusterPing options except wait and wait-response, and adds buffer size, packet size,
 * interval and two fragmentation switches. Only DestinationAddress is Required; strings are
 * omitted when null, and each nullable value writes its element only while its Specified flag is
 * true.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-cluster-ping6")]  public class NetClusterPing6 : NaApi<NetClusterPing6Result> 
	{
      #region NetClusterPing6Members

	  private long? BufferSizeField;

      /// <summary>
      /// BufferSize, PacketSize and Interval carry no Range attribute, so any long, including zero
      /// or a negative number, is written as given once set.
      /// </summary>
      [XmlElement("buffer-size")] public long? BufferSize {get{return BufferSizeField;} set {BufferSizeField = value; BufferSizeSpecified = (value != null);}}
      /// <summary>
      /// Because the setter assigns this flag, setting BufferSize = 1024 and then BufferSize = null
      /// leaves the flag false and writes no buffer-size element.
      /// </summary>
      [XmlIgnore] public bool BufferSizeSpecified;

	  private string DestinationAddressField;

      [XmlElement("destination-address")] [Required] public string DestinationAddress {get{return DestinationAddressField;} set {DestinationAddressField = value;}}


	  private bool? DisableFragmentationAllField;

      /// <summary>
      /// The two fragmentation switches are independent: DisableFragmentationAll = true writes only
      /// disable-fragmentation-all, and disable-fragmentation-unicast stays absent until its own
      /// property is set.
      /// </summary>
      [XmlElement("disable-fragmentation-all")] public bool? DisableFragmentationAll {get{return DisableFragmentationAllField;} set {DisableFragmentationAllField = value; DisableFragmentationAllSpecified = (value != null);}}
      [XmlIgnore] public bool DisableFragmentationAllSpecified;

	  private bool? DisableFragmentationUnicastField;

      [XmlElement("disable-fragmentation-unicast")] public bool? DisableFragmentationUnicast {get{return DisableFragmentationUnicastField;} set {DisableFragmentationUnicastField = value; DisableFragmentationUnicastSpecified = (value != null);}}
      [XmlIgnore] public bool DisableFragmentationUnicastSpecified;

	  private string InterfaceField;

      [XmlElement("interface")] public string Interface {get{return InterfaceField;} set {InterfaceField = value;}}


	  private string InterfaceOwnerField;

      [XmlElement("interface-owner")] public string InterfaceOwner {get{return InterfaceOwnerField;} set {InterfaceOwnerField = value;}}


	  private long? IntervalField;

      [XmlElement("interval")] public long? Interval {get{return IntervalField;} set {IntervalField = value; IntervalSpecified = (value != null);}}
      [XmlIgnore] public bool IntervalSpecified;

	  private string NodeField;

      [XmlElement("node")] public string Node {get{return NodeField;} set {NodeField = value;}}


	  private long? PacketSizeField;

      [XmlElement("packet-size")] public long? PacketSize {get{return PacketSizeField;} set {PacketSizeField = value; PacketSizeSpecified = (value != null);}}
      [XmlIgnore] public bool PacketSizeSpecified;

	  private long? RetryCountField;

      [XmlElement("retry-count")] public long? RetryCount {get{return RetryCountField;} set {RetryCountField = value; RetryCountSpecified = (value != null);}}
      [XmlIgnore] public bool RetryCountSpecified;

	  private bool? UseSourcePortField;

      [XmlElement("use-source-port")] public bool? UseSourcePort {get{return UseSourcePortField;} set {UseSourcePortField = value; UseSourcePortSpecified = (value != null);}}
      [XmlIgnore] public bool UseSourcePortSpecified;

	  #endregion NetClusterPing6Members

    }
}
