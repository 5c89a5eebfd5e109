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
    /// Per-path figures like those in DiskPathInfo, without the disk, node, LUN and access-state
    /// fields; the shared fields use the same types.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("System.Xml", "4.0.30319.33440")]
    [XmlRoot("storage-initiator-path-info")]
    public class StorageInitiatorPathInfo : NaSerializable {
#region Constructor
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. Nothing is initialized here,
        /// so all eighteen fields are null until they are set.
        /// </summary>
        public StorageInitiatorPathInfo() {
        }
#endregion

#region Fields

#region ArrayName
        /// <summary>
        /// The backing fields are object and are written only through the helper's out parameter,
        /// so their runtime type is whatever the helper stores.
        /// </summary>
        private object ArrayNameField;
#endregion

#region InitiatorIoKbps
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

#region PathIoKbps
        private object PathIoKbpsField;
#endregion

#region PathIops
        private object PathIopsField;
#endregion

#region PathLinkErrors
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
        /// XmlSerializer ignores this member. It is an auto-property the caller may set after the
        /// record is built, and it is null otherwise.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
#endregion

#region Properties

#region ArrayName
        /// <summary>
        /// array-name is converted as String, like the other name and port elements in this record.
        /// </summary>
        [XmlElement("array-name")]
        [Required]
        public object ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ArrayNameField);
            }
        }
#endregion

#region InitiatorIoKbps
        /// <summary>
        /// The kbps, IOPS and LUN-in-use figures in all three groups are requested as Decimal, a
        /// type that can hold fractional readings such as 12.5. The two Int64 elements,
        /// path-link-errors and path-quality, are integer types.
        /// </summary>
        [XmlElement("initiator-io-kbps")]
        [Required]
        public object InitiatorIoKbps {
            get {
                return this.InitiatorIoKbpsField;
            }
            set {
                // Decimal, as in DiskPathInfo, so values from both records can be compared
                // directly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InitiatorIoKbpsField);
            }
        }
#endregion

#region InitiatorIops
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
        /// <summary>
        /// Although this is a count, it is converted as Decimal like the throughput figures. Code
        /// that needs an integer must convert it.
        /// </summary>
        [XmlElement("initiator-lun-in-use-count")]
        [Required]
        public object InitiatorLunInUseCount {
            get {
                return this.InitiatorLunInUseCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InitiatorLunInUseCountField);
            }
        }
#endregion

#region InitiatorPort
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
        /// <summary>
        /// Port speed is converted as String rather than a number, so speeds cannot be sorted
        /// numerically without parsing the text.
        /// </summary>
        [XmlElement("initiator-port-speed")]
        [Required]
        public object InitiatorPortSpeed {
            get {
                return this.InitiatorPortSpeedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorPortSpeedField);
            }
        }
#endregion

#region InitiatorSideSwitchPort
        /// <summary>
        /// initiator-side-switch-port matches target-side-switch-port further down. Both are
        /// String-typed and set the same way.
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

#region PathIoKbps
        /// <summary>
        /// The path- group repeats the kbps, IOPS and LUN-in-use measures for this one path, all as
        /// Decimal, alongside the per-initiator and per-target values.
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
                // Int64 error total, the same type as in DiskPathInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PathLinkErrorsField);
            }
        }
#endregion

#region PathLunInUseCount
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
        /// path-quality is requested as Int64, the same as path-link-errors, so it is handled as an
        /// integer, unlike the Decimal figures.
        /// </summary>
        [XmlElement("path-quality")]
        [Required]
        public object PathQuality {
            get {
                return this.PathQualityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PathQualityField);
            }
        }
#endregion

#region TargetIoKbps
        /// <summary>
        /// The target group mirrors the initiator group: the same three measures, all Decimal,
        /// under target- names.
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
        /// target-wwpn is a String here, just as in the load record, so values from the two records
        /// compare as text.
        /// </summary>
        [XmlElement("target-wwpn")]
        [Required]
        public object TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetWwpnField);
            }
        }
#endregion

#region Tpgn
        /// <summary>
        /// The element name is lowercase tpgn and must match the reply exactly. If it does not, the
        /// serializer skips the element and the field stays null.
        /// </summary>
        [XmlElement("tpgn")]
        [Required]
        public object Tpgn {
            get {
                return this.TpgnField;
            }
            set {
                // Decimal port group number, the same type as in DiskPathInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TpgnField);
            }
        }
#endregion
#endregion
    }
}
#pragma warning restore 1591
