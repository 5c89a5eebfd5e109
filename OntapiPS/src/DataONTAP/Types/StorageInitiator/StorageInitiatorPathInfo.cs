/*
 * Holds one storage initiator path record as read from or written to a storage-initiator-path-info
 * XML element. XmlSerializer maps each element name onto a property, and each property reads and
 * writes its own private backing field with no other logic. Identities such as ports, array name
 * and target WWPN are kept as strings. Rate and in-use counters are nullable decimals limited to 0
 * through 18446744073709551615, and the two link counters are nullable longs limited to 0 through
 * 4294967295. On deserialization, a missing element leaves its property null.
 */
namespace DataONTAP.Types.StorageInitiator {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// This class encapsulates all the name-values that can be stored for storage initiato path on the 
    /// current configuration.
    /// Provides initiator information for the node that handled the
    /// path. This information includes device-type, array-name,
    /// initiator-port-speed, target-wwpn, tpgn and other initiator
    /// information.
    /// 
    /// Available starting with the ONTAPI 1.7.5
    /// <p>
    /// DataONTAP API helper class (see <functionref>storage-initiator::storage-initiator-path-list-info</functionref>).
    /// </p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-initiator-path-info")]
    public class StorageInitiatorPathInfo : NaSerializable {
        
        /// <summary>
        /// Backs ArrayName, which carries Required; the value is stored exactly as it arrives in
        /// the XML.
        /// </summary>
        private string ArrayNameField;
        
        /// <summary>
        /// DeviceType is the only string here without a Required attribute, so a reply that leaves
        /// out device-type is expected and simply leaves this field null.
        /// </summary>
        private string DeviceTypeField;
        
        /// <summary>
        /// Counters in decimal carry the unsigned 64-bit range up to 18446744073709551615, beyond
        /// long.
        /// </summary>
        private System.Nullable<decimal> InitiatorIoKbpsField;
        
        /// <summary>
        /// Uses the same decimal storage as the kbps counter above, so an IOPS value above
        /// long.MaxValue, such as 10000000000000000000, still fits without overflow.
        /// </summary>
        private System.Nullable<decimal> InitiatorIopsField;
        
        /// <summary>
        /// A count that shares the decimal type and the 0 to 18446744073709551615 range, applied
        /// through the Range attribute on its property.
        /// </summary>
        private System.Nullable<decimal> InitiatorLunInUseCountField;
        
        private string InitiatorPortField;
        
        /// <summary>
        /// Port speed is kept as a string, so any unit text in the reply is preserved and not
        /// parsed into a number.
        /// </summary>
        private string InitiatorPortSpeedField;
        
        private string InitiatorSideSwitchPortField;
        
        /// <summary>
        /// The path-level counters mirror the initiator-level ones: the same decimal type and the
        /// same 64-bit unsigned Range bound on the property.
        /// </summary>
        private System.Nullable<decimal> PathIoKbpsField;
        
        private System.Nullable<decimal> PathIopsField;

        /// <summary>
        /// The link error and quality counters are limited to 4294967295, so they are stored in
        /// long and not int.
        /// </summary>
        private System.Nullable<long> PathLinkErrorsField;

        private System.Nullable<decimal> PathLunInUseCountField;
        
        /// <summary>
        /// PathQuality shares the long type and the 0 to 4294967295 range with PathLinkErrors,
        /// unlike the decimal counters.
        /// </summary>
        private System.Nullable<long> PathQualityField;
        
        /// <summary>
        /// The target-side counters follow the same pattern as the initiator and path counters.
        /// </summary>
        private System.Nullable<decimal> TargetIoKbpsField;
        
        private System.Nullable<decimal> TargetIopsField;
        
        private System.Nullable<decimal> TargetLunInUseCountField;
        
        private string TargetSideSwitchPortField;
        
        /// <summary>
        /// Stored as the raw text of the target-wwpn element; no format check happens here.
        /// </summary>
        private string TargetWwpnField;
        
