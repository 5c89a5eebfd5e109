/*
 * Maps a paged listing of interconnect mirror records to XML. The request sends query and
 * desired-attributes templates, an optional page size and a tag. The reply returns
 * attributes-list, next-tag and a required num-records. The Specified flag must follow MaxRecords,
 * and the setter is what keeps the two together.
 */
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterInterconnectMirrorGetIter

  [XmlRoot("metrocluster-interconnect-mirror-get-iter")]
  public class MetroclusterInterconnectMirrorGetIter : NaApi<MetroclusterInterconnectMirrorGetIterResult> {

    private MetroclusterInterconnectMirror[] DesiredAttributesField;

    private long? MaxRecordsField;

    /// <summary>
    /// XmlSerializer looks for a bool named MaxRecordsSpecified to decide whether max-records is
    /// written. XmlIgnore keeps the flag out of the XML itself.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;

    private MetroclusterInterconnectMirror[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("metrocluster-interconnect-mirror")]
    public MetroclusterInterconnectMirror[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// Limited to 1 through 4294967295, so zero is out of range. A long is used since an int tops
    /// out below that bound.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords {
      get {
        return MaxRecordsField;
      }
      set {
        MaxRecordsField = value;
        // Example: after MaxRecords = 200 the flag is true and max-records is written. After
        // MaxRecords = null it is false and the element is dropped.
        MaxRecordsSpecified = value.HasValue;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("metrocluster-interconnect-mirror")]
    public MetroclusterInterconnectMirror[] Query {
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
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterInterconnectMirrorGetIterResult")]
  public class MetroclusterInterconnectMirrorGetIterResult : ApiResult {

    private MetroclusterInterconnectMirror[] AttributesListField;

    private string NextTagField;

    /// <summary>
    /// Required and ranged from 0, so a reply with an empty page still reports num-records 0.
    /// </summary>
    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("metrocluster-interconnect-mirror")]
    public MetroclusterInterconnectMirror[] AttributesList {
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

  #endregion MetroclusterInterconnectMirrorGetIter
}
