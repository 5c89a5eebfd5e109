/*
 * Parses a select-attribute reply into the attribute string, an optional previous serial and a
 * creation timestamp. The timestamp setter also fills CreationTimestampDT, so deserializing the
 * int yields both forms at once.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunGetSelectAttributeResult")]
  public class LunGetSelectAttributeResult : ApiResult
  {
    private Nullable<int> CreationTimestampField;

    private string PreviousSerialField;

    private string SelectAttributeField;

    [XmlElement("creation-timestamp")]
    [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<int> CreationTimestamp {
      get {
        return this.CreationTimestampField;
      }
      set {
        this.CreationTimestampField = value;
        // This runs on every set, so the DateTime view follows the raw value. Writing
        // CreationTimestampDT directly does not change the int.
        this.CreationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(this.CreationTimestampField);
      }
    }

    /// <summary>
    /// Excluded from XML, so it gets a value only through the CreationTimestamp setter or a direct
    /// assignment.
    /// </summary>
    [XmlIgnore]
    public Nullable<DateTime> CreationTimestampDT {
      get;
      set;
    }

    [XmlElement("previous-serial")]
    public string PreviousSerial {
      get {
        return this.PreviousSerialField;
      }
      set {
        this.PreviousSerialField = value;
      }
    }

    [XmlElement("select-attribute")]
    [GaldaLor.Ontapi.Validate.Required]
    public string SelectAttribute {
      get {
        return this.SelectAttributeField;
      }
      set {
        this.SelectAttributeField = value;
      }
    }
  }
}
