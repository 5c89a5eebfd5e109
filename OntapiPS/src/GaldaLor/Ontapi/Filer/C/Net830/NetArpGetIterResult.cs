/*
 * Receives the net-arp-get-iter reply as a results root in a namespace equal to this class's full
 * name, holding NetArpInfo items in attributes-list, an optional next-tag and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetArpGetIterResult")]  public class NetArpGetIterResult : ApiResult 
	{
      #region NetArpGetIterResultMembers

	  private NetArpInfo[] AttributesListField;

      [XmlArray("attributes-list")] [XmlArrayItem("net-arp-info")] public NetArpInfo[] AttributesList {get{return AttributesListField;} set {AttributesListField = value;}}


	  private string NextTagField;

      /// <summary>
      /// NextTag stays null when next-tag is absent from the reply.
      /// </summary>
      [XmlElement("next-tag")] public string NextTag {get{return NextTagField;} set {NextTagField = value;}}


	  private long? NumRecordsField;

      [XmlElement("num-records")] [Required, Range(0, 4294967295)] public long? NumRecords {get{return NumRecordsField;} set {NumRecordsField = value;}}


	  #endregion NetArpGetIterResultMembers

    }
}
