/*
 * Request for one lun-import-get-iter call, built from a query template and a desired-attributes
 * template (both LunImportInfo arrays), an optional record cap and a tag string. It is serialized
 * under the lun-import-get-iter root and answered by LunImportGetIterResult.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-import-get-iter")]
  public class LunImportGetIter : NaApi<LunImportGetIterResult>
  {
    private DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributesField;

    private Nullable<long> MaxRecordsField;

    /// <summary>
    /// Controls whether max-records is written. The MaxRecords setter makes it true for any
    /// non-null value and false for null, so no cap means no element.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Lun.LunImportInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("lun-import-info")]
    public DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributes {
      get {
        return this.DesiredAttributesField;
      }
      set {
        this.DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// The declared range starts at 1, unlike the 0 floor on the result's count. A cap of 0
    /// therefore falls outside it, while 4294967295 needs the long type.
    /// </summary>
    [XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public Nullable<long> MaxRecords {
      get {
        return this.MaxRecordsField;
      }
      set {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = value != null;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("lun-import-info")]
    public DataONTAP.C.Types.Lun.LunImportInfo[] Query {
      get {
        return this.QueryField;
      }
      set {
        this.QueryField = value;
      }
    }

    [XmlElement("tag")]
    public string Tag {
      get {
        return this.TagField;
      }
      set {
        this.TagField = value;
      }
    }
  }
}
