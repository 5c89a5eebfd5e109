/*
 * Represents the fpolicy-policy-get-iter key typedef: two Object-typed fields emitted as key-0 and
 * key-1 under the fpolicy-policy-get-iter-key-td root. Setting either key routes the value through
 * UpdateOntapiValueField as OntapiType.String. The NcController reference travels with the object
 * but is marked XmlIgnore, so it is never written.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Fpolicy {
  using System = global::System;
  ///<summary>
  /// fpolicy-policy-get-iter key typedef
  ///</summary>
  [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-get-iter-key-td")]
  public class FpolicyPolicyGetIterKeyTd : NaSerializable {
    private System.Object Key0Field;
    private System.Object Key1Field;
    private NcController ncControllerField;
    [System.Xml.Serialization.XmlElementAttribute("key-0")]
    public System.Object Key0 {
      get { return Key0Field; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
    }
    [System.Xml.Serialization.XmlElementAttribute("key-1")]
    public System.Object Key1 {
      get { return Key1Field; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
    }
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController {
      get { return ncControllerField; }
      set { ncControllerField = value; }
    }
  }
}
