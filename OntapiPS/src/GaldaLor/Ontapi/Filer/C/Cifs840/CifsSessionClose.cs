using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// Disconnects locally a CIFS session and its resources.
    ///
    /// <param name="protocolVersion"> 
    /// Identifies the protocol version negotiated for session.
    ///
    /// </param>
    /// <param name="address"> 
    /// IP address of remote host.
    ///
    /// </param>
    /// <param name="authMechanism"> 
    /// Display authentication method
    ///
    /// </param>
    /// <param name="connectionId"> 
    /// Connection ID for this session.
    ///
    /// </param>
    /// <param name="continuouslyAvailable"> 
    /// Indicates whether this CIFS session is continuously available.
    ///
    /// </param>
    /// <param name="isSessionSigned"> 
    /// Specifies whether the SMB2 session is signed.
    ///
    /// </param>
    /// <param name="lifAddress"> 
    /// LIF IP address of local host.
    ///
    /// </param>
    /// <param name="unixUser"> 
    /// CIFS session's UNIX user ID or name
    ///
    /// </param>
    /// <param name="windowsUser"> 
    /// Windows domain user account name that is associated with a CIFS connection.
    ///
    /// </param>
    /// </summary>

    [XmlRoot("cifs-session-close")]
    public class CifsSessionClose : NaApi<CifsSessionCloseResult>
    {
        /// <summary>
        /// Optional filter. A null string is left out of the XML by the serializer, so only the
        /// fields that are set narrow which session is closed.
        /// </summary>
        private string AddressField;
        ///<summary>
        /// IP address of remote host
        ///</summary>
        [XmlElement("address")]
        public string Address
        {
            get { return AddressField;
                }
            set { AddressField = value;
                
        }
        }

        private string AuthMechanismField;
        ///<summary>
        /// Display authentication method
        ///</summary>
        [XmlElement("auth-mechanism")]
        public string AuthMechanism
        {
            get { return AuthMechanismField;
                }
            set { AuthMechanismField = value;
                
        }
        }

        /// <summary>
        /// Nullable so that "not given" differs from a real connection ID of 0.
        /// </summary>
        private global::System.Nullable<long> ConnectionIdField;
        ///<summary>
        /// Connection ID for this session
        ///</summary>
        [XmlElement("connection-id")]
        [Range(0, 4294967295L)]
        public global::System.Nullable<long> ConnectionId
        {
            get { return ConnectionIdField;
                }
            // The setter keeps ConnectionIdSpecified in step with the value. Assigning null clears
            // the flag, so the element is dropped from the request.
            set { ConnectionIdField = value;
                // The serializer reads this flag to decide whether to write connection-id. Setting
                // the flag directly to true while the value is null breaks the pairing the setter
                // maintains.
                ConnectionIdSpecified = (value != null);
        }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer still treats a public
        /// bool named &lt;member&gt;Specified as the presence switch for that member.
        /// </summary>
        [XmlIgnore]
        public bool ConnectionIdSpecified;

        private string ContinuouslyAvailableField;
        ///<summary>
        /// Indicates whether this CIFS session is continuously available. Either CIFS_CONTINUOUSLY_AVAILABLE_YES means continuously available or CIFS_CONTINUOUSLY_AVAILABLE_NO means not continuously unavailable due to vendor-specific technical reasons.
        ///</summary>
        [XmlElement("continuously-available")]
        public string ContinuouslyAvailable
        {
            get { return ContinuouslyAvailableField;
                }
            set { ContinuouslyAvailableField = value;
                
        }
        }

        /// <summary>
        /// Three states: null means not filtered, true means signed, false means unsigned.
        /// </summary>
        private global::System.Nullable<bool> IsSessionSignedField;
        ///<summary>
        /// Specifies whether the SMB2 session is signed. true implies that the SMB2 session is signed and the value is false if the session is unsigned.
        ///</summary>
        [XmlElement("is-session-signed")]
        public global::System.Nullable<bool> IsSessionSigned
        {
            get { return IsSessionSignedField;
                }
            // Same pattern as ConnectionId: null clears IsSessionSignedSpecified and omits the
            // element.
            set { IsSessionSignedField = value;
                IsSessionSignedSpecified = (value != null);
        }
        }
        
        [XmlIgnore]
        public bool IsSessionSignedSpecified;

        private string LifAddressField;
        ///<summary>
        /// LIF IP address of local host
        ///</summary>
        [XmlElement("lif-address")]
        public string LifAddress
        {
            get { return LifAddressField;
                }
            set { LifAddressField = value;
                
        }
        }

        /// <summary>
        /// The only member marked Required here. Validation fails when it is unset, whatever other
        /// filters are given.
        /// </summary>
        private string NodeField;
        ///<summary>
        /// Node where the CIFS sesssion is connected
        ///</summary>
        [XmlElement("node")]
        [Required()]
        public string Node
        {
            get { return NodeField;
                }
            set { NodeField = value;
                
        }
        }

        private string ProtocolVersionField;
        ///<summary>
        /// Specifies the supported SMB2 protocol version of a dialect. Either CIFS_PROTOCOL_SMB2_VER_202, CIFS_PROTOCOL_SMB2_VER_21 or CIFS_PROTOCOL_UNKNOWN.
        ///</summary>
        [XmlElement("protocol-version")]
        public string ProtocolVersion
        {
            get { return ProtocolVersionField;
                }
            set { ProtocolVersionField = value;
                
        }
        }

        /// <summary>
        /// Decimal, not long, so IDs up to 2^64 - 1 (18446744073709551615) fit, since long tops out
        /// at 2^63 - 1. Unlike the same member in CifsSessionFileClose, no Range is declared here.
        /// </summary>
        private global::System.Nullable<decimal> SessionIdField;
        ///<summary>
        /// Session ID for this session
        ///</summary>
        [XmlElement("session-id")]
        public global::System.Nullable<decimal> SessionId
        {
            get { return SessionIdField;
                }
            // Null clears SessionIdSpecified, so session-id is omitted instead of sent as empty.
            set { SessionIdField = value;
                SessionIdSpecified = (value != null);
        }
        }
        
        [XmlIgnore]
        public bool SessionIdSpecified;

        private string SmbEncryptionStatusField;
        ///<summary>
        /// CIFS session smb encryption status. If set to "unsupported" the session is not encrypted.
        ///</summary>
        [XmlElement("smb-encryption-status")]
        public string SmbEncryptionStatus
        {
            get { return SmbEncryptionStatusField;
                }
            set { SmbEncryptionStatusField = value;
                
        }
        }

        private string UnixUserField;
        ///<summary>
        /// The UNIX identifier that is associated with the user. The UNIX identifier can be a UID or a username.
        ///</summary>
        [XmlElement("unix-user")]
        public string UnixUser
        {
            get { return UnixUserField;
                }
            set { UnixUserField = value;
                
        }
        }

        private string WindowsUserField;
        ///<summary>
        /// Windows domain\user account name that is associated with a CIFS connection
        ///</summary>
        [XmlElement("windows-user")]
        public string WindowsUser
        {
            get { return WindowsUserField;
                }
            set { WindowsUserField = value;
                
        }
        }

    }
    /// <summary>
    ///Results for the <see cref="CifsSessionClose"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsSessionCloseResult")]
    public class CifsSessionCloseResult : ApiResult
    {
    }
}
