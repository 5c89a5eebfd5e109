/*
 * Describes a query whose filter and field selection are ObjectStoreInformation arrays, and the
 * reply that returns a list of the same type along with a next-tag string and a record count. The
 * layout matches the object-store configuration query; only the element type differs, and its
 * items are named object-store-information.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-get-iter")]
  public class AggrObjectStoreGetIter : NaApi<AggrObjectStoreGetIterResult> {
    private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] DesiredAttributesField;

    private Nullable<long> MaxRecordsField;

    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] QueryField;

    private string TagField;

    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("object-store-information")]
    public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// Limited to the range 1 to 4294967295; MaxRecords = 100 sets MaxRecordsSpecified and writes
    /// &lt;max-records&gt;100&lt;/max-records&gt;, while null omits the element.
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

    /// <summary>
    /// Query and DesiredAttributes share one item type, and each array writes its wrapper element
    /// only when it is non-null.
    /// </summary>
    [XmlArrayAttribute("query")]
    [XmlArrayItemAttribute("object-store-information")]
    public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] Query {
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

  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreGetIterResult")]
  public class AggrObjectStoreGetIterResult : ApiResult {

    private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] AttributesListField;

    private string NextTagField;

    private Nullable<long> NumRecordsField;

    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("object-store-information")]
    public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] AttributesList {
      get {
        return AttributesListField;
      }
      set {
        AttributesListField = value;
      }
    }

    /// <summary>
    /// Optional in the reply and without a Specified flag; being a string, it stays null when the
    /// element is missing.
    /// </summary>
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
    /// Required in the reply, with a lower bound of 0, one below the request's minimum for
    /// max-records.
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
