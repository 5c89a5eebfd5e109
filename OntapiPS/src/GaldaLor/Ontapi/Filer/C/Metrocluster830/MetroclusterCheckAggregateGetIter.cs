/*
 * Carries a paged listing of aggregate check info to and from XML. It uses the same shape as the
 * other iter requests: query, desired-attributes, max-records and tag go out, and attributes-list,
 * next-tag and num-records come back. The query and desired-attributes wrappers hold items under
 * the same element name, metrocluster-check-aggregate-info.
 */
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterCheckAggregateGetIter

  [XmlRoot("metrocluster-check-aggregate-get-iter")]
  public class MetroclusterCheckAggregateGetIter : NaApi<MetroclusterCheckAggregateGetIterResult> {

    private MetroclusterCheckAggregateInfo[] DesiredAttributesField;

    private long? MaxRecordsField;

    /// <summary>
    /// Not written to XML itself. It tells XmlSerializer whether to emit max-records, and the
    /// MaxRecords setter is what keeps it current.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    private MetroclusterCheckAggregateInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("metrocluster-check-aggregate-info")]
    public MetroclusterCheckAggregateInfo[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// Accepts 1 through 4294967295. A null value is allowed by the type and simply drops the
    /// element through the flag.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords {
      get {
        return MaxRecordsField;
      }
      set {
        MaxRecordsField = value;
        // Example: assigning 25 sets the flag true and emits max-records 25. Assigning the field
        // directly would bypass this line and leave the flag stale.
        MaxRecordsSpecified = value.HasValue;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("metrocluster-check-aggregate-info")]
    public MetroclusterCheckAggregateInfo[] Query {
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
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckAggregateGetIterResult")]
  public class MetroclusterCheckAggregateGetIterResult : ApiResult {

    private MetroclusterCheckAggregateInfo[] AttributesListField;

    private string NextTagField;

    /// <summary>
    /// Marked Required with a lower bound of 0. Only AttributesList and NextTag are left without a
    /// Required mark.
    /// </summary>
    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("metrocluster-check-aggregate-info")]
    public MetroclusterCheckAggregateInfo[] AttributesList {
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

  #endregion MetroclusterCheckAggregateGetIter
}
