/*
 * Carries the path of one conflicting LUN from a conflicting-luns-list element; despite the list
 * name it holds a single path string, not a collection.
 */
using System.Xml;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using log4net;
using log4net.Config;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun73 {
  ///<summary>Container for Lun Information Returned on lun API</summary>
  [XmlRoot("conflicting-luns-list")]
  public class ConflictingLunsList : NaSerializable {

  [XmlElement("conflict-lun-path")]
  [Required]
  public string ConflictLunPath {
    get {
      return ConflictLunPathField;
    }
    set {
      ConflictLunPathField = value;
    }
  }
  private string ConflictLunPathField;
  }
}
