/*
 * Holds the net-active-routes-get-iter request, tied through NaApi to
 * NetActiveRoutesGetIterResult. No member is marked Required: two NetActiveRoutesInfo arrays, a
 * tag string and a record limit are each written only when set.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-active-routes-get-iter")]  public class NetActiveRoutesGetIter : NaApi<NetActiveRoutesGetIterResult> 
	{
      #region NetActiveRoutesGetIterMembers

	  private NetActiveRoutesInfo[] DesiredAttributesField;

      [XmlArray("desired-attributes")] [XmlArrayItem("net-active-routes-info")] public NetActiveRoutesInfo[] DesiredAttributes {get{return DesiredAttributesField;} set {DesiredAttributesField = value;}}


	  private long? MaxRecordsField;

      /// <summary>
      /// Setting MaxRecords also sets MaxRecordsSpecified: 50 gives true and max-records is
      /// written, while null gives false and XmlSerializer leaves the element out. The upper bound
      /// 4294967295 exceeds int's 2147483647, hence long.
      /// </summary>
      [XmlElement("max-records")] [Range(1, 4294967295)] public long? MaxRecords {get{return MaxRecordsField;} set {MaxRecordsField = value; MaxRecordsSpecified = (value != null);}}
      [XmlIgnore] public bool MaxRecordsSpecified;

	  private NetActiveRoutesInfo[] QueryField;

      [XmlArray("query")] [XmlArrayItem("net-active-routes-info")] public NetActiveRoutesInfo[] Query {get{return QueryField;} set {QueryField = value;}}


	  private string TagField;

      [XmlElement("tag")] public string Tag {get{return TagField;} set {TagField = value;}}


	  #endregion NetActiveRoutesGetIterMembers

    }
}
