using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.VserverHttp {
    /// <summary>
    /// Defines the key attributes for "http-alias-get-iter"API
    ///</summary>
    [XmlRoot("http-alias-get-iter-key-td")]
    public class HttpAliasGetIterKeyTd : NaSerializable {
      
      
      /// <summary>
      /// key-0 holds the Vserver name and key-1 holds the alias name; keep this order when building
      /// keys.
      /// </summary>
      private object Key0Field;
      
      private object Key1Field;
      
      ///<summary>
      ///Name of the containing Vserver.
      ///<para>Attributes: required non-creatable non-modifiable key</para>
      ///</summary>
      [XmlElement("key-0")]
      public object Key0 {
        get {
          return this.Key0Field;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
        }
      }
      
      ///<summary>
      ///Name of the alias.
      ///<para>Attributes: required non-creatable non-modifiable</para>
      ///</summary>
      [XmlElement("key-1")]
      public object Key1 {
        get {
          return this.Key1Field;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
        }
      }
      
      /// <summary>
      /// Client-side controller reference only; it is never written to XML.
      /// </summary>
      [XmlIgnore()]
      public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
