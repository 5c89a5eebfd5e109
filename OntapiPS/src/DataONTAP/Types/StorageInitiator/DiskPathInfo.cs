/*
 * Holds one disk path's attributes as read from or written to a "disk-path-info" XML element. Each
 * private field sits behind a property that maps it to an element name through XmlSerializer
 * attributes. The properties store and return values unchanged. The Required and Range attributes
 * only declare which elements must be present and what numeric bounds apply, and enforcing them is
 * left to code that reads those attributes. Identifiers and port names are strings, 64-bit
 * counters are decimal, 32-bit counters are long and the lun number is int, while one optional
 * boolean pairs with a Specified flag that its setter keeps in step.
 */
namespace DataONTAP.Types.StorageInitiator {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// This class encapsulates all the name-values that can be stored for Disk path on the 
    /// current configuration.
    /// Global information about Disk paths. These values are updated after any path login, 
    /// logout, or rescan.
    /// 
    /// Available starting with the ONTAPI 1.7.5
    /// <p>
    /// DataONTAP API helper class (see <functionref>storage-initiator::storage-disk-path-list-info</functionref>).
    /// </p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-path-info")]
    public class DiskPathInfo : NaSerializable {
        
        /// <summary>
        /// Fields hold the raw values. The public properties carry the XML element names and the
        /// Required and Range checks that the validation works from.
        /// </summary>
        private string ArrayNameField;
        
        /// <summary>
        /// Disk name, disk uid and array name are separate required elements, and nothing here
        /// derives one from another.
        /// </summary>
        private string DiskNameField;
        
        /// <summary>
        /// Disk port and disk port name are two of only three properties here without Required, so
        /// either element may be absent, and the field then stays null.
        /// </summary>
        private string DiskPortField;
        
        private string DiskPortNameField;
        
        private string DiskUidField;
        
        /// <summary>
        /// Counters declared as decimal may reach 18446744073709551615 (2^64 - 1), which is past
        /// long.MaxValue (9223372036854775807). Only decimal holds the full unsigned 64-bit range
        /// exactly.
        /// </summary>
        private System.Nullable<decimal> InitiatorIoKbpsField;
        
        /// <summary>
        /// The rate fields come in groups for initiator, lun, path and target, each with a kbps and
        /// an iops value, and all eight share the same 0 to 2^64 - 1 range.
        /// </summary>
        private System.Nullable<decimal> InitiatorIopsField;
        
        /// <summary>
        /// In-use counts exist for initiator, path and target, and like the rates they are unsigned
        /// 64-bit values held as decimal; a null here means the element was not read or not set,
        /// not a count of zero.
        /// </summary>
        private System.Nullable<decimal> InitiatorLunInUseCountField;
        
        /// <summary>
        /// Initiator port and the initiator-side switch port are both required strings; like every
        /// string here, XmlSerializer leaves them out of its output when they are null.
        /// </summary>
        private string InitiatorPortField;
        
        /// <summary>
        /// Port speed is kept as text, not a number, so no unit or range is checked, and whatever
        /// string arrives is stored and written back unchanged.
        /// </summary>
        private string InitiatorPortSpeedField;
        
        private string InitiatorSideSwitchPortField;
        
        /// <summary>
        /// Lun rates use the same decimal storage; a reading of 0 is in range, while a negative
        /// decimal is still stored by the setter and left for the Range check.
        /// </summary>
        private System.Nullable<decimal> LunIoKbpsField;
        
        private System.Nullable<decimal> LunIopsField;
        
        /// <summary>
        /// The lun number is checked against 0 to 65535, which fits easily in an int.
        /// </summary>
        private System.Nullable<int> LunNumberField;
        
        /// <summary>
        /// The use state and the target port access state are free strings, with no set of allowed
        /// values checked anywhere in this class.
        /// </summary>
        private string LunPathUseStateField;

        /// <summary>
        /// Serialized as the element "node"; the initiator load type names its similar element
        /// "nodename", so the two are not interchangeable when mapping XML.
        /// </summary>
        private string NodeField;

        private System.Nullable<decimal> PathIoKbpsField;
        
        private System.Nullable<decimal> PathIopsField;
        
        /// <summary>
        /// Limits declared as 4294967295 (2^32 - 1) do not fit in int, whose maximum is 2147483647,
        /// so these counters are held in long.
        /// </summary>
        private System.Nullable<long> PathLinkErrorsField;
        
        /// <summary>
        /// Unlike link errors and quality, this path counter uses the 64-bit bound and so is
        /// decimal rather than long.
        /// </summary>
        private System.Nullable<decimal> PathLunInUseCountField;
        
