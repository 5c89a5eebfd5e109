using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.VserverHttp {
    /// <summary>
    /// Defines the key attributes for "http-digest-user-get-iter"API
    ///</summary>
    [XmlRoot("http-digest-user-get-iter-key-td")]
    public class HttpDigestUserGetIterKeyTd : NaSerializable {
      
      
      /// <summary>
      /// key-0 is the Vserver and key-1 is the user name, the same order as the alias key type.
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
      ///Username.
      ///<para>Attributes: required non-creatable non-modifiable key</para>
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
      /// Client-side only; excluded from the XML.
      /// </summary>
      [XmlIgnore()]
      public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
