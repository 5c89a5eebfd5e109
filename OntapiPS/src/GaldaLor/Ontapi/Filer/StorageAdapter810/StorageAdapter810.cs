/*
 * Declares XML-serializable data classes for storage adapter details, each mapped by
 * System.Xml.Serialization attributes to a hyphenated element name in no namespace, with
 * unqualified child elements. AdapterDetails wraps one AdapterDetailInfo, which names the adapter
 * and may carry FC, parallel SCSI or SAS blocks. Each of those blocks is a thin wrapper around an
 * info object, and AdapterFcInfo in turn holds an array of AdapterBarInfo entries. Scalars are
 * nullable, so an element that was never read stays null instead of becoming 0 or false. Optional
 * scalars in AdapterFcInfo pair with public XSpecified flags that their setters update, and
 * Required and Range attributes record rules that no setter applies.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter810 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Describes one adapter BAR entry. Base and size are long because both may reach 4294967295,
    /// beyond int's maximum.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-bar-info", Namespace="", IsNullable=false)]
    public class AdapterBarInfo : NaSerializable {

        /// <summary>
        /// Null until assigned or read from XML, so a missing bar-base can be told apart from a
        /// real base of 0.
        /// </summary>
        private long? BarBaseField;

        /// <summary>
        /// Same nullable long shape as the base. A size of 0 is a real value inside the declared
        /// bounds, distinct from null.
        /// </summary>
        private long? BarSizeField;

        /// <summary>
        /// Free text. This class sets no list of allowed bar types.
        /// </summary>
        private string BarTypeField;

        /// <summary>
        /// Range tops out at 2^32 − 1. A base of 0x100000000 (4294967296) fits in the long but
        /// fails the Range check.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("bar-base", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? BarBase {
            get {
                return this.BarBaseField;
            }
            // The setter stores whatever it is given. The Range bounds are only attributes, so a
            // value such as -1 is held as it is.
            set {
                this.BarBaseField = value;
            }
        }

        /// <summary>
        /// Carries both markers, so a size needs a value and must sit within 0..4294967295. For
        /// example, 4294967296 fits the long but lies outside the bounds.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("bar-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? BarSize {
            get {
                return this.BarSizeField;
            }
            set {
                this.BarSizeField = value;
            }
        }

        /// <summary>
        /// Only presence is marked here, with no range or format rule on the type text.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("bar-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BarType {
            get {
                return this.BarTypeField;
            }
            set {
                this.BarTypeField = value;
            }
        }
    }

    /// <summary>
    /// Container requiring exactly one detail block. The Required marker rejects a null
    /// AdapterDetailInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-details", Namespace="", IsNullable=false)]
    public class AdapterDetails : NaSerializable {

        /// <summary>
        /// Mapped with XmlElement rather than XmlArray, so the container holds one
        /// adapter-detail-info child, not a list.
        /// </summary>
        private AdapterDetailInfo AdapterDetailInfoField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter-detail-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterDetailInfo AdapterDetailInfo {
            get {
                return this.AdapterDetailInfoField;
            }
            set {
                this.AdapterDetailInfoField = value;
            }
        }
    }

    /// <summary>
    /// Holds the adapter name and type plus optional per-kind blocks for FC, parallel SCSI and SAS.
    /// Nothing in this class enforces which block matches AdapterType or that only one is set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-detail-info", Namespace="", IsNullable=false)]
    public class AdapterDetailInfo : NaSerializable {

        /// <summary>
        /// Each per-kind block is its own nullable reference. Several may be non-null at once, and
        /// each non-null one is written as its own element.
        /// </summary>
        private AdapterFc AdapterFcField;

        private string AdapterNameField;

        private AdapterParallelScsi AdapterParallelScsiField;

        private AdapterSas AdapterSasField;

        private string AdapterTypeField;

        /// <summary>
        /// Optional. No Required marker is present, so a null value passes validation for adapters
        /// of other kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-fc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterFc AdapterFc {
            get {
                return this.AdapterFcField;
            }
            set {
                this.AdapterFcField = value;
            }
        }

        /// <summary>
        /// Together with AdapterType, this is the only identity field marked Required. The three
        /// per-kind blocks carry no such marker.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdapterName {
            get {
                return this.AdapterNameField;
            }
            set {
                this.AdapterNameField = value;
            }
        }

        /// <summary>
        /// Optional like AdapterFc. A null reference is omitted from the output rather than written
        /// as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-parallel-scsi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterParallelScsi AdapterParallelScsi {
            get {
                return this.AdapterParallelScsiField;
            }
            set {
                this.AdapterParallelScsiField = value;
            }
        }

        /// <summary>
        /// Third optional block. When it is null on reading, no adapter-sas element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-sas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterSas AdapterSas {
            get {
                return this.AdapterSasField;
            }
            set {
                this.AdapterSasField = value;
            }
        }

        /// <summary>
        /// Required text. Its value is not checked against which of the FC, parallel SCSI or SAS
        /// blocks is filled in.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdapterType {
            get {
                return this.AdapterTypeField;
            }
            set {
                this.AdapterTypeField = value;
            }
        }
    }

    /// <summary>
    /// Thin container for one FC info block, matching the SAS and parallel SCSI wrappers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-fc", Namespace="", IsNullable=false)]
    public class AdapterFc : NaSerializable {

        /// <summary>
        /// The inner FC block. If it is null while the wrapper is not, the wrapper is written as an
        /// empty adapter-fc element.
        /// </summary>
        private AdapterFcInfo AdapterFcInfoField;

        [System.Xml.Serialization.XmlElementAttribute("adapter-fc-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterFcInfo AdapterFcInfo {
            get {
                return this.AdapterFcInfoField;
            }
            set {
                this.AdapterFcInfoField = value;
            }
        }
    }

    /// <summary>
    /// FC adapter description for this API version. Optional scalars use the Specified-flag
    /// pattern, and their setters keep each flag tied to nullness.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-fc-info", Namespace="", IsNullable=false)]
    public class AdapterFcInfo : NaSerializable {

        /// <summary>
        /// Backs the adapter-bar list. A null array omits the wrapper element, while an empty array
        /// writes the wrapper with no children.
        /// </summary>
        private AdapterBarInfo[] AdapterBarField;

        private string AdapterModelField;

        /// <summary>
        /// Two separate optic blocks, SFF and SFP. Nothing here requires exactly one of them to be
        /// set, and both may be null.
        /// </summary>
        private AdapterSffInfo AdapterSffInfoField;

        private AdapterSfpInfo AdapterSfpInfoField;

        /// <summary>
        /// Backing value for cache-line-sz. It only affects output together with
        /// CacheLineSzSpecified, which the property setter maintains.
        /// </summary>
        private int? CacheLineSzField;

        /// <summary>
        /// Hidden from the XML by XmlIgnore, but read by XmlSerializer to decide whether
        /// "cache-line-sz" is written. Keep it in step by using the property setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CacheLineSzSpecified;

        /// <summary>
        /// Has no Specified flag, so its presence is judged from nullness alone, like the other
        /// Required scalars.
        /// </summary>
        private int? FcLinkRateField;

        private string FcNodeNameField;

        private long? FcPacketSizeField;

        private string FirmwareRevField;

        private string HardwareRevField;

        /// <summary>
        /// Backs HostLoopId and is paired with HostLoopIdSpecified below. Setting the field
        /// directly leaves that flag unchanged.
        /// </summary>
        private int? HostLoopIdField;

        /// <summary>
        /// Presence flag for host-loop-id. XmlSerializer sets it to true when it reads the element,
        /// and the HostLoopId setter also updates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostLoopIdSpecified;

        /// <summary>
        /// Nullable int. The Range attribute on HostPortId checks a numeric value.
        /// </summary>
        private int? HostPortIdField;

        /// <summary>
        /// Tied to HostPortIdField through the HostPortId setter. Assigning the flag by hand can
        /// make it disagree with the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostPortIdSpecified;

        /// <summary>
        /// These three Required flags are three-valued: null means the value is unknown or was not
        /// received, not that it is false.
        /// </summary>
        private bool? IsEnabledField;

        private bool? IsExtGbicField;

        private bool? IsInUseField;

        private bool? IsPci64CapableField;

        /// <summary>
        /// Reflects only the last assignment made through IsPci64Capable. A direct write to the
        /// backing field does not update it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPci64CapableSpecified;

        private bool? IsRedundantField;

        /// <summary>
        /// Backing value for the optional SRAM parity flag, which is paired with
        /// IsSramParitySpecified below.
        /// </summary>
        private bool? IsSramParityField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSramParitySpecified;

        /// <summary>
        /// With IsNullable=false on the item, null entries in the array are left out instead of
        /// being written as nil adapter-bar-info elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("adapter-bar-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute("adapter-bar", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterBarInfo[] AdapterBar {
            get {
                return this.AdapterBarField;
            }
            set {
                this.AdapterBarField = value;
            }
        }

        /// <summary>
        /// Required model text. No length or format rule is attached.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter-model", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdapterModel {
            get {
                return this.AdapterModelField;
            }
            set {
                this.AdapterModelField = value;
            }
        }

        /// <summary>
        /// Optional SFF block. A null value omits adapter-sff-info from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-sff-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterSffInfo AdapterSffInfo {
            get {
                return this.AdapterSffInfoField;
            }
            set {
                this.AdapterSffInfoField = value;
            }
        }

        /// <summary>
        /// Optional SFP block, independent of the SFF block above. Both can be written together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-sfp-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterSfpInfo AdapterSfpInfo {
            get {
                return this.AdapterSfpInfoField;
            }
            set {
                this.AdapterSfpInfoField = value;
            }
        }

        /// <summary>
        /// Range 0..255 fits an unsigned byte-sized value. A value of 256 fails validation even
        /// though the int holds it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-line-sz", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        public int? CacheLineSz {
            get {
                return this.CacheLineSzField;
            }
            set {
                this.CacheLineSzField = value;
                // Presence follows nullness. Assigning null both clears the value and suppresses
                // the element.
                this.CacheLineSzSpecified = value != null;
            }
        }

        /// <summary>
        /// A link rate of 65536 fits the int but lies above the declared upper bound of 65535. A
        /// null value meets the Required marker instead.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fc-link-rate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public int? FcLinkRate {
            get {
                return this.FcLinkRateField;
            }
            set {
                this.FcLinkRateField = value;
            }
        }

        /// <summary>
        /// Required node name kept as plain text. This class neither parses nor normalizes it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fc-node-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FcNodeName {
            get {
                return this.FcNodeNameField;
            }
            set {
                this.FcNodeNameField = value;
            }
        }

        /// <summary>
        /// Long rather than int, because the upper bound 4294967295 exceeds int's 2147483647.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fc-packet-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? FcPacketSize {
            get {
                return this.FcPacketSizeField;
            }
            set {
                this.FcPacketSizeField = value;
            }
        }

        /// <summary>
        /// Revision text is Required and free-form. No version syntax is checked here.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("firmware-rev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirmwareRev {
            get {
                return this.FirmwareRevField;
            }
            set {
                this.FirmwareRevField = value;
            }
        }

        /// <summary>
        /// Same Required free-text rule as FirmwareRev.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("hardware-rev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HardwareRev {
            get {
                return this.HardwareRevField;
            }
            set {
                this.HardwareRevField = value;
            }
        }

        /// <summary>
        /// Valid loop IDs are 0..125 inclusive, which is 126 values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-loop-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 125)]
        public int? HostLoopId {
            get {
                return this.HostLoopIdField;
            }
            // Assigning 0 sets HostLoopIdSpecified to true, because 0 is a value. Only null clears
            // the flag, so a loop ID of 0 is still written out.
            set {
                this.HostLoopIdField = value;
                this.HostLoopIdSpecified = value != null;
            }
        }

        /// <summary>
        /// A numeric port id with the same 0..125 bounds as HostLoopId. It is optional, so null
        /// drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-port-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 125)]
        public int? HostPortId {
            get {
                return this.HostPortIdField;
            }
            set {
                this.HostPortIdField = value;
                // Keeps HostPortIdSpecified true exactly when a value is held. Writing the field
                // directly would bypass this.
                this.HostPortIdSpecified = value != null;
            }
        }

        /// <summary>
        /// The Required bool? flags have no Specified partner. Null is the only way to represent a
        /// value that is missing.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-enabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }

        /// <summary>
        /// Required like IsEnabled. False is a real answer and is distinct from null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-ext-gbic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsExtGbic {
            get {
                return this.IsExtGbicField;
            }
            set {
                this.IsExtGbicField = value;
            }
        }

        /// <summary>
        /// Required like IsEnabled, with the same three-valued null, true or false meaning.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-in-use", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsInUse {
            get {
                return this.IsInUseField;
            }
            set {
                this.IsInUseField = value;
            }
        }

        /// <summary>
        /// Optional: unlike IsEnabled and the other Required flags, a missing value here is legal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-pci-64-capable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsPci64Capable {
            get {
                return this.IsPci64CapableField;
            }
            // Assigning false still sets the flag to true, so false is written out. Only null
            // suppresses the is-pci-64-capable element.
            set {
                this.IsPci64CapableField = value;
                this.IsPci64CapableSpecified = value != null;
            }
        }

        /// <summary>
        /// Required flag with no Specified partner, unlike the PCI and SRAM flags next to it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-redundant", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsRedundant {
            get {
                return this.IsRedundantField;
            }
            set {
                this.IsRedundantField = value;
            }
        }

        /// <summary>
        /// On reading, an absent is-sram-parity element leaves the field null and the flag false,
        /// because neither the setter nor XmlSerializer touches them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sram-parity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsSramParity {
            get {
                return this.IsSramParityField;
            }
            set {
                this.IsSramParityField = value;
                this.IsSramParitySpecified = value != null;
            }
        }
    }

    /// <summary>
    /// Standalone wrapper for one adapter name, so a name can travel as its own root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-name-elem", Namespace="", IsNullable=false)]
    public class AdapterNameElem : NaSerializable {

        /// <summary>
        /// The only payload of the wrapper. It is marked Required on the property below.
        /// </summary>
        private string AdapterNameField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdapterName {
            get {
                return this.AdapterNameField;
            }
            set {
                this.AdapterNameField = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for parallel SCSI details that holds at most one info block. A null block leaves the
    /// wrapper element empty when it is written.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-parallel-scsi", Namespace="", IsNullable=false)]
    public class AdapterParallelScsi : NaSerializable {

        private AdapterParallelScsiInfo AdapterParallelScsiInfoField;

        [System.Xml.Serialization.XmlElementAttribute("adapter-parallel-scsi-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterParallelScsiInfo AdapterParallelScsiInfo {
            get {
                return this.AdapterParallelScsiInfoField;
            }
            set {
                this.AdapterParallelScsiInfoField = value;
            }
        }
    }

    /// <summary>
    /// Parallel SCSI description whose members are all marked Required. It has no optional fields
    /// and no Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-parallel-scsi-info", Namespace="", IsNullable=false)]
    public class AdapterParallelScsiInfo : NaSerializable {

        private string AdapterModelField;

        /// <summary>
        /// Bus width stays a string, so no numeric bounds apply to it.
        /// </summary>
        private string BusWidthField;

        private string FirmwareRevField;

        private string HardwareRevField;

        /// <summary>
        /// Nullable so that a missing is-enabled element reads as null rather than as false.
        /// </summary>
        private bool? IsEnabledField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter-model", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdapterModel {
            get {
                return this.AdapterModelField;
            }
            set {
                this.AdapterModelField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("bus-width", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BusWidth {
            get {
                return this.BusWidthField;
            }
            set {
                this.BusWidthField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("firmware-rev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirmwareRev {
            get {
                return this.FirmwareRevField;
            }
            set {
                this.FirmwareRevField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("hardware-rev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HardwareRev {
            get {
                return this.HardwareRevField;
            }
            set {
                this.HardwareRevField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-enabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }

    /// <summary>
    /// Thin container for one SAS info block. A null inner value means the block was absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-sas", Namespace="", IsNullable=false)]
    public class AdapterSas : NaSerializable {

        /// <summary>
        /// Holds the SAS block. Null means no adapter-sas-info child is written, or none was read.
        /// </summary>
        private AdapterSasInfo AdapterSasInfoField;

        [System.Xml.Serialization.XmlElementAttribute("adapter-sas-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterSasInfo AdapterSasInfo {
            get {
                return this.AdapterSasInfoField;
            }
            set {
                this.AdapterSasInfoField = value;
            }
        }
    }
}
