/*
 * Describes one license from a license-info element: its service, code, counts, flags, platform
 * and timing values. Timing values arrive as longs, and each of the three timing setters also
 * fills a read-only companion: ExpirationTimestampDT and InstallationTimestampDT through
 * OntapiUtils.ConvertUnixTimeToDateTime, and LengthTS through OntapiUtils.ConvertDaysToTimeSpan.
 * Optional numeric members pair with an XmlIgnore'd Specified flag that their setter turns on, so
 * XmlSerializer writes them only after they have been assigned. ToString shows the service name.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.License {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("license-info")]
    public class LicenseInfo: GaldaLor.Ontapi.NaSerializable {

        /// <summary>
        /// Returns Service when it holds text, for example "nfs"; a null or empty Service falls
        /// back to the base class text.
        /// </summary>
        public override string ToString() {
            if (string.IsNullOrEmpty(Service)) {
                return base.ToString();
            } else {
                return Service;
            }
        }
        
        /// <summary>
        /// Code is optional and has no Specified flag; as a reference type, a null Code is simply
        /// left out when serialized.
        /// </summary>
        private string CodeField;
        
        /// <summary>
        /// Count is Required and, unlike the optional numbers further down, has no Specified flag.
        /// </summary>
        private long? CountField;

        /// <summary>
        /// Derived value only: it is written solely by the ExpirationTimestamp setter and its
        /// property has no setter, so XmlSerializer does not write it and it changes only when
        /// ExpirationTimestamp is assigned.
        /// </summary>
        private global::System.DateTime? ExpirationTimestampDTField;
        
        /// <summary>
        /// Raw value exactly as it appears in the expiration-timestamp element.
        /// </summary>
        private long? ExpirationTimestampField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationTimestampSpecified;

        /// <summary>
        /// Kept in step with InstallationTimestamp the same way the expiration pair is: each
        /// assignment to the long recomputes it.
        /// </summary>
        private global::System.DateTime? InstallationTimestampDTField;

        /// <summary>
        /// Raw value exactly as it appears in the installation-timestamp element.
        /// </summary>
        private long? InstallationTimestampField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallationTimestampSpecified;
        
        /// <summary>
        /// IsDemo, IsExpired, IsLicensed and IsSite are Required nullable bools with no Specified
        /// flags; IsExpired is stored as received and is not worked out from the expiration
        /// timestamp.
        /// </summary>
        private bool? IsDemoField;
        
        private bool? IsExpiredField;
        
        private bool? IsLicensedField;
        
        private bool? IsSiteField;

        /// <summary>
        /// Derived from Length by OntapiUtils.ConvertDaysToTimeSpan on each assignment to Length;
        /// it reads as null until Length is first set.
        /// </summary>
        private global::System.TimeSpan? LengthTSField;
        
        /// <summary>
        /// Raw value exactly as it appears in the length element.
        /// </summary>
        private long? LengthField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified;
        
        /// <summary>
        /// NodeCount and StorageCount carry Specified flags but, unlike the timing values, no
        /// derived companion.
        /// </summary>
        private long? NodeCountField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NodeCountSpecified;
        
        /// <summary>
        /// Platform is optional text with no flag; a null value is left out of the XML.
        /// </summary>
        private string PlatformField;
        
        /// <summary>
        /// Service is Required and also supplies the ToString text.
        /// </summary>
        private string ServiceField;
        
        private long? StorageCountField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StorageCountSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("code")]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("count")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }

        /// <remarks/>
        public global::System.DateTime? ExpirationTimestampDT {
            get {
                return this.ExpirationTimestampDTField;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("expiration-timestamp")]
        public long? ExpirationTimestamp {
            get {
                return this.ExpirationTimestampField;
            }
            // All three steps run on every assignment: the raw value is stored, the flag becomes
            // true even when value is null, and the companion is recomputed from that same value
            // with true as the second argument.
            set {
                this.ExpirationTimestampField = value;
                // Set to true on any assignment, null included; nothing in this class resets it to
                // false.
                this.ExpirationTimestampSpecified = true;
                // Recomputed from the new value each time, so ExpirationTimestampDT matches
                // ExpirationTimestamp whenever writes go through this setter.
                this.ExpirationTimestampDTField = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        /// <remarks/>
        public global::System.DateTime? InstallationTimestampDT {
            get {
                return this.InstallationTimestampDTField;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("installation-timestamp")]
        public long? InstallationTimestamp {
            get {
                return this.InstallationTimestampField;
            }
            set {
                this.InstallationTimestampField = value;
                this.InstallationTimestampSpecified = true;
                // Same call as for the expiration time, with the same true argument, applied to
                // the installation value.
                this.InstallationTimestampDTField = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-demo")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsDemo {
            get {
                return this.IsDemoField;
            }
            set {
                this.IsDemoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-expired")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsExpired {
            get {
                return this.IsExpiredField;
            }
            set {
                this.IsExpiredField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-licensed")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsLicensed {
            get {
                return this.IsLicensedField;
            }
            set {
                this.IsLicensedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-site")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsSite {
            get {
                return this.IsSiteField;
            }
            set {
                this.IsSiteField = value;
            }
        }

        /// <remarks/>
        public global::System.TimeSpan? LengthTS {
            get {
                return this.LengthTSField;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("length")]
        public long? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
                // Marks Length for serialization whenever it is assigned, even with null.
                this.LengthSpecified = true;
                // Passes the value to ConvertDaysToTimeSpan, so LengthTS changes with every
                // assignment to Length.
                this.LengthTSField = GaldaLor.Ontapi.OntapiUtils.ConvertDaysToTimeSpan(value);
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("node-count")]
        public long? NodeCount {
            get {
                return this.NodeCountField;
            }
            set {
                this.NodeCountField = value;
                // The flag goes true on assignment; setting NodeCount back to null later still
                // leaves it true.
                this.NodeCountSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("platform")]
        public string Platform {
            get {
                return this.PlatformField;
            }
            set {
                this.PlatformField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("storage-count")]
        public long? StorageCount {
            get {
                return this.StorageCountField;
            }
            set {
                this.StorageCountField = value;
                // Same one-way flag as NodeCountSpecified.
                this.StorageCountSpecified = true;
            }
        }
    }
}
#pragma warning restore 1591
