/*
 * Holds one disk-to-initiator path record that XmlSerializer maps to a disk-path-info element,
 * each property bound to one child element by its XmlElement name. Every setter passes the
 * incoming value and an OntapiType tag to OntapiUtils.UpdateOntapiValueField, which writes the
 * backing field through an out parameter; every getter returns that field as stored. The tags sort
 * the values into three groups: String for names, ports and states, Decimal for the rate, in-use
 * count and Tpgn fields, and Int64 or Int32 for the three whole-number fields. ToString reads only
 * DiskName, and NcController is kept out of serialization.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.StorageInitiator810 {
    using global::System;
    using global::System.Management.Automation;
    using global::System.Transactions;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;    
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// One path from a disk to an initiator, with the traffic and error counts seen from initiator,
    /// path, target and LUN sides.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("System.Xml", "4.0.30319.33440")]
    [XmlRoot("disk-path-info")]
    public class DiskPathInfo : NaSerializable {
#region Constructor
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build instances while reading
        /// a response. Every field starts null until a setter or the serializer assigns it.
        /// </summary>
        public DiskPathInfo() {
        }
#endregion

#region Fields

#region ArrayName
        /// <summary>
        /// Every value field is an object holding the typed form made by the setter, so null means
        /// not set rather than zero.
        /// </summary>
        private object ArrayNameField;
#endregion

#region DiskName
        /// <summary>
        /// ToString reads this field through the DiskName getter, so its content decides how a path
        /// prints.
        /// </summary>
        private object DiskNameField;
#endregion

#region DiskPort
        /// <summary>
        /// Its property is one of only two here, with DiskPortNameField, that carry no Required
        /// attribute.
        /// </summary>
        private object DiskPortField;
#endregion

#region DiskPortName
        private object DiskPortNameField;
#endregion

#region DiskUid
        /// <summary>
        /// Uses the same disk-uid element name and String tag as the disk record's own uid.
        /// </summary>
        private object DiskUidField;
#endregion

#region InitiatorIoKbps
        /// <summary>
        /// The initiator, path and target sides each get an io-kbps, an iops and a lun-in-use-count
        /// field. The LUN side has only io-kbps and iops.
        /// </summary>
        private object InitiatorIoKbpsField;
#endregion

#region InitiatorIops
        private object InitiatorIopsField;
#endregion

#region InitiatorLunInUseCount
        private object InitiatorLunInUseCountField;
#endregion

#region InitiatorPort
        private object InitiatorPortField;
#endregion

#region InitiatorPortSpeed
        private object InitiatorPortSpeedField;
#endregion

#region InitiatorSideSwitchPort
        private object InitiatorSideSwitchPortField;
#endregion

#region LunIoKbps
        private object LunIoKbpsField;
#endregion

#region LunIops
        private object LunIopsField;
#endregion

#region LunNumber
        /// <summary>
        /// LunNumberField, PathLinkErrorsField and PathQualityField are the only fields set with
        /// integer tags.
        /// </summary>
        private object LunNumberField;
#endregion

#region LunPathUseState
        private object LunPathUseStateField;
#endregion

#region Node
        private object NodeField;
#endregion

#region PathIoKbps
        private object PathIoKbpsField;
#endregion

#region PathIops
        private object PathIopsField;
#endregion

#region PathLinkErrors
        /// <summary>
        /// With PathQualityField, this is one of the two path-side fields that are not part of the
        /// kbps, iops and in-use-count set.
        /// </summary>
        private object PathLinkErrorsField;
#endregion

#region PathLunInUseCount
        private object PathLunInUseCountField;
#endregion

#region PathQuality
        private object PathQualityField;
#endregion

#region TargetIoKbps
        private object TargetIoKbpsField;
#endregion

#region TargetIops
        private object TargetIopsField;
#endregion

#region TargetLunInUseCount
        private object TargetLunInUseCountField;
#endregion

#region TargetPortAccessState
        private object TargetPortAccessStateField;
#endregion

#region TargetSideSwitchPort
        private object TargetSideSwitchPortField;
#endregion

#region TargetWwpn
        private object TargetWwpnField;
#endregion

#region Tpgn
        private object TpgnField;
#endregion
#endregion

#region NcController
        /// <summary>
        /// Not serialized; links the path to its source controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
#endregion

#region ToString
        /// <summary>
        /// Uses the disk name only; a path without one shows the type name, and two paths of the
        /// same disk print alike.
        /// </summary>
        public override string ToString() {
            // The check is for null only, not for empty. A stored value whose text is empty is
            // returned as is, unlike StorageDiskInfo, which also tests for an empty name.
            if (DiskName == null) {
                return base.ToString();
            }
            // Calls ToString on whatever object the DiskName setter stored, so the printed text is
            // that object's own text form.
            return DiskName.ToString();
        }
#endregion

#region Properties

#region ArrayName
        [XmlElement("array-name")]
        [Required]
        public object ArrayName {
            get {
                // Returns the stored object without a cast. Because the property is declared as
                // object, callers must check its runtime type or call ToString.
                return this.ArrayNameField;
            }
            set {
                // The call takes the field as an out argument, so it must assign ArrayNameField
                // before it returns normally. Each set therefore replaces the old value, even when
                // the value passed in is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ArrayNameField);
            }
        }
#endregion

#region DiskName
        [XmlElement("disk-name")]
        [Required]
        public object DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                // Uses the same String tag as StorageDiskInfo.DiskName, so a path's disk name and
                // the disk record's name are stored under the same type rule.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskNameField);
            }
        }
#endregion

#region DiskPort
        /// <summary>
        /// Unlike most elements in this class, disk-port has no Required attribute.
        /// </summary>
        [XmlElement("disk-port")]
        public object DiskPort {
            get {
                return this.DiskPortField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskPortField);
            }
        }
#endregion

#region DiskPortName
        /// <summary>
        /// Like DiskPort, this element carries no Required attribute.
        /// </summary>
        [XmlElement("disk-port-name")]
        public object DiskPortName {
            get {
                return this.DiskPortNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskPortNameField);
            }
        }
#endregion

#region DiskUid
        /// <summary>
        /// Required here, while the matching uid on StorageDiskInfo carries no Required attribute.
        /// </summary>
        [XmlElement("disk-uid")]
        [Required]
        public object DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUidField);
            }
        }
#endregion

#region InitiatorIoKbps
        [XmlElement("initiator-io-kbps")]
        [Required]
        public object InitiatorIoKbps {
            get {
                return this.InitiatorIoKbpsField;
            }
            set {
                // Throughput counters use Decimal, so fractional rates such as 12.5 kbps keep
                // their fraction.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InitiatorIoKbpsField);
            }
        }
#endregion

#region InitiatorIops
        /// <summary>
        /// Uses the same Decimal tag as the kbps counter for this side, so iops and kbps values are
        /// typed alike.
        /// </summary>
        [XmlElement("initiator-iops")]
        [Required]
        public object InitiatorIops {
            get {
                return this.InitiatorIopsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InitiatorIopsField);
            }
        }
#endregion

#region InitiatorLunInUseCount
        [XmlElement("initiator-lun-in-use-count")]
        [Required]
        public object InitiatorLunInUseCount {
            get {
                return this.InitiatorLunInUseCountField;
            }
            set {
                // Counts of LUNs in use are Decimal as well, matching the throughput fields rather
                // than an integer type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InitiatorLunInUseCountField);
            }
        }
#endregion

#region InitiatorPort
        /// <summary>
        /// The initiator port is kept as text under the String tag.
        /// </summary>
        [XmlElement("initiator-port")]
        [Required]
        public object InitiatorPort {
            get {
                return this.InitiatorPortField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorPortField);
            }
        }
#endregion

#region InitiatorPortSpeed
        [XmlElement("initiator-port-speed")]
        [Required]
        public object InitiatorPortSpeed {
            get {
                return this.InitiatorPortSpeedField;
            }
            set {
                // Port speed is kept as a String, so a value with units is kept as text rather
                // than parsed.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorPortSpeedField);
            }
        }
#endregion

#region InitiatorSideSwitchPort
        /// <summary>
        /// The initiator and target sides each have a switch port element, and both are tagged
        /// String.
        /// </summary>
        [XmlElement("initiator-side-switch-port")]
        [Required]
        public object InitiatorSideSwitchPort {
            get {
                return this.InitiatorSideSwitchPortField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorSideSwitchPortField);
            }
        }
#endregion

#region LunIoKbps
        /// <summary>
        /// A LUN-side rate, tagged Decimal like the initiator, path and target rates.
        /// </summary>
        [XmlElement("lun-io-kbps")]
        [Required]
        public object LunIoKbps {
            get {
                return this.LunIoKbpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LunIoKbpsField);
            }
        }
#endregion

#region LunIops
        /// <summary>
        /// Tagged Decimal, the same as the other iops fields.
        /// </summary>
        [XmlElement("lun-iops")]
        [Required]
        public object LunIops {
            get {
                return this.LunIopsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LunIopsField);
            }
        }
#endregion

#region LunNumber
        [XmlElement("lun-number")]
        [Required]
        public object LunNumber {
            get {
                return this.LunNumberField;
            }
            set {
                // The LUN number is the only Int32 field here; the remaining whole numbers use
                // Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.LunNumberField);
            }
        }
#endregion

#region LunPathUseState
        /// <summary>
        /// Kept as text, so this class does not check the state against any fixed set of values.
        /// </summary>
        [XmlElement("lun-path-use-state")]
        [Required]
        public object LunPathUseState {
            get {
                return this.LunPathUseStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LunPathUseStateField);
            }
        }
#endregion

#region Node
        /// <summary>
        /// The node element has the same name and String tag as the node fields in StorageErrorInfo
        /// and StorageInitiatorBalance.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
#endregion

#region PathIoKbps
        /// <summary>
        /// The path-side rate is tagged Decimal like the other three sides.
        /// </summary>
        [XmlElement("path-io-kbps")]
        [Required]
        public object PathIoKbps {
            get {
                return this.PathIoKbpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PathIoKbpsField);
            }
        }
#endregion

#region PathIops
        [XmlElement("path-iops")]
        [Required]
        public object PathIops {
            get {
                return this.PathIopsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PathIopsField);
            }
        }
#endregion

#region PathLinkErrors
        [XmlElement("path-link-errors")]
        [Required]
        public object PathLinkErrors {
            get {
                return this.PathLinkErrorsField;
            }
            set {
                // Link error totals use Int64 so large cumulative counts fit beyond the Int32
                // range.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PathLinkErrorsField);
            }
        }
#endregion

#region PathLunInUseCount
        /// <summary>
        /// A path-side in-use count, tagged Decimal like its initiator and target counterparts.
        /// </summary>
        [XmlElement("path-lun-in-use-count")]
        [Required]
        public object PathLunInUseCount {
            get {
                return this.PathLunInUseCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PathLunInUseCountField);
            }
        }
#endregion

#region PathQuality
        /// <summary>
        /// Required like PathLinkErrors, the other Int64 field in this class.
        /// </summary>
        [XmlElement("path-quality")]
        [Required]
        public object PathQuality {
            get {
                return this.PathQualityField;
            }
            set {
                // Path quality is an Int64 score rather than a Decimal rate.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PathQualityField);
            }
        }
#endregion

#region TargetIoKbps
        /// <summary>
        /// A target-side rate, tagged Decimal.
        /// </summary>
        [XmlElement("target-io-kbps")]
        [Required]
        public object TargetIoKbps {
            get {
                return this.TargetIoKbpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TargetIoKbpsField);
            }
        }
#endregion

#region TargetIops
        [XmlElement("target-iops")]
        [Required]
        public object TargetIops {
            get {
                return this.TargetIopsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TargetIopsField);
            }
        }
#endregion

#region TargetLunInUseCount
        /// <summary>
        /// Completes the target side's trio of kbps, iops and in-use count.
        /// </summary>
        [XmlElement("target-lun-in-use-count")]
        [Required]
        public object TargetLunInUseCount {
            get {
                return this.TargetLunInUseCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TargetLunInUseCountField);
            }
        }
#endregion

#region TargetPortAccessState
        /// <summary>
        /// A state value like LunPathUseState. It is stored under the String tag and is not checked
        /// here.
        /// </summary>
        [XmlElement("target-port-access-state")]
        [Required]
        public object TargetPortAccessState {
            get {
                return this.TargetPortAccessStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetPortAccessStateField);
            }
        }
#endregion

#region TargetSideSwitchPort
        [XmlElement("target-side-switch-port")]
        [Required]
        public object TargetSideSwitchPort {
            get {
                return this.TargetSideSwitchPortField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetSideSwitchPortField);
            }
        }
#endregion

#region TargetWwpn
        /// <summary>
        /// The name stays as Wwpn, and its value is stored under the String tag.
        /// </summary>
        [XmlElement("target-wwpn")]
        [Required]
        public object TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            set {
                // The target port name is kept as a String, as given.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetWwpnField);
            }
        }
#endregion

#region Tpgn
        /// <summary>
        /// Tpgn is the last element in this class and, like nearly every other one, carries a
        /// Required attribute.
        /// </summary>
        [XmlElement("tpgn")]
        [Required]
        public object Tpgn {
            get {
                return this.TpgnField;
            }
            set {
                // The target port group number is Decimal, like the count and rate fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TpgnField);
            }
        }
#endregion
#endregion
    }
}
#pragma warning restore 1591
