/*
 * Builds the av-set-engine-info request: each property maps to one child element of that root, and
 * the NaApi type argument reads the reply into AvSetEngineInfoResult. The seven string properties
 * are omitted from the XML when null. The three value-type properties are nullable, and each has a
 * public Specified flag that its setter keeps in step, so only values a caller has set are
 * written.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("av-set-engine-info")]
    public class AvSetEngineInfo : NaApi<AvSetEngineInfoResult> {
        private string currentActivationCodeField;

        private string desiredActivationCodeField;

        private bool? isEnabledField;

        /// <summary>
        /// XmlSerializer reads IsEnabledSpecified to decide whether is-enabled is written. The
        /// IsEnabled setter sets it true for both true and false and false only for null, so an
        /// explicit false still reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;

        /// <summary>
        /// Held as long because the declared upper bound, 4294967295, is the largest unsigned
        /// 32-bit value and exceeds int's maximum of 2147483647.
        /// </summary>
        private long? licenseExpiryTimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseExpiryTimeSpecified;

        private string licenseKeyField;

        private string licenseTypeField;

        private string prodInfoField;

        private long? seatsField;

        /// <summary>
        /// Same pairing as the other flags: Seats = 0 sets this true and writes a seats element
        /// with 0, while Seats = null clears it and omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatsSpecified;

        private string updateUrlField;

        private string vendorField;

        /// <summary>
        /// The current and desired activation codes are separate elements; neither is marked
        /// required, and each is dropped when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("current-activation-code")]
        public string CurrentActivationCode {
            get {
                return this.currentActivationCodeField;
            }
            set {
                this.currentActivationCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("desired-activation-code")]
        public string DesiredActivationCode {
            get {
                return this.desiredActivationCodeField;
            }
            set {
                this.desiredActivationCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.IsEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// The range 0 to 4294967295 is only declared by attribute: the setter itself stores any
        /// value, such as -1, and just updates the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("license-expiry-time")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? LicenseExpiryTime {
            get {
                return this.licenseExpiryTimeField;
            }
            set {
                this.licenseExpiryTimeField = value;
                this.LicenseExpiryTimeSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("license-key")]
        public string LicenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("license-type")]
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("prod-info")]
        public string ProdInfo {
            get {
                return this.prodInfoField;
            }
            set {
                this.prodInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("seats")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? Seats {
            get {
                return this.seatsField;
            }
            set {
                this.seatsField = value;
                this.SeatsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("update-url")]
        public string UpdateUrl {
            get {
                return this.updateUrlField;
            }
            set {
                this.updateUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vendor")]
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
    }
}
