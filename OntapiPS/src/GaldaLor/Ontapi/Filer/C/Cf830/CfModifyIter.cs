/*
 * Defines a bulk modify request and its reply. In the request, Query selects the records to change
 * and Attributes carries the new values; both are required lists of OptionsRelatedInfoModify
 * items. ContinueOnFailure, MaxFailureCount, MaxRecords and the two return-list switches are
 * optional, and each is sent only when its nullable value is set. The reply reports per-record
 * outcomes as CfModifyIterInfo items in FailureList and SuccessList, together with counts and a
 * NextTag string of the same type as the request's Tag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
[XmlRoot("cf-modify-iter")]
public class CfModifyIter : NaApi<CfModifyIterResult>
{
  private DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] attributesField;
  private Nullable<bool> continueOnFailureField;
  private Nullable<long> maxFailureCountField;
  private Nullable<long> maxRecordsField;
  private DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] queryField;
  private Nullable<bool> returnFailureListField;
  private Nullable<bool> returnSuccessListField;
  private string tagField;
  /// <summary>
  /// Serialized as an attributes wrapper holding options-related-info-modify children. It shares
  /// its item type with Query, so one class expresses both the match criteria and the values to
  /// write.
  /// </summary>
  [XmlArray("attributes"), XmlArrayItem("options-related-info-modify"), Required()]
  public DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] Attributes {get{return attributesField;} set{attributesField=value;}}
  [XmlElement("continue-on-failure")]
  public Nullable<bool> ContinueOnFailure {get{return continueOnFailureField;} set{continueOnFailureField=value; ContinueOnFailureSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool ContinueOnFailureSpecified;
  /// <summary>
  /// Declared range is 1 to 4294967295, the unsigned 32-bit maximum, so zero falls outside the
  /// bounds. Assigning null clears MaxFailureCountSpecified, and the element is then omitted.
  /// </summary>
  [XmlElement("max-failure-count"), Range(1, 4294967295)]
  public Nullable<long> MaxFailureCount {get{return maxFailureCountField;} set{maxFailureCountField=value; MaxFailureCountSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool MaxFailureCountSpecified;
  [XmlElement("max-records"), Range(1, 4294967295)]
  public Nullable<long> MaxRecords {get{return maxRecordsField;} set{maxRecordsField=value; MaxRecordsSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool MaxRecordsSpecified;
  [XmlArray("query"), XmlArrayItem("options-related-info-modify"), Required()]
  public DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] Query {get{return queryField;} set{queryField=value;}}
  /// <summary>
  /// ReturnFailureList and ReturnSuccessList are independent switches. Null omits the element
  /// entirely, which is not the same as sending false.
  /// </summary>
  [XmlElement("return-failure-list")]
  public Nullable<bool> ReturnFailureList {get{return returnFailureListField;} set{returnFailureListField=value; ReturnFailureListSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool ReturnFailureListSpecified;
  [XmlElement("return-success-list")]
  public Nullable<bool> ReturnSuccessList {get{return returnSuccessListField;} set{returnSuccessListField=value; ReturnSuccessListSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool ReturnSuccessListSpecified;
  [XmlElement("tag")]
  public string Tag {get{return tagField;} set{tagField=value;}}
}

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfModifyIterResult")]
public class CfModifyIterResult : ApiResult
{
  private DataONTAP.C.Types.Cf.CfModifyIterInfo[] failureListField;
  private string nextTagField;
  private Nullable<long> numFailedField;
  private Nullable<long> numSucceededField;
  private DataONTAP.C.Types.Cf.CfModifyIterInfo[] successListField;
  [XmlArray("failure-list"), XmlArrayItem("cf-modify-iter-info")]
  public DataONTAP.C.Types.Cf.CfModifyIterInfo[] FailureList {get{return failureListField;} set{failureListField=value;}}
  [XmlElement("next-tag")]
  public string NextTag {get{return nextTagField;} set{nextTagField=value;}}
  /// <summary>
  /// Unlike NumRecords in the iterator replies, these counts are not marked Required and they carry
  /// Specified flags. A reply without num-failed therefore leaves NumFailed null and
  /// NumFailedSpecified false.
  /// </summary>
  [XmlElement("num-failed"), Range(0, 4294967295)]
  public Nullable<long> NumFailed {get{return numFailedField;} set{numFailedField=value; NumFailedSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool NumFailedSpecified;
  [XmlElement("num-succeeded"), Range(0, 4294967295)]
  public Nullable<long> NumSucceeded {get{return numSucceededField;} set{numSucceededField=value; NumSucceededSpecified=value.HasValue;}}
  [XmlIgnore()]
  public bool NumSucceededSpecified;
  [XmlArray("success-list"), XmlArrayItem("cf-modify-iter-info")]
  public DataONTAP.C.Types.Cf.CfModifyIterInfo[] SuccessList {get{return successListField;} set{successListField=value;}}
}
}
