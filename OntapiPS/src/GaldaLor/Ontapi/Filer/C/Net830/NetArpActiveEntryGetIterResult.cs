/*
 * Receives the net-arp-active-entry-get-iter reply under a results root namespaced by this class's
 * full name: NetArpOperationalInfo items in attributes-list, a next-tag string and a num-records
 * count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetArpActiveEntryGetIterResult")]  public class NetArpActiveEntryGetIterResult : ApiResult 
	{
      #region NetArpActiveEntryGetIterResultMembers

	  private NetArpOperationalInfo[] AttributesListField;

      [XmlArray("attributes-list")] [XmlArrayItem("net-arp-operational-info")] public NetArpOperationalInfo[] AttributesList {get{return AttributesListField;} set {AttributesListField = value;}}


	  private string NextTagField;

      [XmlElement("next-tag")] public string NextTag {get{return NextTagField;} set {NextTagField = value;}}


	  private long? NumRecordsField;

      /// <summary>
      /// NumRecords has no Specified flag, so it stays null when num-records is absent; it is
      /// marked Required, and zero is within its range.
      /// </summary>
      [XmlElement("num-records")] [Required, Range(0, 4294967295)] public long? NumRecords {get{return NumRecordsField;} set {NumRecordsField = value;}}


	  #endregion NetArpActiveEntryGetIterResultMembers

    }
}
