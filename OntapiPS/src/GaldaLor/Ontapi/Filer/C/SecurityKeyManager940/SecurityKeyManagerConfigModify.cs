using System.Xml.Serialization;
using System;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    using System = global::System;
    /// <summary>
    /// Modifies the key manager configuration.
    /// </summary>
    /// <remarks>
    /// 
    /// This API modifies the key manager configuration settings. 
    /// To enable or disable CC-mode, the <cc-mode-enabled>
    /// element should be set.
    /// To enable or disable OKM backup to USB, the <okm-on-usb-enabled>
    /// element should be set.
    /// 
    /// </remarks>
    [XmlRoot("security-key-manager-config-modify")]
    public class SecurityKeyManagerConfigModify : NaApi<SecurityKeyManagerConfigModifyResult>
    {
        /// <summary>
        /// Null means the element is left out of the request, so the current cc-mode setting on the
        /// cluster is not touched.
        /// </summary>
        private System.Nullable<bool> CcModeEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool CcModeEnabledSpecified;
        /// <summary>
        /// Null leaves the USB backup setting as it is; only a value that has been set is written
        /// to the request.
        /// </summary>
        private System.Nullable<bool> OkmOnUsbEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool OkmOnUsbEnabledSpecified;
        /// <summary>
        /// A null passphrase leaves the onboard-passphrase element out of the request, because
        /// XmlSerializer skips null strings.
        /// </summary>
        private string OnboardPassphraseField;
        /// <summary>
        /// <para>
        /// Indicates whether CC-mode setting should be enabled
        /// or disabled.
        /// </para>
        /// </summary>
        [XmlElement("cc-mode-enabled")]
        public System.Nullable<bool> CcModeEnabled
        {
            get
            {
                return this.CcModeEnabledField;
            }
            set
            {
                // The Specified flag is set together with the value so that XmlSerializer writes
                // the element only when a value is present; setting null clears the flag again.
                this.CcModeEnabledField = value;
                // If only this flag is changed and the field is not, the element is sent or left
                // out regardless of the value, so keep both assignments together.
                CcModeEnabledSpecified = this.CcModeEnabledField.HasValue;
            }
        }
        /// <summary>
        /// <para>
        /// Indicates whether OKM backup to USB should be enabled
        /// or disabled.
        /// </para>
        /// <para>
        /// If the cc-mode-enabled field is enabled, the okm-on-usb-enabled
        /// field cannot be set to <code>false</code>.
        /// </para>
        /// </summary>
        [XmlElement("okm-on-usb-enabled")]
        public System.Nullable<bool> OkmOnUsbEnabled
        {
            get
            {
                return this.OkmOnUsbEnabledField;
            }
            set
            {
                // As with cc-mode, assigning null here clears the flag and removes the element
                // from the request.
                this.OkmOnUsbEnabledField = value;
                // The server rejects false here while cc-mode is on, so sending both elements in
                // one request has to respect that rule.
                OkmOnUsbEnabledSpecified = this.OkmOnUsbEnabledField.HasValue;
            }
        }
        /// <summary>
        /// <para>
        /// (OPTIONAL)
        /// The onboard key manager passphrase.
        /// </para>
        /// </summary>
        [XmlElement("onboard-passphrase")]
        public string OnboardPassphrase
        {
            get
            {
                return this.OnboardPassphraseField;
            }
            set
            {
                this.OnboardPassphraseField = value;
            }
        }
    }
}
