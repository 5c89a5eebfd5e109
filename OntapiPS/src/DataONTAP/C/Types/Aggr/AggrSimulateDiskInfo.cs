using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
    #region AggrSimulateDiskInfo
    /// <summary>
    /// Response from running aggregate simulate creation which contains the following fields:
    /// </summary>
    [XmlRoot("aggr-simulate-disk-info")]
    public class AggrSimulateDiskInfo : NaSerializable
    {
        /// <summary>
        /// The two flags are stored as nullable bool rather than through the conversion helper, so
        /// only true, false or null are accepted.
        /// </summary>
        private global::System.Nullable<bool> AddedToNewRaidGroupField;
        private object ChecksumTypeField;
        private object DiskTypeField;
        private object FileSystemSizeField;
        private global::System.Nullable<bool> IsDiskSharedField;
        private object NameField;
        private object PhysicalSizeField;
        private object PositionField;
        private object RaidGroupNumberField;
        private object RaidTypeField;
        private object SyncmirrorPoolField;

        ///<summary>
        /// A flag to indicate that the disk, which is already in the aggregate, is used
        /// to create a new raid group that is being added to the aggregate.
        ///</summary>
        [XmlElement("added-to-new-raid-group")]
        public global::System.Nullable<bool> AddedToNewRaidGroup
        {
            get
            {
                return AddedToNewRaidGroupField;
            }
            set
            {
                // The Specified flag is derived from HasValue, so assigning null both clears the
                // value and stops the element from being serialized.
                AddedToNewRaidGroupField = value;
                AddedToNewRaidGroupSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Indicates whether the AddedToNewRaidGroup property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool AddedToNewRaidGroupSpecified;

        ///<summary>
        /// The checksum type of the disk which will be used by the aggregate.
        ///</summary>
        [XmlElement("checksum-type")]
        public object ChecksumType
        {
            get
            {
                return ChecksumTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ChecksumTypeField);
            }
        }

        ///<summary>
        /// The name of the disk type. In the case of simulation, all of the disks
        /// are of the same type. For example the same value should be displayed in
        /// the output of 'sysconfig -d' and 'storage disk show -fields effective-type'
        ///</summary>
        [XmlElement("disk-type")]
        public object DiskType
        {
            get
            {
                return DiskTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskTypeField);
            }
        }

        ///<summary>
        /// The amount of data the file system can hold on the disk.
        /// For non-root disk the amount is between in-use and physical-size. For the
        /// root vol the in-use could be greater than physical size.
        ///</summary>
        [XmlElement("file-system-size")]
        public object FileSystemSize
        {
            get
            {
                return FileSystemSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FileSystemSizeField, out FileSystemSizeSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the FileSystemSize property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool FileSystemSizeSpecified;

        ///<summary>
        /// A flag to indicate that the disk is shared by multiple tiers.
        ///</summary>
        [XmlElement("is-disk-shared")]
        public global::System.Nullable<bool> IsDiskShared
        {
            get
            {
                return IsDiskSharedField;
            }
            set
            {
                // Same rule as AddedToNewRaidGroup: null means the element is not emitted.
                IsDiskSharedField = value;
                IsDiskSharedSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Indicates whether the IsDiskShared property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool IsDiskSharedSpecified;

        ///<summary>
        /// The name of the disk.
        ///</summary>
        [XmlElement("name")]
        [Required]
        public object Name
        {
            // Marked Required for validation. It is still a string converted without a Specified
            // flag.
            get
            {
                return NameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }

        /// <summary>
        /// NcController controller instance for fas/v-series system
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        ///<summary>
        /// The size of the physical disk.
        ///</summary>
        [XmlElement("physical-size")]
        public object PhysicalSize
        {
            get
            {
                return PhysicalSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PhysicalSizeField, out PhysicalSizeSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the PhysicalSize property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool PhysicalSizeSpecified;

        ///<summary>
        /// The location of the disk when added to the aggregate. For
        /// example, "parity", "data" or "spare".
        ///</summary>
        [XmlElement("position")]
        public object Position
        {
            get
            {
                return PositionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PositionField);
            }
        }

        ///<summary>
        /// The number of the raid group to which this disk is
        /// added. This will currently always be "0", indicating there
        /// is only 1 raid group and all disks are added to
        /// it. Simulation does not support multiple raid groups at
        /// this time.
        ///</summary>
        [XmlElement("raid-group-number")]
        public object RaidGroupNumber
        {
            get
            {
                return RaidGroupNumberField;
            }
            set
            {
                // The raid group number is converted as Int64, even though simulation reports only
                // group 0.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RaidGroupNumberField, out RaidGroupNumberSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the RaidGroupNumber property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool RaidGroupNumberSpecified;

        ///<summary>
        /// The type of raid used by the aggregate.
        ///</summary>
        [XmlElement("raid-type")]
        public object RaidType
        {
            get
            {
                return RaidTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RaidTypeField);
            }
        }

        ///<summary>
        /// The syncmirror pool from which the disk is picked, if syncmirror is used.
        ///</summary>
        [XmlElement("syncmirror-pool")]
        public object SyncmirrorPool
        {
            get
            {
                return SyncmirrorPoolField;
            }
            set
            {
                // The syncmirror pool uses Int32 and has a Specified flag, so an unassigned pool
                // is omitted rather than sent as zero.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SyncmirrorPoolField, out SyncmirrorPoolSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the SyncmirrorPool property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool SyncmirrorPoolSpecified;
        #region ZAPI constructors
        /// <summary>
        /// Needed by XmlSerializer. No field is initialized, so every Specified flag starts false.
        /// </summary>
        public AggrSimulateDiskInfo()
        {
        }
        #endregion
    }
    #endregion
}
