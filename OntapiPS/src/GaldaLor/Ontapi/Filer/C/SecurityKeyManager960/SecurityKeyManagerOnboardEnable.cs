using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    /// <summary>
    /// Enables the onboard key manager. Only Vserver is Required. The two optional flags are sent
    /// only when they have been assigned a value.
    /// </summary>
    [XmlRoot("security-key-manager-onboard-enable")]
    public class SecurityKeyManagerOnboardEnable : NaApi<SecurityKeyManagerOnboardEnableResult>
    {
        /// <summary>
        /// Backing field for CcModeEnabled. While it is null, the cc-mode-enabled element is left
        /// out and the server's default applies.
        /// </summary>
        private bool? _ccModeEnabled;
        /// <summary>
        /// Backing field for OkmOnUsbEnabled. While it is null, okm-on-usb-enabled is left out and
        /// the server's default applies.
        /// </summary>
        private bool? _okmOnUsbEnabled;

        /// <summary>
        /// If this indicator is set to true the command executes only if CC-mode is on.
        /// If it is set to false the command fails if CC-mode is on.
        /// Default is true.
        /// </summary>
        [XmlElement("cc-mode-enabled")]
        public bool? CcModeEnabled
        {
            // Null means the flag was never set, which is different from false.
            get { return _ccModeEnabled; }
            // Assigning false still sends the element with the value false. Only assigning null
            // leaves it out.
            set
            {
                // The value and its Specified flag must change together, or the serializer could
                // send a stale or missing element.
                _ccModeEnabled = value;
                // XmlSerializer reads CcModeEnabledSpecified to decide whether to write
                // cc-mode-enabled.
                CcModeEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The flag must stay public and keep the "Specified" suffix for the serializer to find it.
        /// XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool CcModeEnabledSpecified;
        
        /// <summary>
        /// Indicates whether to enable the Onboard Key Manager for USB drive based
        /// authentication. Authentication key is stored on a USB drive in an encrypted
        /// format for Open Key Manager(OKM) in USB.
        /// Valid values are:
        /// true   - Enable the Onboard Key Manager on USB drive.
        /// false  - Do not Enable the Onboard Key Manager on USB drive.   
        /// Default : The default value is false.
        /// </summary>
        [XmlElement("okm-on-usb-enabled")]
        public bool? OkmOnUsbEnabled
        {
            // Null means okm-on-usb-enabled is not sent at all.
            get { return _okmOnUsbEnabled; }
            // Assigning false sends the element with the value false. Assigning null leaves it
            // out.
            set
            {
                // The value and its Specified flag are updated together so the element written
                // always matches the stored value.
                _okmOnUsbEnabled = value;
                // XmlSerializer writes okm-on-usb-enabled only while this flag is true.
                OkmOnUsbEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The flag must be public and named with the "Specified" suffix for XmlSerializer.
        /// XmlIgnore keeps it from being serialized.
        /// </summary>
        [XmlIgnore]
        public bool OkmOnUsbEnabledSpecified;
        
        /// <summary>
        /// The passphase will be used to generate keys for data volumes and other
        /// keys used by the cluster. Use a secure passphrase of 64-256 characters.
        /// </summary>
        [XmlElement("onboard-passphrase")]
        public string OnboardPassphrase { get; set; }
        
        /// <summary>
        /// Specifies the vserver for the operation.
        /// The default value is for the cluster scope.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }
}
