/*
 * Request and reply for iterating over storage failover info records. Query and DesiredAttributes
 * both take StorageFailoverInfo items, and the reply returns the same item type in AttributesList,
 * along with NumRecords. The request's Tag and the reply's NextTag are both plain strings, so a
 * returned NextTag can be placed into Tag of a following request.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
[XmlRoot("cf-get-iter")]
public class CfGetIter : NaApi<CfGetIterResult>
{
  private DataONTAP.C.Types.Cf.StorageFailoverInfo[] desiredAttributesField;
  private Nullable<long> maxRecordsField;
  private DataONTAP.C.Types.Cf.StorageFailoverInfo[] queryField;
  private string tagField;
  [XmlArray("desired-attributes"), XmlArrayItem("storage-failover-info")]
  public DataONTAP.C.Types.Cf.StorageFailoverInfo[] DesiredAttributes {get{return desiredAttributesField;} set{desiredAttributesField=value;}}
  /// <summary>
  /// Declared range is 1 to 4294967295, the largest unsigned 32-bit value. That exceeds int's
  /// maximum of 2147483647, so long is needed here, whereas the giveback status request uses int
  /// with a cap of 100. Setting the property keeps MaxRecordsSpecified in step with HasValue.
  /// </summary>
  [XmlElement("max-records"), Range(1, 4294967295)]
  public Nullable<long> MaxRecords {get{return maxRecordsField;} set{maxRecordsField=value; MaxRecordsSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool MaxRecordsSpecified;
  [XmlArray("query"), XmlArrayItem("storage-failover-info")]
  public DataONTAP.C.Types.Cf.StorageFailoverInfo[] Query {get{return queryField;} set{queryField=value;}}
  [XmlElement("tag")]
  public string Tag {get{return tagField;} set{tagField=value;}}
}

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfGetIterResult")]
public class CfGetIterResult : ApiResult
{
  private DataONTAP.C.Types.Cf.StorageFailoverInfo[] attributesListField;
  private string nextTagField;
  private Nullable<long> numRecordsField;
  [XmlArray("attributes-list"), XmlArrayItem("storage-failover-info")]
  public DataONTAP.C.Types.Cf.StorageFailoverInfo[] AttributesList {get{return attributesListField;} set{attributesListField=value;}}
  [XmlElement("next-tag")]
  public string NextTag {get{return nextTagField;} set{nextTagField=value;}}
  [XmlElement("num-records"), Required(), Range(0, 4294967295)]
  public Nullable<long> NumRecords {get{return numRecordsField;} set{numRecordsField=value;}}
}
}
