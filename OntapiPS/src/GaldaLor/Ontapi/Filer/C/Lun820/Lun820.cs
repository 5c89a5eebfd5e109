namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Creates a new LUN at the specific storage system path identified
    /// by &lt;path&gt; from the specified local file &lt;file-name&gt;.<br>
    /// If the specified LUN maps to a qtree(or volume) with automatic export
    /// policy enabled, and no initiator group for this LUN has been created,
    /// an initiator group with name derived from the LUN name will be
    /// automatically created. The created initiator group will have no
    /// initiators initially and the Host OSType of the created initiator group
    /// will have the same Host OSType as the newly created LUN.
    /// </summary>
    [XmlRoot("lun-create-from-file")]
    public class LunCreateFromFile : NaApi<LunCreateFromFileResult> {

        /// <summary>
        /// Backing field for Class. A null leaves the class element out of the request, because
        /// XmlSerializer skips null reference-typed elements.
        /// </summary>
        private string ClassField;

        private string FileNameField;

        private string OstypeField;

        private string PathField;

        private string QosPolicyGroupField;

        /// <summary>
        /// Nullable, so "not sent" can be told apart from false. The property setter keeps
        /// SpaceReservationEnabledSpecified in step with it.
        /// </summary>
        private bool? SpaceReservationEnabledField;

        /// <summary>
        /// LUN class<br>
        /// Default: confirmed<br>
        /// Possible values:<br>
        /// "confirmed" - Includes application data and metadata.<br>
        /// "non-confirmed" - Includes strictly application data.<br>
        /// "shadow" - Timeout based temporary LUNs used in CFO/HA
        /// enviroment.<br>
        /// "unreserved" - unreserved LUNs are for internal purpose only
        /// and must not be used by the customers.<br>
        /// "data-fabric-manager-leased" - A LUN with this class type is used
        /// by a data fabric manager (DFM) server. DFM is used to manage ONTAP
        /// storage. DFM monitors and troubleshoots IP SAN LUNs and leases them
        /// for a specific time period. DFM thus enables you to track LUN
        /// deployment and availability. For more details please refer to
        /// "Operations Manager Administration Guide" and "Provisioning Manager
        /// and Protection Manager Guide to Policies and Protection Schemes".
        /// </summary>
        [XmlElement("class")]
        public string Class {
            get {
                return ClassField;
            }
            set {
                ClassField = value;
            }
        }

        /// <summary>
        /// Name of the file on the administration host to navigate to
        /// </summary>
        [XmlElement("file-name")]
        [Validate.Required()]
        public string FileName {
            get {
                return FileNameField;
            }
            set {
                FileNameField = value;
            }
        }

        /// <summary>
        /// LUN register OStype<br>
        /// Default: solaris<br>
        /// Possible values:<br>
        /// "hpux" - Indicates that the HP-UX operating system and
        /// multiple paths should<br>
        /// be used. The identification field used by HP-UX<br>
        /// systems is World-Wide Name (WWN).<br>
        /// "aix" - Indicates that the AIX operating system and multiple
        /// paths<br> should be used. The identification field used by AIX
        /// hosts is<br> World-Wide Name (WWN).<br>
        /// "linux" - Indicates that the Linux operating system and
        /// multiple paths<br> should be used.<br>
        /// "netware" - Indicates that the Netware operating system and
        /// single path<br> should be used. The identification field used by
        /// Netware hosts is Media Access Control (MAC) Address format.<br>
        /// "solaris" - Indicates that the Sun operating system and
        /// multiple paths should<br> be used.<br>
        /// "solaris_efi" - Indicates that the Sun operating system with EFI
        /// (Extensible Firmware<br> Interface) support and multiple paths
        /// should be used. This<br> type is only available in ONTAP 7.2.4
        /// or later releases in the 7.2<br> family, and in ONTAP 8.0.1 or
        /// later releases in the 8.0 family.<br>
        /// "evteto" - Indicates the EvteTo operating system that handles vmdk
        /// Raw Device Mapping<br> and VMFS (version 3 or higher) LUNs and
        /// multiple paths should<br> be used.<br>
        /// "windows_gpt" - Indicates the Windows operating system that
        /// handles MBR and GPT partitioned disks and multiple paths should
        /// be used.<br>
        /// "windows_lsp" - Indicates that the Windows operating system using
        /// the Windows Solution Provider and multiple paths should be
        /// used.<br>
        /// "windows" - Indicates that the Windows operating system and
        /// multiple paths<br> should be used.<br>
        /// "xen" - Indicates the XenSource operating system and multiple
        /// paths should<br> be used.<br>
        /// "hyper_v" - Indicates the Microsoft Hyper-V operating system and
        /// multiple paths should be used.<br>
        /// "msdos" - Indicates the Windows operating and multiple paths
        /// using Master Boot Record partition information.<br>
        /// "openvms" - Indicates a LUN containing OpenVMS single LUN
        /// boot.<br>
        /// "image" - Indicates a LUN containing a TAR image of an OS
        /// configuration that boots off of the initiator.  This OSType is
        /// used for boot disk image distribution and image distribution with
        /// persistence on the initiator.  Important note - As of Data
        /// ONTAP 8.0.2, LUNs using this OSType are fully supported for use
        /// with Microsoft Windows Server 2008 and Windows 7 natively.  For
        /// other operating systems, workarounds are available to ensure LUN
        /// stability.  Please consult the Host Utilities documentation for
        /// each of your host operating systems.
        /// </summary>
        [XmlElement("ostype")]
        public string Ostype {
            get {
                return OstypeField;
            }
            set {
                OstypeField = value;
            }
        }

        /// <summary>
        /// Destination path of the new LUN. The same FlexVol volume must not
        /// be the target of anything that could replicate it to another
        /// FlexVol volume: this includes snapmirror, volume migration,
        /// dedupe, compression.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }

        /// <summary>
        /// QoS policy group of the new LUN.
        /// </summary>
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup {
            get {
                return QosPolicyGroupField;
            }
            set {
                QosPolicyGroupField = value;
            }
        }

        /// <summary>
        /// If set to true, the LUN should be space reserved.
        /// </summary>
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled {
            get {
                return SpaceReservationEnabledField;
            }
            set {
                SpaceReservationEnabledField = value;
                // Keeps the XmlSerializer "Specified" flag in step with the value: a null sets it
                // false so no space-reservation-enabled element is written at all, and the
                // controller then applies its own default instead of receiving an explicit false.
                SpaceReservationEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlSerializer pairs this public field with SpaceReservationEnabled by the "Specified"
        /// suffix; it must stay public and keep this exact name, or the element is always written
        /// or never written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Creates a new LUN at the storage system path identified by
    /// &lt;path&gt; from the specified local file &lt;file-name&gt;.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult {

        /// <summary>
        /// Nullable so that a reply with no actual-size element leaves null rather than 0.
        /// Validate.Required flags that case.
        /// </summary>
        private decimal? ActualSizeField;

        /// <summary>
        /// The actual size of the LUN created. A default size may be allocated
        /// by the system if not specified.
        /// </summary>
        [XmlElement("actual-size")]
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807d)]
        public decimal? ActualSize {
            get {
                return ActualSizeField;
            }
            set {
                ActualSizeField = value;
            }
        }
    }

    /// <summary>
    /// Create a LUN at the specific storage system path identified by
    /// &lt;path&gt; from the specified source LUN snapshot
    /// indentified by &lt;snapshot-lun-path&gt;.<br>
    /// All LUN attributes are derived from the source LUN.<br>
    /// The new LUN is automatically mapped to matching initiator group(s) the
    /// &lt;snapshot-lun-path&gt; was associated with.<br>
    /// The caller is required to ensure that &lt;path&gt; does not correspond
    /// to any of the LUNs that are currently mapped, if it were to be found
    /// mapped under a different LUN ID.<br>
    /// If there is any remaining free LUN ID available on the storage system
    /// for this host, it will be automatically used.<br>
    /// If the restriction on LUN mapping consistency across the entire
    /// cluster is enabled, then LUN mapping will be attempted only if at least
    /// one of the required initiator group objects exist.<br>
    /// Otherwise if there remains no free LUN ID, the
    /// &lt;file-snapshot-create-from-snapshot&gt; API returns with an
    /// error.
    /// </summary>
    [XmlRoot("lun-create-from-snapshot")]
    public class LunCreateFromSnapshot : NaApi<LunCreateFromSnapshotResult> {

        private string PathField;

        private string SnapshotLunPathField;

        /// <summary>
        /// Has the same nullable and Specified pairing as the create-from-file request, so an unset
        /// value is omitted from the XML.
        /// </summary>
        private bool? SpaceReservationEnabledField;

        private string TypeField;

        /// <summary>
        /// Destination path of the new LUN. The same FlexVol volume must not
        /// be the target of anything that could replicate it to another
        /// FlexVol volume: this includes snapmirror, volume migration,
        /// dedupe, compression.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }

        /// <summary>
        /// Name of the source LUN snapshot
        /// </summary>
        [XmlElement("snapshot-lun-path")]
        [Validate.Required()]
        public string SnapshotLunPath {
            get {
                return SnapshotLunPathField;
            }
            set {
                SnapshotLunPathField = value;
            }
        }

        /// <summary>
        /// If set to true, the LUN should be space reserved.
        /// </summary>
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled {
            get {
                return SpaceReservationEnabledField;
            }
            set {
                SpaceReservationEnabledField = value;
                SpaceReservationEnabledSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;

        /// <summary>
        /// LUN class Default: confirmed Possible values:
        /// "confirmed" - Includes application data and metadata.
        /// "non-confirmed" - Includes strictly application data.
        /// "shadow" - Timeout based temporary LUNs used in CFO/HA enviroment.
        /// "unreserved" - unreserved LUNs are for internal purpose only and
        /// must not be used by the customers. "data-fabric-manager-leased" -
        /// A LUN with this class type is used by a data fabric manager (DFM)
        /// server. DFM is used to manage ONTAP storage. DFM monitors and
        /// troubleshoots IP SAN LUNs and leases them for a specific time
        /// period. DFM thus enables you to track LUN deployment and
        /// availability. For more details please refer to "Operations Manager
        /// Administration Guide" and "Provisioning Manager and Protection
        /// Manager Guide to Policies and Protection Schemes".
        /// </summary>
        [XmlElement("type")]
        public string Type {
            get {
                return TypeField;
            }
            set {
                TypeField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Create a new LUN at the storage system path identified by
    /// &lt;path&gt; from the specified source LUN snapshot
    /// indentified by &lt;snapshot-lun-path&gt;.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunCreateFromSnapshotResult")]
    public class LunCreateFromSnapshotResult : ApiResult {

        private decimal? ActualSizeField;

        /// <summary>
        /// The actual size of the LUN created in bytes. The new size may be
        /// different from the requested size due to geometry requirements. If
        /// requested size is zero, this value is zero.
        /// </summary>
        [XmlElement("actual-size")]
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807d)]
        public decimal? ActualSize {
            get {
                return ActualSizeField;
            }
            set {
                ActualSizeField = value;
            }
        }
    }

    /// <summary>
    /// Create a LUN entry in the Virtual LDAP Directory.<br>
    /// This lun entry once created will be an alias to the LUN whose LUNPath
    /// matches the LUNPath mentioned in the LUN entry and all operations on
    /// this LUN Entry will<br>
    /// be routed to the LUN pointed to by the LunPath value in the LUN
    /// entry.
    /// </summary>
    [XmlRoot("lun-create-vld-metadir-entry")]
    public class LunCreateVldMetadirEntry : NaApi<LunCreateVldMetadirEntryResult> {

        private string PathField;

        /// <summary>
        /// Path to the LUN whose alias LUN entry is to be created.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Results of the
    /// 'lun-create-vld-metadir-entry'<br>
    /// ZAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunCreateVldMetadirEntryResult")]
    public class LunCreateVldMetadirEntryResult : ApiResult {
    }

    /// <summary>
    /// Removes a LUN alias entry representation of an existing
    /// logical unit in the storage system from the Virtual LDAP Directory.
    /// Input Parameters: path: Absolute pathname in storage system File Space
    /// of the existing LUN alias entry<br>
    /// Output Parameters:<br>
    /// Possible Errors:
    /// LUN_INVALID_ARGUMENT,     LUN_NOT_ALIAS,     LUN_PATH_CTREE_ERROR,
    /// LUN_PATH_ERROR,     LUN_PATH_NOT_EXIST,     LUN_PATH_VOLUME_ERROR.
    /// </summary>
    [XmlRoot("lun-delete-vld-metadir-entry")]
    public class LunDeleteVldMetadirEntry : NaApi<LunDeleteVldMetadirEntryResult> {

        private string PathField;

        /// <summary>
        /// Absolute path to the LUN alias entry to be deleted.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// Results of the 'lun-delete-vld-metadir-entry' ZAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunDeleteVldMetadirEntryResult")]
    public class LunDeleteVldMetadirEntryResult : ApiResult {
    }

    /// <summary>
    /// Delete an existing logical unit and associated igroup mappings from
    /// the storage system.<br>
    /// If the LUN being deleted is associated with an iGroup, it may synthesize
    /// a corresponding unmap operation, and processing behaviors of iGroup vary
    /// according to the availability of iGroup objects, LUN mapping consistency
    /// option, APIs used and the value of optional parameter
    /// 'destroy-fenced-lun', parameter 'force', etc.<br>
    /// 1. If the iGroup objects still exist in whole cluster, the broken
    /// mappping can be simply repaired for use,(means, although the LUN
    /// mapping relationship between LUN and all the iGroups will be destroyed
    /// in current node and its partners, the bidirectional connectivity between
    /// current LUN and the impaired iGroup objects of whole cluster are able to
    /// re-establish through the help of mapping consistency replaying
    /// mechanism)<br>
    /// 2. BUT, on the other hand<br>
    /// 2.1 If this LUN is a non-fenced LUN, in order to avoid the risk of
    /// re-creation of LUN ID 0 with divergence of its original settings,the
    /// command 'lun destroy' or its relevant APIs should refuse to destroy this
    /// kind of LUNs.Until its ID 0 mapping number is increased to a value which
    /// is bigger than 1, we will consider it as a safe non-fenced LUN<br>
    /// 2.2 If this LUN is a fenced LUN, this ZAPI doesn't support to delete
    /// this kind of LUN directly no matter whether current LUN mapping
    /// consistency is enabled or not, and users need to invoke the ZAPI
    /// 'lun-unmap' to break all the LUN mapping relations first if they want to
    /// delete this kind of LUNs<br>
    /// 2.3 If this is a LUN with non-fenced mappings to igroups and iGroup
    /// objects of cluster are still there, user could re-create LUN A within
    /// same path, then same mapping could be replayed to re-establish
    /// connectivity.To achieve this total process with fewer steps,users can
    /// add an additional param 'save-mappings'，and that would help invokers
    /// to perform synthesized lun-mappgins-save operations internally to
    /// save all mapping numbers of this LUN in iGroups, then re-create the
    /// LUN A with the same legacy parameters.<br>
    /// But "save-mappigs" to a LUN only works for a LUN with following
    /// conditions:<br>
    /// 2.3.1 PersistentReservation is none<br>
    /// 2.3.2 Mapping consistency restriction is enabled or iGroup objects are
    /// still available in the entire cluster<br>
    /// 2.3.3 All iGroups the LUN mapped to are non-clustered<br>
    /// 3. If the LUN mapping consistency restriction is disabled and iGroup
    /// objects are removed from cluster, this ZAPI checks whether the 'force'
    /// option of input parameter is set<br>
    /// 3.1 If the 'force' option is set,this ZAPI will remove all LUN mapping
    /// relations between this LUN and all local iGroups in current node and its
    /// partners<br>
    /// 3.2 If 'force' is not set, this ZAPI will<br>
    /// 3.2.1 return a warning via 'warning-message' output parameter in default<br>
    /// 3.2.2 returns error if this LUN is a fenced LUN or destroy-fenced-lun is
    /// set or persistent reservation is set.<br>
    /// NOTE:<br>
    /// 1. users need to invoke 'lun-unmap' ZAPI to unmap all the fenced LUNs
    /// first before delete them If LUN mapping consistency is disabled, this is
    /// the only way<br>
    /// 2. users can only unmap and destroy a LUN mapped fenced LUN by setting
    /// the optional input parameter 'destroy-fenced-lun' of this ZAPI with
    /// 'true'. This means that the target LUN must be unmapped from all iGroup
    /// objects during deleting fenced LUN and ignore the possible semantic
    /// consequences end users are sufficient aware and take not extra care
    /// when deleting a fenced lun. Of course, they have the opportunity to
    /// specify option '--force' to drop all mappings forcibly no matter
    /// whether the LUN mapping consistency option is enabled or not.<br>
    /// 3.if there are managed family members attached to the LUN, then no
    /// mapping should be attempted ever, ie the above logic is trying to
    /// unmap the LUN, which is not supported for managed LUNs. The logic must
    /// not unmap the LUN in that case.
    /// </summary>
    [XmlRoot("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult> {

        /// <summary>
        /// Nullable backing field. Null means the element is not sent, which the controller treats
        /// as the default of not destroying fenced LUNs.
        /// </summary>
        private bool? DestroyFencedLunField;

        private bool? ForceField;

        private string PathField;

        /// <summary>
        /// If this parameter is set to 'true' and the LUN in question is
        /// a fenced LUN allowing to be destroyed, the filer will first try to
        /// unmap it and then delete this fenced LUNs. If this parameter is set to
        /// 'false' or is not specified (default), the filer will refuse to
        /// unmap and destroy this fenced LUN.
        /// </summary>
        [XmlElement("destroy-fenced-lun")]
        public bool? DestroyFencedLun {
            get {
                return DestroyFencedLunField;
            }
            set {
                DestroyFencedLunField = value;
                // Same pattern as the other optional booleans: assigning null clears the flag so
                // destroy-fenced-lun is left out of the request, which the property text above
                // treats the same as false. Setting the field directly without the property leaves
                // the flag stale.
                DestroyFencedLunSpecified = value != null;
            }
        }

        /// <summary>
        /// Paired with DestroyFencedLun by name for XmlSerializer; renaming either member breaks
        /// the pairing silently and the element is then always emitted.
        /// </summary>
        [XmlIgnore]
        public bool DestroyFencedLunSpecified;

        /// <summary>
        /// This parameter is used to specify whether users should break a
        /// fenced LUN association to all iGroup objects *forcibly* no matter
        /// whether the mapping consistency is enabled if the mapping is
        /// broken. "Forcibly" has following meanings:<br>
        /// 1. No conservative mode and no prior notification to
        /// <br>
        /// 2. Notification is sent after LUN mapping relationships are
        /// destroyed successfully. "Force" parameter could be used by
        /// "lun-destroy" and before this ZAPI, the "force" option of
        /// command 'lun unmap --force' only means "forcibly unmap the LUN from
        /// all iGroups"
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return ForceField;
            }
            set {
                ForceField = value;
                // A null Force omits the force element entirely, so the controller follows its
                // non-forced path, which per the class text returns a warning or an error instead
                // of dropping mappings.
                ForceSpecified = value != null;
            }
        }

        /// <summary>
        /// Paired with Force by the "Specified" naming rule of XmlSerializer; it must stay public
        /// and unrenamed.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// Path part of LUN name
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunDestroyResult")]
    public class LunDestroyResult : ApiResult {
    }

    /// <summary>
    /// This API retrieves a specific attribute for a LUN.
    /// </summary>
    [XmlRoot("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult> {

        private string NameField;

        private string PathField;

        /// <summary>
        /// The name of the attribute
        /// </summary>
        [XmlElement("name")]
        [Validate.Required()]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
            }
        }

        /// <summary>
        /// Path to the LUN
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Returns a single LUN attribute.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult {

        private string ValueField;

        /// <summary>
        /// The value of the attribute
        /// </summary>
        [XmlElement("value")]
        [Validate.Required()]
        public string Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
        }
    }

    /// <summary>
    /// Returns all of the attributes for a given LUN.
    /// If &lt;name&gt; is specified, the returned set will only
    /// contain attributes with a name that begins with the value of
    /// &lt;name&gt;.  If no &lt;name&gt; is specified, all attributes
    /// will be returned.
    /// </summary>
    [XmlRoot("lun-get-attributes")]
    public class LunGetAttributes : NaApi<LunGetAttributesResult> {

        private string NameField;

        private string PathField;

        /// <summary>
        /// Optional prefix to limit the scope of the attributes returned
        /// </summary>
        [XmlElement("name")]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
            }
        }

        /// <summary>
        /// Path to the LUN
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Returns all LUN attributes.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetAttributesResult")]
    public class LunGetAttributesResult : ApiResult {

        /// <summary>
        /// Stays null when the reply has no attributes element. Callers should check for null
        /// before enumerating rather than expecting an empty array.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunAttributeInfo[] AttributesField;

        /// <summary>
        /// Attributes
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("lun-attribute-info")]
        public DataONTAP.C.Types.Lun.LunAttributeInfo[] Attributes {
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Fetches the comment string of the LUN named by &lt;path&gt;. This
    /// operation requires a LUN comment feature Data ONTAP release 8.0 or
    /// later.
    /// </summary>
    [XmlRoot("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult> {

        private string PathField;

        /// <summary>
        /// Path is the only input and is required; the reply is always a string, empty when no
        /// comment is set, per the result text.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Results of the
    /// 'lun-get-comment'<br>
    /// ZAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult {

        private string CommentField;

        /// <summary>
        /// The comment string of the LUN if one is set, else an empty string.
        /// </summary>
        [XmlElement("comment")]
        [Validate.Required()]
        public string Comment {
            get {
                return CommentField;
            }
            set {
                CommentField = value;
            }
        }
    }

    /// <summary>
    /// Fetches the geometry of a LUN/Disk, which takes into account:<br>
    /// Size and constrains on resize
    /// Any Master/Proxy LUN/Disk relationship
    /// Returns a cylinders, heads and sectors representation of an
    /// existing logical unit.
    /// </summary>
    [XmlRoot("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult> {

        private string PathField;

        /// <summary>
        /// Path part of LUN name
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Returns the current logical unit disk geometry.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetGeometryResult")]
    public class LunGetGeometryResult : ApiResult {

        private int? BytesPerSectorField;

        private int? CylindersField;

        /// <summary>
        /// decimal, because sizes can exceed int; the geometry counts stay int with the range 0 to
        /// 2147483647.
        /// </summary>
        private decimal? MaxResizeSizeField;

        private int? SectorsPerTrackField;

        private decimal? SizeField;

        private int? TracksPerCylinderField;

        /// <summary>
        /// The number of bytes per sector.
        /// </summary>
        [XmlElement("bytes-per-sector")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]
        public int? BytesPerSector {
            get {
                return BytesPerSectorField;
            }
            set {
                BytesPerSectorField = value;
            }
        }

        /// <summary>
        /// The number of cylinders for the LUN/disk.
        /// </summary>
        [XmlElement("cylinders")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]
        public int? Cylinders {
            get {
                return CylindersField;
            }
            set {
                CylindersField = value;
            }
        }

        /// <summary>
        /// The adjusted size of the LUN/disk.
        /// </summary>
        [XmlElement("max-resize-size")]
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807d)]
        public decimal? MaxResizeSize {
            get {
                return MaxResizeSizeField;
            }
            set {
                MaxResizeSizeField = value;
            }
        }

        /// <summary>
        /// The number of sectors for a track.
        /// </summary>
        [XmlElement("sectors-per-track")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]
        public int? SectorsPerTrack {
            get {
                return SectorsPerTrackField;
            }
            set {
                SectorsPerTrackField = value;
            }
        }

        /// <summary>
        /// The size of the LUN/disk.
        /// </summary>
        [XmlElement("size")]
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807d)]
        public decimal? Size {
            get {
                return SizeField;
            }
            set {
                SizeField = value;
            }
        }

        /// <summary>
        /// The number of sectors for a cylinder.
        /// </summary>
        [XmlElement("tracks-per-cylinder")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]
        public int? TracksPerCylinder {
            get {
                return TracksPerCylinderField;
            }
            set {
                TracksPerCylinderField = value;
            }
        }
    }

    /// <summary>
    /// Retrieves information that would end up being returned in a device
    /// inquiry command targeted to the LUN via a particular igroup.</br> There
    /// are scenarios where the state of the LUN as exposed by the igroup can be
    /// different from the underlying state of the LUN. For example, a LUN is
    /// produced by ONTAP 8.1, but is queried from a host which mapped the LUN
    /// with the ONTAP 8.2 igroup OS type (post LUN inquiry fixes were put into
    /// place). Although the 8.2 igroup OS type might tell the host to include a
    /// version field matching the ONTAP 8.2 version in the inquiry data, the
    /// underlying value will remain to be what ONTAP 8.1 generated.
    /// </summary>
    [XmlRoot("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult> {

        private string InitiatorGroupNameField;

        /// <summary>
        /// Initiator group name
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Validate.Required()]
        public string InitiatorGroupName {
            get {
                return InitiatorGroupNameField;
            }
            set {
                InitiatorGroupNameField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Returns device inquirey information associated with the specified
    /// igroup.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult {

        private string FirmwareRevisionField;

        private string ProductIdField;

        private string VendorIdField;

        /// <summary>
        /// Firmware revision used for LUN
        /// </summary>
        [XmlElement("firmware-revision")]
        [Validate.Required()]
        public string FirmwareRevision {
            get {
                return FirmwareRevisionField;
            }
            set {
                FirmwareRevisionField = value;
            }
        }

        /// <summary>
        /// Vendor Product ID for LUN
        /// </summary>
        [XmlElement("product-id")]
        [Validate.Required()]
        public string ProductId {
            get {
                return ProductIdField;
            }
            set {
                ProductIdField = value;
            }
        }

        /// <summary>
        /// Vendor ID for LUN
        /// </summary>
        [XmlElement("vendor-id")]
        [Validate.Required()]
        public string VendorId {
            get {
                return VendorIdField;
            }
            set {
                VendorIdField = value;
            }
        }
    }

    /// <summary>
    /// Return the attributes listing for all LUNs.
    /// </summary>
    [XmlRoot("lun-get-iter")]
    public class LunGetIter : NaApi<LunGetIterResult> {

        private DataONTAP.C.Types.Lun.LunInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// The query holds lun-info templates used as match criteria. Null sends no query element,
        /// and then every LUN is matched.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunInfo[] QueryField;

        /// <summary>
        /// Null on the first call. Later calls must pass back NextTag from the previous result, or
        /// the listing restarts from the first batch.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The output attributes which the caller wants to retrieve(e.g.: path,
        /// size). Caller should always use a tag to retrieve the next batch of
        /// entries. Do not rely on the index number of the record to retrieve
        /// results. If the query is not specified, all the luns with the
        /// requested desired-attributes are returned. The size of the output is
        /// limited by maximum number of records specified in 'max-records', or
        /// the API's internal default size if not specified. If there are more
        /// luns than this limit, the response output will contian a valid tag.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of lun records the caller wants to retrieve in
        /// one batch, default is 100. When limiting output to 'zapi' or
        /// 'zapi-print', 100 records occupies a result buffer size of ~250K (if
        /// all records are fully filled in the response - not always the case).
        /// Thus, limiting records to ~400 per iteration with these outputs
        /// should be done to avoid explosion of output buffer allocation on the
        /// server side. Counted records include ALL luns detected, not only the
        /// records returned with regards to 'desired-attributes' criteria.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // A null MaxRecords omits max-records, so the controller uses its internal default
                // batch size of 100 per the property text. Any non-null value is sent even if it
                // falls outside the declared 1 to 4294967295 range unless Validate.Range is
                // checked first.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Paired with MaxRecords for XmlSerializer. long is used because the declared upper bound,
        /// 4294967295, does not fit in int.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// If retrieving next batch of records, specify the keys of the last
        /// returned record from the previous batch. If fetching the first batch
        /// of records, this parameter may be omitted.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }

        /// <summary>
        /// The tag is provided by the caller to retrieve the next batch of LUNs
        /// to be returned. For the first invocation of this API, the caller
        /// should simply not specify a tag. For following invocations, the
        /// caller MUST specify the next-tag value returned in the response.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Return the appropriate LunInfo attributes.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetIterResult")]
    public class LunGetIterResult : ApiResult {

        private DataONTAP.C.Types.Lun.LunInfo[] AttributesListField;

        /// <summary>
        /// Null or absent when no further batch remains. A loop over pages should stop once this
        /// comes back null.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Counts all LUNs detected, not just the entries in AttributesList, so it can be larger
        /// than that array's length.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// This list contains the lun attributes retrieved for each lun matching
        /// the query. Note, for each lun, only the attributes corresponding to
        /// the specified input criteria (if provided) will be filled.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }

        /// <summary>
        /// If all the lun results can not be returned within the size limit, it
        /// can be iteratively retrieved by resubmitting the request with this
        /// tag and desired number of records. Caller should always use a tag to
        /// retrieve the next batch of entries. Do not rely on the index number
        /// of the record to retrieve results.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }

        /// <summary>
        /// The number of lun records detected regardless of target luns
        /// descriptors input in the 'query' parameter.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Determine the maximum possible size of &lt;path&gt; given the
    /// specified restriction of &lt;type&gt;.
    /// </summary>
    [XmlRoot("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult> {

        private string PathField;

        /// <summary>
        /// Required; the allowed values are all, volume, aggregate and aggregate_linear, and the
        /// string is passed through unchecked.
        /// </summary>
        private string TypeField;

        /// <summary>
        /// Path to the LUN
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }

        /// <summary>
        /// The restriction for the maximum size of the LUN.
        /// Valid values are:
        /// - all: all unused space in the volume
        /// - volume: all unused space in the volume
        /// - aggregate: free space in the containing aggregate
        /// - aggregate_linear: free space in the containing aggregate for a linear semantic LUN.
        /// </summary>
        [XmlElement("type")]
        [Validate.Required()]
        public string Type {
            get {
                return TypeField;
            }
            set {
                TypeField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Results of the
    /// 'lun-get-maxsize'<br>
    /// ZAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult : ApiResult {

        private decimal? WithCompleteSnapshotReserveField;

        private decimal? WithSnapshotReserveField;

        private decimal? WithoutSnapshotReserveField;

        /// <summary>
        /// The maximum possible LUN size, in bytes, if SnapRestore were run on
        /// a LUN's snapshot with the largest possible LUN size requirement
        /// (see "This result includes description of the &lt;available-reservation-size&gt;.")
        /// </summary>
        [XmlElement("with-complete-snapshot-reserve")]
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807d)]
        public decimal? WithCompleteSnapshotReserve {
            get {
                return WithCompleteSnapshotReserveField;
            }
            set {
                WithCompleteSnapshotReserveField = value;
            }
        }

        /// <summary>
        /// The maximum possible LUN size, in bytes, if Snapshot(tm) reserve is
        /// used. (see "Use options token Tokenvol-core:maxSizeTakesSnapReserve
        /// to set)
        /// </summary>
        [XmlElement("with-snapshot-reserve")]
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807d)]
        public decimal? WithSnapshotReserve {
            get {
                return WithSnapshotReserveField;
            }
            set {
                WithSnapshotReserveField = value;
            }
        }

        /// <summary>
        /// The maximum possible LUN size, in bytes, if Snapshot(tm) reserve
        /// is not used. (see "Use options token
        /// Tokenvol-core:maxSizeTakesSnapReserve  to set)
        /// </summary>
        [XmlElement("without-snapshot-reserve")]
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807d)]
        public decimal? WithoutSnapshotReserve {
            get {
                return WithoutSnapshotReserveField;
            }
            set {
                WithoutSnapshotReserveField = value;
            }
        }
    }

    /// <summary>
    /// Determine the minimum possible size of a LUN of a given &lt;type&gt;,
    /// which takes into account any space that must be reserved for Snapshot
    /// support.
    /// </summary>
    [XmlRoot("lun-get-minsize")]
    public class LunGetMinsize : NaApi<LunGetMinsizeResult> {

        /// <summary>
        /// Takes the same values as LunGetMaxsize.Type except "all"; nothing here enforces that.
        /// </summary>
        private string TypeField;

        /// <summary>
        /// The LUN type. Possible values are as for *lun-get-maxsize* above,
        /// except for 'all'.
        /// </summary>
        [XmlElement("type")]
        [Validate.Required()]
        public string Type {
            get {
                return TypeField;
            }
            set {
                TypeField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Returns the minimum size of the LUN.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetMinsizeResult")]
    public class LunGetMinsizeResult : ApiResult {

        private decimal? MinSizeField;

        /// <summary>
        /// The minimum possible LUN size, in bytes
        /// </summary>
        [XmlElement("min-size")]
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807d)]
        public decimal? MinSize {
            get {
                return MinSizeField;
            }
            set {
                MinSizeField = value;
            }
        }
    }

    /// <summary>
    /// Return the occupied size of a LUN, in bytes.
    /// </summary>
    [XmlRoot("lun-get-occupied-size")]
    public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult> {

        private string PathField;

        /// <summary>
        /// Path to the LUN
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Returns the occupied size of the LUN, in bytes. Note that partial
    /// acreage units are counted as occupied.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetOccupiedSizeResult")]
    public class LunGetOccupiedSizeResult : ApiResult {

        private decimal? OccupiedSizeField;

        /// <summary>
        /// The occupied LUN size, in bytes
        /// </summary>
        [XmlElement("occupied-size")]
        [Validate.Required()]
        [Validate.Range(0, 9223372036854775807d)]
        public decimal? OccupiedSize {
            get {
                return OccupiedSizeField;
            }
            set {
                OccupiedSizeField = value;
            }
        }
    }

    /// <summary>
    /// This will retrieve the information about persistent reservations
    /// on a given LUN.  It is in response to SCSI 2.0 rev 10a
    /// Persistent Reserve IN command (reserve in PathId Target Lun).
    /// </summary>
    [XmlRoot("lun-get-persistent-reservation-info")]
    public class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult> {

        private string PathField;

        /// <summary>
        /// Path part of LUN name
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Results of the
    /// 'lun-get-persistent-reservation-info'<br>
    /// ZAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetPersistentReservationInfoResult")]
    public class LunGetPersistentReservationInfoResult : ApiResult {

        /// <summary>
        /// Null when the reply has no persistent-reservation element, which callers can read as no
        /// reservations being reported.
        /// </summary>
        private DataONTAP.C.Types.Lun.PersistentReservationInfo[] PersistentReservationField;

        /// <summary>
        /// persistent-reservation
        /// </summary>
        [XmlArray("persistent-reservation")]
        [XmlArrayItem("persistent-reservation-info")]
        public DataONTAP.C.Types.Lun.PersistentReservationInfo[] PersistentReservation {
            get {
                return PersistentReservationField;
            }
            set {
                PersistentReservationField = value;
            }
        }
    }

    /// <summary>
    /// Returns Probe, ProbeId and creation timestamp of a LUN or
    /// volume. This data could be used in ZAPI's that support attaching
    /// supersets to the LUN or volume.
    /// </summary>
    [XmlRoot("lun-get-select-attribute")]
    public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult> {

        private string PathField;

        /// <summary>
        /// Path to the LUN
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Results of the
    /// 'lun-get-select-attribute'<br>
    /// ZAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetSelectAttributeResult")]
    public class LunGetSelectAttributeResult : ApiResult {

        /// <summary>
        /// int, so the range stops at 2147483647 seconds after the epoch, which is early 2038.
        /// Later timestamps do not fit and would fail to parse.
        /// </summary>
        private int? CreationTimestampField;

        /// <summary>
        /// Optional and not marked Required, so it stays null when the LUN has no previous serial.
        /// </summary>
        private string PreviousSerialField;

        private string SelectAttributeField;

        /// <summary>
        /// The LUN or volume creation timestamp. This value is expressed as the
        /// number of seconds since January 1, 1970 00:00:00 UTC
        /// </summary>
        [XmlElement("creation-timestamp")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]
        public int? CreationTimestamp {
            get {
                return CreationTimestampField;
            }
            set {
                CreationTimestampField = value;
                // Each time the raw value is set, including by the deserializer, the DateTime view
                // is recomputed so the two never drift apart. A null timestamp is handed to the
                // converter as null. For example, 86400 seconds is one day after the 1970 epoch,
                // so it maps to 1970-01-02 00:00:00 UTC.
                CreationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(value);
            }
        }

        /// <summary>
        /// Derived only from CreationTimestamp and never serialized. Assigning it directly does not
        /// update CreationTimestamp, so the two can then disagree.
        /// </summary>
        [XmlIgnore]
        public System.DateTime? CreationTimestampDT { get; set; }

        /// <summary>
        /// The LUN previous serial number
        /// </summary>
        [XmlElement("previous-serial")]
        public string PreviousSerial {
            get {
                return PreviousSerialField;
            }
            set {
                PreviousSerialField = value;
            }
        }

        /// <summary>
        /// The LUN Select attribute
        /// </summary>
        [XmlElement("select-attribute")]
        [Validate.Required()]
        public string SelectAttribute {
            get {
                return SelectAttributeField;
            }
            set {
                SelectAttributeField = value;
            }
        }
    }

    /// <summary>
    /// Returns the 128-bit serial number of the LUN named by &lt;path&gt;. This
    /// serial number can be used to uniquely identify the LUN clone
    /// </summary>
    [XmlRoot("lun-get-serial-number")]
    public class LunGetSerialNumber : NaApi<LunGetSerialNumberResult> {

        private string PathField;

        /// <summary>
        /// Path to the LUN
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Results of the
    /// 'lun-get-serial-number'<br>
    /// ZAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetSerialNumberResult")]
    public class LunGetSerialNumberResult : ApiResult {

        private string SerialNumberField;

        /// <summary>
        /// The LUN serial number
        /// </summary>
        [XmlElement("serial-number")]
        [Validate.Required()]
        public string SerialNumber {
            get {
                return SerialNumberField;
            }
            set {
                SerialNumberField = value;
            }
        }
    }

    /// <summary>
    /// This is retrieve the information about space reservation on the given
    /// LUN.
    /// </summary>
    [XmlRoot("lun-get-space-reservation-info")]
    public class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult> {

        private string PathField;

        /// <summary>
        /// Path part of LUN name
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Results of the
    /// 'lun-get-space-reservation-info'<br>
    /// ZAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetSpaceReservationInfoResult")]
    public class LunGetSpaceReservationInfoResult : ApiResult {

        /// <summary>
        /// Required in the reply. Null here means the element was missing, not that reservation is
        /// off.
        /// </summary>
        private bool? IsEnabledField;

        /// <summary>
        /// boolean value identifying true/false indicating space-reservation
        /// enable/disable for LUN
        /// </summary>
        [XmlElement("is-enabled")]
        [Validate.Required()]
        public bool? IsEnabled {
            get {
                return IsEnabledField;
            }
            set {
                IsEnabledField = value;
            }
        }
    }

    /// <summary>
    /// Request keyed by lun-serial-id instead of a path. The id is sent as given, with no format
    /// check.
    /// </summary>
    [XmlRoot("lun-get-target-device-id")]
    public class LunGetTargetDeviceId : NaApi<LunGetTargetDeviceIdResult> {

        /// <summary>
        /// Required; when null the element is left out of the request.
        /// </summary>
        private string LunSerialIdField;

        [XmlElement("lun-serial-id")]
        [Validate.Required()]
        public string LunSerialId {
            get {
                return LunSerialIdField;
            }
            set {
                LunSerialIdField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetTargetDeviceIdResult")]
    public class LunGetTargetDeviceIdResult : ApiResult {

        private string TargetDeviceIdField;

        /// <summary>
        /// This consolidated Id that is exported by a volume/lun.
        /// </summary>
        [XmlElement("target-device-id")]
        [Validate.Required()]
        public string TargetDeviceId {
            get {
                return TargetDeviceIdField;
            }
            set {
                TargetDeviceIdField = value;
            }
        }
    }

    /// <summary>
    /// Returns the path to multiprotocol vdisk for the LUN/disk specified by
    /// &lt;serial-number&gt; if were access it via a new path as
    /// /vol/volname/lunname which can be used to access this vdisk.
    /// </summary>
    [XmlRoot("lun-get-vdisk-attributes")]
    public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult> {

        /// <summary>
        /// Looks the LUN up by its serial number, for example one taken from
        /// LunGetSerialNumberResult, not by path.
        /// </summary>
        private string SerialNumberField;

        /// <summary>
        /// Serial number
        /// </summary>
        [XmlElement("serial-number")]
        [Validate.Required()]
        public string SerialNumber {
            get {
                return SerialNumberField;
            }
            set {
                SerialNumberField = value;
            }
        }
    }

    /// <summary>
    /// PRIVATE - DO NOT USE<br>
    /// Results of the
    /// 'lun-get-vdisk-attributes'<br>
    /// ZAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunGetVdiskAttributesResult")]
    public class LunGetVdiskAttributesResult : ApiResult {

        private string FilerNameField;

        private string PathField;

        /// <summary>
        /// Filer name
        /// </summary>
        [XmlElement("filer-name")]
        [Validate.Required()]
        public string FilerName {
            get {
                return FilerNameField;
            }
            set {
                FilerNameField = value;
            }
        }

        /// <summary>
        /// Path to Lun/disk
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// This API allows callers to determine whether any SCSI reservations
    /// are currently active for the LUN identified by &lt;path&gt;.
    /// </summary>
    [XmlRoot("lun-has-scsi-reservations")]
    public class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult> {

        /// <summary>
        /// Required full LUN path. The reply type for this request is LunHasScsiReservationsResult.
        /// </summary>
        private string PathField;

        /// <summary>
        /// The full path to the LUN
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
}
