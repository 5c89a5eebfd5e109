using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity {
  using System = global::System;
  /// <summary>
  /// Typedef for element file-directory-security-policy-get-iter-key-td
  /// </summary>

  [System.Xml.Serialization.XmlRoot("file-directory-security-policy-get-iter-key-td")]
  public class FileDirectorySecurityPolicyGetIterKeyTd: NaSerializable {
    /// <summary>
    /// Two opaque String keys for the policy query. Send them back exactly as returned.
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
        // String tag. No parsing or validation happens here.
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
        // Set independently of key-0 through the same helper.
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