        /// <summary>
        /// Tpgn is declared with the same decimal type and 64-bit unsigned Range as the counters.
        /// </summary>
        private System.Nullable<decimal> TpgnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("array-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string ArrayName {
            // Returns the field directly, so it gives null when array-name was absent from the
            // deserialized element.
            get {
                return this.ArrayNameField;
            }
            // Stores any value, including null or empty. The Required attribute is not checked
            // inside this accessor.
            set {
                this.ArrayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("device-type")]
        public string DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                this.DeviceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-io-kbps")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> InitiatorIoKbps {
            // A null result means the initiator-io-kbps element was absent, which is different
            // from a reading of 0.
            get {
                return this.InitiatorIoKbpsField;
            }
            // A negative or oversized decimal assigned in code is stored unchanged; the Range
            // attribute is not applied in the setter.
            set {
                this.InitiatorIoKbpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-iops")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> InitiatorIops {
            get {
                return this.InitiatorIopsField;
            }
            set {
                this.InitiatorIopsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-lun-in-use-count")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> InitiatorLunInUseCount {
            get {
                return this.InitiatorLunInUseCountField;
            }
            set {
                this.InitiatorLunInUseCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-port")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorPort {
            get {
                return this.InitiatorPortField;
            }
            set {
                // The initiator port string is assigned as given, with no trimming or
                // normalization.
                this.InitiatorPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-port-speed")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorPortSpeed {
            get {
                return this.InitiatorPortSpeedField;
            }
            set {
                this.InitiatorPortSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-side-switch-port")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorSideSwitchPort {
            get {
                return this.InitiatorSideSwitchPortField;
            }
            set {
                this.InitiatorSideSwitchPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path-io-kbps")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> PathIoKbps {
            // Like the other decimal getters, this returns the nullable value untouched; callers
            // must handle null before doing arithmetic.
            get {
                return this.PathIoKbpsField;
            }
            set {
                this.PathIoKbpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path-iops")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> PathIops {
            get {
                return this.PathIopsField;
            }
            set {
                this.PathIopsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path-link-errors")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> PathLinkErrors {
            // The value is null when path-link-errors was missing. Otherwise it holds the long
            // parsed from the element text.
            get {
                return this.PathLinkErrorsField;
            }
            // Values from 4294967296 up to long.MaxValue still fit in the field, and the setter
            // stores them. Only the Range attribute marks them as out of bounds.
            set {
                this.PathLinkErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path-lun-in-use-count")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> PathLunInUseCount {
            get {
                return this.PathLunInUseCountField;
            }
            set {
                this.PathLunInUseCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path-quality")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> PathQuality {
            // Returns null when path-quality was absent from the reply, so a missing reading is
            // not confused with 0.
            get {
                return this.PathQualityField;
            }
            set {
                this.PathQualityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target-io-kbps")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> TargetIoKbps {
            get {
                return this.TargetIoKbpsField;
            }
            // Stores the value without comparing it to the initiator or path kbps figures; the
            // three kbps counters are kept independently.
            set {
                this.TargetIoKbpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target-iops")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> TargetIops {
            get {
                return this.TargetIopsField;
            }
            set {
                this.TargetIopsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target-lun-in-use-count")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> TargetLunInUseCount {
            get {
                return this.TargetLunInUseCountField;
            }
            // Every setter in this class is a single assignment, so setting properties in any
            // order gives the same state.
            set {
                this.TargetLunInUseCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target-side-switch-port")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string TargetSideSwitchPort {
            get {
                return this.TargetSideSwitchPortField;
            }
            set {
                // The switch port on the target side is kept as a plain string, like its
                // initiator-side counterpart.
                this.TargetSideSwitchPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target-wwpn")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            set {
                this.TargetWwpnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tpgn")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> Tpgn {
            // Returns null when the tpgn element was absent from the reply.
            get {
                return this.TpgnField;
            }
            // The setter accepts any nullable decimal, including a fractional value. The decimal
            // type does not restrict the value to whole numbers.
            set {
                this.TpgnField = value;
            }
        }
    }
}
