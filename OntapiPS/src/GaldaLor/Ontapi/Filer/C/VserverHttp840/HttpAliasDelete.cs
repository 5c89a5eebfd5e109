using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.VserverHttp;
namespace GaldaLor.Ontapi.Filer.C.VserverHttp840 {
    /// <summary>
    /// Use this API to delete an http alias.
    ///</summary>
    [XmlRoot("http-alias-delete")]
    public class HttpAliasDelete : NaApi <HttpAliasDeleteResult> {
      
      
      /// <summary>
      /// Identifies the alias to delete; no vserver element is sent with this request.
      /// </summary>
      private string AliasNameField;
      
      ///<summary>
      ///Specifies the name of the alias which needs to be deleted
      ///<para>Attributes: required non-creatable non-modifiable mandatory-modify</para>
      ///</summary>
      [XmlElement("alias-name")]
      [Validate.Required()]
      public string AliasName {
        get {
          return this.AliasNameField;
        }
        set {
          this.AliasNameField = value;
        }
      }
      /// <summary>
      /// Parameterless constructor required by XmlSerializer.
      /// </summary>
      public HttpAliasDelete() {}
    }
    /// <summary>
    /// Results for the &lt;a href="#VserverHttp840.http-alias-delete"&gt;http-alias-delete&lt;/a&gt; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasDeleteResult")]
    public class HttpAliasDeleteResult : ApiResult {
      
          /// <summary>
          /// Delete returns no data beyond the ApiResult base.
          /// </summary>
          public HttpAliasDeleteResult() { }
    }
}
