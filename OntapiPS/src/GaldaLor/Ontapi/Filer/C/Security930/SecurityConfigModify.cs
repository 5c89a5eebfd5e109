namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// This API modifies the SSL configuration details of the
    /// specified interface. Only supported interface is SSL. Supported protocols
    /// and ciphers are modified globally for all SSL clients and servers.
    /// Administration side supports stronger ciphers than eDelivery and SSL
    /// servers.<p>
    /// 
    /// Protocols will be enabled or disabled as a whole irrespective
    /// of the order of specification between protocol strings. Disabling one
    /// protocol will leave ciphers from that protocol enabled, unless the cipher
    /// suite is explicitly disabled.<p>
    /// 
    /// <p>Supported protocols and ciphers are modified interface specific. Supported
    /// protocols and ciphers modified for TLS. FIPS mode is specific to
    /// interface.<p>
    /// 
    /// Attribute | Required | Valid Values | Default | Description
    /// ----------|----------|--------------|---------|------------
    /// "interface" | Yes      | ssl  |        | SSL Interface
    /// "is-fips-enabled" | No      | true|false |        | Enable/Disable
    /// FIPS 140-2 mode
    /// "supported-ciphers" | No      | String |        | Comma
    /// separated list of ciphers to be modified. Refer Examples below for details
    /// "supported-protocols" | No      | SSLv3|TLSv1|TLSv1.1|TLSv1.2 |        |
    /// Protocols to be modified
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-config-modify")]
    public class SecurityConfigModify : NaApi<SecurityConfigModifyResult> {

        /// <summary>
        /// Required. The settings in this request apply to the named interface.
        /// </summary>
        private string InterfaceField;

        /// <summary>
        /// Nullable with a Specified flag, so leaving it null keeps FIPS mode out of the request,
        /// while false explicitly turns it off.
        /// </summary>
        private Nullable<bool> IsFipsEnabledField;

        /// <summary>
        /// This is one comma-separated string, not an array, and it is passed through unchanged.
        /// Any syntax errors surface only as server-side errors.
        /// </summary>
        private string SupportedCiphersField;

        /// <summary>
        /// Each protocol becomes one "security-supported-protocols" child. Per the class
        /// description, protocols are switched as a whole and in no particular order.
        /// </summary>
        private string[] SupportedProtocolsField;
        
        /// <summary>
        /// SSL Interface
        /// </summary>
        [XmlElement("interface")]
        [Required()]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
        
        /// <summary>
        /// If specified, it is a boolean value which
        /// indicates FIPS 140-2 mode.
        /// </summary>
        [XmlElement("is-fips-enabled")]
        public Nullable<bool> IsFipsEnabled {
            get {
                return this.IsFipsEnabledField;
            }
            // Setting the value also sets IsFipsEnabledSpecified from HasValue. Assigning null
            // therefore omits the element rather than sending false.
            set {
                this.IsFipsEnabledField = value;
                this.IsFipsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Controls whether the IsFipsEnabled property should be included in serialization.
        /// </summary>
        [XmlIgnore()]
        public bool IsFipsEnabledSpecified;
        
        /// <summary>
        /// If specified, it must be a comma separated list of ciphers.
        /// Supported Ciphers are given below. To Support FIPS mode, Cipher list
        /// strings have to be consitent with one of the FIPS Cipher Lists Strings
        /// given below. <p>NOTE: Ciphers referenced using OpenSSL names, not common
        /// names (SSH, RFCs etc).  Refer
        /// 'http://www.openssl.org/docs/apps/ciphers.html'<p>Wild Characters<p>|
        /// !EXPORT                   | Excludes all EXPORT ciphers  | | !LOW
        /// | Excludes LOW and all Export ciphers  | | !aNULL                   |
        /// Uses ciphers not providing authentication  | | !kEDH:!DH:!DHE   |
        /// |       Disable Large Prime PKCS#3 Key Exchange<p>|Bit strength
        /// operators<p>|+ | Uses ciphers matching any of specified bit strengths |
        /// - | Uses ciphers not matching any of specified bit strengths<p>|
        /// HIGH:-3DES             | Uses high strength ciphers excluding 3DES
        /// |<p>|Cipher aliases<p>|DEFAULT | Uses default ciphers  | | aNULL     |
        /// Uses ciphers doing no authentication  | | EXPORT    | Uses EXPORT
        /// ciphers  | | LOW   |  Uses LOW strength ciphers  | | HIGH   | Uses high
        /// strength ciphers   | | ALL  | Uses all ciphers  |<p>
        /// |Sorting | !RC4:HIGH   |Ciphers sorted by bit strength  | |
        /// !RC4:HIGH:!aNULL   | Sorted by strengths, ciphers w/o authentication
        /// removed | |  !RC4:HIGH:!aNULL   | Sorted by bit strengths, ciphers w/o
        /// authentication handled
        ///  | | +!RC4:HIGH  | Moves RC4 to end by bit strength | |
        /// -Aecdsa:+aRSA:-MD5 | Removes ECDSA and MD5, handles remaining ciphers
        /// by authentication type and then by strength | |
        /// kEDH:!EXPORT:!SSLv2:RSA+AES128:+3DES:-Ciphersuites | Applies cipher
        /// components in listed order | |
        /// -Ciphersuites:ECDSA:EDH:EXPORT:SSLv2:RSA+AES128:+3DES | Order does not
        /// change, but ciphers are resorted based on the effective application
        /// sequence and the ciphers are sorted by strength afterward |
        /// -Ciphersuites | Retroactively changes sorting to consider cipher suite
        /// sorting first and then bit strength | | +Ciphersuites |
        /// Retroactively changes sorting to consider cipher suite sorting first
        /// and then bit strength | | RC4:3DES:AES128:EXPORT | Applied in order listed
        /// moving the ciphers in the set to the top of the sorted list
        /// regardless of the sort method desired by the user (minus
        /// ciphersuite sorting though)
        /// <p>NOTE: '-': Turn off and disable, '+': Turn on and enable, '!':
        /// Permanently delete and disable
        /// <p><p>
        /// Supported Ciphers:<p>
        /// --------------------------------------------------------<p>
        /// ALL<p> ALL:!LOW:!aNULL:!EXPORT<p> ALL:!LOW:!aNULL:!EXPORT:!SSLv2<p>
        /// ALL:!LOW:!aNULL:!EXPORT:!SSLv2:-AES128
        /// <p><p>
        /// 
        /// FIPS 140-2 mode Cipher Strings:<p>
        /// --------------------------------------------------<p>
        /// 
        /// Encryption<p>
        /// DES-CBC3-SHA<p>
        /// ECDHE-RSA-AES128-SHA<p>
        /// ADH-AES256-SHA<p>
        /// DH-RSA-AES128-SHA256<p>
        /// <p>
        /// 
        /// Message Authentication<p>
        /// DES-CBC3-SHA<p>
        /// ECDHE-RSA-AES128-SHA<p>
        /// AES256-SHA<p>
        /// DH-RSA-AES128-SHA256
        /// </summary>
        [XmlElement("supported-ciphers")]
        public string SupportedCiphers {
            // When FIPS is enabled, the cipher string must agree with the FIPS cipher strings
            // listed above, or the server rejects the change.
            get {
                return this.SupportedCiphersField;
            }
            set {
                this.SupportedCiphersField = value;
            }
        }
        
        /// <summary>
        /// Protocols to be modified
        /// </summary>
        [XmlArray("supported-protocols")]
        [XmlArrayItem("security-supported-protocols")]
        public string[] SupportedProtocols {
            get {
                return this.SupportedProtocolsField;
            }
            // A null array sends no "supported-protocols" element and leaves protocols as they
            // are. An empty array still writes the empty element.
            set {
                this.SupportedProtocolsField = value;
            }
        }
    }
}
