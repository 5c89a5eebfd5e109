namespace GaldaLor.Ontapi.Filer.C.Disk830 {
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Disk;
    using global::System.Xml.Serialization;

    ///<summary>
    ///NET-CMD
    /// Assigns ownership for a disk or list of disks (when used with
    /// OnTap.Filer.C.disk_sanown_filer_list_info_iter_start 'is-local' set
    /// and 'is-unassigned' set) to a storage system or unownes the disk
    /// specified. Must have 'cap-node-root' for disk-node operations.
    ///
    ///To unown a disk the -auto flag must be set to true. Must have 'cap-node-root' for disk-node operations.
    ///R</summary>
    [XmlRoot("disk-sanown-assign")]
    public class DiskSanownAssign : NaApi<DiskSanownAssignResult> {
        
        ///<remarks/>
        private bool? AllField;
        ///<remarks/>
        [XmlIgnore()]
        public bool AllSpecified;

        ///<summary>
        ///RA <b>If set to</b> "true" <b>automatically assign all qualified disks on the system</b>.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "true" "0a.00.0" "0c.00.0" "0b.00.0".
        ///R</param></summary>
        [XmlElement("all")]
        public bool? All {
            // Returns null when no value was set; a null here leaves the "all" element out of the
            // request.
            get {
                return this.AllField;
            }
            // The setter keeps AllSpecified equal to "a value is present", so assigning null also
            // drops the element from the XML.
            set {
                this.AllField = value;
                // XmlSerializer reads the public AllSpecified flag to decide whether to write
                // "all". Deriving it here keeps the flag and the value from drifting apart.
                // Setting AllSpecified by hand afterwards can still hide a value that is set, or
                // expose a null one.
                this.AllSpecified = (value != null);
            }
        }

        ///<remarks/>
        private bool? AutoField;
        ///<remarks/>
        [XmlIgnore()]
        public bool AutoSpecified;

        ///<summary>
        ///RA <b>If set to</b> "true" <b>unown all disks specified</b>.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "true" "0a.00.10" "0a.10.*" "0a.16-17".
        ///3) M_REF #BURT93369
        ///R</param></summary>
        [XmlElement("auto")]
        public bool? Auto {
            // Returns null when the caller never chose; the request then carries no "auto" element
            // and the appliance applies its own default.
            get {
                return this.AutoField;
            }
            set {
                // Unowning disks needs this flag set to true, per the class summary. Assigning
                // false still sends an explicit "auto" element, because false is a value and not
                // null.
                this.AutoField = value;
                // Same pairing rule as AllSpecified: true only while Auto holds a value. Assigning
                // null clears the flag so the element is left out.
                this.AutoSpecified = (value != null);
            }
        }

        ///<remarks/>
        private string ChecksumField;

        ///<summary>
        ///RA <b>Checksum algorithm the disk is formatted with.</b>
        ///Valid values are "bcs" and "advanced_zoned".
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "0a.00.10".
        ///3) M_REF #BURT93369 #BURT94053
        ///R</param></summary>
        [XmlElement("checksum")]
        public string Checksum {
            // No Specified flag exists for this string. XmlSerializer omits a null string but
            // writes an empty element for "", so null and "" reach the appliance differently.
            get {
                return this.ChecksumField;
            }
            // No check is made here against the documented values "bcs" and "advanced_zoned". Any
            // string is passed through and the appliance judges it.
            set {
                this.ChecksumField = value;
            }
        }

        ///<remarks/>
        private string CopyOwnerFromField;

        ///<summary>
        ///RA <b>Name of the disk from which the ownership of the disk is
        ///to be copied.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0a.00.8" "0c.00.3" "0c.*" "fake_name".
        ///R</param></summary>
        [XmlElement("copy-owner-from")]
        public string CopyOwnerFrom {
            // A null value leaves "copy-owner-from" out of the request entirely.
            get {
                return this.CopyOwnerFromField;
            }
            // Stored as given. Wildcard forms such as "0c.*" are not expanded or checked on this
            // side.
            set {
                this.CopyOwnerFromField = value;
            }
        }

        ///<remarks/>
        private string DiskField;

        ///<summary>
        ///RA <b>Disk name.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0c.10" "0d.*.*" "-1".
        ///R</param></summary>
        [XmlElement("disk")]
        public string Disk {
            // Returns the disk name exactly as assigned; null means the element is omitted.
            get {
                return this.DiskField;
            }
            // Patterns like "0d.*.*" travel as plain text. Whether they match anything is decided
            // by the appliance.
            set {
                this.DiskField = value;
            }
        }

        ///<remarks/>
        private long? DiskCountField;
        ///<remarks/>
        [XmlIgnore()]
        public bool DiskCountSpecified;

        ///<summary>
        ///RA <b>Number of disks to be assigned.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "1" "13" "0" "-1".
        ///R</param></summary>
        [XmlElement("disk-count")]
        public long? DiskCount {
            // A null count means no "disk-count" element is written.
            get {
                return this.DiskCountField;
            }
            // Zero and negative counts are not rejected here, since no Range attribute is present.
            // A value of 0 or -1 is serialized as given.
            set {
                this.DiskCountField = value;
                // The flag follows the value. Setting 0 still marks the element as specified,
                // because only null clears it.
                this.DiskCountSpecified = (value != null);
            }
        }

        ///<remarks/>
        private string DiskTypeField;

        ///<summary>
        ///RA <b>Disk type.</b>
        ///The valid values are "ATA", "FCAL", "FSAS", "LUN", "SAS",
        ///"SATA", "VMDISK", "SSD" <b>and</b> "VIRTUAL".
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "ata" "*" "fake_type".
        ///R</param></summary>
        [XmlElement("disk-type")]
        public string DiskType {
            // Case is not normalised. "ata" is sent as typed, even though the documented list is
            // upper case.
            get {
                return this.DiskTypeField;
            }
            // No check is made against the documented list of disk types.
            set {
                this.DiskTypeField = value;
            }
        }

        ///<remarks/>
        private bool? ForceField;
        ///<remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;

        ///<summary>
        ///RA <b>If set to</b> "true", <b>this flag indicates whether to override the
        ///(unowned|auto-unown|in-uint) condition or the (disk label|disk type) check.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "false" "false".
        ///3) M_REF #BURT93369
        ///R</param></summary>
        [XmlElement("force")]
        public bool? Force {
            // Null means the element is absent; false is sent explicitly.
            get {
                return this.ForceField;
            }
            set {
                // Keeps override intent explicit: false and absent are different requests on the
                // wire.
                this.ForceField = value;
                // ForceSpecified is derived from the value so that the serializer writes "force"
                // only when the caller set it.
                this.ForceSpecified = (value != null);
            }
        }

        ///<remarks/>
        private bool? IsDataPartitionField;
        ///<remarks/>
        [XmlIgnore()]
        public bool IsDataPartitionSpecified;

        ///<summary>
        ///RA
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "true" "false".
        ///R</param></summary>
        [XmlElement("is-data-partition")]
        public bool? IsDataPartition {
            // A tri-state value: null is omitted, while true and false are both sent.
            get {
                return this.IsDataPartitionField;
            }
            set {
                // The Specified flag below must follow this assignment, or the serializer would
                // use a stale flag.
                this.IsDataPartitionField = value;
                // Cleared on null so an earlier true/false is not re-sent after a reset.
                this.IsDataPartitionSpecified = (value != null);
            }
        }

        ///<remarks/>
        private bool? IsRootPartitionField;
        ///<remarks/>
        [XmlIgnore()]
        public bool IsRootPartitionSpecified;

        ///<summary>
        ///RA
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "true" "false".
        ///R</param></summary>
        [XmlElement("is-root-partition")]
        public bool? IsRootPartition {
            // Null when unset; the request then has no "is-root-partition" element.
            get {
                return this.IsRootPartitionField;
            }
            set {
                // Same tri-state handling as IsDataPartition.
                this.IsRootPartitionField = value;
                // Flag and value stay paired; nothing stops both partition flags being true at
                // once on this side.
                this.IsRootPartitionSpecified = (value != null);
            }
        }

        ///<remarks/>
        private string NodeNameField;

        ///<summary>
        ///RA <b>Name of the sever/node on which this operation is to be performed.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "fas-30" "fas..." "-1".
        ///R</param></summary>
        [XmlElement("node-name")]
        public string NodeName {
            // A null node name leaves the element out; the appliance then chooses the node.
            get {
                return this.NodeNameField;
            }
            // Stored without trimming or validation.
            set {
                this.NodeNameField = value;
            }
        }

        ///<remarks/>
        private string OwnerField;

        ///<summary>
        ///RA <b>Owner name.</b>
        ///Usually a SystemId.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "8b61c62c-11e7-9998-00a0980c7bbe" "112058317" "-1".
        ///R</param></summary>
        [XmlElement("owner")]
        public string Owner {
            // The owner name is free text; no format check against the system-id style shown in
            // the examples.
            get {
                return this.OwnerField;
            }
            // Both Owner and OwnerId can be set together; this class does not enforce that only
            // one is used.
            set {
                this.OwnerField = value;
            }
        }

        ///<remarks/>
        private long? OwnerIdField;

        ///<remarks/>
        [XmlIgnore()]
        public bool OwnerIdSpecified;

        ///<summary>
        ///RA <b>Owner Identifier.</b>
        ///Usually a SystemId.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0" "1" "4294967295" "-1".
        ///R</param></summary>
        [Range(0, 4294967295)]
        [XmlElement("owner-id")]
        public long? OwnerId {
            // Held as long because the declared range reaches 4294967295 (2^32 - 1), which does
            // not fit in an int.
            get {
                return this.OwnerIdField;
            }
            // The Range attribute declares 0..4294967295; -1 sits outside it and is only caught
            // where that attribute is checked. The setter itself accepts any long.
            set {
                this.OwnerIdField = value;
                // OwnerIdSpecified becomes true for any non-null value, including out-of-range
                // ones.
                this.OwnerIdSpecified = (value != null);
            }
        }

        ///<remarks/>
        private long? PoolField;

        ///<remarks/>
        [XmlIgnore()]
        public bool PoolSpecified;

        ///<summary>
        ///RA <b>Pool for forming a mirror from which this disk is to be used.
        ///The valid value are 0 (for pool0) and 1 (for pool1)</b>.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0" "1" "17" "-1".
        ///R</param></summary>
        [XmlElement("pool")]
        public long? Pool {
            // Null means no "pool" element.
            get {
                return this.PoolField;
            }
            // The summary names only 0 and 1 as pools, but no Range attribute backs that, so 17 or
            // -1 pass through.
            set {
                this.PoolField = value;
                // Paired with the value like the other nullable members.
                this.PoolSpecified = (value != null);
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk830.DiskSanownAssignResult")]
    public class DiskSanownAssignResult : ApiResult {}
    
    ///<summary>
    ///NET-CMD
    /// Retrieves information about filers attached to a node.
    ///The node should be a taken-over filer for all the filers
    ///to be seen.R</summary>
    [XmlRoot("disk-sanown-filer-list-info")]
    public class DiskSanownFilerListInfo : NaApi<DiskSanownFilerListInfoResult> {
        
        ///<remarks/>
        private string NodeField;

        ///<summary>
        ///RA <b>Node name.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "fake_name" "-1".
        ///R</param></summary>
        [Required]
        [XmlElement("node")]
        public string Node {
            // Marked Required. A null here is accepted by the setter and only flagged where the
            // Required attribute is checked.
            get {
                return this.NodeField;
            }
            // No trimming; "fake_name" and "-1" are sent unchanged.
            set {
                this.NodeField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk830.DiskSanownFilerListInfoResult")]
    public class DiskSanownFilerListInfoResult : ApiResult {
        
        ///<remarks/>
        private DiskSanownFilerDetailInfo[] DiskSanownFilerDetailsField;

        ///<summary>
        ///RA <b>disk-sanown-filer-detail-info</b>.
        ///R<param>
        ///1) e_flag = RA
        ///2) M_SPECIAL
        ///R<P>
        ///Possible query values are: 
        ///</b><b>criteria.is-available-for-assign</b>, <b>filer-list-info.filer-version</b>, <b>filer-list-info.is-available-for-assign</b>, <b>filer-list-info.is-clustered</b>, <b>filer-list-info.is-healthy</b>, <b>filer-list-info.is-mirrored</b>, <b>filer-list-info.node-name</b>, <b>filer-list-info.not-available-for-assign-reason</b>, <b>filer-list-info.partner-info.is-available</b>, <b>filer-list-info.partner-info.is-reachable</b>, <b>filer-list-info.partner-info.is-required</b>, <b>filer-list-info.partner-info.name</b>, <b>filer-list-info.partner-info.name-is-same-as-main-filer</b>, <b>filer-list-info.partner-info.node-name</b>, <b>filer-list-info.partner-info.node-reference</b>, <b>filer-list-info.partner-info.not-available-reason</b>, <b>filer-list-info.partner-info.owner-id</b>, <b>filer-list-info.partner-info.owner-name</b>, <b>filer-list-info.physmem</b>, <b>filer-list-info.software-name</b>S</b><b></b>
        ///R</R></param></summary>
        [Required]
        [XmlArray("disk-sanown-filer-details")]
        [XmlArrayItem("disk-sanown-filer-detail-info")]
        public DiskSanownFilerDetailInfo[] DiskSanownFilerDetails {
            // Can be null after deserialization if the response has no "disk-sanown-filer-details"
            // element, despite the Required marker. Callers should allow for null.
            get {
                return this.DiskSanownFilerDetailsField;
            }
            // The array is stored by reference, so changes made through the caller's array later
            // show through this property.
            set {
                this.DiskSanownFilerDetailsField = value;
            }
        }
    }
    
    ///<summary>
    ///NET-CMD
    /// Retrieves a list of disk ownership information.
    ///<summary>
    ///level.
    ///R
    ///If the -disk and -node options are not provided,
    ///then the ownership information of all the disks on
    ///the filer is returned.C</summary>
    [XmlRoot("disk-sanown-list-info")]
    public class DiskSanownListInfo : NaApi<DiskSanownListInfoResult> {
        
        ///<remarks/>
        private string DiskField;

        ///<summary>
        ///RA <b>Disk name.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "0c.*.2" "0c.1" "13" "0" "-1".
        ///R</param></summary>
        [XmlElement("disk")]
        public string Disk {
            // Null omits the element. Per the class summary, leaving both disk and node out lists
            // every disk.
            get {
                return this.DiskField;
            }
            // Passed as text; numeric-looking names such as "13" are not parsed.
            set {
                this.DiskField = value;
            }
        }

        ///<remarks/>
        private string NodeField;

        ///<summary>
        ///RA <b>List disks only on the specified server/node.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "filerslot" "taken-over-filer" "-1".
        ///R</param></summary>
        [XmlElement("node")]
        public string Node {
            // Narrows the listing to one node only when non-null.
            get {
                return this.NodeField;
            }
            // Stored as given, with no lookup against known nodes.
            set {
                this.NodeField = value;
            }
        }

        ///<remarks/>
        private string OwnershipTypeField;

        ///<summary>
        ///RA <b>Ownership types.</b>
        ///Valid values are 'aggregate','spare','none', 'unassigned'.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "aggregate" "spare" "-1".
        ///R</param></summary>
        [XmlElement("ownership-type")]
        public string OwnershipType {
            // Null means no ownership filter is sent.
            get {
                return this.OwnershipTypeField;
            }
            // Documented values are aggregate, spare, none and unassigned. Any other string still
            // serializes.
            set {
                this.OwnershipTypeField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk830.DiskSanownListInfoResult")]
    public class DiskSanownListInfoResult : ApiResult {
        
        ///<remarks/>
        private DiskSanownDetailInfo[] DiskSanownDetailsField;

        ///<summary>
        ///RA <b>disk-sanown-detail-info</b>.
        ///R<param>
        ///1) e_flag = RA
        ///2) M_SPECIAL
        ///R<P>
        ///Possible query values are: 
        ///</b><b>diskinfo.data-owner.is-clustered</b>, <b>diskinfo.data-owner.is-healthy</b>, <b>diskinfo.data-owner.is-mirrored</b>, <b>diskinfo.data-owner.name</b>, <b>diskinfo.data-owner.node</b>, <b>diskinfo.data-owner.node.is-reachable</b>, <b>diskinfo.data-owner.node.name</b>, <b>diskinfo.data-owner.node.owner-id</b>, <b>diskinfo.data-owner.node.physmem</b>, <b>diskinfo.data-owner.node.software-name</b>, <b>diskinfo.data-owner.node.software-type</b>, <b>diskinfo.data-owner.node.software-version</b>, <b>diskinfo.data-owner.node.system-id</b>, <b>diskinfo.data-owner.ownership-tag</b>, <b>diskinfo.owner.is-clustered</b>, <b>diskinfo.owner.is-healthy</b>, <b>diskinfo.owner.is-mirrored</b>, <b>diskinfo.owner.name</b>, <b>diskinfo.owner.node</b>, <b>diskinfo.owner.node.is-reachable</b>, <b>diskinfo.owner.node.name</b>, <b>diskinfo.owner.node.owner-id</b>, <b>diskinfo.owner.node.physmem</b>, <b>diskinfo.owner.node.software-name</b>, <b>diskinfo.owner.node.software-type</b>, <b>diskinfo.owner.node.software-version</b>, <b>diskinfo.owner.node.system-id</b>, <b>diskinfo.owner.ownership-tag</b>, <b>diskinfo.owner.type</b>, <b>diskinfo.ownership-state</b>, <b>diskinfo.ownership-type</b>, <b>diskinfo.physical-disk</b>, <b>diskinfo.physical-disk.adapter</b>, <b>diskinfo.physical-disk.bay</b>, <b>diskinfo.physical-disk.capacity-sectors</b>, <b>diskinfo.physical-disk.channel</b>, <b>diskinfo.physical-disk.checksum-type</b>, <b>diskinfo.physical-disk.default-ownership-tag</b>, <b>diskinfo.physical-disk.disk</b>, <b>diskinfo.physical-disk.dr.devicename</b>, <b>diskinfo.physical-disk.dr.disk-lib</b>, <b>diskinfo.physical-disk.dr.hostname</b>, <b>diskinfo.physical-disk.dr.lun-id</b>, <b>diskinfo.physical-disk.dr.nodename</b>, <b>diskinfo.physical-disk.dr.portname</b>, <b>diskinfo.physical-disk.dr.vendor-id</b>, <b>diskinfo.physical-disk.dr.version</b>, <b>diskinfo.physical-disk.dr.version-str</b>, <b>diskinfo.physical-disk.dr.wwpn</b>, <b>diskinfo.physical-disk.enclosure</b>, <b>diskinfo.physical-disk.enclosure.firmware</b>, <b>diskinfo.physical-disk.enclosure.id</b>, <b>diskinfo.physical-disk.enclosure.logical-id</b>, <b>diskinfo.physical-disk.enclosure.model</b>, <b>diskinfo.physical-disk.enclosure.product-id</b>, <b>diskinfo.physical-disk.enclosure.sasaddress</b>, <b>diskinfo.physical-disk.enclosure.serial-number</b>, <b>diskinfo.physical-disk.enclosure.vendor</b>, <b>diskinfo.physical-disk.firmware-revision</b>, <b>diskinfo.physical-disk.has-medium-error</b>, <b>diskinfo.physical-disk.has.medium-error-lba0</b>, <b>diskinfo.physical-disk.info.is-afr-disk</b>, <b>diskinfo.physical-disk.is-at-fault</b>, <b>diskinfo.physical-disk.is-dual-path</b>, <b>diskinfo.physical-disk.move-state</b>, <b>diskinfo.physical-disk.move-state.progress</b>, <b>diskinfo.physical-disk.path[*].adapter</b>, <b>diskinfo.physical-disk.path[*].is-primary-path</b>, <b>diskinfo.physical-disk.pool</b>, <b>diskinfo.physical-disk.protocol</b>, <b>diskinfo.physical-disk.rpm</b>, <b>diskinfo.physical-disk.sas-address</b>, <b>diskinfo.physical-disk.secondary-path.adapter</b>, <b>diskinfo.physical-disk.serial-number</b>, <b>diskinfo.physical-disk.slot</b>, <b>diskinfo.physical-disk.stats.corrected-blocks</b>, <b>diskinfo.physical-disk.stats.disk-counters.blocks.corrected-blocks</b>, <b>diskinfo.physical-disk.stats.disk-counters.blocks.failed-blocks</b>, <b>diskinfo.physical-disk.stats.disk-counters.blocks.written-size-mb</b>, <b>diskinfo.physical-disk.stats.disk-counters.commands.timed-out-ios</b>, <b>diskinfo.physical-disk.stats.disk-counters.commands.unsuccessful-timed-out-cmds</b>, <b>diskinfo.physical-disk.stats.disk-counters.errors.corrected-blocks</b>, <b>diskinfo.physical-disk.stats.disk-counters.errors.corrected-media-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.errors.failed-blocks</b>, <b>diskinfo.physical-disk.stats.disk-counters.errors.failed-suppressed-commands</b>, <b>diskinfo.physical-disk.stats.disk-counters.errors.future-error-counters</b>, <b>diskinfo.physical-disk.stats.disk-counters.future-counters.recovered-operations</b>, <b>diskinfo.physical-disk.stats.disk-counters.future-counters.write-double-erc-failures-2mb-boundary</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.blocks.failed-blocks</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.blocks.read-size-mb</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.blocks.written-size-mb</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.commands.retried-ios</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.commands.scsi-busy</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.commands.temporally-unavailable-retries</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.errors.data.blocks-read.success-after-recovery-steps</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.errors.data.blocks-read.uncorrected-ecc-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.errors.data.blocks-written.no-remap-uncorrected-ecc-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.errors.data.blocks-written.unfinished-remap-uncorrected-ecc-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.errors.device.device-cannot-be-initialized</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.errors.device.device-read-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.errors.device.device-write-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.errors.recovery.recovered-device-read-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.errors.recovery.recovered-device-write-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.ios.errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.ios.ios</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.ios.medium-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.ios.retried-ios</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.ios.successful-ios</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.ios.total-device-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.ios.unsuccessful-ios</b>, <b>diskinfo.physical-disk.stats.disk-counters.io.timeout-errors</b>, <b>diskinfo.physical-disk.stats.disk-counters.timeoutio-errors</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.commands.aborted-commands</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.crc-errors</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.frames</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.hba-fifo-overrun-errors</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.hba-fifo-underrun-errors</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.hba-unexpected-addr-frames</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.lip-sync-lost</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.pspp-loss-of-sync</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.sps-lipstrings</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.sps-loss-of-sync</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.sps-prim-invalids</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.sps-ta-lovls</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.counters.sps-tt-lovls</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.errors.crc-errors</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.errors.disk-ecc-errors</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.phy[0].transmitt-errors</b>, <b>diskinfo.physical-disk.stats.disk-phy-counters.phy[1].transmitt-errors</b>, <b>diskinfo.physical-disk.stats.disk-param.event-logs.elm-full-counter</b>, <b>diskinfo.physical-disk.stats.disk-param.event-logs.elm-full-triggers</b>, <b>diskinfo.physical-disk.stats.disk-param.event-logs.extended-media-format-events</b>, <b>diskinfo.physical-disk.stats.disk-param.event-logs.media-format-events-to-elm</b>, <b>diskinfo.physical-disk.stats.disk-param.event-logs.reliability-entry-elm-full-triggers</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.bund-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.cem-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.cum-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.dem-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.hda-timeout-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.others-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.sat-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.sem-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.sim-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.sma-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.sum-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.ver-error</b>, <b>diskinfo.physical-disk.stats.disk-param.known-errors-analysis.wcar-error</b>, <b>diskinfo.physical-disk.stats.disk-param.rdiags</b>, <b>diskinfo.physical-disk.type</b>, <b>diskinfo.physical-disk.unique-id</b>, <b>diskinfo.physical-disk.vendor-id</b>, <b>diskinfo.physical-disk.vsminfo.media-scrub-step</b>, <b>diskinfo.physical-disk.vsminfo.physical-size</b>, <b>diskinfo.physical-disk.zoned-checksum.is-beyond-expected-end</b>, <b>diskinfo.physical-disk.zoned-checksum.is-beyond-formatted-end</b>, <b>diskinfo.physical-disk.zoned-checksum.is-capacity-optimized</b>, <b>diskinfo.physical-disk.zoned-checksum.is-flash-pool-capable</b>, <b>diskinfo.physical-disk.zoned-checksum.is-format-compatible</b>, <b>diskinfo.physical-disk.zoned-checksum.is-shrinkable</b>, <b>diskinfo.physical-disk.zoned-checksum.is-zone-geometry-good-for-shrink</b>, <b>diskinfo.physical-disk.zoned-checksum.is-zoned</b>, <b>diskinfo.physical-disk.zoned-checksum.preferred-capacity-level</b>S</b><b></b>
        ///R</R></param></summary>
        [Required]
        [XmlArray("disk-sanown-details")]
        [XmlArrayItem("disk-sanown-detail-info")]
        public DiskSanownDetailInfo[] DiskSanownDetails {
            // Null when the response carries no details element. An empty list element gives an
            // empty array instead.
            get {
                return this.DiskSanownDetailsField;
            }
            // The array is held by reference, with no copy.
            set {
                this.DiskSanownDetailsField = value;
            }
        }
    }
    
    ///<summary>
    ///NET-CMD
    /// Reassigns all disks owned by an owner name or ID to a new owner name or ID.
    ///<summary>
    ///already belongs to the new owner.
    ///Also, If the owner
    ///to be migrated does not own any disks, this call
    ///will not fail.C</summary>
    [XmlRoot("disk-sanown-reassign")]
    public class DiskSanownReassign : NaApi<DiskSanownReassignResult> {
        
        ///<remarks/>
        private bool? ForceField;
        ///<remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;

        ///<summary>
        ///RA <b>If set to</b> "true" <b>it is acceptable to reassign ownership of disks when the disks
        ///are assigned to the new owner and the reserved bytes are not equal for a disk.
        ///Normally this is not acceptable and the ownership
        ///modification will not happen for the disk.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0" "false" "fake".
        ///R</param></summary>
        [XmlElement("force")]
        public bool? Force {
            // Null omits "force", so the appliance default applies to unequal reserved bytes.
            get {
                return this.ForceField;
            }
            // Example values like "0" or "fake" cannot reach this bool?; they fail at
            // deserialization or parsing, not here.
            set {
                this.ForceField = value;
                // Same pairing rule: only a non-null value writes the element.
                this.ForceSpecified = (value != null);
            }
        }

        ///<remarks/>
        private long? NewOwnerIdField;

        ///<summary>
        ///RA <b>The new owner of disks (integer).</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0" "181259557" "-1".
        ///R</param></summary>
        [Required()]
        [Range(0, 4294967295)]
        [XmlElement("new-owner-id")]
        public long? NewOwnerId {
            // Required and ranged 0..4294967295 (2^32 - 1), held as long to cover the top of the
            // range.
            get {
                return this.NewOwnerIdField;
            }
            // With no NewOwnerIdSpecified member, XmlSerializer decides on its own whether a null
            // is written. Required is the guard against sending none.
            set {
                this.NewOwnerIdField = value;
            }
        }

        ///<remarks/>
        private long? OldOwnerIdField;

        ///<summary>
        ///RA <b>The old owner of disks (integer)</b>.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0" "181259557" "-1".
        ///R</param></summary>
        
        [Required()]
        [Range(0, 4294967295)]
        [XmlElement("old-owner-id")]
        
        public long? OldOwnerId {
            // Same range and Required rule as NewOwnerId.
            get {
                return this.OldOwnerIdField;
            }
            // Old and new owner may be equal; this class does not compare them.
            set {
                this.OldOwnerIdField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk830.DiskSanownReassignResult")]
    public class DiskSanownReassignResult : ApiResult {}
    
    ///<summary>
    ///NET-CMD
    /// Disk Ownership / Removing assigned disk ownership information
    ///In ONTAP 7-Mode, ownership information is stored on disks as well
    ///as in a flat file on the root volume belonging to ONTAP.  This API
    ///assumes more than one node.  When not running in failover,
    ///the same limitations (usually IB Asyncs) will not stop
    ///successful usage of this API.  The one limitation is that the node
    ///on which this API is being invoked needs to be healthy.  The non-local
    ///node needs to be just "halted" (as defined by the
    ///OnTap.Filer.C.disk_sanown_filer_list_info API).R</summary>
    [XmlRoot("disk-sanown-remove-ownership")]
    public class DiskSanownRemoveOwnership : NaApi<DiskSanownRemoveOwnershipResult> {
        
        ///<remarks/>
        private bool? AllField;
        ///<remarks/>
        [XmlIgnore()]
        public bool AllSpecified;

        ///<summary>
        ///RA <b>If set to</b> "true" <b>perform unassignment on all disks on specified server/node.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "true" "false".
        ///R</param></summary>
        [XmlElement("all")]
        public bool? All {
            // Null omits "all"; false is sent as an explicit value.
            get {
                return this.AllField;
            }
            // True asks for every disk on the node. DiskList is not cleared, so both can be sent
            // together.
            set {
                this.AllField = value;
                // The flag tracks nullness only.
                this.AllSpecified = (value != null);
            }
        }

        ///<remarks/>
        private string[] DiskListField;

        ///<summary>
        ///RA <b>Disk names.
        ///</b><b><index
        ///<b>key</b>="<b>disk-names</b>">
        ///</index> </b>.
        ///R<param>
        ///1) e_flag = RA
        ///2) M_SPECIAL
        ///3) If set to "fake" "?" "-1" "13" "chunk_size".
        ///R<P>
        ///VirtER Tolerant: Let erroneous input slide through
        ///for success cases.
        ///</b>S<ul>
        ///<li></b>3</b></li>
        ///</ul> <b>
        ///10th position - 
        ///</b>S<ul>
        ///<li></b>ER_VIRT_A_PL_NF</b> - Maps to errno EISNAM
        ///</li>
        ///</ul> <b>
        ///- Pool# not found.N_
        ///</b>S<ul>
        ///<li></b>FALSE</b> - Stuff off on error (don't bomb out).
        ///</li>
        ///</ul> <b>
        ///
        ///</b></b>S<ul>
        ///<li></b>4</b></li>
        ///</ul> <b>
        ///10th position - 
        ///</b>S<ul>
        ///<li></b>ER_VIRT_A_PL_NF</b> - Maps to errno EISNAM
        ///</li>
        ///</ul> <b>
        ///- Pool# not found.N_
        ///</b>S<ul>
        ///<li></b>FALSE</b> - Stuff off on error (don't bomb out).
        ///</li>
        ///</ul> <b>
        ///</b></b>S<ul>
        ///<li></b>5</b></li>
        ///</ul> <b>
        ///10th position - 
        ///</b>S<ul>
        ///<li></b>ER_VIRT_A_PL_NF</b> - Maps to errno EISNAM
        ///</li>
        ///</ul> <b>
        ///- Pool# not found.N_
        ///</b>S<ul>
        ///<li></b>FALSE</b> - Stuff off on error (don't bomb out).
        ///</li>
        ///</ul> <b>
        ///</b><index
        ///<b>key</b>="<b>disk-sanown-disk-count</b>">
        ///</index>_R</R></param></summary>
        [XmlArray("disk-list")]
        [XmlArrayItem("disk-name")]
        public string[] DiskList {
            // A null array omits "disk-list". An empty array writes an empty list element.
            get {
                return this.DiskListField;
            }
            // Stored by reference. Entries are not checked, so "?" or "chunk_size" are sent as
            // names.
            set {
                this.DiskListField = value;
            }
        }

        ///<remarks/>
        private bool? ForceField;
        ///<remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;

        ///<summary>
        ///RA <b>If set to</b> "true", <b>this flag indicates if any check(s)
        ///should be overridden before continuing the processing.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "false" "true" "false".
        ///R</param></summary>
        [XmlElement("force")]
        public bool? Force {
            // Null leaves the appliance's checks at their default.
            get {
                return this.ForceField;
            }
            // Any non-null value, including false, is written out.
            set {
                this.ForceField = value;
                // Cleared only by assigning null.
                this.ForceSpecified = (value != null);
            }
        }

        ///<remarks/>
        private string OwnerField;

        ///<summary>
        ///RA <b>Current owner name.</b>
        ///Usually a SystemId.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "8b61c62c-11e7-9998-00a0980c7bbe" "112058317" "-1".
        ///R</param></summary>
        [XmlElement("owner")]
        public string Owner {
            // Free text; may disagree with OwnerId, and nothing here reconciles the two.
            get {
                return this.OwnerField;
            }
            // Stored unchanged; "" writes an empty element, while null omits it.
            set {
                this.OwnerField = value;
            }
        }

        ///<remarks/>
        private long? OwnerIdField;
        ///<remarks/>
        [XmlIgnore()]
        public bool OwnerIdSpecified;

        ///<summary>
        ///RA <b>Owner Identifier.</b>
        ///Usually a SystemId.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0" "1" "4294967295" "-1".
        ///R</param></summary>
        [XmlElement("owner-id")]
        public long? OwnerId {
            // Unlike DiskSanownAssign.OwnerId, no Range attribute is present here, so -1 is not
            // flagged by range checks.
            get {
                return this.OwnerIdField;
            }
            // Accepts any long, including values above 4294967295.
            set {
                this.OwnerIdField = value;
                // Paired flag; true for any non-null value.
                this.OwnerIdSpecified = (value != null);
            }
        }
        
        ///<remarks/>
        private bool? IsDataPartitionField;

        ///<remarks/>
        [XmlIgnore()]
        public bool IsDataPartitionSpecified;

        ///<summary>
        ///RA
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "true" "false".
        ///R</param></summary>
        [XmlElement("is-data-partition")]
        public bool? IsDataPartition {
            // Tri-state: null omits the element.
            get {
                return this.IsDataPartitionField;
            }
            // Keep the flag assignment after this, as the serializer reads both.
            set {
                this.IsDataPartitionField = value;
                // Derived from nullness only.
                this.IsDataPartitionSpecified = (value != null);
            }
        }

        ///<remarks/>
        private bool? IsRootPartitionField;

        ///<remarks/>
        [XmlIgnore()]
        public bool IsRootPartitionSpecified;

        ///<summary>
        ///RA <b>not used</b>.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "true" "false".
        ///R</param></summary>
        [XmlElement("is-root-partition")]
        public bool? IsRootPartition {
            // Tri-state as above; the summary marks it "not used".
            get {
                return this.IsRootPartitionField;
            }
            // Still serialized when set, whatever the appliance does with it.
            set {
                this.IsRootPartitionField = value;
                // Cleared on null.
                this.IsRootPartitionSpecified = (value != null);
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk830.DiskSanownRemoveOwnershipResult")]
    public class DiskSanownRemoveOwnershipResult : ApiResult {}
    
    ///<summary>
    ///NET-CMD
    /// Unmark a disk as "failed".
    ///Known Issue: The physical unmapping of the LUN returns the
    ///disk back to the spare pool. There is a possibility we
    ///may not be able to assign this back to the filer (include platdisk)
    ///because of a known deficiency with the way we mark a disk as failed.
    ///This is a LUN specific issue and has been documented in the ONTAPI
    ///guide (generic and specific) for disk_remove_reservation.
    ///This issue will be resolved when we live to see BCS selection
    ///based on disk capacity).
    ///<summary>
    ///fail it, we move the disk through BCS
    ///verification during ownership assignment to find one of
    ///the following: 
    ///1. Is there a WAFL label on that disk?
    ///2. If yes, is the file system registered with the RDB?
    ///3. If no WAFL label, do we have SyncMirror metadata?
    ///(If SyncMirror metadata is found, then bring it online
    ///for rebuilding it).
    ///4. If no WAFL label and SyncMirror metadata, then we have
    ///to losewrite the label and the disk can then be used for WAFL
    ///volume creation.
    ///R
    ///Disk is present in raid_ diskmarked as "failed"C</summary>
    [XmlRoot("disk-unfail")]
    public class DiskUnfail : NaApi<DiskUnfailResult> {
        
        ///<remarks/>
        private string DiskField;

        ///<summary>
        ///RA <b>Disk name.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "fake_name" "0.0" "-1".
        ///R</param></summary>
        [Required()]
        [XmlElement("disk")]
        public string Disk {
            // Required; null is only reported where the Required attribute is checked.
            get {
                return this.DiskField;
            }
            // Stored as given, so "0.0" and "-1" reach the appliance unchanged.
            set {
                this.DiskField = value;
            }
        }

        ///<remarks/>
        private bool? MakeSpareField;

        ///<remarks/>
        [XmlIgnore()]
        public bool MakeSpareSpecified;

        ///<summary>
        ///RA 
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "true" "false".
        ///R</param></summary>
        [XmlElement("make-spare")]
        public bool? MakeSpare {
            // Null omits "make-spare", and the appliance default applies.
            get {
                return this.MakeSpareField;
            }
            // True and false are both sent explicitly.
            set {
                this.MakeSpareField = value;
                // Paired with the value, as in the other request classes.
                this.MakeSpareSpecified = (value != null);
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk830.DiskUnfailResult")]
    public class DiskUnfailResult : ApiResult {}
    
    ///<summary>
    ///NET-CMD
    /// <p>
    ///Updates disk firmware on a specified set of disks (or all unassigned
    ///disks, if no disk list is specified).
    ///R</p></summary>
    [XmlRoot("disk-update-disk-fw")]
    public class DiskUpdateDiskFw : NaApi<DiskUpdateDiskFwResult> {
        
        ///<remarks/>
        private string[] DiskListField;

        ///<summary>
        ///RA <b>List of disks to update.</b>
        ///
        ///
        ///<p>
        ///</p>
        ///<index
        ///<b>key</b>="<b>disk-names</b>">
        ///</index> 
        ///<p>
        ///</p> .
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0a.10.0" "0a.10*" "0a.16,17" "0a.16xx".
        ///R</param></summary>
        [XmlArray("disk-list")]
        [XmlArrayItem("disk-name")]
        public string[] DiskList {
            // Null omits the list. The summary says all unassigned disks are then updated, so
            // leaving this null widens the scope.
            get {
                return this.DiskListField;
            }
            // An empty array writes an empty "disk-list", which differs from null on the wire.
            set {
                this.DiskListField = value;
            }
        }

        ///<remarks/>
        private string NodeNameField;

        ///<summary>
        ///RA <b>Node/controller to update.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "fake_node" "-1".
        ///R</param></summary>
        [Required()]
        [XmlElement("node-name")]
        public string NodeName {
            // Required even though the disk list is optional; null is caught only by the Required
            // check.
            get {
                return this.NodeNameField;
            }
            // No node lookup is done here.
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk830.DiskUpdateDiskFwResult")]
    public class DiskUpdateDiskFwResult : ApiResult {}
    
    ///<summary>
    ///NET-CMD
    /// Request zeroing of all spare disks on the system.
    ///<summary>
    ///necessary but will not cause an error if executed
    ///on a system that doesn't need it.
    ///R
    ///Starts asynchronous zeroing of spare disks.
    ///C</summary>
    [XmlRoot("disk-zero-spares")]
    public class DiskZeroSpares : NaApi<DiskZeroSparesResult> {
        
        ///<remarks/>
        private string NodeNameField;

        ///<summary>
        ///RA <b>Name of the server/node on which zeroing of the spares should be performed.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "fake_name" "filer1" "-1".
        ///R</param></summary>
        [XmlElement("node-name")]
        public string NodeName {
            // Null omits the node name, and the appliance picks the target.
            get {
                return this.NodeNameField;
            }
            // Zeroing starts asynchronously, so a successful result does not mean the spares are
            // already zeroed.
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk830.DiskZeroSparesResult")]
    public class DiskZeroSparesResult : ApiResult {}
}
