/*
 * Maps the keymanager-config-info record for XmlSerializer. It has two nullable bool elements,
 * cc-mode-enabled and okm-on-usb-enabled, each with a public Specified flag that decides whether
 * the element is written. It also has onboard-passphrase, which is stored through
 * UpdateOntapiValueField as a String.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    [XmlRootAttribute("keymanager-config-info")]
    public class KeymanagerConfigInfo: GaldaLor.Ontapi.NaSerializable
    {
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private bool? CcModeEnabledField;

        [XmlIgnore()]
        public bool CcModeEnabledSpecified;

        private bool? OkmOnUsbEnabledField;

        [XmlIgnore()]
        public bool OkmOnUsbEnabledSpecified;

        private object OnboardPassphraseField;

        [XmlElement("cc-mode-enabled")]
        public bool? CcModeEnabled
        {
            get
            {
                return this.CcModeEnabledField;
            }
            set
            {
                this.CcModeEnabledField = value;
                // Setting false still sets the flag, so <cc-mode-enabled>false</cc-mode-enabled>
                // is sent; only null leaves the element out.
                this.CcModeEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("okm-on-usb-enabled")]
        public bool? OkmOnUsbEnabled
        {
            get
            {
                return this.OkmOnUsbEnabledField;
            }
            set
            {
                this.OkmOnUsbEnabledField = value;
                // The same rule as CcModeEnabled applies here: the flag follows HasValue.
                this.OkmOnUsbEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("onboard-passphrase")]
        public object OnboardPassphrase
        {
            get
            {
                return this.OnboardPassphraseField;
            }
            set
            {
                // The passphrase goes through the same String-tagged helper call that the other
                // string properties use.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OnboardPassphraseField);
            }
        }
    }
}
