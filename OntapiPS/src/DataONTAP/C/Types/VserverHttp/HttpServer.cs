using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.VserverHttp {
    /// <summary>
    /// Http server
    ///</summary>
    [XmlRoot("http-server")]
    public class HttpServer : NaSerializable {
      
      
      private object AdminStateField;
      
      private object AnonymousUserNameField;
      
      private object AuthTypeField;
      
      private object DefaultDirectoryPermissionField;
      
      /// <summary>
      /// Set by UpdateOntapiValueField together with the value; it decides whether the permission
      /// element is written.
      /// </summary>
      [XmlIgnore()]
      public bool DefaultDirectoryPermissionSpecified;
      
      private object DefaultFilePermissionField;
      
      [XmlIgnore()]
      public bool DefaultFilePermissionSpecified;
      
      private object DigestAuthAlgorithmMethodField;
      
      private object DigestAuthNonceCountThresholdField;
      
      [XmlIgnore()]
      public bool DigestAuthNonceCountThresholdSpecified;
      
      /// <summary>
      /// A TimeSpan view of DigestAuthNonceTimeout, which is held in seconds; it is XmlIgnore, so
      /// only the raw seconds value goes into the XML.
      /// </summary>
      [XmlIgnore()]
      public TimeSpan? DigestAuthNonceTimeoutTS;
      
      private object DigestAuthNonceTimeoutField;
      
      [XmlIgnore()]
      public bool DigestAuthNonceTimeoutSpecified;
      
      private object HttpServerNameField;
      
      /// <summary>
      /// A TimeSpan view of IdleConnectionTimeout's seconds; for example 300 becomes five minutes.
      /// It is never serialized.
      /// </summary>
      [XmlIgnore()]
      public TimeSpan? IdleConnectionTimeoutTS;
      
      private object IdleConnectionTimeoutField;
      
      [XmlIgnore()]
      public bool IdleConnectionTimeoutSpecified;
      
      /// <summary>
      /// A plain nullable bool rather than an object field, so the setter keeps its Specified flag
      /// itself.
      /// </summary>
      private Nullable <bool> IsDirectoryEnumerationEnabledField;
      
      [XmlIgnore()]
      public bool IsDirectoryEnumerationEnabledSpecified;
      
      private Nullable <bool> IsPasswordComplexityRequiredField;
      
      [XmlIgnore()]
      public bool IsPasswordComplexityRequiredSpecified;
      
      /// <summary>
      /// Int32 field; the Specified flag keeps the element out of the XML when no port is set.
      /// </summary>
      private object ListenerPortField;
      
      [XmlIgnore()]
      public bool ListenerPortSpecified;
      
      private object MaxPipelinedRequestsField;
      
      [XmlIgnore()]
      public bool MaxPipelinedRequestsSpecified;
      
      private object RealmField;
      
      private object VserverField;
      
      ///<summary>
      ///HTTP server administrative state of the Vserver. Possible values: "up", "down".
      ///<para>Attributes: required-vserver-parameter</para>
      ///</summary>
      [XmlElement("admin-state")]
      public object AdminState {
        get {
          return this.AdminStateField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdminStateField);
        }
      }
      
      ///<summary>
      ///Anonymous user name for HTTP access.
      ///</summary>
      [XmlElement("anonymous-user-name")]
      public object AnonymousUserName {
        get {
          return this.AnonymousUserNameField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AnonymousUserNameField);
        }
      }
      
      ///<summary>
      ///HTTP authentication type. Possible values: "none", "digest". Only one authentication type
      ///will apply on the server at a time.
      ///</summary>
      [XmlElement("auth-type")]
      public object AuthType {
        get {
          return this.AuthTypeField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AuthTypeField);
        }
      }
      
      ///<summary>
      ///Unix file system permission bits to be applied to directories while creating directories and
      ///setting inode information.
      ///</summary>
      [XmlElement("default-directory-permission")]
      public object DefaultDirectoryPermission {
        get {
          return this.DefaultDirectoryPermissionField;
        }
        set {
          // The Int32 overload also writes DefaultDirectoryPermissionSpecified, so a cleared value
          // is omitted from the XML.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DefaultDirectoryPermissionField, out this.DefaultDirectoryPermissionSpecified);
        }
      }
      
      ///<summary>
      ///Unix file system permission bits to be applied to new files while creating files.
      ///</summary>
      [XmlElement("default-file-permission")]
      public object DefaultFilePermission {
        get {
          return this.DefaultFilePermissionField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DefaultFilePermissionField, out this.DefaultFilePermissionSpecified);
        }
      }
      
      ///<summary>
      ///HTTP authentication digest algorithm method.
      ///</summary>
      [XmlElement("digest-auth-algorithm-method")]
      public object DigestAuthAlgorithmMethod {
        get {
          return this.DigestAuthAlgorithmMethodField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DigestAuthAlgorithmMethodField);
        }
      }
      
      ///<summary>
      ///HTTP authentication digest algorithm nonce count threshold.
      ///</summary>
      [XmlElement("digest-auth-nonce-count-threshold")]
      public object DigestAuthNonceCountThreshold {
        get {
          return this.DigestAuthNonceCountThresholdField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DigestAuthNonceCountThresholdField, out this.DigestAuthNonceCountThresholdSpecified);
        }
      }
      /// <summary>
      /// The value is in seconds; the setter keeps a TimeSpan copy in DigestAuthNonceTimeoutTS.
      /// </summary>
      [XmlElement("digest-auth-nonce-timeout")]
      public object DigestAuthNonceTimeout {
        get {
          return this.DigestAuthNonceTimeoutField;
        }
        set {
          // Stored as Int32, while IdleConnectionTimeout uses Int64; keep the types as they are so
          // they match what the server sends.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DigestAuthNonceTimeoutField, out this.DigestAuthNonceTimeoutSpecified);
          // Recomputed on every set from the same value, so the TimeSpan always follows the
          // seconds value; for example 60 gives one minute.
          this.DigestAuthNonceTimeoutTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
        }
      }
      
      ///<summary>
      ///HTTP server name.
      ///</summary>
      [XmlElement("http-server")]
      public object HttpServerName {
        get {
          return this.HttpServerNameField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HttpServerNameField);
        }
      }
      [XmlElement("idle-connection-timeout")]
      public object IdleConnectionTimeout {
        get {
          return this.IdleConnectionTimeoutField;
        }
        set {
          // Int64 seconds, and IdleConnectionTimeoutSpecified is set in the same call.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IdleConnectionTimeoutField, out this.IdleConnectionTimeoutSpecified);
          // Set after the field update so both come from the same input value.
          this.IdleConnectionTimeoutTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
        }
      }
      
      ///<summary>
      ///Controls whether directory enumeration or dynamic HTML generation is enabled.
      ///</summary>
      [XmlElement("is-directory-enumeration-enabled")]
      public Nullable <bool> IsDirectoryEnumerationEnabled {
        get {
          return this.IsDirectoryEnumerationEnabledField;
        }
        set {
          this.IsDirectoryEnumerationEnabledField = value;
          // A null value clears the flag, so the element is dropped instead of being sent as
          // false.
          this.IsDirectoryEnumerationEnabledSpecified = (value != null);
        }
      }
      
      ///<summary>
      ///"Is password complexity required" determines whether to enforce password complexity for admin
      ///users of the http protocol, described below:<br />
      ///<br />
      ///1. Password and user name must not be the same<br />
      ///2. Password must have an upper case character<br />
      ///3. Password must have a lower case character<br />
      ///4. Password must have a special character printable ASCII [0x21 to 0x7e] - alphanumeric'
      ///</summary>
      [XmlElement("is-password-complexity-required")]
      public Nullable <bool> IsPasswordComplexityRequired {
        get {
          return this.IsPasswordComplexityRequiredField;
        }
        set {
          this.IsPasswordComplexityRequiredField = value;
          // Keeps the Specified flag in step with the nullable value; assign through the property,
          // not the field.
          this.IsPasswordComplexityRequiredSpecified = (value != null);
        }
      }
      
      ///<summary>
      ///Port on which http server accepts the requests.
      ///</summary>
      [XmlElement("listener-port")]
      public object ListenerPort {
        get {
          return this.ListenerPortField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ListenerPortField, out this.ListenerPortSpecified);
        }
      }
      
      ///<summary>
      ///HTTP server set limit to apply on pipelined requests sent on a connection to the server
      ///</summary>
      [XmlElement("max-pipelined-requests")]
      public object MaxPipelinedRequests {
        get {
          return this.MaxPipelinedRequestsField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxPipelinedRequestsField, out this.MaxPipelinedRequestsSpecified);
        }
      }
      
      /// <summary>
      /// XmlIgnore keeps the controller reference out of the XML.
      /// </summary>
      [XmlIgnore()]
      public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
      
      ///<summary>
      ///HTTP authentication realm.
      ///</summary>
      [XmlElement("realm")]
      public object Realm {
        get {
          return this.RealmField;
        }
        set {
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RealmField);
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
