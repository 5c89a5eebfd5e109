/*
 * Defines the reply type for a feature usage summary iteration, serialized as a results root in
 * its own namespace. AttributesList holds usage-summary-info items and NextTag is a string.
 * NumRecords is a required nullable long with a declared range of 0 to 4294967295, which is wider
 * than int can hold.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Feature830
{
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Feature830.FeatureUsageSummaryGetIterResult")]
public class FeatureUsageSummaryGetIterResult : ApiResult
{
  private DataONTAP.C.Types.Feature.UsageSummaryInfo[] attributesListField;
  private string nextTagField;
  private Nullable<long> numRecordsField;
  [XmlArray("attributes-list"), XmlArrayItem("usage-summary-info")]
  public DataONTAP.C.Types.Feature.UsageSummaryInfo[] AttributesList {get{return attributesListField;} set{attributesListField=value;}}
  [XmlElement("next-tag")]
  public string NextTag {get{return nextTagField;} set{nextTagField=value;}}
  [XmlElement("num-records"), Required(), Range(0, 4294967295)]
  public Nullable<long> NumRecords {get{return numRecordsField;} set{numRecordsField=value;}}
}
}
