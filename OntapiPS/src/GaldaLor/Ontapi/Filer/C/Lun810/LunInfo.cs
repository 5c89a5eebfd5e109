namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Interfaces;
    using GaldaLor.Ontapi.Validate;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("lun-info")]
    public class LunInfo : NaSerializable, ILunInfo
    {
        #region Fields
        
        /// <summary>
        /// Most values are object-typed and go through OntapiUtils with a declared type; the bool?
        /// flags are assigned directly.
        /// </summary>
        private object AlignmentField;
        
        private object BackingSnapshotField;
        
        private object BlockSizeField;
        
        private object CloneBackingSnapshotField;
        
        private object CommentField;
        
        /// <summary>
        /// Raw seconds value as received; CreationTimestampDTField is derived from it and is not
        /// serialized on its own.
        /// </summary>
        private object CreationTimestampField;

        /// <summary>
        /// Written only by the CreationTimestamp setter, so it always follows the last timestamp
        /// assigned there.
        /// </summary>
        private DateTime? CreationTimestampDTField;
        
        private object DeviceBinaryIdField;
        
        /// <summary>
        /// Paired with DeviceIdSpecified; by XmlSerializer convention a public XSpecified flag
        /// decides whether X is written.
        /// </summary>
        private object DeviceIdField;

        /// <summary>
        /// The flag is itself XmlIgnore, so it controls output but never appears in the XML.
        /// </summary>
        [XmlIgnore]
        public bool DeviceIdSpecified;
        
        private object DeviceTextIdField;
        
        private bool? IsSpaceAllocEnabledField;

        /// <summary>
        /// The Specified flags for the bool? properties are public fields and are not set by the
        /// setters shown here.
        /// </summary>
        [XmlIgnore]
        public bool IsSpaceAllocEnabledSpecified;
        
        private bool? IsSpaceReservationEnabledField;

        [XmlIgnore]
        public bool IsSpaceReservationEnabledSpecified;
        
        private bool? MappedField;

        [XmlIgnore]
        public bool MappedSpecified;
        
        private object MultiprotocolTypeField;
        
        private bool? OnlineField;

        [XmlIgnore]
        public bool OnlineSpecified;
        
        private object PathField;
        
        private object PrefixSizeField;
        
        private object QtreeField;
        
        private bool? ReadOnlyField;

        [XmlIgnore]
        public bool ReadOnlySpecified;
        
        private object SerialNumberField;
        
        private object ShareStateField;
        
        private object SizeField;
        
        private object SizeUsedField;
        
        private bool? StagingField;

        [XmlIgnore]
        public bool StagingSpecified;
        
        private object SuffixSizeField;
        
        private object UuidField;
        
        private object VolumeField;
        
        private object VserverField;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Runtime controller reference, excluded from XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// Indicates whether the LUN is aligned, unaligned, or cannot be
        /// determined.
        /// </para>
        /// </summary>
        [XmlElement("alignment")]
        [Required]
        public object Alignment
        {
            get { return AlignmentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlignmentField); }
        }
        
        /// <summary>
        /// <para>
        /// This field is deprecated since Data ONTAP 8.1. Please use the
        /// method lun-snap-usage-get-iter instead
        /// </para>
        /// </summary>
        [XmlElement("backing-snapshot")]
        public object BackingSnapshot
        {
            get { return BackingSnapshotField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BackingSnapshotField); }
        }
        
        /// <summary>
        /// <para>
        /// The block size of the LUN in bytes.
        /// </para>
        /// </summary>
        [XmlElement("block-size")]
        [Required]
        public object BlockSize
        {
            get { return BlockSizeField; }
            // Int32 byte count, unlike Size and SizeUsed, which are Decimal.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BlockSizeField); }
        }
        
        [XmlElement("clone-backing-snapshot")]
        public object CloneBackingSnapshot
        {
            get { return CloneBackingSnapshotField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CloneBackingSnapshotField); }
        }
        
        /// <summary>
        /// <para>
        /// A user supplied comment associated with the LUN.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("comment")]
        public object Comment
        {
            get { return CommentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField); }
        }
        
        /// <summary>
        /// <para>
        /// The LUN creation time in seconds since UNIX Epoch.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("creation-timestamp")]
        public object CreationTimestamp
        {
            get { return CreationTimestampField; }
            set
            {
                // The stored field must be updated first, because the next line converts the
                // stored value rather than the raw argument.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CreationTimestampField);
                // Seconds since the Unix epoch; for example, 86400 converts to exactly one day
                // after the epoch.
                CreationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(CreationTimestampField, true);
            }
        }
        
        /// <summary>
        /// Read-only and XmlIgnore; the only way to change it is to assign CreationTimestamp.
        /// </summary>
        [XmlIgnore]
        public DateTime? CreationTimestampDT
        {
            get { return CreationTimestampDTField; }
        }
        
        /// <summary>
        /// <para>
        /// This field contains a binary representation of a LUN identifier in NAA
        /// (Network Address Authority) format. These identifiers are used, among
        /// other things, as identifiers in SCSI-3 protocols like SBC, SPC, SSC, and
        /// SMC, and in EXDi (Extended Copy, also known as ODX or Offloaded Data
        /// Transfer).
        /// </para>
        /// </summary>
        [XmlElement("device-binary-id")]
        public object DeviceBinaryId
        {
            get { return DeviceBinaryIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceBinaryIdField); }
        }
        
        /// <summary>
        /// <para>
        /// This field contains an array of 8 byte values which map to the 4 byte
        /// value in the devnum fields in the SANblade CM FC/iSCSI API.
        /// </para>
        /// </summary>
        [XmlElement("device-id")]
        public object DeviceId
        {
            get { return DeviceIdField; }
            // This overload also reports, through DeviceIdSpecified, whether device-id should be
            // emitted.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DeviceIdField, out DeviceIdSpecified); }
        }
        
        /// <summary>
        /// <para>
        /// The device identification string in double hexidecimal digit per byte
        /// format.
        /// </para>
        /// </summary>
        [XmlElement("device-text-id")]
        public object DeviceTextId
        {
            get { return DeviceTextIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceTextIdField); }
        }
        
        /// <summary>
        /// <para>
        /// Is space allocation enabled for the LUN?
        /// </para>
        /// </summary>
        [XmlElement("is-space-alloc-enabled")]
        public bool? IsSpaceAllocEnabled
        {
            get { return IsSpaceAllocEnabledField; }
            // Nullable bools are stored unchanged; null keeps the element from meaning false.
            set { IsSpaceAllocEnabledField = value; }
        }
        
        /// <summary>
        /// <para>
        /// Is space reservation enabled for the LUN?
        /// </para>
        /// </summary>
        [XmlElement("is-space-reservation-enabled")]
        public bool? IsSpaceReservationEnabled
        {
            get { return IsSpaceReservationEnabledField; }
            set { IsSpaceReservationEnabledField = value; }
        }
        
        /// <summary>
        /// <para>
        /// Is the LUN mapped?
        /// </para>
        /// </summary>
        [XmlElement("mapped")]
        public bool? Mapped
        {
            get { return MappedField; }
            set { MappedField = value; }
        }
        
        /// <summary>
        /// <para>
        /// Identifies multiprotocol architecture as Windows, Solaris, etc.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("multiprotocol-type")]
        public object MultiprotocolType
        {
            get { return MultiprotocolTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MultiprotocolTypeField); }
        }
        
        [XmlElement("online")]
        public bool? Online
        {
            get { return OnlineField; }
            set { OnlineField = value; }
        }
        
        /// <summary>
        /// <para>
        /// The path to the LUN.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("path")]
        public object Path
        {
            get { return PathField; }
            // ToString uses this value, so a null path changes what ToString returns.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
        }
        
        [Required]
        [XmlElement("prefix-size")]
        public object PrefixSize
        {
            get { return PrefixSizeField; }
            // Prefix and suffix sizes are Decimal like Size, which allows large byte counts.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PrefixSizeField); }
        }
        
        /// <summary>
        /// <para>
        /// The name of the qtree containing the LUN.
        /// </para>
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public object Qtree
        {
            get { return QtreeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QtreeField); }
        }
        
        /// <summary>
        /// <para>
        /// Indicates whether the LUN disallows write operations.
        /// </para>
        /// </summary>
        [XmlElement("read-only")]
        public bool? ReadOnly
        {
            get { return ReadOnlyField; }
            set { ReadOnlyField = value; }
        }
        
        /// <summary>
        /// <para>
        /// The hexadecimal string representation of the serial number assigned to
        /// the LUN.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("serial-number")]
        public object SerialNumber
        {
            get { return SerialNumberField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField); }
        }
        
        /// <summary>
        /// <para>
        /// The current SCSI SAM-3 vendor SPECIFIC ALUA access state of the LUN from
        /// the point of view of the owner node. Possible values are: "online",
        /// "shared", "online-requested", "shared-requested", "offlined-by-admin",
        /// "offlined-by-inbound-copy", "nvfail", "destroying",
        /// "inconsistent-imported-lun", "inconsistent",
        /// "unmapped-inconsistent-imported-lun".
        /// </para>
        /// </summary>
        [XmlElement("share-state")]
        [Required]
        public object ShareState
        {
            get { return ShareStateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShareStateField); }
        }
        
        /// <summary>
        /// <para>
        /// The size of the LUN in bytes.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("size")]
        public object Size
        {
            get { return SizeField; }
            // Decimal byte count; for example, 1099511627776 bytes (1 TiB) exceeds Int32 but fits
            // here.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SizeField); }
        }
        
        /// <summary>
        /// <para>
        /// The amount of space currently used by the LUN in bytes.
        /// </para>
        /// </summary>
        [XmlElement("size-used")]
        [Required]
        public object SizeUsed
        {
            get { return SizeUsedField; }
            // Decimal, matching Size, so the two can be compared without conversion.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SizeUsedField); }
        }
        
        /// <summary>
        /// <para>
        /// Indicates whether the LUN is staging. A staging LUN is created
        /// internally during the LUN move operation. &lt;p&gt;This field is
        /// deprecated. Use the &lt;samp&gt;&lt;a
        /// href="#lun-get-staging-lun-iter"&gt;lun-get-staging-lun-iter&lt;/a&gt;&lt;/samp&gt;
        /// API instead.
        /// </para>
        /// </summary>
        [XmlElement("staging")]
        public bool? Staging
        {
            get { return StagingField; }
            set { StagingField = value; }
        }
        
        [XmlElement("suffix-size")]
        [Required]
        public object SuffixSize
        {
            get { return SuffixSizeField; }
            // Same Decimal handling as PrefixSize.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SuffixSizeField); }
        }
        
        [Required]
        [XmlElement("uuid")]
        public object Uuid
        {
            get { return UuidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UuidField); }
        }
        
        /// <summary>
        /// <para>
        /// The name of the cluster volume containing the LUN.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("volume")]
        public object Volume
        {
            get { return VolumeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField); }
        }
        
        /// <summary>
        /// <para>
        /// The name of the vserver containing the LUN.
        /// </para>
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            // Not Required, unlike Volume and Qtree.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
        
        #endregion

        #region ToString Override
        
        /// <summary>
        /// Return the path or its base class ToString if undefined.
        /// </summary>
        /// <returns>Identifying string of object.</returns>
        public override string ToString()
        {
            // Falls back to base.ToString when no path has been set, so the result is never built
            // from a null path.
            if (Path == null)
            {
                return base.ToString();
            }
            return Path.ToString();
        }
        #endregion
    }
}
