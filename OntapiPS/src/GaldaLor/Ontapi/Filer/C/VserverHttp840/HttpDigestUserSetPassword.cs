using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.VserverHttp;
namespace GaldaLor.Ontapi.Filer.C.VserverHttp840 {
    /// <summary>
    /// Use this API to set the http digest user password.
    ///</summary>
    [XmlRoot("http-digest-user-set-password")]
    public class HttpDigestUserSetPassword : NaApi <HttpDigestUserSetPasswordResult> {
      
      
      private string UserNameField;
      
      /// <summary>
      /// Carried as clear text in the request object and its XML.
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
      ///Specifies the password of the user.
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
      /// Both fields start null; set both before sending.
      /// </summary>
      public HttpDigestUserSetPassword() {}
    }
    /// <summary>
    /// Results for the &lt;a href="#VserverHttp840.http-digest-user-set-password"&gt;http-digest-user-set-password&lt;/a&gt; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserSetPasswordResult")]
    public class HttpDigestUserSetPasswordResult : ApiResult {
      
          /// <summary>
          /// Setting a password returns no data beyond the ApiResult base.
          /// </summary>
          public HttpDigestUserSetPasswordResult() { }
    }
}
