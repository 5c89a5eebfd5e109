/*
 * Holds one page of a lun-import-get-iter reply: the LunImportInfo records inside attributes-list,
 * a next-tag string and the num-records count. Unlike LunGetIterResult it has no volume-errors
 * list.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunImportGetIterResult")]
  public class LunImportGetIterResult : ApiResult
  {
    private DataONTAP.C.Types.Lun.LunImportInfo[] AttributesListField;

    private string NextTagField;

    private Nullable<long> NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("lun-import-info")]
    public DataONTAP.C.Types.Lun.LunImportInfo[] AttributesList {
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
    /// Required and bounded from 0 to 4294967295, a range above int's maximum, which is why a long
    /// backs it.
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
  }
}
