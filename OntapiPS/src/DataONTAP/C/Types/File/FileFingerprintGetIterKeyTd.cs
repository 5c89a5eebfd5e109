using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.File {
  using System = global::System;
  /// <summary>
  /// Typedef for element file-fingerprint-get-iter-key-td
  /// </summary>

  [System.Xml.Serialization.XmlRoot("file-fingerprint-get-iter-key-td")]
  public class FileFingerprintGetIterKeyTd: NaSerializable {
    /// <summary>
    /// Key fields are opaque strings. They are only meant to be sent back as returned, so their
    /// order and content must not be altered.
    /// </summary>
    private object Key0Field;

    private object Key1Field;

    /// <summary>
    /// Element key-0. 
    /// </summary>
    [System.Xml.Serialization.XmlElement("key-0")]
    public object Key0 {
      get {
        return Key0Field;
      }
      set {
        // Every key goes through the String helper, so nothing numeric is assumed about key-0.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
      }
    }

    /// <summary>
    /// Element key-1. 
    /// </summary>
    [System.Xml.Serialization.XmlElement("key-1")]
    public object Key1 {
      get {
        return Key1Field;
      }
      set {
        // Same String handling as key-0. The two keys are separate elements, not a joined value.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
      }
    }

    /// <summary>
    /// NcController this object will execute against (read only).
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public NcController NcController { get; set; }
  }
}
