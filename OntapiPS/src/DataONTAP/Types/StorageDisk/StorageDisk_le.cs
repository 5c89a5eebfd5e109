/*
 * Declares XmlSerializer records for disk state: aggregate membership, hardware inventory, outage
 * reason, node ownership, RAID role and spare status. Each class maps its properties to hyphenated
 * XML element names through XmlElement attributes, and the serializer reads and writes the data
 * through those public properties. DiskRaidInfo holds the aggregate, outage and spare records as
 * nested elements, so one RAID record can carry all three. Each optional value-type member pairs a
 * nullable backing field with a public Specified flag, and every such setter sets that flag from
 * whether the new value is null. Range and Required attributes only declare limits, because no
 * setter checks them.
 */
namespace DataONTAP.Types.StorageDisk
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("disk-aggregate-info")]
    public partial class DiskAggregateInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        /// <summary>
        /// String members have no Specified flag because XmlSerializer already leaves out an
        /// element whose reference is null. An empty string is not null, so it is still written as
        /// an empty element.
        /// </summary>
        private string AggregateNameField;
        
        /// <summary>
        /// Held as free text with no list of allowed values, so any string assigned here is stored
        /// and written exactly as given.
        /// </summary>
        private string ChecksumTypeField;
        
        /// <summary>
        /// Like the other strings in this record, it has no flag, and a null reference alone leaves
        /// copy-destination-name out of the output.
        /// </summary>
        private string CopyDestinationNameField;
        
        /// <summary>
        /// Nullable so that a missing copy-percent-complete element stays distinct from a real 0
        /// percent; the property setter keeps CopyPercentCompleteSpecified in step with it.
        /// </summary>
        private System.Nullable<int> CopyPercentCompleteField;
        
        /// <summary>
        /// The public bool named after the property plus "Specified" is the convention
        /// XmlSerializer uses for optional value-type members. It must stay public and keep this
        /// exact name, or the serializer will always write the element. XmlIgnore stops the flag
        /// itself from being written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyPercentCompleteSpecified;
        
        /// <summary>
        /// Three states: null means the element is absent, and false and true are each written,
        /// whereas a plain bool could not tell absent from false.
        /// </summary>
        private System.Nullable<bool> IsMediaScrubbingField;
        
        /// <summary>
        /// Set by the IsMediaScrubbing setter. Assigning this flag directly without changing the
        /// value lets flag and value disagree, so change the value through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMediaScrubbingSpecified;
        
        /// <summary>
        /// Same three-state pattern as the media-scrubbing field: null is absent, while false is a
        /// stated value that is still written.
        /// </summary>
        private System.Nullable<bool> IsOfflineField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOfflineSpecified;
        
        private System.Nullable<bool> IsPrefailedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrefailedSpecified;
        
        /// <summary>
        /// Paired with ReconstructPercentComplete below, but nothing here makes the flag and the
        /// percentage agree, so each is set and written on its own.
        /// </summary>
        private System.Nullable<bool> IsReconstructingField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReconstructingSpecified;
        
        /// <summary>
        /// Nullable bool with its own flag, following the same absent, false and true pattern as
        /// the other state flags in this record.
        /// </summary>
        private System.Nullable<bool> IsReplacingField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplacingSpecified;
        
        /// <summary>
        /// IsZeroed and IsZeroing are separate fields with separate flags, and no code here keeps
        /// them from both being true at once.
        /// </summary>
        private System.Nullable<bool> IsZeroedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsZeroedSpecified;
        
        private System.Nullable<bool> IsZeroingField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsZeroingSpecified;
        
        /// <summary>
        /// Plex and RAID group names are plain strings, so null omits each element and an empty
        /// string writes it as an empty element.
        /// </summary>
        private string PlexNameField;
        
        private string RaidGroupNameField;
        
        /// <summary>
        /// Nullable int so that 0 percent is a value that gets written, not the same as leaving
        /// reconstruct-percent-complete out.
        /// </summary>
        private System.Nullable<int> ReconstructPercentCompleteField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReconstructPercentCompleteSpecified;
        
        /// <summary>
        /// Same layout as the reconstruct percentage: a nullable int plus a flag that the
        /// ZeroingPercentComplete setter maintains.
        /// </summary>
        private System.Nullable<int> ZeroingPercentCompleteField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZeroingPercentCompleteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate-name")]
        public string AggregateName
        {
            get
            {
                // Returns the stored reference unchanged, so null means the element was neither
                // read from XML nor assigned.
                return this.AggregateNameField;
            }
            set
            {
                // There is no flag to update because a string can be null, and the serializer
                // leaves out the element for a null reference on its own.
                this.AggregateNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("checksum-type")]
        public string ChecksumType
        {
            get
            {
                return this.ChecksumTypeField;
            }
            set
            {
                this.ChecksumTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("copy-destination-name")]
        public string CopyDestinationName
        {
            get
            {
                return this.CopyDestinationNameField;
            }
            set
            {
                this.CopyDestinationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("copy-percent-complete")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> CopyPercentComplete
        {
            get
            {
                // Returns null when nothing was read or assigned, and the paired flag is then
                // false as long as it was only changed through this property.
                return this.CopyPercentCompleteField;
            }
            set
            {
                this.CopyPercentCompleteField = value;
                // The serializer reads this flag to decide whether to write the element at all,
                // and sets it itself when it reads one. Keeping it tied to the value means
                // assigning null drops the element and any number, including 0, writes it.
                this.CopyPercentCompleteSpecified = (value == null) ? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-media-scrubbing")]
        public System.Nullable<bool> IsMediaScrubbing
        {
            get
            {
                return this.IsMediaScrubbingField;
            }
            set
            {
                this.IsMediaScrubbingField = value;
                // Example: assigning false sets IsMediaScrubbingSpecified to true, so
                // is-media-scrubbing is written with false, and only assigning null clears the
                // flag and drops the element.
                this.IsMediaScrubbingSpecified = (value == null) ? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-offline")]
        public System.Nullable<bool> IsOffline
        {
            get
            {
                return this.IsOfflineField;
            }
            set
            {
                this.IsOfflineField = value;
                // Example: assigning false writes is-offline as false, and assigning null
                // afterwards sets the flag back to false so the element disappears from later
                // output.
                this.IsOfflineSpecified = (value == null) ? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-prefailed")]
        public System.Nullable<bool> IsPrefailed
        {
            get
            {
                return this.IsPrefailedField;
            }
            set
            {
                this.IsPrefailedField = value;
                // Keeps the flag in step with the value on every assignment, including the
                // serializer's own assignment when it reads an is-prefailed element.
                this.IsPrefailedSpecified = (value == null) ? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-reconstructing")]
        public System.Nullable<bool> IsReconstructing
        {
            get
            {
                return this.IsReconstructingField;
            }
            set
            {
                this.IsReconstructingField = value;
                // True and false both mark the element as specified, and only null stops
                // is-reconstructing from being written.
                this.IsReconstructingSpecified = (value == null) ? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-replacing")]
        public System.Nullable<bool> IsReplacing
        {
            get
            {
                return this.IsReplacingField;
            }
            set
            {
                this.IsReplacingField = value;
                // The ternary yields false only for null, so both true and false values are
                // written as is-replacing.
                this.IsReplacingSpecified = (value == null) ? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-zeroed")]
        public System.Nullable<bool> IsZeroed
        {
            get
            {
                return this.IsZeroedField;
            }
            set
            {
                this.IsZeroedField = value;
                // The flag follows the value, so reading XML with no is-zeroed element leaves both
                // the value null and the flag false.
                this.IsZeroedSpecified = (value == null) ? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-zeroing")]
        public System.Nullable<bool> IsZeroing
        {
            get
            {
                return this.IsZeroingField;
            }
            set
            {
                this.IsZeroingField = value;
                // Same rule as IsZeroed: assigning null is the only way through this property to
                // remove is-zeroing from the output.
                this.IsZeroingSpecified = (value == null) ? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plex-name")]
        public string PlexName
        {
            get
            {
                return this.PlexNameField;
            }
            set
            {
                // Stores any string unchanged, and nothing here ties the plex name to the
                // aggregate or RAID group names in the same record.
                this.PlexNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("raid-group-name")]
        public string RaidGroupName
        {
            get
            {
                return this.RaidGroupNameField;
            }
            set
            {
                // Free text like PlexName: null omits raid-group-name, and an empty string still
                // writes an empty element.
                this.RaidGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reconstruct-percent-complete")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> ReconstructPercentComplete
        {
            get
            {
                return this.ReconstructPercentCompleteField;
            }
            set
            {
                this.ReconstructPercentCompleteField = value;
                // The 0 to 100 range is only declared by the attribute above, so this setter
                // stores a value such as 150 unchanged and marks it specified, and any bound check
                // must come from code that reads the Validate attributes.
                this.ReconstructPercentCompleteSpecified = (value == null) ? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zeroing-percent-complete")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> ZeroingPercentComplete
        {
            get
            {
                return this.ZeroingPercentCompleteField;
            }
            set
            {
                this.ZeroingPercentCompleteField = value;
                // As with the reconstruct percentage, 0 is a real value that sets the flag and is
                // written, and only null removes zeroing-percent-complete.
                this.ZeroingPercentCompleteSpecified = (value == null) ? false : true;
            }
        }
    }

    /// <summary>
    /// Record of hardware identity and health counters for one disk. Counts and sector sizes that
    /// can exceed the signed 64-bit range are stored as decimal.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("disk-inventory-info")]
    public class DiskInventoryInfo : NaSerializable
    {
        /// <summary>
        /// Every nullable member below is paired with a Specified flag that its setter keeps in
        /// step with the value.
        /// </summary>
        private int? _bytesPerSector;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, and the BytesPerSector setter is what
        /// changes it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BytesPerSectorSpecified;
        /// <summary>
        /// decimal holds every value in the declared range up to 18446744073709551615 exactly,
        /// which long could not, since long stops at 9223372036854775807.
        /// </summary>
        private decimal? _capacitySectors;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitySectorsSpecified;
        /// <summary>
        /// Carrier identifiers are plain strings without flags, so a null reference omits
        /// carrier-id and carrier-serialno.
        /// </summary>
        private string _carrierId;
        private string _carrierSerialno;
        /// <summary>
        /// Kept as free text, and nothing here compares it with the checksum type held by the
        /// aggregate record.
        /// </summary>
        private string _checksumCompatibility;
        private string _diskType;
        private string _diskUid;
        private string _firmwareRevision;
        /// <summary>
        /// decimal for the same reason as the sector counts: the declared bound is the full
        /// unsigned 64-bit range.
        /// </summary>
        private decimal? _grownDefectListCount;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrownDefectListCountSpecified;
        private decimal? _healthMonitorTimeInterval;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HealthMonitorTimeIntervalSpecified;
        /// <summary>
        /// Nullable bool with a flag, so a disk that reports false is written differently from one
        /// where the element was not supplied.
        /// </summary>
        private bool? _isDynamicallyQualified;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDynamicallyQualifiedSpecified;
        private bool? _isForeign;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForeignSpecified;
        private bool? _isMultidiskCarrier;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultidiskCarrierSpecified;
        private decimal? _mediaScrubCount;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaScrubCountSpecified;
        private decimal? _mediaScrubLastDoneTimeInterval;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaScrubLastDoneTimeIntervalSpecified;
        /// <summary>
        /// Model, serial number, shelf and bay are plain strings, so null omits each element and
        /// the value is not checked.
        /// </summary>
        private string _model;
        private decimal? _rightSizeSectors;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSizeSectorsSpecified;
        /// <summary>
        /// Rpm is a long with no declared range, unlike the sector counts, so no attribute bounds
        /// it.
        /// </summary>
        private long? _rpm;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpmSpecified;
        private string _serialNumber;
        private string _shelf;
        private string _shelfBay;
        /// <summary>
        /// This nested record has no Specified flag. A null reference leaves out the
        /// storage-ssd-info element, and a record that is present is always written.
        /// </summary>
        private DataONTAP.Types.Disk.StorageSsdInfo _storageSsdInfo;
        /// <summary>
        /// Vendor is stored as given, and null alone omits it from the output.
        /// </summary>
        private string _vendor;
               
        [global::System.Xml.Serialization.XmlElementAttribute("bytes-per-sector")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 65535)]
        public int? BytesPerSector
        {
            get
            {
                // Returns the nullable value, where null means bytes-per-sector was neither read
                // nor assigned.
                return this._bytesPerSector;
            }
            set
            {
                // The declared bound of 65535 is the largest unsigned 16-bit value, so an int
                // holds the whole range without overflow; the setter itself does not check it.
                this._bytesPerSector = value;
                this.BytesPerSectorSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("capacity-sectors")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public decimal? CapacitySectors
        {
            get
            {
                // Returns the exact decimal stored, with no rounding to double on the way out.
                return this._capacitySectors;
            }
            set
            {
                // Example: assigning 18446744073709551615 stores it exactly in decimal and sets
                // CapacitySectorsSpecified to true, so capacity-sectors is written with that full
                // value.
                this._capacitySectors = value;
                this.CapacitySectorsSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("carrier-id")]
        public string CarrierId
        {
            get
            {
                return this._carrierId;
            }
            set
            {
                // The value is stored as is, and carrier-id is written whenever the reference is
                // not null, including when the string is empty.
                this._carrierId = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("carrier-serialno")]
        public string CarrierSerialno
        {
            get
            {
                return this._carrierSerialno;
            }
            set
            {
                this._carrierSerialno = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("checksum-compatibility")]
        public string ChecksumCompatibility
        {
            get
            {
                return this._checksumCompatibility;
            }
            set
            {
                // A plain string with no flag, so clearing it means assigning null, not an empty
                // string.
                this._checksumCompatibility = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public string DiskType
        {
            get
            {
                return this._diskType;
            }
            set
            {
                // Free text, and the RAID record keeps a separate EffectiveDiskType that nothing
                // here links to this value.
                this._diskType = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        public string DiskUid
        {
            get
            {
                return this._diskUid;
            }
            set
            {
                // disk-uid also appears in the ownership and RAID records, so any matching of
                // records by this value happens outside these classes.
                this._diskUid = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
        public string FirmwareRevision
        {
            get
            {
                return this._firmwareRevision;
            }
            set
            {
                // Stores the firmware revision text unchanged and gives it no special format.
                this._firmwareRevision = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("grown-defect-list-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public decimal? GrownDefectListCount
        {
            get
            {
                return this._grownDefectListCount;
            }
            set
            {
                // Example: assigning 0 stores 0 and marks it specified, so a count of zero defects
                // is written rather than omitted.
                this._grownDefectListCount = value;
                this.GrownDefectListCountSpecified = (value == null) ? false : true;
            }
        }
        
        /// <summary>
        /// The upper bound on this interval is written as a double literal, unlike the integer
        /// bounds on the sector counts, and the setter checks neither.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("health-monitor-time-interval")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, (double)9.22337203685478E+18)]
        public decimal? HealthMonitorTimeInterval
        {
            get
            {
                return this._healthMonitorTimeInterval;
            }
            set
            {
                // Follows the same pattern as the other decimal counters: any non-null value sets
                // the flag and null clears it.
                this._healthMonitorTimeInterval = value;
                this.HealthMonitorTimeIntervalSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-dynamically-qualified")]
        public bool? IsDynamicallyQualified
        {
            get
            {
                return this._isDynamicallyQualified;
            }
            set
            {
                // Only a null value clears the flag, so false is written as
                // is-dynamically-qualified.
                this._isDynamicallyQualified = value;
                this.IsDynamicallyQualifiedSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-foreign")]
        public bool? IsForeign
        {
            get
            {
                return this._isForeign;
            }
            set
            {
                // Example: assigning true writes is-foreign as true, while leaving the property
                // unassigned keeps the element out.
                this._isForeign = value;
                this.IsForeignSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-multidisk-carrier")]
        public bool? IsMultidiskCarrier
        {
            get
            {
                return this._isMultidiskCarrier;
            }
            set
            {
                // Keeps IsMultidiskCarrierSpecified in step, so whether is-multidisk-carrier is
                // written depends only on whether the value is null.
                this._isMultidiskCarrier = value;
                this.IsMultidiskCarrierSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("media-scrub-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public decimal? MediaScrubCount
        {
            get
            {
                return this._mediaScrubCount;
            }
            set
            {
                // Declared over the unsigned 64-bit range, and the decimal type stores any value
                // in that range exactly.
                this._mediaScrubCount = value;
                this.MediaScrubCountSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("media-scrub-last-done-time-interval")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, (double)9.22337203685478E+18)]
        public decimal? MediaScrubLastDoneTimeInterval
        {
            get
            {
                return this._mediaScrubLastDoneTimeInterval;
            }
            set
            {
                // A non-null interval, including 0, marks media-scrub-last-done-time-interval as
                // specified.
                this._mediaScrubLastDoneTimeInterval = value;
                this.MediaScrubLastDoneTimeIntervalSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("model")]
        public string Model
        {
            get
            {
                return this._model;
            }
            set
            {
                this._model = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("right-size-sectors")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public decimal? RightSizeSectors
        {
            get
            {
                return this._rightSizeSectors;
            }
            set
            {
                // Same decimal and flag handling as CapacitySectors, and nothing here compares the
                // right-size count with the capacity count.
                this._rightSizeSectors = value;
                this.RightSizeSectorsSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("rpm")]
        public long? Rpm
        {
            get
            {
                return this._rpm;
            }
            set
            {
                // Any long, negative ones included, sets RpmSpecified to true because this member
                // declares no range.
                this._rpm = value;
                this.RpmSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public string SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                // Serial number text is stored unchanged and written whenever the reference is not
                // null.
                this._serialNumber = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("shelf")]
        public string Shelf
        {
            get
            {
                return this._shelf;
            }
            set
            {
                // Shelf and ShelfBay are independent strings, and no code here checks that they
                // agree.
                this._shelf = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("shelf-bay")]
        public string ShelfBay
        {
            get
            {
                return this._shelfBay;
            }
            set
            {
                this._shelfBay = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("storage-ssd-info")]
        public DataONTAP.Types.Disk.StorageSsdInfo StorageSsdInfo
        {
            get
            {
                // The type comes from the DataONTAP.Types.Disk namespace and is referenced by its
                // full name, not through a using directive.
                return this._storageSsdInfo;
            }
            set
            {
                // Assigning null removes storage-ssd-info from the output, and there is no flag to
                // keep in step.
                this._storageSsdInfo = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vendor")]
        public string Vendor
        {
            get
            {
                return this._vendor;
            }
            set
            {
                // Stores the vendor text unchanged, with no check and no flag.
                this._vendor = value;
            }
        }
    }
    
    /// <summary>
    /// Record of why a disk is out of service. The root name matches the disk-outage-info element
    /// that DiskRaidInfo uses to embed it.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("disk-outage-info")]
    public class DiskOutageInfo : NaSerializable
    {
        /// <summary>
        /// Null leaves is-in-fdr out, while false and true are both written.
        /// </summary>
        private bool? _isInFdr;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInFdrSpecified;
        private string _reason;
               
        [global::System.Xml.Serialization.XmlElementAttribute("is-in-fdr")]
        public bool? IsInFdr
        {
            get
            {
                return this._isInFdr;
            }
            set
            {
                // Only null clears IsInFdrSpecified, so an explicit false still appears in the
                // output.
                this._isInFdr = value;
                this.IsInFdrSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("reason")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Reason
        {
            get
            {
                // Can return null even though the element is declared Required, because nothing in
                // this class fills in a default.
                return this._reason;
            }
            set
            {
                // The setter does not enforce Required, so assigning null here simply omits the
                // reason element when the record is written.
                this._reason = value;
            }
        }

    }
    
    /// <summary>
    /// Record of which nodes own, home and reserve a disk. All node ids and the pool number share
    /// the unsigned 32-bit range.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("disk-ownership-info")]
    public class DiskOwnershipInfo : NaSerializable
    {
        /// <summary>
        /// Same disk-uid element as in the inventory and RAID records, stored as free text.
        /// </summary>
        private string _diskUid;
        /// <summary>
        /// Node ids stay nullable so that an id the interface did not supply is distinct from node
        /// id 0.
        /// </summary>
        private long? _homeNodeId;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeNodeIdSpecified;
        /// <summary>
        /// Node names are kept beside the node ids with no check that a name and an id refer to the
        /// same node.
        /// </summary>
        private string _homeNodeName;
        /// <summary>
        /// Nullable so that a disk with no is-failed element is not reported as false.
        /// </summary>
        private bool? _isFailed;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFailedSpecified;
        /// <summary>
        /// Like the home node id, held as long? so the whole declared 0 to 4294967295 range fits.
        /// </summary>
        private long? _ownerNodeId;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerNodeIdSpecified;
        private string _ownerNodeName;
        /// <summary>
        /// Pool uses the same unsigned 32-bit bound as the node ids, so it is also held in a long.
        /// </summary>
        private long? _pool;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoolSpecified;
        /// <summary>
        /// A third node id, with its own flag, that is independent of the owner and home ids.
        /// </summary>
        private long? _reservedByNodeId;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReservedByNodeIdSpecified;
               
        [global::System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        public string DiskUid
        {
            get
            {
                return this._diskUid;
            }
            set
            {
                this._diskUid = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("home-node-id")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? HomeNodeId
        {
            get
            {
                return this._homeNodeId;
            }
            set
            {
                // Example: 3000000000 is inside the declared 0 to 4294967295 range but above
                // int.MaxValue (2147483647), which is why a long holds it; the setter marks it
                // specified without checking the bound.
                this._homeNodeId = value;
                this.HomeNodeIdSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("home-node-name")]
        public string HomeNodeName
        {
            get
            {
                return this._homeNodeName;
            }
            set
            {
                this._homeNodeName = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-failed")]
        public bool? IsFailed
        {
            get
            {
                return this._isFailed;
            }
            set
            {
                this._isFailed = value;
                // Follows the value, so is-failed is written for both true and false and left out
                // only for null.
                this.IsFailedSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("owner-node-id")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? OwnerNodeId
        {
            get
            {
                return this._ownerNodeId;
            }
            set
            {
                this._ownerNodeId = value;
                // The same flag rule as the home node id, and no check that the owner differs from
                // or matches the home node.
                this.OwnerNodeIdSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("owner-node-name")]
        public string OwnerNodeName
        {
            get
            {
                return this._ownerNodeName;
            }
            set
            {
                this._ownerNodeName = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("pool")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? Pool
        {
            get
            {
                return this._pool;
            }
            set
            {
                this._pool = value;
                // 0 is a valid pool value that gets written, because the flag depends on null and
                // not on the number.
                this.PoolSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("reserved-by-node-id")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ReservedByNodeId
        {
            get
            {
                return this._reservedByNodeId;
            }
            set
            {
                this._reservedByNodeId = value;
                // Null clears ReservedByNodeIdSpecified, which is how a record states that no
                // reserving node is given.
                this.ReservedByNodeIdSpecified = (value == null) ? false : true;
            }
        }

    }
    
    /// <summary>
    /// Record of a disk's RAID role. It nests the aggregate, outage and spare records, and each of
    /// these is written only when its reference is not null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("disk-raid-info")]
    public class DiskRaidInfo : NaSerializable
    {
        /// <summary>
        /// The node name is free text with no id beside it in this record, unlike the ownership
        /// record.
        /// </summary>
        private string _activeNodeName;
        private string _containerType;
        /// <summary>
        /// The nested aggregate record is held by reference, and its presence in the output depends
        /// only on whether this field is null.
        /// </summary>
        private DiskAggregateInfo _diskAggregateInfo;
        private DiskOutageInfo _diskOutageInfo;
        private DiskSpareInfo _diskSpareInfo;
        private string _diskUid;
        private string _effectiveDiskType;
        /// <summary>
        /// Like Rpm in the inventory record, effective-rpm is a long with no declared range.
        /// </summary>
        private long? _effectiveRpm;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveRpmSpecified;
        /// <summary>
        /// decimal covers the unsigned 64-bit range declared on physical-blocks and used-blocks.
        /// </summary>
        private decimal? _physicalBlocks;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalBlocksSpecified;
        /// <summary>
        /// Position is a string, so its values are not checked here.
        /// </summary>
        private string _position;
        /// <summary>
        /// SparePool is a string here, while the ownership record holds Pool as a number.
        /// </summary>
        private string _sparePool;
        /// <summary>
        /// Nothing here checks that used blocks stay at or below physical blocks, so the two are
        /// set and written independently.
        /// </summary>
        private decimal? _usedBlocks;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedBlocksSpecified;
               
        /// <summary>
        /// XmlElement is the same attribute as XmlElementAttribute, since C# lets the Attribute
        /// suffix be dropped, so element naming works as in the other classes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("active-node-name")]
        public string ActiveNodeName
        {
            get
            {
                return this._activeNodeName;
            }
            set
            {
                this._activeNodeName = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("container-type")]
        public string ContainerType
        {
            get
            {
                return this._containerType;
            }
            set
            {
                // Stores the container type as free text, and which nested records are set does
                // not depend on it.
                this._containerType = value;
            }
        }
        
        /// <summary>
        /// Null here leaves out the disk-aggregate-info element. The nested record's own Specified
        /// flags then decide which of its elements are written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("disk-aggregate-info")]
        public DiskAggregateInfo DiskAggregateInfo
        {
            get
            {
                return this._diskAggregateInfo;
            }
            set
            {
                this._diskAggregateInfo = value;
            }
        }
        
        /// <summary>
        /// Null leaves out the outage element. When it is present, Reason is the element declared
        /// Required.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("disk-outage-info")]
        public DiskOutageInfo DiskOutageInfo
        {
            get
            {
                return this._diskOutageInfo;
            }
            set
            {
                this._diskOutageInfo = value;
            }
        }
        
        /// <summary>
        /// Null leaves out the spare element. Its members repeat several aggregate-record flags
        /// under the same element names, but they belong to the spare record.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("disk-spare-info")]
        public DiskSpareInfo DiskSpareInfo
        {
            get
            {
                return this._diskSpareInfo;
            }
            set
            {
                this._diskSpareInfo = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("disk-uid")]
        public string DiskUid
        {
            get
            {
                return this._diskUid;
            }
            set
            {
                // A third copy of disk-uid, kept separate from any DiskUid held by a nested
                // record.
                this._diskUid = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("effective-disk-type")]
        public string EffectiveDiskType
        {
            get
            {
                return this._effectiveDiskType;
            }
            set
            {
                // Independent of DiskType in the inventory record, and this setter does no
                // conversion between them.
                this._effectiveDiskType = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("effective-rpm")]
        public long? EffectiveRpm
        {
            get
            {
                return this._effectiveRpm;
            }
            set
            {
                this._effectiveRpm = value;
                // Any non-null long, negative values included, marks effective-rpm as specified.
                this.EffectiveRpmSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("physical-blocks")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public decimal? PhysicalBlocks
        {
            get
            {
                return this._physicalBlocks;
            }
            set
            {
                this._physicalBlocks = value;
                // Example: assigning 0 writes physical-blocks as 0, and only null leaves it out.
                this.PhysicalBlocksSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("position")]
        public string Position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("spare-pool")]
        public string SparePool
        {
            get
            {
                return this._sparePool;
            }
            set
            {
                // Stored as text, so a pool number arrives here unparsed, with no range check like
                // the one on Pool in the ownership record.
                this._sparePool = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("used-blocks")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public decimal? UsedBlocks
        {
            get
            {
                return this._usedBlocks;
            }
            set
            {
                this._usedBlocks = value;
                // Sets UsedBlocksSpecified from nullness alone, without comparing it to
                // PhysicalBlocks.
                this.UsedBlocksSpecified = (value == null) ? false : true;
            }
        }
    }
    
    /// <summary>
    /// Record of a spare disk's state. ZeroingPercentComplete here is an int bounded 0..100, the
    /// same as in the aggregate record.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("disk-spare-info")]
    public class DiskSpareInfo : NaSerializable
    {
        /// <summary>
        /// The spare record keeps its own copy of media-scrubbing state, separate from the field of
        /// the same name in the aggregate record.
        /// </summary>
        private bool? _isMediaScrubbing;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMediaScrubbingSpecified;
        private bool? _isOffline;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOfflineSpecified;
        /// <summary>
        /// Is-sparecore appears only in this record, and it uses the same nullable-plus-flag
        /// pattern.
        /// </summary>
        private bool? _isSparecore;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSparecoreSpecified;
        private bool? _isZeroed;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsZeroedSpecified;
        /// <summary>
        /// Like the aggregate record, this class does not stop IsZeroed and IsZeroing from both
        /// being true.
        /// </summary>
        private bool? _isZeroing;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsZeroingSpecified;
        /// <summary>
        /// Nullable, so a value of 0 percent is still written when it is set.
        /// </summary>
        private int? _zeroingPercentComplete;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZeroingPercentCompleteSpecified;
               
        [global::System.Xml.Serialization.XmlElement("is-media-scrubbing")]
        public bool? IsMediaScrubbing
        {
            get
            {
                return this._isMediaScrubbing;
            }
            set
            {
                // Only null clears the flag, so false is written as is-media-scrubbing.
                this._isMediaScrubbing = value;
                this.IsMediaScrubbingSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("is-offline")]
        public bool? IsOffline
        {
            get
            {
                return this._isOffline;
            }
            set
            {
                this._isOffline = value;
                // Keeps IsOfflineSpecified in step, and it is independent of the offline flag in
                // the aggregate record.
                this.IsOfflineSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("is-sparecore")]
        public bool? IsSparecore
        {
            get
            {
                return this._isSparecore;
            }
            set
            {
                // Example: assigning false writes is-sparecore as false, and assigning null
                // removes it.
                this._isSparecore = value;
                this.IsSparecoreSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("is-zeroed")]
        public bool? IsZeroed
        {
            get
            {
                return this._isZeroed;
            }
            set
            {
                this._isZeroed = value;
                // The flag follows the value on every assignment, including the one the serializer
                // makes when it reads is-zeroed.
                this.IsZeroedSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("is-zeroing")]
        public bool? IsZeroing
        {
            get
            {
                return this._isZeroing;
            }
            set
            {
                this._isZeroing = value;
                // Only a null value leaves is-zeroing out of the output.
                this.IsZeroingSpecified = (value == null) ? false : true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("zeroing-percent-complete")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        public int? ZeroingPercentComplete
        {
            get
            {
                return this._zeroingPercentComplete;
            }
            set
            {
                // Stores values outside 0 to 100 unchanged and marks them specified, because the
                // range is only declared by the attribute.
                this._zeroingPercentComplete = value;
                this.ZeroingPercentCompleteSpecified = (value == null) ? false : true;
            }
        }
    }
}
