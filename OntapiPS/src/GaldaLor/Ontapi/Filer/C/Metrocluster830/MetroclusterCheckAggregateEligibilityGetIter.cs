/*
 * Describes a paged query over aggregate eligibility info as XML. The request carries a query
 * template, a list of desired attributes, an optional page size and a tag string. The reply
 * returns one page of records in attributes-list, together with next-tag and num-records. NextTag
 * and Tag are both plain strings, so a returned tag can be set directly on the next request.
 */
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterCheckAggregateEligibilityGetIter

  [XmlRoot("metrocluster-check-aggregate-eligibility-get-iter")]
  public class MetroclusterCheckAggregateEligibilityGetIter : NaApi<MetroclusterCheckAggregateEligibilityGetIterResult> {

    private MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributesField;

    /// <summary>
    /// Nullable so that "no limit given" can be told apart from any number. The companion flag
    /// below decides whether max-records is written at all.
    /// </summary>
    private long? MaxRecordsField;

    /// <summary>
    /// XmlSerializer reads a public bool named after a property plus Specified as the switch for
    /// writing that property. XmlIgnore keeps the switch itself out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    private MetroclusterCheckAggregateEligibilityInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
    public MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// The range spans 1 up to the unsigned 32-bit maximum, so zero is not a valid page size here.
    /// A long is used because an int cannot hold the upper bound.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords {
      get {
        return MaxRecordsField;
      }
      set {
        MaxRecordsField = value;
        // Keeps the flag in step with the value. Setting 100 makes it true and writes max-records.
        // Setting null makes it false and the element is left out.
        MaxRecordsSpecified = value.HasValue;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
    public MetroclusterCheckAggregateEligibilityInfo[] Query {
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
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckAggregateEligibilityGetIterResult")]
  public class MetroclusterCheckAggregateEligibilityGetIterResult : ApiResult {

    private MetroclusterCheckAggregateEligibilityInfo[] AttributesListField;

    private string NextTagField;

    /// <summary>
    /// The range starts at 0, unlike MaxRecords, so a reply with an empty page and num-records 0 is
    /// still in range.
    /// </summary>
    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
    public MetroclusterCheckAggregateEligibilityInfo[] AttributesList {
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

  #endregion MetroclusterCheckAggregateEligibilityGetIter
}
