using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Modifies SSL security configuration.
    ///</summary>
    [XmlRoot("security-config-modify")]
    public class SecurityConfigModify : NaApi<SecurityConfigModifyResult>
    {
        private string InterfaceField;
        
        /// <summary>
        /// Nullable so that "not set" differs from false. The setter keeps IsFipsEnabledSpecified
        /// in step with it.
        /// </summary>
        private bool? IsFipsEnabledField;

        /// <summary>
        /// XmlSerializer reads the &lt;Name&gt;Specified pattern to decide whether is-fips-enabled
        /// is written at all. Set through the property only; setting the field directly can write a
        /// null value or drop a set one.
        /// </summary>
        [XmlIgnore()]
        public bool IsFipsEnabledSpecified;
        
        /// <summary>
        /// Left null, the element is omitted and the setting on the system stays as it is.
        /// </summary>
        private string SupportedCiphersField;
        
        /// <summary>
        /// Each entry is written as a security-supported-protocols item. Null omits the whole
        /// element, which differs from sending an empty list.
        /// </summary>
        private string[] SupportedProtocolsField;
        
        /// <summary>
        /// Gets or sets Interface
        /// </summary>
        [XmlElement("interface")]
        [Required()]
        public string Interface
        {
            get
            {
                return this.InterfaceField;
            }
            set
            {
                this.InterfaceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets IsFipsEnabled
        /// </summary>
        [XmlElement("is-fips-enabled")]
        public bool? IsFipsEnabled
        {
            get
            {
                return this.IsFipsEnabledField;
            }
            set
            {
                this.IsFipsEnabledField = value;
                // Tracks HasValue so that assigning null again stops the element from being sent.
                IsFipsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///This element corresponds to
        ///the supportedCiphers element in the XML schema of the SSL security
        ///configuration. Users are advised to migrate to the 'supported-protocols'
        ///argument in this API which substitutes the 'supported-ciphers' argument.
        ///Gets or sets SupportedCiphers
        ///</summary>
        [XmlElement("supported-ciphers")]
        public string SupportedCiphers
        {
            get
            {
                return this.SupportedCiphersField;
            }
            set
            {
                this.SupportedCiphersField = value;
            }
        }
        
        /// <summary>
        ///Supported protocols over OpenSSL for cluster management
        ///interfaces.
        ///Gets or sets SupportedProtocols
        ///</summary>
        [XmlArray("supported-protocols")]
        [XmlArrayItem("security-supported-protocols")]
        public string[] SupportedProtocols
        {
            get
            {
                return this.SupportedProtocolsField;
            }
            set
            {
                this.SupportedProtocolsField = value;
            }
        }
    }
}
