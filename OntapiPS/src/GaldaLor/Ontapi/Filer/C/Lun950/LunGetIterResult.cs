/*
 * Holds the parsed reply of a LUN listing call: a page of LunInfo records, a continuation tag, a
 * record count and a list of per-volume errors. XML deserialization fills the four properties from
 * a results root element, and each setter stores its value in the backing field without any
 * checks.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunGetIterResult")]
  public class LunGetIterResult : ApiResult
  {
    private DataONTAP.C.Types.Lun.LunInfo[] AttributesListField;

    private string NextTagField;

    private Nullable<long> NumRecordsField;

    private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;

    /// <summary>
    /// The records arrive wrapped in attributes-list with one lun-info child each. If the wrapper
    /// is absent the property stays null rather than becoming an empty array.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("lun-info")]
    public DataONTAP.C.Types.Lun.LunInfo[] AttributesList {
      get {
        return this.AttributesListField;
      }
      set {
        this.AttributesListField = value;
      }
    }

    [XmlElement("next-tag")]
    public string NextTag {
      get {
        return this.NextTagField;
      }
      set {
        this.NextTagField = value;
      }
    }

    /// <summary>
    /// The declared range of 0 to 4294967295 goes past int's maximum of 2147483647, so a long backs
    /// the count.
    /// </summary>
    [XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<long> NumRecords {
      get {
        return this.NumRecordsField;
      }
      set {
        this.NumRecordsField = value;
      }
    }

    [XmlArray("volume-errors")]
    [XmlArrayItem("volume-error")]
    public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
      get {
        return this.VolumeErrorsField;
      }
      set {
        this.VolumeErrorsField = value;
      }
    }
  }
}
