/*
 * Describes one disk of an aggregate as a record that XmlSerializer maps to and from the
 * "aggr-disk-info" element. Each object-typed property stores its value only through
 * OntapiUtils.UpdateOntapiValueField, using the property's declared OntapiType. The seven nullable
 * bool flags store their value directly and set their own public Specified field. The four percent
 * and RPM properties get their Specified flag from the helper's second out argument. Names, types,
 * position, pool and sizes have no flag at all, and NcController carries the connection reference
 * outside the XML.
 */
namespace DataONTAP.C.Types.Aggr
{
    using GaldaLor.Ontapi;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Per-disk detail within an aggregate: progress percents, speeds, types, sizes and status
    /// flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-disk-info")]
    public class AggrDiskInfo : NaSerializable
    {
        /// <summary>
        /// Reading returns the stored object as is, and no conversion happens on the get side, so
        /// any normalization of an assigned value happens once, in the setter below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copy-percent")]
        public object CopyPercent
        {
            get
            {
                return CopyPercentField;
            }
            set
            {
                // Int32 with a Specified flag; when the helper leaves the flag false the element
                // is dropped, which differs from the size fields that have no flag.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out CopyPercentField, out CopyPercentSpecified );
            }
        }
        /// <summary>
        /// Written only by the helper through an out argument; since an out parameter must be
        /// assigned before the callee returns normally, every set replaces the previous value.
        /// </summary>
        private object CopyPercentField;
        
        /// <summary>
        /// Public so XmlSerializer can find it; it is also a plain writable field, so code that
        /// sets it to false hides copy-percent on output even while CopyPercentField still holds a
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyPercentSpecified;

        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public object Disk
        {
            get
            {
                return DiskField;
            }
            set
            {
                // The disk name goes through the two-argument helper as a String, so no flag
                // accompanies it and nothing here checks that it is present.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out DiskField );
            }
        }
        private object DiskField;

        [System.Xml.Serialization.XmlElementAttribute("disk-rpm")]
        public object DiskRpm
        {
            get
            {
                return DiskRpmField;
            }
            set
            {
                // RPM values are Int64 with Specified flags, so a disk without a reported speed
                // emits no element.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out DiskRpmField, out DiskRpmSpecified );
            }
        }
        private object DiskRpmField;
        
        /// <summary>
        /// Filled by the helper together with DiskRpmField on each assignment; writing it by hand
        /// afterward is what would break the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskRpmSpecified;

        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public object DiskType
        {
            get
            {
                return DiskTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out DiskTypeField );
            }
        }
        private object DiskTypeField;