        /// <summary>
        /// Path quality has the same 0 to 4294967295 bound as the link error count; long also
        /// admits values such as -1 or 4294967296, so only the Range attribute expresses the limit,
        /// not the type.
        /// </summary>
        private System.Nullable<long> PathQualityField;
        
        /// <summary>
        /// This is the only nullable field with a companion Specified flag. XmlSerializer uses
        /// PreferredTargetPortSpecified to decide whether the element is written or was present
        /// when read.
        /// </summary>
        private System.Nullable<bool> PreferredTargetPortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredTargetPortSpecified;
        
        private System.Nullable<decimal> TargetIoKbpsField;
        
        private System.Nullable<decimal> TargetIopsField;
        
        private System.Nullable<decimal> TargetLunInUseCountField;
        
        private string TargetPortAccessStateField;
        
        private string TargetSideSwitchPortField;
        
        /// <summary>
        /// The worldwide port name is kept as an opaque string; no format check is applied to it in
        /// this class.
        /// </summary>
        private string TargetWwpnField;
        
        /// <summary>
        /// Although named like an identifier, tpgn is checked against the same unsigned 64-bit
        /// range as the rate counters, so it is stored as decimal.
        /// </summary>
        private System.Nullable<decimal> TpgnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("array-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string ArrayName {
            // Each getter returns the raw field, so an unset required property reads as null
            // rather than throwing.
            get {
                return this.ArrayNameField;
            }
            set {
                // Setters assign without checking Required or Range, so an out-of-range or null
                // value is stored as is and only shows up when the attributes are checked.
                this.ArrayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                this.DiskNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-port")]
        public string DiskPort {
            get {
                return this.DiskPortField;
            }
            set {
                this.DiskPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-port-name")]
        public string DiskPortName {
            // Returns null whenever the optional element was absent; no empty-string default
            // replaces it.
            get {
                return this.DiskPortNameField;
            }
            set {
                this.DiskPortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                this.DiskUidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-io-kbps")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> InitiatorIoKbps {
            // The bound 18446744073709551615 exceeds long, so C# reads it as a ulong literal; a
            // decimal at that value fits, while one above it is still accepted by the setter and
            // left for range checking.
            get {
                return this.InitiatorIoKbpsField;
            }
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
            // Returned as decimal, so callers needing an integer must convert, and converting a
            // value above long.MaxValue, such as 2^63, to long throws an OverflowException.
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
        [System.Xml.Serialization.XmlElementAttribute("lun-io-kbps")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> LunIoKbps {
            get {
                return this.LunIoKbpsField;
            }
            set {
                this.LunIoKbpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lun-iops")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> LunIops {
            get {
                return this.LunIopsField;
            }
            set {
                this.LunIopsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lun-number")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public System.Nullable<int> LunNumber {
            // int holds the range with room to spare, so it does not itself enforce it: 65536 or
            // -1 is stored by the setter, and only the Range attribute marks it invalid.
            get {
                return this.LunNumberField;
            }
            set {
                this.LunNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lun-path-use-state")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string LunPathUseState {
            get {
                return this.LunPathUseStateField;
            }
            set {
                this.LunPathUseStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path-io-kbps")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> PathIoKbps {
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
            get {
                return this.PathLinkErrorsField;
            }
            set {
                // A count such as 3000000000 is inside the declared range yet above int.MaxValue,
                // so narrowing it to int loses the value.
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
            get {
                return this.PathQualityField;
            }
            set {
                this.PathQualityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("preferred-target-port")]
        public System.Nullable<bool> PreferredTargetPort {
            // Null means the element was absent on read or the value was cleared through the
            // setter; this property has no Required attribute, so absence is an expected case.
            get {
                return this.PreferredTargetPortField;
            }
            set {
                this.PreferredTargetPortField = value;
                // The flag follows the value, so assigning null also drops the element from
                // serialized output. Writing the field directly would leave the flag out of step.
                this.PreferredTargetPortSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target-io-kbps")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> TargetIoKbps {
            // Target rates mirror the initiator, lun and path groups in type and bound.
            get {
                return this.TargetIoKbpsField;
            }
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
            set {
                this.TargetLunInUseCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target-port-access-state")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string TargetPortAccessState {
            get {
                return this.TargetPortAccessStateField;
            }
            set {
                this.TargetPortAccessStateField = value;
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
            // A tpgn of 0 is within range and distinct from null; only null marks the required
            // value as missing.
            get {
                return this.TpgnField;
            }
            set {
                this.TpgnField = value;
            }
        }
    }
}
