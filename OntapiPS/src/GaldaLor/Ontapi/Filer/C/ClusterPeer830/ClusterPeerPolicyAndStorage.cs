/*
 * Declares the request and reply classes that XmlSerializer maps to the XML of cluster-peer,
 * storage-initiator, storage-disk, storage-adapter, storage-switch and storage-shelf calls, with
 * one namespace per call family. Each request class derives from NaApi, takes its reply type as
 * the type argument, and names its call through XmlRoot. Its inputs are properties whose
 * XmlElement or XmlArray attributes give the element names on the wire. Each reply class derives
 * from ApiResult and uses a root named results with its own Namespace value. The classes hold only
 * data in plain backing fields, and nothing in them sends a call or checks the Required and Range
 * marks; optional value-type inputs pair a nullable property with a Specified flag that the setter
 * keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer830 {
    using global::System.Xml.Serialization; 
    using GaldaLor.Ontapi.Validate; 
    using global::System.Xml; 
    using global::System.Management.Automation;

    /// <summary>
    /// XmlRoot gives the name the serializer writes as the request's root element; this call's only
    /// input is the optional desired-attributes list.
    /// </summary>
    [XmlRoot ("cluster-peer-policy-get")]
    public class ClusterPeerPolicyGet : NaApi<ClusterPeerPolicyGetResult> {
        /// <summary>
        /// When this array is null the serializer writes no desired-attributes element at all; an
        /// empty array writes the wrapper with no children, and each entry becomes one
        /// cluster-peer-policy child in array order.
        /// </summary>
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("cluster-peer-policy")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPolicy[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            
            set {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerPolicy[] DesiredAttributesField;

        public ClusterPeerPolicyGet () {
        }
    }

    /// <summary>
    /// Every reply class in this document uses the root name results, so the Namespace string,
    /// which spells out the class's own full name, is what sets their root mappings apart.
    /// </summary>
    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerPolicyGetResult")]
    public class ClusterPeerPolicyGetResult : ApiResult {
        /// <summary>
        /// Marked Required, yet if the reply has no attributes element the serializer leaves this
        /// array null, so code reading it should test for null before iterating.
        /// </summary>
        [XmlArray ("attributes")]
        [XmlArrayItem ("cluster-peer-policy")]
        [Required ]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPolicy[] Attributes {
            get {
                return this.AttributesField;
            }
            
            set {
                this.AttributesField = value;
            }
        }
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerPolicy[] AttributesField;
    }


    /// <summary>
    /// Both inputs are optional; with neither set the serialized request is only an empty
    /// cluster-peer-policy-modify root element.
    /// </summary>
    [XmlRoot ("cluster-peer-policy-modify")]
    public class ClusterPeerPolicyModify : NaApi<ClusterPeerPolicyModifyResult> {
        [XmlElement ("is-unauthenticated-access-permitted")]
        public bool? IsUnauthenticatedAccessPermitted {
            get {
                return this.IsUnauthenticatedAccessPermittedField;
            }
            
            // The value and its presence flag change together here, so assigning null both clears
            // the value and stops the element being written; for example, setting true writes the
            // element with text true, and setting null afterwards writes nothing.
            set {
                this.IsUnauthenticatedAccessPermittedField = value;
                this.IsUnauthenticatedAccessPermittedSpecified = (value != null);
            }
        }
        
        private bool? IsUnauthenticatedAccessPermittedField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch, so this field decides whether the element is serialized, and
        /// deserializing sets it when the element is found. XmlIgnore keeps the flag itself off the
        /// wire. Assigning the field directly bypasses the setter and can leave it out of step with
        /// the value, so set the property instead.
        /// </summary>
        [XmlIgnore]
        public bool IsUnauthenticatedAccessPermittedSpecified;

        [XmlElement ("passphrase-minlength")]
        public long? PassphraseMinlength {
            get {
                return this.PassphraseMinlengthField;
            }
            
            // Setting 8 gives PassphraseMinlengthSpecified true and the element
            // passphrase-minlength with text 8; no Range is declared, so this class passes on any
            // long, zero and negative values included.
            set {
                this.PassphraseMinlengthField = value;
                this.PassphraseMinlengthSpecified = (value != null);
            }
        }
        
        private long? PassphraseMinlengthField;

        /// <summary>
        /// Presence switch for passphrase-minlength, kept in step by the property setter in the
        /// same way as the flag above.
        /// </summary>
        [XmlIgnore]
        public bool PassphraseMinlengthSpecified;

        public ClusterPeerPolicyModify () {
        }
    }

    /// <summary>
    /// Declares no members, so this reply holds nothing beyond what ApiResult carries.
    /// </summary>
    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerPolicyModifyResult")]
    public class ClusterPeerPolicyModifyResult : ApiResult {
    }


    /// <summary>
    /// Takes a required cluster name plus an optional desired-attributes list, mirroring the policy
    /// get above but keyed by name.
    /// </summary>
    [XmlRoot ("cluster-peer-stable-addresses-get")]
    public class ClusterPeerStableAddressesGet : NaApi<ClusterPeerStableAddressesGetResult> {
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("cluster-peer-stable-address")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerStableAddress[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            
            set {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerStableAddress[] DesiredAttributesField;

        /// <summary>
        /// Marked Required, but a null string is simply omitted from the XML, so the mark is the
        /// only thing here that flags a missing name.
        /// </summary>
        [XmlElement ("cluster-name")]
        [Required ]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            
            set {
                this.ClusterNameField = value;
            }
        }
        
        private string ClusterNameField;

        public ClusterPeerStableAddressesGet () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerStableAddressesGetResult")]
    public class ClusterPeerStableAddressesGetResult : ApiResult {
        /// <summary>
        /// Each entry arrives as a cluster-peer-stable-address child of the attributes wrapper; an
        /// absent wrapper leaves this null despite the Required mark.
        /// </summary>
        [XmlArray ("attributes")]
        [XmlArrayItem ("cluster-peer-stable-address")]
        [Required ]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerStableAddress[] Attributes {
            get {
                return this.AttributesField;
            }
            
            set {
                this.AttributesField = value;
            }
        }
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerStableAddress[] AttributesField;
    }


    /// <summary>
    /// Has no inputs, so the serialized request is only the empty
    /// cluster-peer-stable-addresses-register root.
    /// </summary>
    [XmlRoot ("cluster-peer-stable-addresses-register")]
    public class ClusterPeerStableAddressesRegister : NaApi<ClusterPeerStableAddressesRegisterResult> {
        public ClusterPeerStableAddressesRegister () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer830.ClusterPeerStableAddressesRegisterResult")]
    public class ClusterPeerStableAddressesRegisterResult : ApiResult {
    }
}


namespace GaldaLor.Ontapi.Filer.C.StorageInitiator830 {
    using global::System.Xml.Serialization; 
    using GaldaLor.Ontapi.Validate; 
    using global::System.Xml; 
    using global::System.Management.Automation;

    /// <summary>
    /// The single input, node, is marked Required; the reply type below declares no members.
    /// </summary>
    [XmlRoot ("storage-initiator-balance")]
    public class StorageInitiatorBalance : NaApi<StorageInitiatorBalanceResult> {
        [XmlElement ("node")]
        [Required ]
        public string Node {
            get {
                return this.NodeField;
            }
            
            set {
                this.NodeField = value;
            }
        }
        
        private string NodeField;

        public StorageInitiatorBalance () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator830.StorageInitiatorBalanceResult")]
    public class StorageInitiatorBalanceResult : ApiResult {
    }


    /// <summary>
    /// The optional disk name is the only input; leaving it null sends the root with no children.
    /// </summary>
    [XmlRoot ("storage-initiator-disk-path-list-info")]
    public class StorageInitiatorDiskPathListInfo : NaApi<StorageInitiatorDiskPathListInfoResult> {
        [XmlElement ("disk-name")]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            
            set {
                this.DiskNameField = value;
            }
        }
        
        private string DiskNameField;

        public StorageInitiatorDiskPathListInfo () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator830.StorageInitiatorDiskPathListInfoResult")]
    public class StorageInitiatorDiskPathListInfoResult : ApiResult {
        /// <summary>
        /// The wrapper and each item are both named disk-path-info, so the reply nests elements of
        /// the same name one level deep, and the serializer maps each inner one to a DiskPathInfo
        /// entry.
        /// </summary>
        [XmlArray ("disk-path-info")]
        [XmlArrayItem ("disk-path-info")]
        [Required ]
        public DataONTAP.C.Types.StorageInitiator.DiskPathInfo[] DiskPathInfo {
            get {
                return this.DiskPathInfoField;
            }
            
            set {
                this.DiskPathInfoField = value;
            }
        }
        private DataONTAP.C.Types.StorageInitiator.DiskPathInfo[] DiskPathInfoField;
    }


    /// <summary>
    /// Both filters are optional strings, and each is written only when non-null, so a request may
    /// carry either, both or neither.
    /// </summary>
    [XmlRoot ("storage-initiator-errors-list-info")]
    public class StorageInitiatorErrorsListInfo : NaApi<StorageInitiatorErrorsListInfoResult> {
        [XmlElement ("array-name")]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            
            set {
                this.ArrayNameField = value;
            }
        }
        
        private string ArrayNameField;

        [XmlElement ("disk-name")]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            
            set {
                this.DiskNameField = value;
            }
        }
        
        private string DiskNameField;

        public StorageInitiatorErrorsListInfo () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator830.StorageInitiatorErrorsListInfoResult")]
    public class StorageInitiatorErrorsListInfoResult : ApiResult {
        /// <summary>
        /// Unlike the Required arrays in other replies here, this one carries no mark, so an absent
        /// errors element leaves it null without any mark being involved.
        /// </summary>
        [XmlArray ("errors")]
        [XmlArrayItem ("storage-error-info")]
        public DataONTAP.C.Types.StorageInitiator.StorageErrorInfo[] Errors {
            get {
                return this.ErrorsField;
            }
            
            set {
                this.ErrorsField = value;
            }
        }
        private DataONTAP.C.Types.StorageInitiator.StorageErrorInfo[] ErrorsField;
    }


    /// <summary>
    /// Node and Port are independent optional strings; each is omitted from the request while null.
    /// </summary>
    [XmlRoot ("storage-initiator-get-load")]
    public class StorageInitiatorGetLoad : NaApi<StorageInitiatorGetLoadResult> {
        [XmlElement ("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            
            set {
                this.NodeField = value;
            }
        }
        
        private string NodeField;

        [XmlElement ("port")]
        public string Port {
            get {
                return this.PortField;
            }
            
            set {
                this.PortField = value;
            }
        }
        
        private string PortField;

        public StorageInitiatorGetLoad () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator830.StorageInitiatorGetLoadResult")]
    public class StorageInitiatorGetLoadResult : ApiResult {
        /// <summary>
        /// Items come from storage-initiator-load-info children of load-info; this array is not
        /// marked Required, so null on a missing wrapper is expected.
        /// </summary>
        [XmlArray ("load-info")]
        [XmlArrayItem ("storage-initiator-load-info")]
        public DataONTAP.C.Types.StorageInitiator.StorageInitiatorLoadInfo[] LoadInfo {
            get {
                return this.LoadInfoField;
            }
            
            set {
                this.LoadInfoField = value;
            }
        }
        private DataONTAP.C.Types.StorageInitiator.StorageInitiatorLoadInfo[] LoadInfoField;
    }


    /// <summary>
    /// Node is the only input, and it is optional.
    /// </summary>
    [XmlRoot ("storage-initiator-path-list-info")]
    public class StorageInitiatorPathListInfo : NaApi<StorageInitiatorPathListInfoResult> {
        [XmlElement ("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            
            set {
                this.NodeField = value;
            }
        }
        
        private string NodeField;

        public StorageInitiatorPathListInfo () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator830.StorageInitiatorPathListInfoResult")]
    public class StorageInitiatorPathListInfoResult : ApiResult {
        /// <summary>
        /// Items come from storage-initiator-path-info children of the path-info wrapper; not
        /// marked Required.
        /// </summary>
        [XmlArray ("path-info")]
        [XmlArrayItem ("storage-initiator-path-info")]
        public DataONTAP.C.Types.StorageInitiator.StorageInitiatorPathInfo[] PathInfo {
            get {
                return this.PathInfoField;
            }
            
            set {
                this.PathInfoField = value;
            }
        }
        private DataONTAP.C.Types.StorageInitiator.StorageInitiatorPathInfo[] PathInfoField;
    }


    /// <summary>
    /// All four inputs are marked Required; StorageInitiatorPathResume below declares the same four
    /// elements with the same marks and range, so the two requests share one shape.
    /// </summary>
    [XmlRoot ("storage-initiator-path-quiesce")]
    public class StorageInitiatorPathQuiesce : NaApi<StorageInitiatorPathQuiesceResult> {
        [XmlElement ("initiator")]
        [Required ]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            
            set {
                this.InitiatorField = value;
            }
        }
        
        private string InitiatorField;

        /// <summary>
        /// Range declares 0 through 65535 inclusive. The property is nullable but, unlike the
        /// optional inputs, has no Specified flag beside it, so no companion field switches its
        /// presence.
        /// </summary>
        [XmlElement ("lun-number")]
        [Required ]
        [Range (0, 65535)]
        public int? LunNumber {
            get {
                return this.LunNumberField;
            }
            
            set {
                this.LunNumberField = value;
            }
        }
        
        private int? LunNumberField;

        [XmlElement ("node")]
        [Required ]
        public string Node {
            get {
                return this.NodeField;
            }
            
            set {
                this.NodeField = value;
            }
        }
        
        private string NodeField;

        /// <summary>
        /// Held as a plain string; nothing in this class checks its format.
        /// </summary>
        [XmlElement ("target-wwpn")]
        [Required ]
        public string TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            
            set {
                this.TargetWwpnField = value;
            }
        }
        
        private string TargetWwpnField;

        public StorageInitiatorPathQuiesce () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator830.StorageInitiatorPathQuiesceResult")]
    public class StorageInitiatorPathQuiesceResult : ApiResult {
    }


    /// <summary>
    /// Same four Required inputs as the quiesce request above, sent under the
    /// storage-initiator-path-resume root.
    /// </summary>
    [XmlRoot ("storage-initiator-path-resume")]
    public class StorageInitiatorPathResume : NaApi<StorageInitiatorPathResumeResult> {
        [XmlElement ("initiator")]
        [Required ]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            
            set {
                this.InitiatorField = value;
            }
        }
        
        private string InitiatorField;

        /// <summary>
        /// Range 0 through 65535 matches the quiesce request's lun-number; there is no Specified
        /// flag here either.
        /// </summary>
        [XmlElement ("lun-number")]
        [Required ]
        [Range (0, 65535)]
        public int? LunNumber {
            get {
                return this.LunNumberField;
            }
            
            set {
                this.LunNumberField = value;
            }
        }
        
        private int? LunNumberField;

        [XmlElement ("node")]
        [Required ]
        public string Node {
            get {
                return this.NodeField;
            }
            
            set {
                this.NodeField = value;
            }
        }
        
        private string NodeField;

        [XmlElement ("target-wwpn")]
        [Required ]
        public string TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            
            set {
                this.TargetWwpnField = value;
            }
        }
        
        private string TargetWwpnField;

        public StorageInitiatorPathResume () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator830.StorageInitiatorPathResumeResult")]
    public class StorageInitiatorPathResumeResult : ApiResult {
    }
}


namespace GaldaLor.Ontapi.Filer.C.StorageDisk830 {
    using global::System.Xml.Serialization; 
    using GaldaLor.Ontapi.Validate; 
    using global::System.Xml; 
    using global::System.Management.Automation;

    /// <summary>
    /// Query and DesiredAttributes share the storage-disk-info item type but go under separate
    /// wrapper elements; MaxRecords and Tag are the other optional inputs.
    /// </summary>
    [XmlRoot ("storage-disk-get-iter")]
    public class StorageDiskGetIter : NaApi<StorageDiskGetIterResult> {
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("storage-disk-info")]
        public DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            
            set {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] DesiredAttributesField;

        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, which does not fit in an int but fits in a long;
        /// 0 falls outside the declared range.
        /// </summary>
        [XmlElement ("max-records")]
        [Range (1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            
            // Setting 50 gives MaxRecordsSpecified true and writes max-records with text 50;
            // setting null turns the flag off so the element is left out.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        private long? MaxRecordsField;

        /// <summary>
        /// Presence switch for max-records, driven by the setter above.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray ("query")]
        [XmlArrayItem ("storage-disk-info")]
        public DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] Query {
            get {
                return this.QueryField;
            }
            
            set {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] QueryField;

        /// <summary>
        /// Sent as the tag element only when non-null; the class passes the string on without
        /// checking it.
        /// </summary>
        [XmlElement ("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            
            set {
                this.TagField = value;
            }
        }
        
        private string TagField;

        public StorageDiskGetIter () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageDisk830.StorageDiskGetIterResult")]
    public class StorageDiskGetIterResult : ApiResult {
        /// <summary>
        /// Not marked Required, so a reply without attributes-list leaves this null rather than an
        /// empty array.
        /// </summary>
        [XmlArray ("attributes-list")]
        [XmlArrayItem ("storage-disk-info")]
        public DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            
            set {
                this.AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] AttributesListField;

        /// <summary>
        /// Read from next-tag; stays null when the reply has no such element.
        /// </summary>
        [XmlElement ("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            
            set {
                this.NextTagField = value;
            }
        }
        
        private string NextTagField;

        /// <summary>
        /// Declared as int with range 0 through 2000, whereas the switch iterator reply below uses
        /// long with range up to 4294967295.
        /// </summary>
        [XmlElement ("num-records")]
        [Required ]
        [Range (0, 2000)]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            
            set {
                this.NumRecordsField = value;
            }
        }
        
        private int? NumRecordsField;
    }


    /// <summary>
    /// DiskName and SerialNumber are optional strings; IsForeign is the one Required input.
    /// </summary>
    [XmlRoot ("storage-disk-modify")]
    public class StorageDiskModify : NaApi<StorageDiskModifyResult> {
        [XmlElement ("disk-name")]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            
            set {
                this.DiskNameField = value;
            }
        }
        
        private string DiskNameField;

        /// <summary>
        /// Required and nullable with no Specified flag, unlike the optional nullable inputs
        /// elsewhere in this document.
        /// </summary>
        [XmlElement ("is-foreign")]
        [Required ]
        public bool? IsForeign {
            get {
                return this.IsForeignField;
            }
            
            set {
                this.IsForeignField = value;
            }
        }
        
        private bool? IsForeignField;

        [XmlElement ("serial-number")]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            
            set {
                this.SerialNumberField = value;
            }
        }
        
        private string SerialNumberField;

        public StorageDiskModify () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageDisk830.StorageDiskModifyResult")]
    public class StorageDiskModifyResult : ApiResult {
    }


    /// <summary>
    /// DiskName is Required and is the only input.
    /// </summary>
    [XmlRoot ("storage-disk-remove-reservation")]
    public class StorageDiskRemoveReservation : NaApi<StorageDiskRemoveReservationResult> {
        [XmlElement ("disk-name")]
        [Required ]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            
            set {
                this.DiskNameField = value;
            }
        }
        
        private string DiskNameField;

        public StorageDiskRemoveReservation () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageDisk830.StorageDiskRemoveReservationResult")]
    public class StorageDiskRemoveReservationResult : ApiResult {
    }
}


namespace GaldaLor.Ontapi.Filer.C.StorageAdapter830 {
    using global::System.Xml.Serialization; 
    using GaldaLor.Ontapi.Validate; 
    using global::System.Xml; 
    using global::System.Management.Automation;

    /// <summary>
    /// Both the adapter name and the node name are marked Required.
    /// </summary>
    [XmlRoot ("storage-adapter-enable-adapter")]
    public class StorageAdapterEnableAdapter : NaApi<StorageAdapterEnableAdapterResult> {
        [XmlElement ("adapter-name")]
        [Required ]
        public string AdapterName {
            get {
                return this.AdapterNameField;
            }
            
            set {
                this.AdapterNameField = value;
            }
        }
        
        private string AdapterNameField;

        [XmlElement ("node-name")]
        [Required ]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            
            set {
                this.NodeNameField = value;
            }
        }
        
        private string NodeNameField;

        public StorageAdapterEnableAdapter () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageAdapter830.StorageAdapterEnableAdapterResult")]
    public class StorageAdapterEnableAdapterResult : ApiResult {
    }


    /// <summary>
    /// AdapterName is Required, while NodeName is optional and omitted when null.
    /// </summary>
    [XmlRoot ("storage-adapter-get-adapter-info")]
    public class StorageAdapterGetAdapterInfo : NaApi<StorageAdapterGetAdapterInfoResult> {
        [XmlElement ("adapter-name")]
        [Required ]
        public string AdapterName {
            get {
                return this.AdapterNameField;
            }
            
            set {
                this.AdapterNameField = value;
            }
        }
        
        private string AdapterNameField;

        [XmlElement ("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            
            set {
                this.NodeNameField = value;
            }
        }
        
        private string NodeNameField;

        public StorageAdapterGetAdapterInfo () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageAdapter830.StorageAdapterGetAdapterInfoResult")]
    public class StorageAdapterGetAdapterInfoResult : ApiResult {
        /// <summary>
        /// A single element rather than an array, so the reply maps one adapter-details element to
        /// one AdapterDetails object.
        /// </summary>
        [XmlElement ("adapter-details")]
        [Required ]
        public DataONTAP.C.Types.StorageAdapter.AdapterDetails AdapterDetails {
            get {
                return this.AdapterDetailsField;
            }
            
            set {
                this.AdapterDetailsField = value;
            }
        }
        
        private DataONTAP.C.Types.StorageAdapter.AdapterDetails AdapterDetailsField;
    }


    /// <summary>
    /// The optional node name is the only input; with it null the request is the bare root.
    /// </summary>
    [XmlRoot ("storage-adapter-get-adapter-list")]
    public class StorageAdapterGetAdapterList : NaApi<StorageAdapterGetAdapterListResult> {
        [XmlElement ("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            
            set {
                this.NodeNameField = value;
            }
        }
        
        private string NodeNameField;

        public StorageAdapterGetAdapterList () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageAdapter830.StorageAdapterGetAdapterListResult")]
    public class StorageAdapterGetAdapterListResult : ApiResult {
        /// <summary>
        /// Each adapter-name-elem child of adapter-list becomes one entry; a missing wrapper leaves
        /// this null despite the Required mark.
        /// </summary>
        [XmlArray ("adapter-list")]
        [XmlArrayItem ("adapter-name-elem")]
        [Required ]
        public DataONTAP.C.Types.StorageAdapter.AdapterNameElem[] AdapterList {
            get {
                return this.AdapterListField;
            }
            
            set {
                this.AdapterListField = value;
            }
        }
        private DataONTAP.C.Types.StorageAdapter.AdapterNameElem[] AdapterListField;
    }
}


namespace GaldaLor.Ontapi.Filer.C.StorageSwitch830 {
    using global::System.Xml.Serialization; 
    using GaldaLor.Ontapi.Validate; 
    using global::System.Xml; 
    using global::System.Management.Automation;

    /// <summary>
    /// Name is Required; desired-attributes is optional and omitted when null.
    /// </summary>
    [XmlRoot ("storage-switch-get")]
    public class StorageSwitchGet : NaApi<StorageSwitchGetResult> {
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("storage-switch-info")]
        public DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            
            set {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo[] DesiredAttributesField;

        [XmlElement ("name")]
        [Required ]
        public string Name {
            get {
                return this.NameField;
            }
            
            set {
                this.NameField = value;
            }
        }
        
        private string NameField;

        public StorageSwitchGet () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageSwitch830.StorageSwitchGetResult")]
    public class StorageSwitchGetResult : ApiResult {
        /// <summary>
        /// Items come from storage-switch-info children of the attributes wrapper.
        /// </summary>
        [XmlArray ("attributes")]
        [XmlArrayItem ("storage-switch-info")]
        [Required ]
        public DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            
            set {
                this.AttributesField = value;
            }
        }
        private DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo[] AttributesField;
    }


    /// <summary>
    /// Same input shape as the disk iterator: optional desired-attributes, max-records, query and
    /// tag.
    /// </summary>
    [XmlRoot ("storage-switch-get-iter")]
    public class StorageSwitchGetIter : NaApi<StorageSwitchGetIterResult> {
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("storage-switch-info")]
        public DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            
            set {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo[] DesiredAttributesField;

        /// <summary>
        /// Range 1 through 4294967295, matching the disk iterator's max-records.
        /// </summary>
        [XmlElement ("max-records")]
        [Range (1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            
            // Keeps MaxRecordsSpecified equal to whether a value is set; for example, 200 writes
            // max-records with text 200, and null omits it.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        private long? MaxRecordsField;

        /// <summary>
        /// Presence switch for max-records; assign through the property to keep it in step.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Written under its own query wrapper, separate from desired-attributes, though both use
        /// storage-switch-info items.
        /// </summary>
        [XmlArray ("query")]
        [XmlArrayItem ("storage-switch-info")]
        public DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo[] Query {
            get {
                return this.QueryField;
            }
            
            set {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo[] QueryField;

        [XmlElement ("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            
            set {
                this.TagField = value;
            }
        }
        
        private string TagField;

        public StorageSwitchGetIter () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageSwitch830.StorageSwitchGetIterResult")]
    public class StorageSwitchGetIterResult : ApiResult {
        /// <summary>
        /// Not marked Required; stays null when the reply has no attributes-list.
        /// </summary>
        [XmlArray ("attributes-list")]
        [XmlArrayItem ("storage-switch-info")]
        public DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            
            set {
                this.AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.StorageSwitch.StorageSwitchInfo[] AttributesListField;

        /// <summary>
        /// Stays null when the reply carries no next-tag element.
        /// </summary>
        [XmlElement ("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            
            set {
                this.NextTagField = value;
            }
        }
        
        private string NextTagField;

        /// <summary>
        /// Declared as long with range 0 through 4294967295, wider than the int range 0 through
        /// 2000 used by the disk iterator reply.
        /// </summary>
        [XmlElement ("num-records")]
        [Required ]
        [Range (0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            
            set {
                this.NumRecordsField = value;
            }
        }
        
        private long? NumRecordsField;
    }
}


namespace GaldaLor.Ontapi.Filer.C.StorageShelf830 {
    using global::System.Xml.Serialization; 
    using GaldaLor.Ontapi.Validate; 
    using global::System.Xml; 
    using global::System.Management.Automation;

    /// <summary>
    /// ShelfName is optional; with it null the request carries no children.
    /// </summary>
    [XmlRoot ("storage-shelf-error-list-info")]
    public class StorageShelfErrorListInfo : NaApi<StorageShelfErrorListInfoResult> {
        [XmlElement ("shelf-name")]
        public string ShelfName {
            get {
                return this.ShelfNameField;
            }
            
            set {
                this.ShelfNameField = value;
            }
        }
        
        private string ShelfNameField;

        public StorageShelfErrorListInfo () {
        }
    }

    [XmlRoot ("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf830.StorageShelfErrorListInfoResult")]
    public class StorageShelfErrorListInfoResult : ApiResult {
        /// <summary>
        /// Each storage-shelf-error-show-info child of shelf-errors becomes one entry; marked
        /// Required, yet null when the wrapper is absent.
        /// </summary>
        [XmlArray ("shelf-errors")]
        [XmlArrayItem ("storage-shelf-error-show-info")]
        [Required ]
        public DataONTAP.C.Types.StorageShelf.StorageShelfErrorShowInfo[] ShelfErrors {
            get {
                return this.ShelfErrorsField;
            }
            
            set {
                this.ShelfErrorsField = value;
            }
        }
        private DataONTAP.C.Types.StorageShelf.StorageShelfErrorShowInfo[] ShelfErrorsField;
    }


    /// <summary>
    /// Both inputs, the desired-attributes list and the shelf string, are optional.
    /// </summary>
    [XmlRoot ("storage-shelf-info-get")]
    public class StorageShelfInfoGet : NaApi<StorageShelfInfoGetResult> {
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("storage-shelf-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            
            set {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] DesiredAttributesField;

        /// <summary>
        /// Written as the shelf element only when non-null.
        /// </summary>
        [XmlElement ("shelf")]
        public string Shelf {
            get {
                return this.ShelfField;
            }
            
            set {
                this.ShelfField = value;
            }
        }
        
        private string ShelfField;

        public StorageShelfInfoGet () {
        }
    }
}
