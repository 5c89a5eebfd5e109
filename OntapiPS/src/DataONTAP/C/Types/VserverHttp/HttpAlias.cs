using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.VserverHttp {
    /// <summary>
    /// Http alias
    ///</summary>
    [XmlRoot("http-alias")]
    public class HttpAlias : NaSerializable {
      
      
      /// <summary>
      /// Typed object because every setter routes through UpdateOntapiValueField with
      /// OntapiType.String instead of storing the raw value.
      /// </summary>
      private object AliasNameField;
      
      private object DirectoryPathField;
      
      /// <summary>
      /// Vserver is a key; together with the alias name it forms the two keys in
      /// HttpAliasGetIterKeyTd.
      /// </summary>
      private object VserverField;
      
      ///<summary>
      ///Name of the alias.
      ///<para>Attributes: required non-creatable non-modifiable</para>
      ///</summary>
      [XmlElement("alias-name")]
      public object AliasName {
        get {
          return this.AliasNameField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AliasNameField);
        }
      }
      
      ///<summary>
      ///Directory path where the alias will reside.
      ///<para>Attributes: required non-creatable non-modifiable mandatory-modify</para>
      ///</summary>
      [XmlElement("directory-path")]
      public object DirectoryPath {
        get {
          return this.DirectoryPathField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DirectoryPathField);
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
      
      /// <summary>
      /// XmlIgnore keeps the controller reference out of the XML; it is set on the client side
      /// only.
      /// </summary>
      [XmlIgnore()]
      public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
