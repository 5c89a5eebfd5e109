namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Request that closes CIFS sessions; only node is marked Required, the other fields narrow
    /// which sessions match.
    /// </summary>
    [XmlRoot("cifs-session-close")]
    public class CifsSessionClose : NaApi<CifsSessionCloseResult>
    {
        private string AddressField;
        
        private string AuthMechanismField;
        
        /// <summary>
        /// Nullable so that an unset ID can be told apart from zero, which is inside the allowed
        /// range.
        /// </summary>
        private long? ConnectionIdField;
        
        /// <summary>
        /// XmlSerializer writes connection-id only when this is true; the setter sets it from the
        /// value.
        /// </summary>
        [XmlIgnore()]
        public bool ConnectionIdSpecified;
        
        private string ContinuouslyAvailableField;
        
        private bool? IsSessionSignedField;
        
        [XmlIgnore()]
        public bool IsSessionSignedSpecified;
        
        private string LifAddressField;
        
        private string NodeField;
        
        private string ProtocolVersionField;
        
        /// <summary>
        /// Decimal rather than long because the range reaches 18446744073709551615, beyond the
        /// maximum of long.
        /// </summary>
        private decimal? SessionIdField;
        
        [XmlIgnore()]
        public bool SessionIdSpecified;
        
        private string SmbEncryptionStatusField;
        
        private string UnixUserField;
        
        private string WindowsUserField;
        
        public CifsSessionClose()
        {
        }
        
        /// <summary>
        /// IP address of the requesting client.
        /// </summary>
        [XmlElement("address")]
        public string Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                this.AddressField = value;
            }
        }
        
        /// <summary>
        /// Authentication mechanism used for CIFS session establishment.
        /// Possible values are:
        /// 
        /// "ntlmv1",
        /// "ntlmv1-extended-security",
        /// "ntlmv2",
        /// "kerberos"
        /// </summary>
        [XmlElement("auth-mechanism")]
        public string AuthMechanism
        {
            get
            {
                return this.AuthMechanismField;
            }
            set
            {
                this.AuthMechanismField = value;
            }
        }
        
        /// <summary>
        /// Connection ID.
        /// </summary>
        [XmlElement("connection-id")]
        [Range(0, 4294967295)]
        public long? ConnectionId
        {
            // The Range of 0 to 4294967295 is the unsigned 32-bit span, which fits in long but not
            // int.
            get
            {
                return this.ConnectionIdField;
            }
            set
            {
                this.ConnectionIdField = value;
                // Null clears the flag, so connection-id is left out instead of sent empty.
                this.ConnectionIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Indicates if SMB connection is continuously available. Possible values
        /// are:
        /// 
        /// "true" - SMB connection is continuously available on a SMB3 share.
        /// "false" - SMB connection is not continuously available.
        /// "persistent-handle-not-supported" - SMB 3 persistent handles not
        /// supported on this platform.
        /// "partial-ca-enabled" - SMB Non-disruptive upgrade has been invoked for
        /// this server and a SMB 2.0 client is connected to a SMB 3.0 share.
        /// </summary>
        [XmlElement("continuously-available")]
        public string ContinuouslyAvailable
        {
            get
            {
                return this.ContinuouslyAvailableField;
            }
            set
            {
                this.ContinuouslyAvailableField = value;
            }
        }
        
        /// <summary>
        /// Indicates if SMB connection is SMB signed. If this element is not
        /// populated, the session signing status is not yet determined by the
        /// system.
        /// </summary>
        [XmlElement("is-session-signed")]
        public bool? IsSessionSigned
        {
            get
            {
                return this.IsSessionSignedField;
            }
            set
            {
                this.IsSessionSignedField = value;
                // Null clears the flag; an unknown signing state is sent by leaving the element
                // out.
                this.IsSessionSignedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// IP address of the LIF the client connected to.
        /// </summary>
        [XmlElement("lif-address")]
        public string LifAddress
        {
            get
            {
                return this.LifAddressField;
            }
            set
            {
                this.LifAddressField = value;
            }
        }
        
        /// <summary>
        /// Name of the node on which the session is established.
        /// </summary>
        [XmlElement("node")]
        [Required()]
        public string Node
        {
            // Node is the only Required element, so a close request without it fails validation.
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// SMB protocol version negotiated on the session. Possible values are:
        /// 
        /// '0x3'
        /// '0x302'
        /// '0x210'
        /// '0x202'
        /// '0x200'
        /// '0x2ff'
        /// 
        /// </summary>
        [XmlElement("protocol-version")]
        public string ProtocolVersion
        {
            get
            {
                return this.ProtocolVersionField;
            }
            set
            {
                this.ProtocolVersionField = value;
            }
        }
        
        /// <summary>
        /// Session ID.
        /// </summary>
        [XmlElement("session-id")]
        [Range(0, 1.8446744073709552E+19)]
        public decimal? SessionId
        {
            // 1.8446744073709552E+19 is the double rounding of 2^64 − 1; decimal holds that full
            // value where long would overflow.
            get
            {
                return this.SessionIdField;
            }
            set
            {
                this.SessionIdField = value;
                // Null clears the flag so session-id is omitted.
                this.SessionIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// CIFS session encryption status. Possible values are:
        /// 
        /// "non-encrypted" - SMB session or tree is not encrypted.
        /// "partially-encrypted-no-partial-enc-share"- SMB session is partially
        /// encrypted but there are no partially encrypted share(s) in the tree.
        /// "partially-encrypted-partial-enc-share" - SMB session is partially
        /// encrypted and there are partially encrypted share(s) in the tree.
        /// "encrypted" - SMB session or tree is encrypted.
        /// </summary>
        [XmlElement("smb-encryption-status")]
        public string SmbEncryptionStatus
        {
            get
            {
                return this.SmbEncryptionStatusField;
            }
            set
            {
                this.SmbEncryptionStatusField = value;
            }
        }
        
        /// <summary>
        /// Mapped UNIX user name for this CIFS session.
        /// </summary>
        [XmlElement("unix-user")]
        public string UnixUser
        {
            get
            {
                return this.UnixUserField;
            }
            set
            {
                this.UnixUserField = value;
            }
        }
        
        /// <summary>
        /// Windows user name for this CIFS session.
        /// </summary>
        [XmlElement("windows-user")]
        public string WindowsUser
        {
            get
            {
                return this.WindowsUserField;
            }
            set
            {
                this.WindowsUserField = value;
            }
        }
    }
}
