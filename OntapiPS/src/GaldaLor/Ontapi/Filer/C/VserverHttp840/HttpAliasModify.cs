using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.VserverHttp;
namespace GaldaLor.Ontapi.Filer.C.VserverHttp840 {
    /// <summary>
    /// Use this API to modify an http alias.
    ///</summary>
    [XmlRoot("http-alias-modify")]
    public class HttpAliasModify : NaApi <HttpAliasModifyResult> {
      
      
      /// <summary>
      /// Key for the alias to change; only DirectoryPath is sent as the new value.
      /// </summary>
      private string AliasNameField;
      
      /// <summary>
      /// Unlike create, DirectoryPath carries no Required attribute here, so a null value is not
      /// rejected by validation.
      /// </summary>
      private string DirectoryPathField;
      
      ///<summary>
      ///Specifies the name of the alias.
      ///<para>Attributes: required non-creatable non-modifiable</para>
      ///</summary>
      [Validate.Required()]
      [XmlElement("alias-name")]
      public string AliasName {
        get {
          return this.AliasNameField;
        }
        set {
          this.AliasNameField = value;
        }
      }
      
      ///<summary>
      ///Specifies the directory path where the alias will reside.
      ///<para>Attributes: required non-creatable non-modifiable mandatory-modify</para>
      ///</summary>
      [XmlElement("directory-path")]
      public string DirectoryPath {
        get {
          return this.DirectoryPathField;
        }
        set {
          this.DirectoryPathField = value;
        }
      }
      /// <summary>
      /// Parameterless constructor required by XmlSerializer.
      /// </summary>
      public HttpAliasModify() {}
    }
    /// <summary>
    /// Results for the &lt;a href="#VserverHttp840.http-alias-modify"&gt;http-alias-modify&lt;/a&gt; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasModifyResult")]
    public class HttpAliasModifyResult : ApiResult {
      
          /// <summary>
          /// Modify returns no data beyond the ApiResult base.
          /// </summary>
          public HttpAliasModifyResult() { }
    }
}
