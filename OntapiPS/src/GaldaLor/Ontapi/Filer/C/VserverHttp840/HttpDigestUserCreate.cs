using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.VserverHttp;
namespace GaldaLor.Ontapi.Filer.C.VserverHttp840 {
    /// <summary>
    /// Use this API to create a new http digest user.
    ///</summary>
    [XmlRoot("http-digest-user-create")]
    public class HttpDigestUserCreate : NaApi <HttpDigestUserCreateResult> {
      
      
      private string UserNameField;
      
      /// <summary>
      /// Sent as a plain string element; anything that logs or serializes this request will include
      /// the password.
      /// </summary>
      private string UserPasswordField;
      
      ///<summary>
      ///Specifies the user name of the user.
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
      
      ///<summary>
      ///Specifies the password of the user
      ///<para>Attributes: required non-creatable non-modifiable</para>
      ///</summary>
      [XmlElement("user-password")]
      [Validate.Required()]
      public string UserPassword {
        get {
          return this.UserPasswordField;
        }
        set {
          this.UserPasswordField = value;
        }
      }
      /// <summary>
      /// Both fields are required and start null; set them before sending.
      /// </summary>
      public HttpDigestUserCreate() {}
    }
    /// <summary>
    /// Results for the &lt;a href="#VserverHttp840.http-digest-user-create"&gt;http-digest-user-create&lt;/a&gt; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserCreateResult")]
    public class HttpDigestUserCreateResult : ApiResult {
      
          /// <summary>
          /// Create returns no user record, only the ApiResult base.
          /// </summary>
          public HttpDigestUserCreateResult() { }
    }
}
