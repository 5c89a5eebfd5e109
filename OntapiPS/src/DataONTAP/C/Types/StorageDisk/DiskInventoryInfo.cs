/*
 * Holds one disk's inventory record as the XML element disk-inventory-info, and maps each child
 * element to a property through XmlSerializer attributes. Scalar values are kept as object. Their
 * setters hand the incoming value, with an OntapiType tag, to OntapiUtils.UpdateOntapiValueField,
 * which assigns the backing field through an out parameter and, for numeric members, the matching
 * public Specified flag as well. Those flags follow the XmlSerializer convention that decides
 * whether an element is written. Three read-only values are derived: Capacity is recomputed from
 * the two sector fields on each read, and two TimeSpan views are computed once inside their
 * interval setters.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.StorageDisk
{
    using System = global::System;
    /// <summary>
    /// The information that pertains to the characteristics of disks
    /// </summary>
    [System.Xml.Serialization.XmlRoot("disk-inventory-info")]
    public class DiskInventoryInfo : NaSerializable
    {
        /// <summary>
        /// Backing store for BytesPerSector; Capacity reads it only through the public getter,
        /// never this field directly.
        /// </summary>
        private object BytesPerSectorField;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still finds it by
        /// its Specified suffix to decide whether bytes-per-sector is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BytesPerSectorSpecified;
        /// <summary>
        /// Second input of Capacity; written only through the CapacitySectors setter, which also
        /// sets CapacitySectorsSpecified.
        /// </summary>
        private object CapacitySectorsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool CapacitySectorsSpecified;
        /// <summary>
        /// String-valued members such as this one have no Specified companion; their setters use
        /// the two-argument overload.
        /// </summary>
        private object CarrierIdField;
        private object CarrierSerialnoField;
        private object ChecksumCompatibilityField;
        private object DiskClassField;
        private object DiskClusterNameField;
        private object DiskTypeField;
        private object DiskUidField;
        private object FirmwareRevisionField;
        private object GrownDefectListCountField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool GrownDefectListCountSpecified;
        private object HealthMonitorTimeIntervalField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool HealthMonitorTimeIntervalSpecified;
        /// <summary>
        /// Cached TimeSpan form of HealthMonitorTimeInterval, assigned only in that property's
        /// setter, so writing HealthMonitorTimeIntervalField directly would not refresh it.
        /// </summary>
        private TimeSpan? HealthMonitorTimeIntervalTSField;
        private object HwMinimumOsField;
        /// <summary>
        /// Booleans use bool? instead of object; null means absent and clears the matching
        /// Specified flag in the setter.
        /// </summary>
        private bool? IsDynamicallyQualifiedField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDynamicallyQualifiedSpecified;
        private bool? IsForeignField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsForeignSpecified;
        private bool? IsMultidiskCarrierField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsMultidiskCarrierSpecified;
        private bool? IsSharedField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSharedSpecified;
        private object LocationField;
        private object LocationIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool LocationIdSpecified;
        private object MediaScrubCountField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MediaScrubCountSpecified;
        private object MediaScrubLastDoneTimeIntervalField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MediaScrubLastDoneTimeIntervalSpecified;
        /// <summary>
        /// Cached TimeSpan form of MediaScrubLastDoneTimeInterval, refreshed only by that
        /// property's setter.
        /// </summary>
        private TimeSpan? MediaScrubLastDoneTimeIntervalTSField;
        private object ModelField;
        private object ReservationKeyField;
        private object ReservationTypeField;
        private object RightSizeSectorsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RightSizeSectorsSpecified;
        private object RpmField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RpmSpecified;
        private object SerialNumberField;
        private object ShelfBayField;
        private object ShelfField;
        private object ShelfUidField;
        private object StackIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool StackIdSpecified;
        /// <summary>
        /// Nested records carry no Specified flag; XmlSerializer leaves the element out when the
        /// reference is null.
        /// </summary>
        private StorageSedInfo StorageSedInfoField;
        private StorageSsdInfo StorageSsdInfoField;
        private object VendorField;
        private VirtualMachineDiskInfo VirtualMachineDiskInfoField;
        private VmdiskBackingInfo VmdiskBackingInfoField;

        [System.Xml.Serialization.XmlElementAttribute("bytes-per-sector")]
        public object BytesPerSector
        {
            get { return this.BytesPerSectorField; }
            // Tagged Int32 while CapacitySectors is tagged Decimal; Capacity reconciles the two by
            // reading each back as Int64.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.BytesPerSectorField, out this.BytesPerSectorSpecified); }
        }

        /// <summary>
        ///     <para>Calculated based on BytesPerSector and CapacitySectors</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public decimal? Capacity
        {
            // Nothing is cached here: each read pulls both inputs through their public getters, so
            // the result always matches the current fields.
            get
            {
                // GetInt64FromObject turns the stored object into long?, so an input kept under
                // either tag is handled the same way.
                long? capacitySectors = OntapiUtils.GetInt64FromObject(this.CapacitySectors);
                long? bytesPerSector = OntapiUtils.GetInt64FromObject(this.BytesPerSector);
                // If either side is null the product cannot be formed, and the property returns
                // null rather than zero.
                if ((capacitySectors != null) && (bytesPerSector != null))
                {
                    // Multiplies in long? and widens the result to decimal? on return; for example
                    // 1,953,525,168 sectors × 512 bytes = 1,000,204,886,016 bytes.
                    return capacitySectors * bytesPerSector;
                }
                else
                {
                    return null;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("capacity-sectors")]
        public object CapacitySectors
        {
            get { return this.CapacitySectorsField; }
            // Tagged Decimal, unlike BytesPerSector, and the Specified flag is updated through the
            // same call.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CapacitySectorsField, out this.CapacitySectorsSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("carrier-id")]
        public object CarrierId
        {
            get { return this.CarrierIdField; }
            // The String tag goes through the overload without a Specified flag, so whether
            // carrier-id appears rests on the field alone.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CarrierIdField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("carrier-serialno")]
        public object CarrierSerialno
        {
            get { return this.CarrierSerialnoField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CarrierSerialnoField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("checksum-compatibility")]
        public object ChecksumCompatibility
        {
            get { return this.ChecksumCompatibilityField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumCompatibilityField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("disk-class")]
        public object DiskClass
        {
            get { return this.DiskClassField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskClassField); }

        }

        [System.Xml.Serialization.XmlElementAttribute("disk-cluster-name")]
        public object DiskClusterName
        {
            get { return this.DiskClusterNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskClusterNameField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public object DiskType
        {
            get { return this.DiskTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskTypeField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        public object DiskUid
        {
            get { return this.DiskUidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUidField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
        public object FirmwareRevision
        {
            get { return this.FirmwareRevisionField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareRevisionField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("grown-defect-list-count")]
        public object GrownDefectListCount
        {
            get { return this.GrownDefectListCountField; }
            // Counters such as this are tagged Decimal and update GrownDefectListCountSpecified
            // through the second out parameter.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.GrownDefectListCountField, out this.GrownDefectListCountSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("health-monitor-time-interval")]
        public object HealthMonitorTimeInterval
        {
            get { return this.HealthMonitorTimeIntervalField; }
            set
            {
                // The value must be stored first: the next line reads it back through the getter,
                // so swapping the two lines would convert the previous interval.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.HealthMonitorTimeIntervalField, out this.HealthMonitorTimeIntervalSpecified);
                // Refreshes the cached TimeSpan? from the value just stored, keeping
                // HealthMonitorTimeIntervalTS in step with every assignment, including one made
                // during deserialization.
                this.HealthMonitorTimeIntervalTSField = OntapiUtils.ConvertSecondsToTimeSpan(this.HealthMonitorTimeInterval);
            }
        }

        /// <summary>
        ///     <para>Calculated based on HealthMonitorTimeInterval</para>
        /// </summary>
        public TimeSpan? HealthMonitorTimeIntervalTS
        {
            // With no setter, XmlSerializer skips this property; it changes only when
            // HealthMonitorTimeInterval is assigned.
            get { return this.HealthMonitorTimeIntervalTSField; }
        }

        [System.Xml.Serialization.XmlElementAttribute("hw-minimum-os")]
        public object HwMinimumOs
        {
            get { return this.HwMinimumOsField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HwMinimumOsField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-dynamically-qualified")]
        public bool? IsDynamicallyQualified
        {
            get { return this.IsDynamicallyQualifiedField; }
            // The Specified flag mirrors whether a value is present, so assigning null drops
            // is-dynamically-qualified from the serialized output.
            set { this.IsDynamicallyQualifiedField = value; this.IsDynamicallyQualifiedSpecified = (value != null); }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-foreign")]
        public bool? IsForeign
        {
            get { return this.IsForeignField; }
            // Same pattern: null clears IsForeignSpecified and suppresses is-foreign.
            set { this.IsForeignField = value; this.IsForeignSpecified = (value != null); }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-multidisk-carrier")]
        public bool? IsMultidiskCarrier
        {
            get { return this.IsMultidiskCarrierField; }
            // Null clears IsMultidiskCarrierSpecified, so is-multidisk-carrier is not written.
            set { this.IsMultidiskCarrierField = value; this.IsMultidiskCarrierSpecified = (value != null); }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-shared")]
        public bool? IsShared
        {
            get { return this.IsSharedField; }
            // Null clears IsSharedSpecified, so is-shared is not written.
            set { this.IsSharedField = value; this.IsSharedSpecified = (value != null); }
        }

        [System.Xml.Serialization.XmlElementAttribute("location")]
        public object Location
        {
            get { return this.LocationField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LocationField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("location-id")]
        public object LocationId
        {
            get { return this.LocationIdField; }
            // LocationId, Rpm and StackId share the Int64 tag and each updates its own Specified
            // flag.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LocationIdField, out this.LocationIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("media-scrub-count")]
        public object MediaScrubCount
        {
            get { return this.MediaScrubCountField; }
            // Tagged Decimal and tracked by MediaScrubCountSpecified.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MediaScrubCountField, out this.MediaScrubCountSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("media-scrub-last-done-time-interval")]
        public object MediaScrubLastDoneTimeInterval
        {
            get { return this.MediaScrubLastDoneTimeIntervalField; }
            set
            {
                // Stores the value and its Specified flag before the TimeSpan is derived on the
                // next line; the order matters for the same reason as in
                // HealthMonitorTimeInterval.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MediaScrubLastDoneTimeIntervalField, out this.MediaScrubLastDoneTimeIntervalSpecified);
                // Reads the freshly stored value back through the getter and caches its TimeSpan?
                // form for MediaScrubLastDoneTimeIntervalTS.
                this.MediaScrubLastDoneTimeIntervalTSField = OntapiUtils.ConvertSecondsToTimeSpan(this.MediaScrubLastDoneTimeInterval);
            }
        }

        /// <summary>
        ///     <para>Calculated based on MediaScrubLastDoneTimeInterval</para>
        /// </summary>
        public TimeSpan? MediaScrubLastDoneTimeIntervalTS
        {
            // Read-only view; it is updated only by the MediaScrubLastDoneTimeInterval setter and
            // is skipped by XmlSerializer.
            get { return this.MediaScrubLastDoneTimeIntervalTSField; }
        }

        [System.Xml.Serialization.XmlElementAttribute("model")]
        public object Model
        {
            get { return this.ModelField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModelField); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("reservation-key")]
        public object ReservationKey
        {
            get { return this.ReservationKeyField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReservationKeyField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("reservation-type")]
        public object ReservationType
        {
            get { return this.ReservationTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReservationTypeField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("right-size-sectors")]
        public object RightSizeSectors
        {
            get { return this.RightSizeSectorsField; }
            // Tagged Decimal like CapacitySectors but not used by Capacity, which reads only
            // CapacitySectors and BytesPerSector.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RightSizeSectorsField, out this.RightSizeSectorsSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("rpm")]
        public object Rpm
        {
            get { return this.RpmField; }
            // Int64 tag; RpmSpecified is set through the second out parameter.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RpmField, out this.RpmSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public object SerialNumber
        {
            get { return this.SerialNumberField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("shelf")]
        public object Shelf
        {
            get { return this.ShelfField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("shelf-bay")]
        public object ShelfBay
        {
            get { return this.ShelfBayField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfBayField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("shelf-uid")]
        public object ShelfUid
        {
            get { return this.ShelfUidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfUidField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("stack-id")]
        public object StackId
        {
            get { return this.StackIdField; }
            // Int64 tag with StackIdSpecified updated alongside the field.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StackIdField, out this.StackIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("storage-sed-info")]
        public StorageSedInfo StorageSedInfo
        {
            get { return this.StorageSedInfoField; }
            // Assigned as given, with no conversion or flag; a null value makes XmlSerializer omit
            // storage-sed-info.
            set { this.StorageSedInfoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("storage-ssd-info")]
        public StorageSsdInfo StorageSsdInfo
        {
            get { return this.StorageSsdInfoField; }
            // Plain assignment; null leaves storage-ssd-info out of the XML.
            set { this.StorageSsdInfoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("vendor")]
        public object Vendor
        {
            get { return this.VendorField; }
            // String tag with no Specified flag, like the other text members.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("virtual-machine-disk-info")]
        public VirtualMachineDiskInfo VirtualMachineDiskInfo
        {
            get { return this.VirtualMachineDiskInfoField; }
            // Plain assignment of the nested record; null omits virtual-machine-disk-info.
            set { this.VirtualMachineDiskInfoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmdisk-backing-info")]
        public VmdiskBackingInfo VmdiskBackingInfo
        {
            get { return this.VmdiskBackingInfoField; }
            // Plain assignment; null omits vmdisk-backing-info.
            set { this.VmdiskBackingInfoField = value; }
        }
    }
}
