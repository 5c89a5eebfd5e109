/*
 * Describes a cifs-session-close request whose properties become child elements of that root, with
 * the reply read into the empty CifsSessionCloseResult. Node is marked required, and the rest are
 * optional criteria. Null strings are left out. ConnectionId, IsSessionSigned and SessionId are
 * nullable value types whose setters update a matching Specified field, and XmlSerializer writes
 * each of those elements only when its flag is true. Connection ids fit a long, while session ids
 * use decimal for their wider range.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    /// <summary>
    /// Request for cifs-session-close. Node is the only required field. The other fields are
    /// optional match criteria sent when they are set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-close")]
    public class CifsSessionClose : NaApi<CifsSessionCloseResult> {
        
        /// <summary>
        /// Every backing field starts at its default of null, so a freshly built request carries no
        /// optional criteria.
        /// </summary>
        private string addressField;
        
        private string authMechanismField;
        
        /// <summary>
        /// A nullable long covers the unsigned 32-bit connection id range, which int cannot hold.
        /// </summary>
        private System.Nullable<long> connectionIdField;
        
        private string continuouslyAvailableField;
        
        private System.Nullable<bool> isSessionSignedField;
        
        private string lifAddressField;
        
        /// <summary>
        /// Node has no Specified flag, and XmlSerializer does not act on the Required mark; a null
        /// Node simply writes no node element, so it has to be assigned before the request is sent.
        /// </summary>
        private string nodeField;
        
        private string protocolVersionField;
        
        private System.Nullable<decimal> sessionIdField;
        
        private string smbEncryptionStatusField;
        
        private string unixUserField;
        
        private string windowsUserField;
        
        /// <summary>
        /// Address and LifAddress are separate criteria, each sent under its own element name when
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auth-mechanism")]
        public string AuthMechanism {
            get {
                return this.authMechanismField;
            }
            set {
                this.authMechanismField = value;
            }
        }
        
        /// <summary>
        /// ConnectionId runs from 0 to 4294967295, held in a long. ConnectionIdSpecified follows
        /// null, so a null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connection-id")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ConnectionId {
            get {
                return this.connectionIdField;
            }
            set {
                this.connectionIdField = value;
                // Example: ConnectionId = 7 sets the flag true and writes connection-id 7;
                // ConnectionId = null later sets it false and drops the element.
                this.ConnectionIdSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Public field outside the setter; setting it directly can make it disagree with
        /// ConnectionId.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("continuously-available")]
        public string ContinuouslyAvailable {
            get {
                return this.continuouslyAvailableField;
            }
            set {
                this.continuouslyAvailableField = value;
            }
        }
        
        /// <summary>
        /// IsSessionSignedSpecified follows whether a value is present. Without a value, no
        /// is-session-signed element is written, rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-session-signed")]
        public System.Nullable<bool> IsSessionSigned {
            get {
                return this.isSessionSignedField;
            }
            set {
                this.isSessionSignedField = value;
                // This follows the same HasValue pattern as ConnectionId, so false is still sent
                // as an element; only null omits it.
                this.IsSessionSignedSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSessionSignedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("lif-address")]
        public string LifAddress {
            get {
                return this.lifAddressField;
            }
            set {
                this.lifAddressField = value;
            }
        }
        
        /// <summary>
        /// Required. This is the only field that is not optional in this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocol-version")]
        public string ProtocolVersion {
            get {
                return this.protocolVersionField;
            }
            set {
                this.protocolVersionField = value;
            }
        }
        
        /// <summary>
        /// SessionId runs from 0 to 18446744073709551615, the unsigned 64-bit maximum. That exceeds
        /// long, so decimal is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                // Example: SessionId = 0 is a value, so the flag turns true and session-id 0 is
                // written; zero is not treated as unset.
                this.SessionIdSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Kept public for XmlSerializer; writing it by hand bypasses the SessionId setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("smb-encryption-status")]
        public string SmbEncryptionStatus {
            get {
                return this.smbEncryptionStatusField;
            }
            set {
                this.smbEncryptionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unix-user")]
        public string UnixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
            }
        }
        
        /// <summary>
        /// Strings such as WindowsUser carry no flag; null leaves the element out and an empty
        /// string writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windows-user")]
        public string WindowsUser {
            get {
                return this.windowsUserField;
            }
            set {
                this.windowsUserField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result with only the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsSessionCloseResult")]
    public class CifsSessionCloseResult : ApiResult {
    }


}

#pragma warning restore 1591
