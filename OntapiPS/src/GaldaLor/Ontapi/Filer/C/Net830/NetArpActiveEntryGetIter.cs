/*
 * Holds the net-arp-active-entry-get-iter request, tied to NetArpActiveEntryGetIterResult. Query
 * and DesiredAttributes both carry NetArpOperationalInfo items under different element names; Tag
 * and MaxRecords are optional, and none of the four members is Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-arp-active-entry-get-iter")]  public class NetArpActiveEntryGetIter : NaApi<NetArpActiveEntryGetIterResult> 
	{
      #region NetArpActiveEntryGetIterMembers

	  private NetArpOperationalInfo[] DesiredAttributesField;

      [XmlArray("desired-attributes")] [XmlArrayItem("net-arp-operational-info")] public NetArpOperationalInfo[] DesiredAttributes {get{return DesiredAttributesField;} set {DesiredAttributesField = value;}}


	  private long? MaxRecordsField;

      /// <summary>
      /// The setter keeps MaxRecordsSpecified in step: a value of 1 writes max-records, while null
      /// omits it. The upper bound 4294967295 does not fit an int.
      /// </summary>
      [XmlElement("max-records")] [Range(1, 4294967295)] public long? MaxRecords {get{return MaxRecordsField;} set {MaxRecordsField = value; MaxRecordsSpecified = (value != null);}}
      [XmlIgnore] public bool MaxRecordsSpecified;

	  private NetArpOperationalInfo[] QueryField;

      [XmlArray("query")] [XmlArrayItem("net-arp-operational-info")] public NetArpOperationalInfo[] Query {get{return QueryField;} set {QueryField = value;}}


	  private string TagField;

      [XmlElement("tag")] public string Tag {get{return TagField;} set {TagField = value;}}


	  #endregion NetArpActiveEntryGetIterMembers

    }
}