        /// <summary>
        /// The effective RPM and effective type are separate elements from disk-rpm and disk-type,
        /// and setting one pair never touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("effective-disk-rpm")]
        public object EffectiveDiskRpm
        {
            get
            {
                return EffectiveDiskRpmField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out EffectiveDiskRpmField, out EffectiveDiskRpmSpecified );
            }
        }
        private object EffectiveDiskRpmField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDiskRpmSpecified;

        [System.Xml.Serialization.XmlElementAttribute("effective-disk-type")]
        public object EffectiveDiskType
        {
            get
            {
                return EffectiveDiskTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out EffectiveDiskTypeField );
            }
        }
        private object EffectiveDiskTypeField;

        /// <summary>
        /// Example: IsCache = false stores false and sets IsCacheSpecified true, so the element is
        /// written with false; IsCache = null stores null and clears the flag, so the element is
        /// omitted. False and unknown therefore stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-cache")]
        public bool? IsCache
        {
            get
            {
                return IsCacheField;
            }
            set
            {
                // Every status flag below follows one pattern: nullable bool, Specified flag true
                // only when the value is non-null.
                IsCacheField = value;
                IsCacheSpecified = (null != value);
            }
        }

        /// <summary>
        /// Must remain public with this exact name for XmlSerializer to pair it with IsCache.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCacheSpecified;
        private bool? IsCacheField;

        [System.Xml.Serialization.XmlElementAttribute("is-evacuating")]
        public bool? IsEvacuating
        {
            get
            {
                return IsEvacuatingField;
            }
            set
            {
                IsEvacuatingField = value;
                // The flag is recomputed from the incoming value on every set, so assigning null
                // after true clears a flag that was set earlier.
                IsEvacuatingSpecified = (null != value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEvacuatingSpecified;
        private bool? IsEvacuatingField;

        [System.Xml.Serialization.XmlElementAttribute("is-offline")]
        public bool? IsOffline
        {
            get
            {
                return IsOfflineField;
            }
            set
            {
                IsOfflineField = value;
                IsOfflineSpecified = (null != value);
            }
        }

        /// <summary>
        /// Like every Specified field here, it can be changed without going through IsOffline, so
        /// the getter's value and the presence of the element on output can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOfflineSpecified;
        private bool? IsOfflineField;

        [System.Xml.Serialization.XmlElementAttribute("is-recons-active")]
        public bool? IsReconsActive
        {
            get
            {
                return IsReconsActiveField;
            }
            set
            {
                IsReconsActiveField = value;
                // A value read from XML reaches this field through the property setter, which
                // keeps the flag in step; only direct writes to the public flag bypass that.
                IsReconsActiveSpecified = (null != value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReconsActiveSpecified;
        private bool? IsReconsActiveField;

        [System.Xml.Serialization.XmlElementAttribute("is-replacing")]
        public bool? IsReplacing
        {
            get
            {
                return IsReplacingField;
            }
            set
            {
                IsReplacingField = value;
                IsReplacingSpecified = (null != value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplacingSpecified;
        private bool? IsReplacingField;

        [System.Xml.Serialization.XmlElementAttribute("is-sdc-active")]
        public bool? IsSdcActive
        {
            get
            {
                return IsSdcActiveField;
            }
            set
            {
                IsSdcActiveField = value;
                // Same value-then-flag pattern as the other status flags, with no link to any
                // other property of the disk.
                IsSdcActiveSpecified = (null != value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSdcActiveSpecified;
        private bool? IsSdcActiveField;

        [System.Xml.Serialization.XmlElementAttribute("is-sick")]
        public bool? IsSick
        {
            get
            {
                return IsSickField;
            }
            set
            {
                IsSickField = value;
                // Null, true and false are the only states; only null suppresses is-sick on
                // output.
                IsSickSpecified = (null != value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSickSpecified;
        private bool? IsSickField;
        
        /// <summary>
        /// Not serialized; points back to the controller connection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Physical and usable size are independent Int64 properties, and nothing in this class
        /// compares them or derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physical-size")]
        public object PhysicalSize
        {
            get
            {
                return PhysicalSizeField;
            }
            set
            {
                // Sizes use the helper without a Specified flag, unlike the percents and RPMs in
                // this class.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out PhysicalSizeField );
            }
        }
        private object PhysicalSizeField;

        [System.Xml.Serialization.XmlElementAttribute("position")]
        public object Position
        {
            get
            {
                return PositionField;
            }
            set
            {
                // Position is kept as a String through the helper, so any ordering or parsing of
                // it is left to callers.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out PositionField );
            }
        }
        private object PositionField;

        /// <summary>
        /// Shares nothing with IsReconsActive but the naming; setting one leaves the other
        /// unchanged, so callers must keep them consistent themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reconstruction-percent")]
        public object ReconstructionPercent
        {
            get
            {
                return ReconstructionPercentField;
            }
            set
            {
                // Int32 like the copy percent, with a Specified flag tracked by the helper.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out ReconstructionPercentField, out ReconstructionPercentSpecified );
            }
        }
        private object ReconstructionPercentField;
        
        /// <summary>
        /// Written by the helper alongside ReconstructionPercentField, in the same way as
        /// CopyPercentSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReconstructionPercentSpecified;

        [System.Xml.Serialization.XmlElementAttribute("standard-disk-type")]
        public object StandardDiskType
        {
            get
            {
                return StandardDiskTypeField;
            }
            set
            {
                // The standard disk type is a third String type element beside disk-type and
                // effective-disk-type, each stored on its own.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out StandardDiskTypeField );
            }
        }
        private object StandardDiskTypeField;

        [System.Xml.Serialization.XmlElementAttribute("syncmirror-pool")]
        public object SyncmirrorPool
        {
            get
            {
                return SyncmirrorPoolField;
            }
            set
            {
                // Stored as a String, not a number, through the shared helper.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out SyncmirrorPoolField );
            }
        }
        private object SyncmirrorPoolField;

        [System.Xml.Serialization.XmlElementAttribute("usable-size")]
        public object UsableSize
        {
            get
            {
                return UsableSizeField;
            }
            set
            {
                // Int64 without a flag, handled exactly like physical-size; this is the last
                // element property of the record.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out UsableSizeField );
            }
        }
        private object UsableSizeField;
    }
}
