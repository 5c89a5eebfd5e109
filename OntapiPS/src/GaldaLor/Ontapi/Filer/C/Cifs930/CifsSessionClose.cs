using System;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    /// <summary>
    /// Closes CIFS sessions on one node; Node is the only required field and the other fields
    /// narrow which sessions match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-close")]
    public class CifsSessionClose : NaApi<CifsSessionCloseResult> {
        private string AddressField;

        private string AuthMechanismField;

        /// <summary>
        /// Nullable, so an unset connection id can be told apart from a real id of 0.
        /// </summary>
        private Nullable<long> ConnectionIdField;

        private string ContinuouslyAvailableField;

        private Nullable<bool> IsSessionSignedField;

        private string LifAddressField;

        private string NodeField;

        private string ProtocolVersionField;

        /// <summary>
        /// Decimal because the allowed range runs up to 18446744073709551615, which is above
        /// long.MaxValue; a long could not hold the upper half of that range.
        /// </summary>
        private Nullable<decimal> SessionIdField;

        private string SmbEncryptionStatusField;

        private string UnixUserField;

        private string WindowsUserField;

        /// <summary>
        /// IP address of the CIFS client which is connected to the CIFS server.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }

        /// <summary>
        /// Type of authentication mechanism used for this session by the Client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auth-mechanism")]
        public string AuthMechanism {
            get {
                return this.AuthMechanismField;
            }
            set {
                this.AuthMechanismField = value;
            }
        }

        /// <summary>
        /// A unique identifier for a connection on a node.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("connection-id")]
        public Nullable<long> ConnectionId {
            get {
                return this.ConnectionIdField;
            }
            set {
                this.ConnectionIdField = value;
                // The XmlSerializer writes connection-id only while this flag is true, so setting
                // null drops the element instead of sending an empty value.
                this.ConnectionIdSpecified = (value != null);
            }
        }

        /// <summary>
        /// This flag follows the XmlSerializer "Specified" naming rule; renaming it or the property
        /// breaks the link and the element would always or never be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionIdSpecified;

        /// <summary>
        /// Indicates if CA is supported on the session's shares
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continuously-available")]
        public string ContinuouslyAvailable {
            get {
                return this.ContinuouslyAvailableField;
            }
            set {
                this.ContinuouslyAvailableField = value;
            }
        }

        /// <summary>
        /// Indicates whether the session is signed or not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-session-signed")]
        public Nullable<bool> IsSessionSigned {
            get {
                return this.IsSessionSignedField;
            }
            set {
                this.IsSessionSignedField = value;
                // Keeps is-session-signed out of the request when null, so an unset value is never
                // sent as false.
                this.IsSessionSignedSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSessionSignedSpecified;

        /// <summary>
        /// IP address of the LIF that the CIFS client is connected to on the CIFS server.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lif-address")]
        public string LifAddress {
            get {
                return this.LifAddressField;
            }
            set {
                this.LifAddressField = value;
            }
        }

        /// <summary>
        /// Node where CIFS session exists
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Indicates the protocol version of the session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocol-version")]
        public string ProtocolVersion {
            get {
                return this.ProtocolVersionField;
            }
            set {
                this.ProtocolVersionField = value;
            }
        }

        /// <summary>
        /// A unique identifier for a CIFS session on a node.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0L, 18446744073709551615)]
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        public Nullable<decimal> SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
                // Keeps session-id out of the request when null; a value of 0 is still sent
                // because only null clears the flag.
                this.SessionIdSpecified = (value != null);
            }
        }

        /// <summary>
        /// Public so the serializer can set it; setting it directly without a value still writes
        /// the element, so prefer assigning SessionId.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionIdSpecified;

        /// <summary>
        /// Indicates whether the encryption policy of the share used by this session is required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("smb-encryption-status")]
        public string SmbEncryptionStatus {
            get {
                return this.SmbEncryptionStatusField;
            }
            set {
                this.SmbEncryptionStatusField = value;
            }
        }

        /// <summary>
        /// This field optionally indicates the effective UNIX user id of the session user, if applicable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unix-user")]
        public string UnixUser {
            get {
                return this.UnixUserField;
            }
            set {
                this.UnixUserField = value;
            }
        }

        /// <summary>
        /// This field optionally indicates the Windows user name this user session is mapped to, if applicable.  The user name is given as DOMAIN\user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windows-user")]
        public string WindowsUser {
            get {
                return this.WindowsUserField;
            }
            set {
                this.WindowsUserField = value;
            }
        }
    }
}
