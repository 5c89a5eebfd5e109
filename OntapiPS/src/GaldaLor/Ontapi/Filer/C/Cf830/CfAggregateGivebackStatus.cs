/*
 * Request and reply classes for reading aggregate giveback status, shaped for XmlSerializer. The
 * request is written under cf-aggregate-giveback-status, and its NaApi base names
 * CfAggregateGivebackStatusResult as the reply type. Query, DesiredAttributes and the reply's
 * AttributesList all hold CfAggregateGivebackInfo items.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
[XmlRoot("cf-aggregate-giveback-status")]
public class CfAggregateGivebackStatus : NaApi<CfAggregateGivebackStatusResult>
{
  private DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] desiredAttributesField;
  private Nullable<int> maxRecordsField;
  private DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] queryField;
  private string tagField;
  [XmlArray("desired-attributes"), XmlArrayItem("cf-aggregate-giveback-info")]
  public DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] DesiredAttributes {get{return desiredAttributesField;} set{desiredAttributesField=value;}}
  /// <summary>
  /// Declared range is 1 to 100. Assigning the property also sets MaxRecordsSpecified. For example,
  /// 25 sets the flag true and max-records is emitted, while null sets it false and XmlSerializer
  /// leaves the element out.
  /// </summary>
  [XmlElement("max-records"), Range(1, 100)]
  public Nullable<int> MaxRecords {get{return maxRecordsField;} set{maxRecordsField=value; MaxRecordsSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool MaxRecordsSpecified;
  [XmlArray("query"), XmlArrayItem("cf-aggregate-giveback-info")]
  public DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] Query {get{return queryField;} set{queryField=value;}}
  [XmlElement("tag")]
  public string Tag {get{return tagField;} set{tagField=value;}}
}

/// <summary>
/// Every reply root here is named results. The namespace, set to this class's full name, is what
/// tells it apart from the other result types.
/// </summary>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfAggregateGivebackStatusResult")]
public class CfAggregateGivebackStatusResult : ApiResult
{
  private DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] attributesListField;
  private string nextTagField;
  private Nullable<int> numRecordsField;
  [XmlArray("attributes-list"), XmlArrayItem("cf-aggregate-giveback-info")]
  public DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] AttributesList {get{return attributesListField;} set{attributesListField=value;}}
  [XmlElement("next-tag")]
  public string NextTag {get{return nextTagField;} set{nextTagField=value;}}
  /// <summary>
  /// Required, with no Specified flag, unlike MaxRecords. Its range starts at 0, so a count of zero
  /// is allowed.
  /// </summary>
  [XmlElement("num-records"), Required(), Range(0, 100)]
  public Nullable<int> NumRecords {get{return numRecordsField;} set{numRecordsField=value;}}
}
}
