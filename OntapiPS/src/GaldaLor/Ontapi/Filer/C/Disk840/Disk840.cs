/*
 * Defines the XML request and result types for the disk calls: fail, remove, replace start and
 * stop, the disk-sanown ownership calls, and unfail. Each request class derives from NaApi typed
 * with its matching result class, so every request is paired with the type its response is read
 * into. XmlSerializer maps the XmlRoot name to the outer element and each XmlElement or XmlArray
 * property to a child element. Optional value-type properties have a public Specified flag that
 * the property setter keeps equal to HasValue, so options that were never set are left out of the
 * XML. All result types share the root name results and differ only by XML namespace, and most add
 * no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Disk840 {
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Disk;

    /// <summary>
    /// Possible responses from disk-fail
    /// </summary>
    [XmlRoot("disk-fail")]
    public class DiskFail : NaApi<DiskFailResult> {
        /// <summary>
        /// Backing store for Disk. A null value means no disk element is written, because
        /// XmlSerializer skips null strings by default.
        /// </summary>
        private string DiskField;
        /// <summary>
        /// Null means the option was not set. This field and IsImmediateSpecified are kept in step
        /// through the IsImmediate setter.
        /// </summary>
        private bool? IsImmediateField;
        /// <summary>
        /// XmlSerializer looks for a public bool named after a member plus Specified, and writes
        /// is-immediate only when that bool is true. XmlIgnore stops the flag itself from becoming
        /// an element.
        /// </summary>
        [XmlIgnore]
        public bool IsImmediateSpecified;
        
        /// <summary>
        /// Carries the Validate Required attribute, unlike IsImmediate, so disk is the one element
        /// a disk-fail request is expected to carry.
        /// </summary>
        [XmlElement("disk")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        /// <summary>
        /// A nullable bool has three states: true, false and unset. Only true and false ever reach
        /// the XML.
        /// </summary>
        [XmlElement("is-immediate")]
        public bool? IsImmediate {
            get {
                return this.IsImmediateField;
            }
            set {
                this.IsImmediateField = value;
                // Keeps the flag in step with the value. IsImmediate = true sets the flag and
                // produces <is-immediate>true</is-immediate>. IsImmediate = null clears the flag,
                // so the element is omitted rather than written empty. Assigning the property, not
                // the flag, is what keeps the two consistent.
                this.IsImmediateSpecified = (value.HasValue ? true : false );
            }
        }
    }
    
    /// <summary>
    /// Possible responses from disk-fail
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskFailResult")]
    public class DiskFailResult : ApiResult {
    }
    
    /// <summary>
    /// Possible responses from disk-remove
    /// </summary>
    [XmlRoot("disk-remove")]
    public class DiskRemove : NaApi<DiskRemoveResult> {
        /// <summary>
        /// This is the only field of disk-remove, so the request body is just the disk element.
        /// </summary>
        private string DiskField;
        
        [XmlElement("disk")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from disk-remove
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskRemoveResult")]
    public class DiskRemoveResult : ApiResult {
    }
    
    /// <summary>
    /// Possible responses from disk-replace-start
    /// </summary>
    [XmlRoot("disk-replace-start")]
    public class DiskReplaceStart : NaApi<DiskReplaceStartResult> {
        /// <summary>
        /// AllowSameCarrier and Force use the nullable value plus Specified flag pattern. The two
        /// disk names are plain strings and need no flag, because null already means absent.
        /// </summary>
        private bool? AllowSameCarrierField;
        [XmlIgnore]
        public bool AllowSameCarrierSpecified;
        private string DiskField;
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private string ReplacementDiskField;
        
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                // AllowSameCarrier = false still gives HasValue true, so the flag is set and an
                // explicit false is sent rather than dropped.
                this.AllowSameCarrierSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("disk")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Setting Force back to null after an earlier true clears ForceSpecified again, so
                // a reused request object stops sending force.
                this.ForceSpecified = (value.HasValue ? true : false );
            }
        }
        
        /// <summary>
        /// Required like Disk, so a disk-replace-start request is expected to carry both disk
        /// elements as siblings.
        /// </summary>
        [XmlElement("replacement-disk")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReplacementDisk {
            get {
                return this.ReplacementDiskField;
            }
            set {
                this.ReplacementDiskField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from disk-replace-start
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskReplaceStartResult")]
    public class DiskReplaceStartResult : ApiResult {
    }
    
    /// <summary>
    /// Possible responses from disk-replace-stop
    /// </summary>
    [XmlRoot("disk-replace-stop")]
    public class DiskReplaceStop : NaApi<DiskReplaceStopResult> {
        /// <summary>
        /// disk-replace-stop takes only a disk name, and that name is marked Required.
        /// </summary>
        private string DiskField;
        
        [XmlElement("disk")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from disk-replace-stop
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskReplaceStopResult")]
    public class DiskReplaceStopResult : ApiResult {
    }
    
    /// <summary>
    /// Possible responses from disk-sanown-assign
    /// </summary>
    [XmlRoot("disk-sanown-assign")]
    public class DiskSanownAssign : NaApi<DiskSanownAssignResult> {
        /// <summary>
        /// All, Auto, Force and the four partition booleans are independent optional switches. Each
        /// has its own Specified flag, so any subset can be sent and the rest left out.
        /// </summary>
        private bool? AllField;
        [XmlIgnore]
        public bool AllSpecified;
        private bool? AutoField;
        [XmlIgnore]
        public bool AutoSpecified;
        /// <summary>
        /// Checksum, CopyOwnerFrom, Disk, DiskType, NodeName and Owner are plain strings with no
        /// flags. Any of them left null produces no element.
        /// </summary>
        private string ChecksumField;
        private string CopyOwnerFromField;
        private string DiskField;
        /// <summary>
        /// DiskCount is a nullable long with its own flag, so a count of zero can be sent
        /// explicitly.
        /// </summary>
        private long? DiskCountField;
        [XmlIgnore]
        public bool DiskCountSpecified;
        private string DiskTypeField;
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private bool? IsDataPartitionField;
        [XmlIgnore]
        public bool IsDataPartitionSpecified;
        private bool? IsData1PartitionField;
        [XmlIgnore]
        public bool IsData1PartitionSpecified;
        private bool? IsData2PartitionField;
        [XmlIgnore]
        public bool IsData2PartitionSpecified;
        private bool? IsRootPartitionField;
        [XmlIgnore]
        public bool IsRootPartitionSpecified;
        private string NodeNameField;
        private string OwnerField;
        /// <summary>
        /// OwnerId and Pool are nullable longs gated by their Specified flags. Only OwnerId
        /// declares a range.
        /// </summary>
        private long? OwnerIdField;
        [XmlIgnore]
        public bool OwnerIdSpecified;
        private long? PoolField;
        [XmlIgnore]
        public bool PoolSpecified;
        
        /// <summary>
        /// Setting All = true and Force = false sends exactly those two elements; every switch left
        /// null stays absent.
        /// </summary>
        [XmlElement("all")]
        public bool? All {
            get {
                return this.AllField;
            }
            set {
                this.AllField = value;
                this.AllSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("auto")]
        public bool? Auto {
            get {
                return this.AutoField;
            }
            set {
                this.AutoField = value;
                this.AutoSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("checksum")]
        public string Checksum {
            get {
                return this.ChecksumField;
            }
            set {
                this.ChecksumField = value;
            }
        }
        
        [XmlElement("copy-owner-from")]
        public string CopyOwnerFrom {
            get {
                return this.CopyOwnerFromField;
            }
            set {
                this.CopyOwnerFromField = value;
            }
        }
        
        /// <summary>
        /// Not marked Required here, unlike Disk in the fail, remove, replace and unfail requests,
        /// so a disk-sanown-assign request may omit the disk element.
        /// </summary>
        [XmlElement("disk")]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        [XmlElement("disk-count")]
        public long? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                // DiskCount = 0 gives HasValue true, so <disk-count>0</disk-count> is written.
                // Only null suppresses the element.
                this.DiskCountSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("is-data-partition")]
        public bool? IsDataPartition {
            get {
                return this.IsDataPartitionField;
            }
            set {
                this.IsDataPartitionField = value;
                this.IsDataPartitionSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("is-data1-partition")]
        public bool? IsData1Partition {
            get {
                return this.IsData1PartitionField;
            }
            set {
                this.IsData1PartitionField = value;
                this.IsData1PartitionSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("is-data2-partition")]
        public bool? IsData2Partition {
            get {
                return this.IsData2PartitionField;
            }
            set {
                this.IsData2PartitionField = value;
                this.IsData2PartitionSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("is-root-partition")]
        public bool? IsRootPartition {
            get {
                return this.IsRootPartitionField;
            }
            set {
                this.IsRootPartitionField = value;
                this.IsRootPartitionSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        [XmlElement("owner")]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        /// <summary>
        /// The declared range 0 to 4294967295 is the unsigned 32-bit maximum. That value does not
        /// fit in int, so the property uses a nullable long.
        /// </summary>
        [XmlElement("owner-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
                this.OwnerIdSpecified = (value.HasValue ? true : false );
            }
        }
        
        /// <summary>
        /// Pool has a Specified flag but no declared range, so any long value is passed through as
        /// written.
        /// </summary>
        [XmlElement("pool")]
        public long? Pool {
            get {
                return this.PoolField;
            }
            set {
                this.PoolField = value;
                this.PoolSpecified = (value.HasValue ? true : false );
            }
        }
    }
    
    /// <summary>
    /// Possible responses from disk-sanown-assign
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskSanownAssignResult")]
    public class DiskSanownAssignResult : ApiResult {
    }
    
    /// <summary>
    /// Possible responses from disk-sanown-filer-list-info
    /// </summary>
    [XmlRoot("disk-sanown-filer-list-info")]
    public class DiskSanownFilerListInfo : NaApi<DiskSanownFilerListInfoResult> {
        /// <summary>
        /// disk-sanown-filer-list-info sends a single Required node element and nothing else.
        /// </summary>
        private string NodeField;
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node { 
            get { 
                return this.NodeField;
            } 
            set { 
                this.NodeField = value;
            } 
        }
    }
    
    /// <summary>
    /// Possible responses from disk-sanown-filer-list-info
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskSanownFilerListInfoResult")]
    public class DiskSanownFilerListInfoResult : ApiResult {
        /// <summary>
        /// Set by XmlSerializer when a response is read. It stays null if the
        /// disk-sanown-filer-details element is absent.
        /// </summary>
        private DiskSanownFilerDetailInfo[] DiskSanownFilerDetailsField;
        
        /// <summary>
        /// XmlArray and XmlArrayItem map the array to a wrapper element with one
        /// disk-sanown-filer-detail-info child per entry. For example, two children produce an
        /// array of length two.
        /// </summary>
        [XmlArray("disk-sanown-filer-details")]
        [XmlArrayItem("disk-sanown-filer-detail-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DiskSanownFilerDetailInfo[] DiskSanownFilerDetails {
            get {
                return this.DiskSanownFilerDetailsField;
            }
            set {
                this.DiskSanownFilerDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from disk-sanown-list-info
    /// </summary>
    [XmlRoot("disk-sanown-list-info")]
    public class DiskSanownListInfo : NaApi<DiskSanownListInfoResult> {
        /// <summary>
        /// All three filters are optional strings with no Required mark. Any filter left null is
        /// simply not sent.
        /// </summary>
        private string DiskField;
        private string NodeField;
        private string OwnershipTypeField;
        
        [XmlElement("disk")]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [XmlElement("ownership-type")]
        public string OwnershipType {
            get {
                return this.OwnershipTypeField;
            }
            set {
                this.OwnershipTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from disk-sanown-list-info
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskSanownListInfoResult")]
    public class DiskSanownListInfoResult : ApiResult {
        /// <summary>
        /// Null when the response has no disk-sanown-details element. Otherwise each
        /// disk-sanown-detail-info child inside that wrapper becomes one array entry.
        /// </summary>
        private DiskSanownDetailInfo[] DiskSanownDetailsField;
        
        [XmlArray("disk-sanown-details")]
        [XmlArrayItem("disk-sanown-detail-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DiskSanownDetailInfo[] DiskSanownDetails {
            get {
                return this.DiskSanownDetailsField;
            }
            set {
                this.DiskSanownDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from disk-sanown-reassign
    /// </summary>
    [XmlRoot("disk-sanown-reassign")]
    public class DiskSanownReassign : NaApi<DiskSanownReassignResult> {
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        /// <summary>
        /// NewOwnerId and OldOwnerId are nullable longs but, unlike Force, have no Specified flags.
        /// Both are marked Required instead.
        /// </summary>
        private long? NewOwnerIdField;
        private long? OldOwnerIdField;
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue ? true : false );
            }
        }
        
        /// <summary>
        /// Uses the same declared range of 0 to 4294967295 as OwnerId in disk-sanown-assign, and
        /// OldOwnerId below carries the same range.
        /// </summary>
        [XmlElement("new-owner-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NewOwnerId {
            get {
                return this.NewOwnerIdField;
            }
            set {
                this.NewOwnerIdField = value;
            }
        }
        
        [XmlElement("old-owner-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? OldOwnerId {
            get {
                return this.OldOwnerIdField;
            }
            set {
                this.OldOwnerIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Possible responses from disk-sanown-reassign
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskSanownReassignResult")]
    public class DiskSanownReassignResult : ApiResult {
    }
    
    /// <summary>
    /// Possible responses from disk-sanown-remove-ownership
    /// </summary>
    [XmlRoot("disk-sanown-remove-ownership")]
    public class DiskSanownRemoveOwnership : NaApi<DiskSanownRemoveOwnershipResult> {
        /// <summary>
        /// Has the same four partition switches as disk-sanown-assign, plus All, Force and OwnerId,
        /// each gated by its own Specified flag.
        /// </summary>
        private bool? AllField;
        [XmlIgnore]
        public bool AllSpecified;
        /// <summary>
        /// DiskList is the only array in this request. Owner stays a plain string with no flag.
        /// </summary>
        private string[] DiskListField;
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private string OwnerField;
        private long? OwnerIdField;
        [XmlIgnore]
        public bool OwnerIdSpecified;
        private bool? IsDataPartitionField;
        [XmlIgnore]
        public bool IsDataPartitionSpecified;
        private bool? IsData1PartitionField;
        [XmlIgnore]
        public bool IsData1PartitionSpecified;
        private bool? IsData2PartitionField;
        [XmlIgnore]
        public bool IsData2PartitionSpecified;
        private bool? IsRootPartitionField;
        [XmlIgnore]
        public bool IsRootPartitionSpecified;
        
        [XmlElement("all")]
        public bool? All {
            get {
                return this.AllField;
            }
            set {
                this.AllField = value;
                this.AllSpecified = (value.HasValue ? true : false );
            }
        }
        
        /// <summary>
        /// Serialised as &lt;disk-list&gt; with one &lt;disk-name&gt; child per array item, so two
        /// names give two children. A null array writes no disk-list element.
        /// </summary>
        [XmlArray("disk-list")]
        [XmlArrayItem("disk-name")]
        public string[] DiskList {
            get {
                return this.DiskListField;
            }
            set {
                this.DiskListField = value;
            }
        }
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("owner")]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        [XmlElement("owner-id")]
        public long? OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
                this.OwnerIdSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("is-data-partition")]
        public bool? IsDataPartition {
            get {
                return this.IsDataPartitionField;
            }
            set {
                this.IsDataPartitionField = value;
                this.IsDataPartitionSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("is-data1-partition")]
        public bool? IsData1Partition {
            get {
                return this.IsData1PartitionField;
            }
            set {
                this.IsData1PartitionField = value;
                this.IsData1PartitionSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("is-data2-partition")]
        public bool? IsData2Partition {
            get {
                return this.IsData2PartitionField;
            }
            set {
                this.IsData2PartitionField = value;
                this.IsData2PartitionSpecified = (value.HasValue ? true : false );
            }
        }
        
        [XmlElement("is-root-partition")]
        public bool? IsRootPartition {
            get {
                return this.IsRootPartitionField;
            }
            set {
                this.IsRootPartitionField = value;
                this.IsRootPartitionSpecified = (value.HasValue ? true : false );
            }
        }
    }
    
    /// <summary>
    /// Possible responses from disk-sanown-remove-ownership
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskSanownRemoveOwnershipResult")]
    public class DiskSanownRemoveOwnershipResult : ApiResult {
    }
    
    /// <summary>
    /// Possible responses from disk-unfail
    /// </summary>
    [XmlRoot("disk-unfail")]
    public class DiskUnfail : NaApi<DiskUnfailResult> {
        /// <summary>
        /// disk-unfail carries the Required disk name and an optional MakeSpare switch.
        /// </summary>
        private string DiskField;
        private bool? MakeSpareField;
        [XmlIgnore]
        public bool MakeSpareSpecified;
        
        [XmlElement("disk")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        [XmlElement("make-spare")]
        public bool? MakeSpare {
            get {
                return this.MakeSpareField;
            }
            set {
                this.MakeSpareField = value;
                // MakeSpare = false sets MakeSpareSpecified, so an explicit false is sent. Only
                // null leaves make-spare out.
                this.MakeSpareSpecified = (value.HasValue ? true : false );
            }
        }
    }
    
}
