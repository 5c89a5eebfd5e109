using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.VserverHttp;
namespace GaldaLor.Ontapi.Filer.C.VserverHttp840 {
    /// <summary>
    /// Use this API to delete an http digest user.
    ///</summary>
    [XmlRoot("http-digest-user-delete")]
    public class HttpDigestUserDelete : NaApi <HttpDigestUserDeleteResult> {
      
      
      /// <summary>
      /// The user name alone selects the user to delete.
      /// </summary>
      private string UserNameField;
      
      ///<summary>
      ///Specifies the user name of the user
      ///<para>Attributes: required non-creatable non-modifiable</para>
      ///</summary>
      [XmlElement("user-name")]
      [Validate.Required()]
      public string UserName {
        get {
          return this.UserNameField;
        }
        set {
          this.UserNameField = value;
        }
      }
      /// <summary>
      /// Parameterless constructor required by XmlSerializer.
      /// </summary>
      public HttpDigestUserDelete() {}
    }
    /// <summary>
    /// Results for the &lt;a href="#VserverHttp840.http-digest-user-delete"&gt;http-digest-user-delete&lt;/a&gt; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserDeleteResult")]
    public class HttpDigestUserDeleteResult : ApiResult {
      
          /// <summary>
          /// Delete returns no data beyond the ApiResult base.
          /// </summary>
          public HttpDigestUserDeleteResult() { }
    }
}
