using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.VserverHttp {
    /// <summary>
    /// Http digest user
    ///</summary>
    [XmlRoot("http-digest-user")]
    public class HttpDigestUser : NaSerializable {
      
      
      /// <summary>
      /// User name and Vserver are both keys; HttpDigestUserGetIterKeyTd holds them as key-1 and
      /// key-0.
      /// </summary>
      private object UserNameField;
      
      private object VserverField;
      
      /// <summary>
      /// XmlIgnore keeps this client-side reference out of the XML.
      /// </summary>
      [XmlIgnore()]
      public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
      
      ///<summary>
      ///Username.
      ///<para>Attributes: required non-creatable non-modifiable key</para>
      ///</summary>
      [XmlElement("user-name")]
      public object UserName {
        get {
          return this.UserNameField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UserNameField);
        }
      }
      
      ///<summary>
      ///Name of the containing Vserver.
      ///<para>Attributes: required non-creatable non-modifiable key</para>
      ///</summary>
      [XmlElement("vserver")]
      public object Vserver {
        get {
          return this.VserverField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
        }
      }
    }
}
