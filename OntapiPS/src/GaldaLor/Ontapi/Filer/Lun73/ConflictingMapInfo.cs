/*
 * Pairs an initiator name with a LUN id from a conflicting-map-info element. The id is a nullable
 * long with no range annotation, so a missing element stays null.
 */
using System;
using System.Xml;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using log4net;
using log4net.Config;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun73 {
  using System = global::System;
  ///<summary>Container for Lun Information Returned on lun API</summary>
  [XmlRoot("conflicting-map-info")]
  public class ConflictingMapInfo : NaSerializable {

  [Required]
  [XmlElement("initiator-name")]
  public string InitiatorName {
    get {
      return InitiatorNameField;
    }
    set {
      InitiatorNameField = value;
    }
  }
  private string InitiatorNameField;

  [XmlElement("lun-id")]
  [Required]
  public System.Nullable<long> LunId {
    get {
      return LunIdField;
    }
    set {
      LunIdField = value;
    }
  }
  private System.Nullable<long> LunIdField;
  }
}
