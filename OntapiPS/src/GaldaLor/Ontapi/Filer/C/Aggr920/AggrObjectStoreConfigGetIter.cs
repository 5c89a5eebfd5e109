/*
 * Describes a query over object-store configurations and the reply that carries the matching
 * entries. Query and DesiredAttributes are arrays of the same info type. MaxRecords is a count
 * held to a declared range, and Tag is a string passed through unchanged. The reply returns
 * AttributesList, a NextTag string and a required NumRecords count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-get-iter")]
  public class AggrObjectStoreConfigGetIter : NaApi<AggrObjectStoreConfigGetIterResult> {
    private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributesField;

    private Nullable<long> MaxRecordsField;

    /// <summary>
    /// Tracks whether MaxRecords holds a value; the setter keeps it in step, so a cleared limit is
    /// left out of the XML.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] QueryField;

    private string TagField;

    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("aggr-object-store-config-info")]
    public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// The bounds 1 and 4294967295 (2^32 − 1) need a long, since an int tops out at 2147483647; a
    /// value of 0 falls below the lower bound.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public Nullable<long> MaxRecords {
      get {
        return MaxRecordsField;
      }
      set {
        MaxRecordsField = value;
        MaxRecordsSpecified = value != null;
      }
    }

    [XmlArrayAttribute("query")]
    [XmlArrayItemAttribute("aggr-object-store-config-info")]
    public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] Query {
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

  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreConfigGetIterResult")]
  public class AggrObjectStoreConfigGetIterResult : ApiResult {

    private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] AttributesListField;

    private string NextTagField;

    private Nullable<long> NumRecordsField;

    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("aggr-object-store-config-info")]
    public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] AttributesList {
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

    /// <summary>
    /// The range starts at 0, so a reply can carry a count with no entries; the property is still
    /// Nullable and marked [Required].
    /// </summary>
    [XmlElement("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public Nullable<long> NumRecords {
      get {
        return NumRecordsField;
      }
      set {
        NumRecordsField = value;
      }
    }
  }
}
