using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecuritySsl840
{
    /// <summary>
    /// Input for the <see cref="SecuritySslModify" /> API.
    /// See <see cref="SecuritySslModify" /> for more details.
    /// </summary>
    [XmlRootAttribute("security-ssl-modify", IsNullable=false)]
    public class SecuritySslModify : NaApi<SecuritySslModifyResult>
    {
        private string CertificateAuthorityField;
    
        private string CertificateSerialNumberField;
    
        private bool? ClientAuthenticationEnabledField;
    
        /// <summary>
        /// XmlSerializer writes "client-authentication-enabled" only when this flag is true; the
        /// property setter keeps it in step with the value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ClientAuthenticationEnabledSpecified;

        private string CommonNameField;
    
        private string OcspDefaultResponderField;
    
        private bool? OcspEnabledField;
    
        /// <summary>
        /// Set by the OcspEnabled setter; clearing it by hand drops the element even if a value is
        /// stored.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool OcspEnabledSpecified;

        /// <summary>
        /// Kept as a string because the value carries a unit suffix, such as "500ms" or "30us",
        /// rather than a plain number.
        /// </summary>
        private string OcspMaxResponseAgeField;
    
        private long? OcspMaxResponseTimeSkewField;
    
        /// <summary>
        /// Without this flag set, a skew value is held but never sent, so the server keeps its
        /// current setting.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool OcspMaxResponseTimeSkewSpecified;

        private bool? OcspOverrideResponderField;
    
        [XmlIgnoreAttribute()]
        public bool OcspOverrideResponderSpecified;

        /// <summary>
        /// Seconds, unlike the skew, which is in milliseconds.
        /// </summary>
        private long? OcspResponderTimeoutField;
    
        [XmlIgnoreAttribute()]
        public bool OcspResponderTimeoutSpecified;

        /// <summary>
        /// Sent only when the setter has seen a non-null value.
        /// </summary>
        private bool? OcspUseRequestNonceField;
    
        [XmlIgnoreAttribute()]
        public bool OcspUseRequestNonceSpecified;

        private bool? ServerAuthenticationEnabledField;
    
        /// <summary>
        /// Tracks ServerAuthenticationEnabled; a null value leaves the element out so the current
        /// setting is left unchanged.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ServerAuthenticationEnabledSpecified;

        /// <summary>
        /// Names the vserver whose settings change; it carries no Required mark here.
        /// </summary>
        private string VserverField;


        /// <summary>
        /// Root CA certificate for client authentication and  server authentication. Required if any             authentication  option is enabled (client-authentication-enabled or server-authentication-enabled).
        /// </summary>
        [XmlElementAttribute("certificate-authority")]
        public string CertificateAuthority
        {
            get { return this.CertificateAuthorityField; }
            set { this.CertificateAuthorityField = value; }
        }

        /// <summary>
        /// serial number of certificate. Required if any authentication option is enabled (client-authentication-enabled or server-authentication-enabled).
        /// </summary>
        [XmlElementAttribute("certificate-serial-number")]
        public string CertificateSerialNumber
        {
            get { return this.CertificateSerialNumberField; }
            set { this.CertificateSerialNumberField = value; }
        }

        /// <summary>
        /// Flag to enable/disable mutual SSL. This is to enable/disable client  authentication.
        /// </summary>
        [XmlElementAttribute("client-authentication-enabled")]
        public bool? ClientAuthenticationEnabled
        {
            get { return this.ClientAuthenticationEnabledField; }
            set 
            { 
                // The value is stored before the flag, and the flag always matches whether the
                // value is null, so assigning null unsets the field in the request.
                this.ClientAuthenticationEnabledField = value; 
                // Null means "leave unchanged": the element is left out of the XML rather than
                // sent as false.
                this.ClientAuthenticationEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// Unique common name of client certificate. Required if client-authentication is enabled.
        /// </summary>
        [XmlElementAttribute("common-name")]
        public string CommonName
        {
            get { return this.CommonNameField; }
            set { this.CommonNameField = value; }
        }

        /// <summary>
        /// URI of the default OCSP responder to use if override is set to false.
        /// </summary>
        [XmlElementAttribute("ocsp-default-responder")]
        public string OcspDefaultResponder
        {
            get { return this.OcspDefaultResponderField; }
            set { this.OcspDefaultResponderField = value; }
        }

        /// <summary>
        /// Enable/Disable OCSP.
        /// </summary>
        [XmlElementAttribute("ocsp-enabled")]
        public bool? OcspEnabled
        {
            get { return this.OcspEnabledField; }
            set 
            { 
                this.OcspEnabledField = value; 
                // Same pattern as above: the flag follows the value so XmlSerializer sends only
                // fields the caller set.
                this.OcspEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// Format: <seconds><us|ms> The maximum age of the requested OCSP  response, where <seconds> is a nonnegative integer value and <us|ms> is  one of "us" (microseconds) or "ms"  (milliseconds). Defines the range of time, from "now -  max-response-age" to "now + max-response-time-skew", within which  the OCSP response's producedAt time must lie for the server to  accept it. If it falls beyond these bounds the server will regard the  response as invalid and will abort the session negotiation.
        /// </summary>
        [XmlElementAttribute("ocsp-max-response-age")]
        public string OcspMaxResponseAge
        {
            get { return this.OcspMaxResponseAgeField; }
            set { this.OcspMaxResponseAgeField = value; }
        }

        /// <summary>
        /// Maximum allowable time skew (in milliseconds) to be allowed when  checking the validity of OCSP responses.
        /// </summary>
        [XmlElementAttribute("ocsp-max-response-time-skew")]
        public long? OcspMaxResponseTimeSkew
        {
            get { return this.OcspMaxResponseTimeSkewField; }
            set 
            { 
                this.OcspMaxResponseTimeSkewField = value; 
                // Assigning 0 still sends the element, because only null clears the flag.
                this.OcspMaxResponseTimeSkewSpecified = value != null;
            }
        }

        /// <summary>
        /// Allow overriding of the OCSP responder URI with the URI from the  default responder. Defaults to "false".
        /// </summary>
        [XmlElementAttribute("ocsp-override-responder")]
        public bool? OcspOverrideResponder
        {
            get { return this.OcspOverrideResponderField; }
            set 
            { 
                this.OcspOverrideResponderField = value; 
                this.OcspOverrideResponderSpecified = value != null;
            }
        }

        /// <summary>
        /// The timeout in seconds used when connecting to an OCSP responder.
        /// </summary>
        [XmlElementAttribute("ocsp-responder-timeout")]
        public long? OcspResponderTimeout
        {
            get { return this.OcspResponderTimeoutField; }
            set 
            { 
                this.OcspResponderTimeoutField = value; 
                // A null timeout is left out of the request; any number, including 0, is sent.
                this.OcspResponderTimeoutSpecified = value != null;
            }
        }

        /// <summary>
        /// Include a nonce as part of the request that may be used to prevent  replay attacks.
        /// </summary>
        [XmlElementAttribute("ocsp-use-request-nonce")]
        public bool? OcspUseRequestNonce
        {
            get { return this.OcspUseRequestNonceField; }
            set 
            { 
                this.OcspUseRequestNonceField = value; 
                // The flag follows the value on every assignment, so a later null undoes an
                // earlier true or false.
                this.OcspUseRequestNonceSpecified = value != null;
            }
        }

        /// <summary>
        /// Flag to enable/disable server authentication (authentication of server by client). Deprecated as  of ONTAP 9.4 and might be removed in a future release. Use the  "security certificate install -subtype server"  command to install the certificate and the "ssl show"  command to enable or disable server authentication.
        /// </summary>
        [XmlElementAttribute("server-authentication-enabled")]
        public bool? ServerAuthenticationEnabled
        {
            get { return this.ServerAuthenticationEnabledField; }
            set 
            { 
                this.ServerAuthenticationEnabledField = value; 
                // Setting this to false sends an explicit false, which differs from leaving it
                // null and unsent.
                this.ServerAuthenticationEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// Vserver Name
        /// </summary>
        [XmlElementAttribute("vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }
}
#pragma warning restore 1591
