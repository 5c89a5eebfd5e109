/*
 * Holds the four key parts, key-0 through key-3, that XML serialization writes as child elements
 * under the file-directory-security-ntfs-dacl-get-iter-key-td root. Each setter hands its value to
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String instead of assigning it directly.
 * NcController is marked XmlIgnore, so it never appears in the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity {
  using System = global::System;
  /// <summary>
  /// Typedef for element file-directory-security-ntfs-dacl-get-iter-key-td
  /// </summary>

  [System.Xml.Serialization.XmlRoot("file-directory-security-ntfs-dacl-get-iter-key-td")]
  public class FileDirectorySecurityNtfsDaclGetIterKeyTd: NaSerializable {
    /// <summary>
    /// The backing fields are typed object, so a getter returns whatever the helper stored.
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
        // The field is filled through out, so its value is whatever the helper assigns for
        // OntapiType.String. No Specified flag travels with these string keys, unlike the Int64
        // and Int32 properties elsewhere.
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
