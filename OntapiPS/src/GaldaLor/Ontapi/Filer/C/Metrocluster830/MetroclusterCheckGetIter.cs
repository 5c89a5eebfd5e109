/*
 * Maps a paged request over check info records and its reply to XML. The request sends an optional
 * query template, desired attributes, page size and tag. The reply holds one page of records in
 * attributes-list, the next-tag string and a required num-records count. MaxRecords and its
 * Specified flag must change together, which the property setter handles.
 */
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterCheckGetIter

  [XmlRoot("metrocluster-check-get-iter")]
  public class MetroclusterCheckGetIter : NaApi<MetroclusterCheckGetIterResult> {

    private MetroclusterCheckInfo[] DesiredAttributesField;

    private long? MaxRecordsField;

    /// <summary>
    /// An XmlSerializer switch: when false, max-records is not emitted whatever MaxRecordsField
    /// holds.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    private MetroclusterCheckInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("metrocluster-check-info")]
    public MetroclusterCheckInfo[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// The lower bound of 1 rules out a zero page size. The upper bound is the unsigned 32-bit
    /// maximum, so a long is needed to hold it.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords {
      get {
        return MaxRecordsField;
      }
      set {
        MaxRecordsField = value;
        // Setting 10 makes HasValue true, so max-records 10 is written. Setting null clears the
        // flag and omits the element.
        MaxRecordsSpecified = value.HasValue;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("metrocluster-check-info")]
    public MetroclusterCheckInfo[] Query {
      get {
        return QueryField;
      }
      set {
        QueryField = value;
      }
    }

    [XmlElement("tag")]
    public string Tag {
      get {
        return TagField;
      }
      set {
        TagField = value;
      }
    }
  }
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckGetIterResult")]
  public class MetroclusterCheckGetIterResult : ApiResult {

    private MetroclusterCheckInfo[] AttributesListField;

    private string NextTagField;

    /// <summary>
    /// Ranges from 0 to 4294967295 and is Required, so a reply with no records still has to carry
    /// num-records.
    /// </summary>
    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("metrocluster-check-info")]
    public MetroclusterCheckInfo[] AttributesList {
      get {
        return AttributesListField;
      }
      set {
        AttributesListField = value;
      }
    }

    [XmlElement("next-tag")]
    public string NextTag {
      get {
        return NextTagField;
      }
      set {
        NextTagField = value;
      }
    }

    [XmlElement("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords {
      get {
        return NumRecordsField;
      }
      set {
        NumRecordsField = value;
      }
    }
  }

  #endregion MetroclusterCheckGetIter
}
