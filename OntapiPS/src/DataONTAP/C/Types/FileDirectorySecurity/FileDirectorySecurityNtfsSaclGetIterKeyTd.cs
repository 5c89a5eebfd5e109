/*
 * Mirrors the DACL key typedef for the file-directory-security-ntfs-sacl-get-iter-key-td root. It
 * holds four key elements, key-0 to key-3, and routes every set through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String. The XmlIgnore attribute keeps
 * NcController out of the serialized output.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity {
  using System = global::System;
  /// <summary>
  /// Typedef for element file-directory-security-ntfs-sacl-get-iter-key-td
  /// </summary>

  [System.Xml.Serialization.XmlRoot("file-directory-security-ntfs-sacl-get-iter-key-td")]
  public class FileDirectorySecurityNtfsSaclGetIterKeyTd: NaSerializable {
    /// <summary>
    /// Stored as object rather than string, so the compiler does not fix the type that a getter
    /// returns.
    /// </summary>
    private object Key0Field;

    private object Key1Field;

    private object Key2Field;

    private object Key3Field;

    /// <summary>
    /// Element key-0. 
    /// </summary>
    [System.Xml.Serialization.XmlElement("key-0")]
    public object Key0 {
      get {
        return Key0Field;
      }
      set {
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
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
      }
    }

    /// <summary>
    /// Element key-2. 
    /// </summary>
    [System.Xml.Serialization.XmlElement("key-2")]
    public object Key2 {
      get {
        return Key2Field;
      }
      set {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
      }
    }

    /// <summary>
    /// Element key-3. 
    /// </summary>
    [System.Xml.Serialization.XmlElement("key-3")]
    public object Key3 {
      get {
        return Key3Field;
      }
      set {
        // The last key follows the same path as the other three. A caller that sets only some keys
        // leaves the rest at their default, null.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
      }
    }

    /// <summary>
    /// NcController this object will execute against (read only).
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public NcController NcController { get; set; }
  }
}
