/*
 * Receives the net-active-routes-get-iter reply: a results root in a namespace equal to this
 * class's full name, holding an attributes-list of NetActiveRoutesInfo, a next-tag string and a
 * record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetActiveRoutesGetIterResult")]  public class NetActiveRoutesGetIterResult : ApiResult 
	{
      #region NetActiveRoutesGetIterResultMembers

	  private NetActiveRoutesInfo[] AttributesListField;

      [XmlArray("attributes-list")] [XmlArrayItem("net-active-routes-info")] public NetActiveRoutesInfo[] AttributesList {get{return AttributesListField;} set {AttributesListField = value;}}


	  private string NextTagField;

      [XmlElement("next-tag")] public string NextTag {get{return NextTagField;} set {NextTagField = value;}}


	  private long? NumRecordsField;

      /// <summary>
      /// Only NumRecords is marked Required; its range starts at 0, while the request's max-records
      /// starts at 1.
      /// </summary>
      [XmlElement("num-records")] [Required, Range(0, 4294967295)] public long? NumRecords {get{return NumRecordsField;} set {NumRecordsField = value;}}


	  #endregion NetActiveRoutesGetIterResultMembers

    }
}
