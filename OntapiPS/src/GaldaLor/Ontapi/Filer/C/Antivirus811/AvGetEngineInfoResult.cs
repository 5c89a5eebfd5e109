/*
 * Holds the reply to an av-get-engine-info request. XmlSerializer reads each child element of the
 * results root into the matching private field through its public property. The Validate
 * attributes then describe what a complete reply must contain. The ten properties are plain
 * get/set pairs, so nothing is converted or checked when a value is assigned; presence and range
 * rules live in the attributes alone. The root's XML namespace is the class's full name, so the
 * serializer expects a results element in that namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System;
    using DataONTAP.C.Types.Antivirus;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Engine licence and state. Every field is marked required for the Validate checks.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus811.AvGetEngineInfoResult")]
    public class AvGetEngineInfoResult : ApiResult
    {

        /// <summary>
        /// Stays null when the reply has no current-activation-code element; an empty element gives
        /// an empty string instead, and that is not the same as absent.
        /// </summary>
        private string CurrentActivationCodeField;

        private string DesiredActivationCodeField;

        /// <summary>
        /// Nullable, so an absent is-enabled element stays null instead of reading as false; any
        /// text present must be an xsd boolean such as true, false, 1 or 0, or deserialization
        /// fails.
        /// </summary>
        private global::System.Nullable<bool> IsEnabledField;

        /// <summary>
        /// Example: the text 3000000000 parses into this long and lies inside the declared range,
        /// while 4294967296 still parses but is one past the upper bound.
        /// </summary>
        private global::System.Nullable<long> LicenseExpiryTimeField;

        private string LicenseKeyField;

        private string LicenseTypeField;

        private string ProdInfoField;

        /// <summary>
        /// Null until a seats element is read; a value of -1 would parse but falls below the lower
        /// bound of 0.
        /// </summary>
        private global::System.Nullable<long> SeatsField;

        /// <summary>
        /// Kept as a plain string; nothing here parses it as a Uri, so any text is accepted.
        /// </summary>
        private string UpdateUrlField;

        private string VendorField;

        [XmlElement("current-activation-code")]
        [Validate.RequiredAttribute()]
        public string CurrentActivationCode
        {
            get
            {
                return this.CurrentActivationCodeField;
            }
            set
            {
                this.CurrentActivationCodeField = value;
            }
        }

        [XmlElement("desired-activation-code")]
        [Validate.RequiredAttribute()]
        public string DesiredActivationCode
        {
            get
            {
                return this.DesiredActivationCodeField;
            }
            set
            {
                this.DesiredActivationCodeField = value;
            }
        }

        [XmlElement("is-enabled")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }

        /// <summary>
        /// Held as a long while its range is limited to unsigned 32-bit, 0 to 4294967295, which an
        /// int could not hold.
        /// </summary>
        [XmlElement("license-expiry-time")]
        [Validate.RequiredAttribute()]
        [Validate.RangeAttribute(0, 4294967295U)]
        public global::System.Nullable<long> LicenseExpiryTime
        {
            get
            {
                return this.LicenseExpiryTimeField;
            }
            set
            {
                this.LicenseExpiryTimeField = value;
            }
        }

        [XmlElement("license-key")]
        [Validate.RequiredAttribute()]
        public string LicenseKey
        {
            get
            {
                return this.LicenseKeyField;
            }
            set
            {
                this.LicenseKeyField = value;
            }
        }

        [XmlElement("license-type")]
        [Validate.RequiredAttribute()]
        public string LicenseType
        {
            get
            {
                return this.LicenseTypeField;
            }
            set
            {
                this.LicenseTypeField = value;
            }
        }

        [XmlElement("prod-info")]
        [Validate.RequiredAttribute()]
        public string ProdInfo
        {
            get
            {
                return this.ProdInfoField;
            }
            set
            {
                this.ProdInfoField = value;
            }
        }

        /// <summary>
        /// Same unsigned 32-bit range as LicenseExpiryTime, so a long is needed for values above
        /// int.MaxValue.
        /// </summary>
        [XmlElement("seats")]
        [Validate.RequiredAttribute()]
        [Validate.RangeAttribute(0, 4294967295U)]
        public global::System.Nullable<long> Seats
        {
            get
            {
                return this.SeatsField;
            }
            set
            {
                this.SeatsField = value;
            }
        }

        [XmlElement("update-url")]
        [Validate.RequiredAttribute()]
        public string UpdateUrl
        {
            get
            {
                return this.UpdateUrlField;
            }
            set
            {
                this.UpdateUrlField = value;
            }
        }

        [XmlElement("vendor")]
        [Validate.RequiredAttribute()]
        public string Vendor
        {
            get
            {
                return this.VendorField;
            }
            set
            {
                this.VendorField = value;
            }
        }
    }
}
