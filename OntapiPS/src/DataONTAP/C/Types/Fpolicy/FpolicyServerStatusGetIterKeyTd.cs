/*
 * Carries the four-part iterator key of fpolicy-server-status-get-iter, serialized under the
 * fpolicy-server-status-get-iter-key-td root as key-0 through key-3. Every key is an Object-typed
 * field filled by UpdateOntapiValueField with OntapiType.String, and none of them has a Specified
 * flag. The NcController reference is marked XmlIgnore, so it is not written.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Fpolicy {
  using System = global::System;
  ///<summary>
  /// fpolicy-server-status-get-iter key typedef
  ///</summary>
  [System.Xml.Serialization.XmlRootAttribute("fpolicy-server-status-get-iter-key-td")]
  public class FpolicyServerStatusGetIterKeyTd : NaSerializable {
    private System.Object Key0Field;
    private System.Object Key1Field;
    private System.Object Key2Field;
    private System.Object Key3Field;
    private NcController ncControllerField;
    [System.Xml.Serialization.XmlElementAttribute("key-0")]
    public System.Object Key0 {
      get { return Key0Field; }
      // Key2 and Key3 follow the same conversion as Key0 and Key1, and each key is set
      // independently of the others.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
    }
    [System.Xml.Serialization.XmlElementAttribute("key-1")]
    public System.Object Key1 {
      get { return Key1Field; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
    }
    [System.Xml.Serialization.XmlElementAttribute("key-2")]
    public System.Object Key2 {
      get { return Key2Field; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
    }
    [System.Xml.Serialization.XmlElementAttribute("key-3")]
    public System.Object Key3 {
      get { return Key3Field; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
    }
    /// <summary>
    /// Kept with the key object in memory only; XmlIgnore keeps it out of the serialized key.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController {
      get { return ncControllerField; }
      set { ncControllerField = value; }
    }
  }
}
