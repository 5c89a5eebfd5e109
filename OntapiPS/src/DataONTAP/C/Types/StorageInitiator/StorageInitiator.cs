/*
 * Defines three XML-serializable records for storage-initiator data: error details for a disk,
 * load figures for an initiator and LUN path, and measurements and addressing for a single path.
 * Each element value is kept in a private object field. Every setter sends the incoming value to
 * OntapiUtils.UpdateOntapiValueField together with an OntapiType tag, and the helper writes the
 * field back through an out argument; getters return that field unchanged. For the optional
 * numeric elements, the same call also fills a public bool named after the property with a
 * Specified suffix. XmlSerializer reads that flag to decide whether to write the element.
 * StorageInitiatorPathInfo's WaitDuration setter also keeps a TimeSpan copy in WaitDurationTS.
 */
namespace DataONTAP.C.Types.StorageInitiator
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Structure containing error information about a disk.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-error-info")]
    public class StorageErrorInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Typed object, not string, because it holds whatever UpdateOntapiValueField produces for
        /// the String tag. The class is not partial, so the ArrayName setter below is the only code
        /// that assigns it.
        /// </summary>
        private object ArrayNameField;
        
        /// <summary>
        /// Written only by the DiskName setter, under the String tag.
        /// </summary>
        private object DiskNameField;
        
        /// <summary>
        /// Written only by the DiskUid setter, under the String tag.
        /// </summary>
        private object DiskUidField;
        
        /// <summary>
        /// Written by the ErrorId setter under the Int64 tag. It has no Specified companion; like
        /// every element of this class, its property carries the Required attribute instead.
        /// </summary>
        private object ErrorIdField;
        
        /// <summary>
        /// Backing store for ErrorText, filled under the String tag.
        /// </summary>
        private object ErrorTextField;
        
        /// <summary>
        /// Written by the ErrorType setter under the Int64 tag, the same numeric tag ErrorId uses.
        /// </summary>
        private object ErrorTypeField;
        
        /// <summary>
        /// Backing store for LunSerialNumber, filled under the String tag.
        /// </summary>
        private object LunSerialNumberField;
        
        /// <summary>
        /// Backing store for Node, filled under the String tag. It is Required here, unlike Node in
        /// StorageInitiatorPathInfo.
        /// </summary>
        private object NodeField;
        
        /// <summary>
        /// Name of the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("array-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ArrayName {
            // Returns exactly what the last setter call wrote through its out argument; no
            // conversion happens on read.
            get {
                // The field's value before any set is the C# default for object fields, null.
                return this.ArrayNameField;
            }
            // Every write, including the one XmlSerializer makes while deserializing, goes through
            // this setter.
            set {
                // Because the field is passed as out, the helper must assign it on every call that
                // returns normally. A set therefore always replaces the previous value rather than
                // leaving it in place.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ArrayNameField);
            }
        }
        
        /// <summary>
        /// Disk Name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object DiskName {
            // Returns the stored object with no conversion.
            get {
                return this.DiskNameField;
            }
            set {
                // Same pattern as ArrayName: the String tag tells the helper how to treat the
                // value before storing it in DiskNameField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DiskNameField);
            }
        }
        
        /// <summary>
        /// Disk Uid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                // String tag, so the unique identifier is kept as text.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DiskUidField);
            }
        }
        
        /// <summary>
        /// Error Id.
        /// Possible values:
        /// &quot;DRIVE_UNRESPONSIVE&quot;, &quot;INVALID_WORLD_WIDE_NAME&quot;,
        /// &quot;FABRIC_ERROR&quot;, &quot;ACCESS_DENIED&quot;, &quot;AUTHENTICATION_FAILURE&quot;, &quot;
        /// AUTHORIZATION_FAILURE&quot;,
        /// &quot;LACK_OF_RESOURCES&quot;, &quot;SECURITY_ERROR&quot;, &quot;CONNECTION_ERROR&quot;,
        /// &quot;NO_DIRECT_ACCESS_ALLOWED&quot;, &quot;CHECKSUM_MISCOMPARE&quot;, &quot;NO_
        /// ALPA_AVAILABLE&quot;,
        /// &quot;DRIVE_RECOVERED_ERROR&quot;, &quot;DRIVE_RECOVERABLE_ERROR&quot;, &quot;DRIVE_
        /// HARDWARE_ERROR&quot;,
        /// &quot;DRIVE_MEDIUM_ERROR&quot;, &quot;DRIVE_NOT_READY, &quot;NO_RESPONSE_ALPA_AVAILABLE&quot;,
        /// &quot;IO_TIMEOUT&quot;, &quot;DRIVE_PORT_AVAILABLE&quot;,
        /// &quot;CHIP_ALREADY_ASSIGNED&quot;, &quot;MAILBOX_SCSI_PROTOCOL_ERROR&quot;, &quot;GALDALOR_
        /// RESOURCE_ERROR&quot;, &quot;LUN_NOT_CONFIGURED&quot;,
        /// &quot;LUN_ACCESS_DENIED&quot;, &quot;INCORRECT_LUN_STATE&quot;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ErrorId {
            // Returns the object stored under the Int64 tag, not one of the names listed in the
            // summary.
            get {
                return this.ErrorIdField;
            }
            set {
                // The Int64 tag is passed here. Code that assigns ErrorId should supply a value
                // the helper can accept for that tag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ErrorIdField);
            }
        }
        
        /// <summary>
        /// Error Text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error-text")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                // String tag; the message text is stored as given to the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ErrorTextField);
            }
        }
        
        /// <summary>
        /// Error Type ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ErrorType {
            get {
                return this.ErrorTypeField;
            }
            set {
                // Int64 tag, matching ErrorId, so both identifiers are handled as 64-bit integers.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ErrorTypeField);
            }
        }
        
        /// <summary>
        /// Serial number of the LUN.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun-serial-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object LunSerialNumber {
            get {
                return this.LunSerialNumberField;
            }
            set {
                // String tag for the LUN serial number. StorageInitiatorLoadInfo keeps the same
                // value under the element name serial-number.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LunSerialNumberField);
            }
        }
        
        /// <summary>
        /// Virtual reference to the NcController for this object
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        /// The Node on which the disk belongs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                // String tag; writes NodeField through the helper's out argument.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }
    }

    /// <summary>
    /// Structure containing load information about a storage initiator and
    /// path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-initiator-load-info")]
    public class StorageInitiatorLoadInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Backing store for InitiatorPort under the String tag. The same element name also appears
        /// in StorageInitiatorPathInfo.
        /// </summary>
        private object InitiatorPortField;
        
        /// <summary>
        /// Holds the I/O request count under the Int64 tag, so counts beyond the Int32 range have a
        /// 64-bit type.
        /// </summary>
        private object IoCountField;
        
        /// <summary>
        /// The only field in this class written under the Int32 tag.
        /// </summary>
        private object LunNumberField;
        
        /// <summary>
        /// Backing store for Nodename. Note that the element name is nodename here, not the node
        /// used by the other two classes.
        /// </summary>
        private object NodenameField;
        
        /// <summary>
        /// Kept under the String tag rather than a numeric one. Code reading PercentIo should not
        /// assume it gets a number.
        /// </summary>
        private object PercentIoField;
        
        /// <summary>
        /// Backing store for SerialNumber, String tag.
        /// </summary>
        private object SerialNumberField;
        
        /// <summary>
        /// Backing store for SwitchName, String tag.
        /// </summary>
        private object SwitchNameField;
        
        /// <summary>
        /// Backing store for TargetSideSwitchPort, String tag.
        /// </summary>
        private object TargetSideSwitchPortField;
        
        /// <summary>
        /// Backing store for TargetWwpn, String tag.
        /// </summary>
        private object TargetWwpnField;
        
        /// <summary>
        /// The initiator-port on the node through which the LUN is being
        /// accessed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorPort {
            // Returns the stored object unchanged.
            get {
                return this.InitiatorPortField;
            }
            set {
                // String tag. No Specified flag is involved, because every element of this class
                // is marked Required.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InitiatorPortField);
            }
        }
        
        /// <summary>
        /// I/O Count (number of I/O requests executed).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("io-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object IoCount {
            // Returns the object stored under the Int64 tag.
            get {
                return this.IoCountField;
            }
            set {
                // Int64 tag for the request count. The three-argument overload is used, so no
                // Specified flag is written.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.IoCountField);
            }
        }
        
        /// <summary>
        /// The LUN ID mapping for the LUN.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object LunNumber {
            // Returns the Int32-tagged object.
            get {
                return this.LunNumberField;
            }
            set {
                // Int32 tag, the narrowest numeric tag in this file. Values the helper cannot
                // handle as Int32 should not be assigned here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.LunNumberField);
            }
        }
        
        /// <summary>
        /// Virtual reference to the NcController for this object
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        /// Nodename pertaining to the initiator-port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodename")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Nodename {
            get {
                return this.NodenameField;
            }
            set {
                // String tag; writes NodenameField through the out argument.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodenameField);
            }
        }
        
        /// <summary>
        /// The percentage of I/Os that are serviced through the particular
        /// path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("percent-io")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PercentIo {
            // Returns the text-tagged object, not a numeric percentage.
            get {
                return this.PercentIoField;
            }
            set {
                // String tag, even though the summary describes a percentage.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PercentIoField);
            }
        }
        
        /// <summary>
        /// Serial number of the LUN.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                // String tag for the LUN serial number.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SerialNumberField);
            }
        }
        
        /// <summary>
        /// The attached FC switch name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("switch-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object SwitchName {
            get {
                return this.SwitchNameField;
            }
            set {
                // String tag for the switch name.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SwitchNameField);
            }
        }
        
        /// <summary>
        /// The switch port attached to the array target-port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-side-switch-port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object TargetSideSwitchPort {
            get {
                return this.TargetSideSwitchPortField;
            }
            set {
                // String tag; the same element also exists in StorageInitiatorPathInfo.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TargetSideSwitchPortField);
            }
        }
        
        /// <summary>
        /// The array sysmtem target WWPN attached to the target-port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-wwpn")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            set {
                // String tag for the array target WWPN.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TargetWwpnField);
            }
        }
    }

    /// <summary>
    /// Structure containing the information about a storage initiator and
    /// path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-initiator-path-info")]
    public class StorageInitiatorPathInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Backing store for ArrayName, String tag. This is one of the Required elements.
        /// </summary>
        private object ArrayNameField;
        
        /// <summary>
        /// Backing store for DeviceType, String tag. DeviceType lacks the Required attribute and
        /// uses no Specified flag.
        /// </summary>
        private object DeviceTypeField;
        
        /// <summary>
        /// Holds the initiator-side kilobyte rate under the Decimal tag, so fractional rates have a
        /// type that can carry them.
        /// </summary>
        private object InitiatorIoKbpsField;
        
        /// <summary>
        /// Initiator-side operations rate, Decimal tag.
        /// </summary>
        private object InitiatorIopsField;
        
        /// <summary>
        /// In-use count stored under the Decimal tag, not an integer tag. This matches the other
        /// in-use counts in this class.
        /// </summary>
        private object InitiatorLunInUseCountField;
        
        /// <summary>
        /// Backing store for InitiatorPort, String tag.
        /// </summary>
        private object InitiatorPortField;
        
        /// <summary>
        /// The connection speed is kept as text under the String tag, not as a number.
        /// </summary>
        private object InitiatorPortSpeedField;
        
        /// <summary>
        /// Backing store for InitiatorSideSwitchPort, String tag.
        /// </summary>
        private object InitiatorSideSwitchPortField;
        
        /// <summary>
        /// Backing store for Node, which is optional in this class.
        /// </summary>
        private object NodeField;
        
        /// <summary>
        /// Optional Int64 element; its presence is tracked separately in
        /// PathFailureThresholdSpecified.
        /// </summary>
        private object PathFailureThresholdField;
        
        /// <summary>
        /// Follows the XmlSerializer convention: a public bool named after a member plus Specified
        /// controls whether that member is written. XmlIgnore keeps the flag itself out of the XML.
        /// Only the PathFailureThreshold setter assigns it in this class, through its second out
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PathFailureThresholdSpecified;
        
        /// <summary>
        /// Path throughput in kilobytes per second, Decimal tag.
        /// </summary>
        private object PathIoKbpsField;
        
        /// <summary>
        /// Path operations rate, Decimal tag.
        /// </summary>
        private object PathIopsField;
        
        /// <summary>
        /// Link error count, Int64 tag.
        /// </summary>
        private object PathLinkErrorsField;
        
        /// <summary>
        /// In-use count for the path, Decimal tag.
        /// </summary>
        private object PathLunInUseCountField;
        
        /// <summary>
        /// Int64 tag. The summary maps the stored number to a state; for example, 2 is listed as
        /// DEGRADED.
        /// </summary>
        private object PathQualityField;
        
        /// <summary>
        /// Target-side kilobyte rate, Decimal tag.
        /// </summary>
        private object TargetIoKbpsField;
        
        /// <summary>
        /// Target-side operations rate, Decimal tag.
        /// </summary>
        private object TargetIopsField;
        
        /// <summary>
        /// Target-port in-use count, Decimal tag.
        /// </summary>
        private object TargetLunInUseCountField;
        
        /// <summary>
        /// Backing store for TargetSideSwitchPort, String tag.
        /// </summary>
        private object TargetSideSwitchPortField;
        
        /// <summary>
        /// Backing store for TargetWwpn, String tag.
        /// </summary>
        private object TargetWwpnField;
        
        /// <summary>
        /// The target port group number is stored under the Decimal tag, not an integer tag.
        /// </summary>
        private object TpgnField;
        
        /// <summary>
        /// Optional Int64 element, paired with VmdiskDeviceIdSpecified.
        /// </summary>
        private object VmdiskDeviceIdField;
        
        /// <summary>
        /// Assigned by the VmdiskDeviceId setter through its second out argument. XmlSerializer
        /// consults it to decide whether vmdisk-device-id is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool VmdiskDeviceIdSpecified;
        
        /// <summary>
        /// Raw Int64 value of wait-duration. The TimeSpan view is kept separately in
        /// WaitDurationTS.
        /// </summary>
        private object WaitDurationField;
        
        /// <summary>
        /// Filled by the WaitDuration setter through the helper's second out argument.
        /// XmlSerializer uses it to decide whether the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool WaitDurationSpecified;
        
        /// <summary>
        /// Name of the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("array-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ArrayName {
            // Returns the stored object unchanged.
            get {
                return this.ArrayNameField;
            }
            set {
                // String tag; the three-argument overload, so no presence flag is written.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ArrayNameField);
            }
        }
        
        /// <summary>
        /// Device type. Only PSP is MEASURABLE, the other values are
        /// ENABLED, DEGRADED and UNAVAILABLE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("device-type")]
        public object DeviceType {
            // Returns the text value unchanged. The summary lists the expected words.
            get {
                return this.DeviceTypeField;
            }
            set {
                // String tag. Because DeviceType is optional but has no Specified flag, the helper
                // call writes only the field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DeviceTypeField);
            }
        }
        
        /// <summary>
        /// IO in rate (kbytes/second).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-io-kbps")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorIoKbps {
            // Returns the Decimal-tagged object, not a typed decimal.
            get {
                return this.InitiatorIoKbpsField;
            }
            set {
                // Decimal tag for the initiator kilobyte rate.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InitiatorIoKbpsField);
            }
        }
        
        /// <summary>
        /// IO in rate (operations/second).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-iops")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorIops {
            get {
                return this.InitiatorIopsField;
            }
            set {
                // Decimal tag for the initiator operations rate.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InitiatorIopsField);
            }
        }
        
        /// <summary>
        /// The number of active LUNs I/Os on the network path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-lun-in-use-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorLunInUseCount {
            get {
                return this.InitiatorLunInUseCountField;
            }
            set {
                // Decimal tag, even though the value is described as a count.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InitiatorLunInUseCountField);
            }
        }
        
        /// <summary>
        /// The physical port on the storage controller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorPort {
            get {
                return this.InitiatorPortField;
            }
            set {
                // String tag for the controller port.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InitiatorPortField);
            }
        }
        
        /// <summary>
        /// The connection speed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-port-speed")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorPortSpeed {
            get {
                return this.InitiatorPortSpeedField;
            }
            set {
                // String tag; the speed is stored as text as given.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InitiatorPortSpeedField);
            }
        }
        
        /// <summary>
        /// The physical port on the switch that connects the controller to
        /// the storage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-side-switch-port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorSideSwitchPort {
            get {
                return this.InitiatorSideSwitchPortField;
            }
            set {
                // String tag for the switch port on the initiator side.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InitiatorSideSwitchPortField);
            }
        }
        
        /// <summary>
        /// Virtual reference to the NcController for this object
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        /// The local node encountered for this path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                // String tag. Unlike Node in StorageErrorInfo, this property carries no Required
                // attribute.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }
        
        /// <summary>
        /// The number of failures before the path is measured for the first
        /// time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path-failure-threshold")]
        public object PathFailureThreshold {
            // Returns only the value. Whether it is serialized is governed by
            // PathFailureThresholdSpecified, not by this getter.
            get {
                return this.PathFailureThresholdField;
            }
            set {
                // The four-argument overload assigns both the value field and
                // PathFailureThresholdSpecified in one call. A caller that sets the field and the
                // flag directly bypasses this pairing.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PathFailureThresholdField, out this.PathFailureThresholdSpecified);
            }
        }
        
        /// <summary>
        /// IO throughput rate on the path (kbytes/second).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path-io-kbps")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PathIoKbps {
            get {
                return this.PathIoKbpsField;
            }
            set {
                // Decimal tag for path throughput.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.PathIoKbpsField);
            }
        }
        
        /// <summary>
        /// IO through rate on the path (operations/second, average from the
        /// last 5 minutes).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path-iops")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PathIops {
            get {
                return this.PathIopsField;
            }
            set {
                // Decimal tag for the path operations rate.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.PathIopsField);
            }
        }
        
        /// <summary>
        /// Link errors on the path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path-link-errors")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PathLinkErrors {
            get {
                return this.PathLinkErrorsField;
            }
            set {
                // Int64 tag, the same as the other counters that use integer tags here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PathLinkErrorsField);
            }
        }
        
        /// <summary>
        /// The number of active LUN I/Os on the path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path-lun-in-use-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PathLunInUseCount {
            get {
                return this.PathLunInUseCountField;
            }
            set {
                // Decimal tag for the path's in-use count.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.PathLunInUseCountField);
            }
        }
        
        /// <summary>
        /// Path quality (0 = UNKNOWN, 1 = GOOD, 2 = DEGRADED, 3 =
        /// UNAVAILABLE).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path-quality")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PathQuality {
            // Returns the stored number, not the state name listed in the summary.
            get {
                return this.PathQualityField;
            }
            set {
                // Int64 tag. The helper receives the numeric code, and nothing in this setter maps
                // it to a name.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PathQualityField);
            }
        }
        
        /// <summary>
        /// IO out-rate (kbytes/second).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-io-kbps")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object TargetIoKbps {
            get {
                return this.TargetIoKbpsField;
            }
            set {
                // Decimal tag for target-side throughput.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TargetIoKbpsField);
            }
        }
        
        /// <summary>
        /// IO out-rate (operations/second).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-iops")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object TargetIops {
            get {
                return this.TargetIopsField;
            }
            set {
                // Decimal tag for the target-side operations rate.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TargetIopsField);
            }
        }
        
        /// <summary>
        /// The number of active LUNs I/Os on the array target port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-lun-in-use-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object TargetLunInUseCount {
            get {
                return this.TargetLunInUseCountField;
            }
            set {
                // Decimal tag for the target-port in-use count.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TargetLunInUseCountField);
            }
        }
        
        /// <summary>
        /// The switch port attached to the array target-port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-side-switch-port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object TargetSideSwitchPort {
            get {
                return this.TargetSideSwitchPortField;
            }
            set {
                // String tag for the target-side switch port.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TargetSideSwitchPortField);
            }
        }
        
        /// <summary>
        /// The array target port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-wwpn")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            set {
                // String tag for the array target port.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TargetWwpnField);
            }
        }
        
        /// <summary>
        /// The target port group number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tpgn")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Tpgn {
            get {
                return this.TpgnField;
            }
            set {
                // Decimal tag for the group number.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TpgnField);
            }
        }
        
        /// <summary>
        /// The vmdisk device id to which the path is attached. This
        /// element is returned only for the V-Series ONTAP in the
        /// external MetroCluster configuration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmdisk-device-id")]
        public object VmdiskDeviceId {
            // Returns the stored value. Presence for serialization comes from
            // VmdiskDeviceIdSpecified.
            get {
                return this.VmdiskDeviceIdField;
            }
            set {
                // Four-argument overload: one call writes both the value and its Specified flag,
                // keeping them in step.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.VmdiskDeviceIdField, out this.VmdiskDeviceIdSpecified);
            }
        }
        
        /// <summary>
        /// The time(in seconds) for which the path is not considered for
        /// optimization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wait-duration")]
        public object WaitDuration {
            // Returns the raw Int64-tagged object. WaitDurationTS offers the same duration as a
            // TimeSpan.
            get {
                return this.WaitDurationField;
            }
            set {
                // Writes both WaitDurationField and WaitDurationSpecified through the helper's out
                // arguments. This must run first, because the next line reads WaitDurationField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.WaitDurationField, out this.WaitDurationSpecified);
                // Recomputed on every set, including sets made by XmlSerializer while
                // deserializing, so WaitDurationTS follows WaitDuration. WaitDurationTS is an
                // independent auto-property, so assigning it directly does not change
                // WaitDurationField or its Specified flag.
                WaitDurationTS = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(WaitDurationField);
            }
        }

        /// <summary>
        /// Virtual WaitDuration property that displays the value of
        /// WaitDuration in a TimeSpan data type
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<System.TimeSpan> WaitDurationTS { get; set; }
    }
}
