/*
 * Holds the net-arp-get-iter request, tied to NetArpGetIterResult, with no Required members: Query
 * and DesiredAttributes are NetArpInfo arrays written only when non-null, Tag is an optional
 * string, and MaxRecords is an optional count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-arp-get-iter")]  public class NetArpGetIter : NaApi<NetArpGetIterResult> 
	{
      #region NetArpGetIterMembers

	  private NetArpInfo[] DesiredAttributesField;

      [XmlArray("desired-attributes")] [XmlArrayItem("net-arp-info")] public NetArpInfo[] DesiredAttributes {get{return DesiredAttributesField;} set {DesiredAttributesField = value;}}


	  private long? MaxRecordsField;

      [XmlElement("max-records")] [Range(1, 4294967295)] public long? MaxRecords {get{return MaxRecordsField;} set {MaxRecordsField = value; MaxRecordsSpecified = (value != null);}}
      /// <summary>
      /// Public and kept out of the XML by XmlIgnore, this flag alone decides whether XmlSerializer
      /// writes max-records, so assigning it directly overrides what the MaxRecords setter chose.
      /// </summary>
      [XmlIgnore] public bool MaxRecordsSpecified;

	  private NetArpInfo[] QueryField;

      [XmlArray("query")] [XmlArrayItem("net-arp-info")] public NetArpInfo[] Query {get{return QueryField;} set {QueryField = value;}}


	  private string TagField;

      [XmlElement("tag")] public string Tag {get{return TagField;} set {TagField = value;}}


	  #endregion NetArpGetIterMembers

    }
}
