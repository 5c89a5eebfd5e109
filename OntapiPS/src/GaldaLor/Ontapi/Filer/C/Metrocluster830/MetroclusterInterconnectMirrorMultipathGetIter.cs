/*
 * Maps a paged query over interconnect mirror multipath records to XML. The request sends an
 * optional query template, desired attributes, a page size and a tag. The reply returns one page
 * in attributes-list, a next-tag string and a required num-records count. The item element name
 * inside both request wrappers and the reply list is the same,
 * metrocluster-interconnect-mirror-multipath.
 */
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterInterconnectMirrorMultipathGetIter

  [XmlRoot("metrocluster-interconnect-mirror-multipath-get-iter")]
  public class MetroclusterInterconnectMirrorMultipathGetIter : NaApi<MetroclusterInterconnectMirrorMultipathGetIterResult> {

    /// <summary>
    /// Optional. When null, XmlSerializer writes no desired-attributes wrapper. An empty array
    /// still writes an empty one.
    /// </summary>
    private MetroclusterInterconnectMirrorMultipath[] DesiredAttributesField;

    private long? MaxRecordsField;

    /// <summary>
    /// The serializer reads this flag to decide whether max-records appears. The flag is excluded
    /// from the XML and set only through the MaxRecords setter shown.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    private MetroclusterInterconnectMirrorMultipath[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("metrocluster-interconnect-mirror-multipath")]
    public MetroclusterInterconnectMirrorMultipath[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// Ranges from 1 to the unsigned 32-bit maximum. Nullable so that leaving it unset drops the
    /// element instead of sending a number.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords {
      get {
        return MaxRecordsField;
      }
      set {
        MaxRecordsField = value;
        // Assigning 5 sets the flag true and writes max-records 5. Assigning null clears the flag
        // so nothing is written.
        MaxRecordsSpecified = value.HasValue;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("metrocluster-interconnect-mirror-multipath")]
    public MetroclusterInterconnectMirrorMultipath[] Query {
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
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterInterconnectMirrorMultipathGetIterResult")]
  public class MetroclusterInterconnectMirrorMultipathGetIterResult : ApiResult {

    private MetroclusterInterconnectMirrorMultipath[] AttributesListField;

    private string NextTagField;

    /// <summary>
    /// Marked Required with range 0 to 4294967295. Zero is a valid count here, although MaxRecords
    /// on the request must be at least 1.
    /// </summary>
    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("metrocluster-interconnect-mirror-multipath")]
    public MetroclusterInterconnectMirrorMultipath[] AttributesList {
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

  #endregion MetroclusterInterconnectMirrorMultipathGetIter
}
