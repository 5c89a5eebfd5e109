/*
 * Defines the request and reply shapes for a group of volume calls, each as a class that
 * XmlSerializer writes to or reads from XML. Each request class derives from NaApi parameterized
 * by its matching result class, so a request type fixes which ApiResult subclass its reply is read
 * into, and the XmlRoot name on the request is the call's element name. Every result class uses
 * the same root element name, results, and they are told apart by an XML namespace equal to their
 * own full type name. Optional value-type inputs pair a nullable property with a public Specified
 * flag that the setter keeps in step, while strings and arrays are left out of the XML by being
 * null. Required and Range come from the Validate namespace and only declare rules here; nothing
 * in these classes checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Fpolicy;
    using DataONTAP.C.Types.Lun;
    using System = global::System;
    
    /// <summary>
    /// Request whose XML root is volume-get-limits; every member is optional, and the reply is read
    /// into VolumeGetLimitsResult. Arrays serialize as a wrapper element holding one aggr-name
    /// child per entry, so an array of two names yields data-aggr-list with two aggr-name children,
    /// while a null array leaves the wrapper out entirely.
    /// </summary>
    [XmlRoot("volume-get-limits")]
    public class VolumeGetLimits : NaApi<VolumeGetLimitsResult> {
        private string[] DataAggrListField;
        private bool? EnableSnapdiffField;
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as the switch for
        /// whether that member is written; XmlIgnore keeps the flag itself out of the XML. The
        /// EnableSnapdiff setter keeps it true exactly when a value is held, but because the field
        /// is public, assigning it directly overrides that link.
        /// </summary>
        [XmlIgnore()]
        public bool EnableSnapdiffSpecified;
        /// <summary>
        /// Held as a nullable 64-bit value; null means the element is not sent, through the
        /// Specified flag that follows.
        /// </summary>
        private long? MaxDataConstituentSizeField;
        [XmlIgnore()]
        public bool MaxDataConstituentSizeSpecified;
        private long? MaxNamespaceConstituentSizeField;
        [XmlIgnore()]
        public bool MaxNamespaceConstituentSizeSpecified;
        private string NamespaceAggregateField;
        private string[] NamespaceMirrorAggrListField;
        private string SpaceGuaranteeField;
        [XmlArray("data-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] DataAggrList {
            get {
                return this.DataAggrListField;
            }
            set {
                this.DataAggrListField = value;
            }
        }
        [XmlElement("enable-snapdiff")]
        public bool? EnableSnapdiff {
            get {
                return this.EnableSnapdiffField;
            }
            set {
                this.EnableSnapdiffField = value;
                // Setting null clears the flag so the element is dropped, while setting false
                // still sets the flag and writes enable-snapdiff with false; so null and false
                // lead to different XML.
                this.EnableSnapdiffSpecified = value != null;
            }
        }
        [XmlElement("max-data-constituent-size")]
        public long? MaxDataConstituentSize {
            get {
                return this.MaxDataConstituentSizeField;
            }
            set {
                this.MaxDataConstituentSizeField = value;
                // Same pairing as EnableSnapdiff: any non-null size, zero included, turns the flag
                // on and is written.
                this.MaxDataConstituentSizeSpecified = value != null;
            }
        }
        [XmlElement("max-namespace-constituent-size")]
        public long? MaxNamespaceConstituentSize {
            get {
                return this.MaxNamespaceConstituentSizeField;
            }
            set {
                this.MaxNamespaceConstituentSizeField = value;
                this.MaxNamespaceConstituentSizeSpecified = value != null;
            }
        }
        [XmlElement("namespace-aggregate")]
        public string NamespaceAggregate {
            get {
                return this.NamespaceAggregateField;
            }
            set {
                this.NamespaceAggregateField = value;
            }
        }
        /// <summary>
        /// Uses the same aggr-name item name as DataAggrList but sits under its own
        /// namespace-mirror-aggr-list wrapper, so the two lists never mix.
        /// </summary>
        [XmlArray("namespace-mirror-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] NamespaceMirrorAggrList {
            get {
                return this.NamespaceMirrorAggrListField;
            }
            set {
                this.NamespaceMirrorAggrListField = value;
            }
        }
        /// <summary>
        /// A plain string with no Specified flag; leaving it null is what omits space-guarantee.
        /// </summary>
        [XmlElement("space-guarantee")]
        public string SpaceGuarantee {
            get {
                return this.SpaceGuaranteeField;
            }
            set {
                this.SpaceGuaranteeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to volume-get-limits. Like every reply here its root element is results, and the
    /// namespace string, which matches this class's full name, is what separates it from the other
    /// result classes when the serializer maps XML to a type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeGetLimitsResult")]
    public class VolumeGetLimitsResult : ApiResult {
        private Nullable<long> MaxInfinitevolSizeField;
        private Nullable<long> MinInfinitevolSizeField;
        /// <summary>
        /// Marked Required yet nullable, so a reply that lacks this element deserializes to null
        /// here rather than failing; readers should not assume a value is present.
        /// </summary>
        [XmlElement("max-infinitevol-size")]
        [Required]
        public Nullable<long> MaxInfinitevolSize {
            get {
                return this.MaxInfinitevolSizeField;
            }
            set {
                this.MaxInfinitevolSizeField = value;
            }
        }
        [XmlElement("min-infinitevol-size")]
        [Required]
        public Nullable<long> MinInfinitevolSize {
            get {
                return this.MinInfinitevolSizeField;
            }
            set {
                this.MinInfinitevolSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// Request with no members: its XML is just an empty volume-get-root-name element, and the
    /// reply carries one volume name string.
    /// </summary>
    [XmlRoot("volume-get-root-name")]
    public class VolumeGetRootName : NaApi<VolumeGetRootNameResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeGetRootNameResult")]
    public class VolumeGetRootNameResult : ApiResult {
        private string VolumeField;
        [XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Sends a single required volume name and gets back a list of guarantee strings in
    /// VolumeGetSupportedGuaranteesResult.
    /// </summary>
    [XmlRoot("volume-get-supported-guarantees")]
    public class VolumeGetSupportedGuarantees : NaApi<VolumeGetSupportedGuaranteesResult> {
        private string VolumeField;
        [XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// The guarantee-types wrapper holds one guarantee element per entry; an empty wrapper gives an
    /// empty array, while a wrapper missing from the reply leaves the property null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeGetSupportedGuaranteesResult")]
    public class VolumeGetSupportedGuaranteesResult : ApiResult {
        private string[] GuaranteeTypesField;
        [XmlArray("guarantee-types")]
        [XmlArrayItem("guarantee")]
        [Required]
        public string[] GuaranteeTypes {
            get {
                return this.GuaranteeTypesField;
            }
            set {
                this.GuaranteeTypesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request naming a volume plus a required is-style-cifs boolean; the reply holds a single
    /// string in its junction element.
    /// </summary>
    [XmlRoot("volume-get-volume-path")]
    public class VolumeGetVolumePath : NaApi<VolumeGetVolumePathResult> {
        private bool? IsStyleCifsField;
        private string VolumeField;
        [XmlElement("is-style-cifs")]
        [Required]
        public bool? IsStyleCifs {
            get {
                return this.IsStyleCifsField;
            }
            set {
                this.IsStyleCifsField = value;
            }
        }
        [XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeGetVolumePathResult")]
    public class VolumeGetVolumePathResult : ApiResult {
        private string JunctionField;
        [XmlElement("junction")]
        [Required]
        public string Junction {
            get {
                return this.JunctionField;
            }
            set {
                this.JunctionField = value;
            }
        }
    }
    
    /// <summary>
    /// Lists volumes in one call; leaving Volume null omits the volume element, and leaving Verbose
    /// null omits verbose through VerboseSpecified. The whole list comes back in
    /// VolumeListInfoResult.Volumes as VolumeInfo entries.
    /// </summary>
    [XmlRoot("volume-list-info")]
    public class VolumeListInfo : NaApi<VolumeListInfoResult> {
        private bool? VerboseField;
        [XmlIgnore()]
        public bool VerboseSpecified;
        private string VolumeField;
        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = value != null;
            }
        }
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Each volume-info element under the volumes wrapper becomes one VolumeInfo, a type from the
    /// DataONTAP.C.Types.Volume namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeListInfoResult")]
    public class VolumeListInfoResult : ApiResult {
        private VolumeInfo[] VolumesField;
        [XmlArray("volumes")]
        [XmlArrayItem("volume-info")]
        [Required]
        public VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    /// <summary>
    /// Last of the three iterator requests with VolumeListInfoIterStart and VolumeListInfoIterNext;
    /// it sends only a tag, of the same string form as the tag in the start reply, and its reply
    /// class has no members.
    /// </summary>
    [XmlRoot("volume-list-info-iter-end")]
    public class VolumeListInfoIterEnd : NaApi<VolumeListInfoIterEndResult> {
        private string TagField;
        [XmlElement("tag")]
        [Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeListInfoIterEndResult")]
    public class VolumeListInfoIterEndResult : ApiResult {
    }
    
    /// <summary>
    /// Middle iterator request: sends a tag and a required maximum, and the reply holds a records
    /// count together with a volumes array of VolumeInfo entries.
    /// </summary>
    [XmlRoot("volume-list-info-iter-next")]
    public class VolumeListInfoIterNext : NaApi<VolumeListInfoIterNextResult> {
        /// <summary>
        /// Required but with no Range attribute, unlike MaxRecords in VolumeModifyIter, so no
        /// bounds are declared for it here.
        /// </summary>
        private long? MaximumField;
        private string TagField;
        [XmlElement("maximum")]
        [Required]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        [XmlElement("tag")]
        [Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Both members are marked Required; because Records is nullable, a reply without a records
    /// element reads as null rather than zero.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeListInfoIterNextResult")]
    public class VolumeListInfoIterNextResult : ApiResult {
        private long? RecordsField;
        private VolumeInfo[] VolumesField;
        [XmlElement("records")]
        [Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        [XmlArray("volumes")]
        [XmlArrayItem("volume-info")]
        [Required]
        public VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    /// <summary>
    /// First iterator request: takes the same optional verbose and volume inputs as VolumeListInfo,
    /// but its reply returns a records count and a tag instead of the volumes. The tag element in
    /// that reply matches the tag element the Next and End requests send.
    /// </summary>
    [XmlRoot("volume-list-info-iter-start")]
    public class VolumeListInfoIterStart : NaApi<VolumeListInfoIterStartResult> {
        private bool? VerboseField;
        
        [XmlIgnore()]
        public bool VerboseSpecified;
        
        private string VolumeField;
        
        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = value != null;
            }
        }
        
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeListInfoIterStartResult")]
    public class VolumeListInfoIterStartResult : ApiResult {
        
        private long? RecordsField;
        
        /// <summary>
        /// A reply missing the tag element leaves this null, since string members get no default
        /// from the serializer.
        /// </summary>
        private string TagField;
        
        [XmlElement("records")]
        [Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        [XmlElement("tag")]
        [Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Optional volume filter only; null omits the element. Results arrive as MediascrubDetailInfo
    /// entries under the mediascrub-details wrapper.
    /// </summary>
    [XmlRoot("volume-mediascrub-list-info")]
    public class VolumeMediascrubListInfo : NaApi<VolumeMediascrubListInfoResult> {
        
        private string VolumeField;
        
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeMediascrubListInfoResult")]
    public class VolumeMediascrubListInfoResult : ApiResult {
        
        private MediascrubDetailInfo[] MediascrubDetailsField;
        
        [XmlArray("mediascrub-details")]
        [XmlArrayItem("mediascrub-detail-info")]
        [Required]
        public MediascrubDetailInfo[] MediascrubDetails {
            get {
                return this.MediascrubDetailsField;
            }
            set {
                this.MediascrubDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request with one required volume name and three optional inputs: force through
    /// ForceSpecified, a DiskInfo array under mirror-disks, and a victim-volume name.
    /// </summary>
    [XmlRoot("volume-mirror")]
    public class VolumeMirror : NaApi<VolumeMirrorResult> {
        
        private bool? ForceField;
        
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private DiskInfo[] MirrorDisksField;
        
        private string VictimVolumeField;
        
        private string VolumeField;
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Each entry is written as a disk-info element inside mirror-disks; a null array leaves
        /// out the wrapper, while an empty array writes an empty wrapper.
        /// </summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        [XmlElement("victim-volume")]
        public string VictimVolume {
            get {
                return this.VictimVolumeField;
            }
            set {
                this.VictimVolumeField = value;
            }
        }
        
        [XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// The bad-disks list carries no Required attribute, so a reply without it leaves BadDisks null
    /// rather than empty; callers should test for null before iterating.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeMirrorResult")]
    public class VolumeMirrorResult : ApiResult {
        
        private DiskInfo[] BadDisksField;
        
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
    
    /// <summary>
    /// Request under volume-modify-iter whose Query and Attributes are both required arrays of
    /// VolumeAttributes, each entry written as a volume-attributes element inside its own wrapper.
    /// The other inputs are optional, and the reply's NextTag is a string of the same form as the
    /// Tag this request sends.
    /// </summary>
    [XmlRoot("volume-modify-iter")]
    public class VolumeModifyIter : NaApi<VolumeModifyIterResult> {
        
        private VolumeAttributes[] AttributesField;
        
        private bool? ContinueOnFailureField;
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Same element type and item name as Attributes; only the wrapper name, query or
        /// attributes, tells the two arrays apart in the XML.
        /// </summary>
        private VolumeAttributes[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("volume-attributes")]
        [Required]
        public VolumeAttributes[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Range declares the span 1 to 4294967295, the largest unsigned 32-bit value, which is why
        /// the property is a long: an int could not hold the top of that range. Zero and negative
        /// counts fall outside it.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Same declared bounds as MaxFailureCount; null omits max-records through
        /// MaxRecordsSpecified.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("volume-attributes")]
        [Required]
        public VolumeAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Like the other optional flags here, false is still written while null is left out.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Optional string with no Specified flag; null omits the tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply counts declare the range 0 to 4294967295, so zero is valid here, unlike the request
    /// limits. FailureList and SuccessList are optional arrays of VolumeModifyIterInfo and stay
    /// null when the reply omits them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeModifyIterResult")]
    public class VolumeModifyIterResult : ApiResult {
        
        private VolumeModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Optional; null means the reply carried no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private long? NumFailedField;
        
        /// <summary>
        /// On reading, XmlSerializer sets a Specified field true when the matching element was
        /// present, so NumFailedSpecified separates a missing count from a count of zero.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private VolumeModifyIterInfo[] SuccessListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("volume-modify-iter-info")]
        public VolumeModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value != null;
            }
        }
        
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }
        
        [XmlArray("success-list")]
        [XmlArrayItem("volume-modify-iter-info")]
        public VolumeModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Same inputs, element names and limits as VolumeModifyIter under the root
    /// volume-modify-iter-async; only the reply type differs. The two request classes share no base
    /// beyond NaApi, so a change to one has to be copied to the other by hand.
    /// </summary>
    [XmlRoot("volume-modify-iter-async")]
    public class VolumeModifyIterAsync : NaApi<VolumeModifyIterAsyncResult> {
        
        private VolumeAttributes[] AttributesField;
        
        private bool? ContinueOnFailureField;
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private VolumeAttributes[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("volume-attributes")]
        [Required]
        public VolumeAttributes[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Declared bounds 1 to 4294967295, as in VolumeModifyIter.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("volume-attributes")]
        [Required]
        public VolumeAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }
        
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Mirrors VolumeModifyIterResult, with list items read from volume-modify-iter-async-info
    /// elements into VolumeModifyIterAsyncInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeModifyIterAsyncResult")]
    public class VolumeModifyIterAsyncResult : ApiResult {
        
        private VolumeModifyIterAsyncInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private VolumeModifyIterAsyncInfo[] SuccessListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("volume-modify-iter-async-info")]
        public VolumeModifyIterAsyncInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Zero is inside the declared range; NumFailedSpecified records whether the element
        /// arrived.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value != null;
            }
        }
        
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }
        
        [XmlArray("success-list")]
        [XmlArrayItem("volume-modify-iter-async-info")]
        public VolumeModifyIterAsyncInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Both junction-path and volume-name are required; the two optional flags use Specified fields
    /// so that null leaves them out. The reply class declares no members.
    /// </summary>
    [XmlRoot("volume-mount")]
    public class VolumeMount : NaApi<VolumeMountResult> {
        
        private bool? ActivateJunctionField;
        
        [XmlIgnore()]
        public bool ActivateJunctionSpecified;
        
        private bool? ExportPolicyOverrideField;
        
        [XmlIgnore()]
        public bool ExportPolicyOverrideSpecified;
        
        private string JunctionPathField;
        
        private string VolumeNameField;
        
        [XmlElement("activate-junction")]
        public bool? ActivateJunction {
            get {
                return this.ActivateJunctionField;
            }
            set {
                this.ActivateJunctionField = value;
                this.ActivateJunctionSpecified = value != null;
            }
        }
        
        [XmlElement("export-policy-override")]
        public bool? ExportPolicyOverride {
            get {
                return this.ExportPolicyOverrideField;
            }
            set {
                this.ExportPolicyOverrideField = value;
                this.ExportPolicyOverrideSpecified = value != null;
            }
        }
        
        [XmlElement("junction-path")]
        [Required]
        public string JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                this.JunctionPathField = value;
            }
        }
        
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply type; everything it exposes comes from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeMountResult")]
    public class VolumeMountResult : ApiResult {
    }
    
    /// <summary>
    /// Sends a single required source-volume name; its reply, like the mount reply, declares no
    /// members of its own.
    /// </summary>
    [XmlRoot("volume-move-abort")]
    public class VolumeMoveAbort : NaApi<VolumeMoveAbortResult> {
        private string SourceVolumeField;
        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeMoveAbortResult")]
    public class VolumeMoveAbortResult : ApiResult {
    }
}
