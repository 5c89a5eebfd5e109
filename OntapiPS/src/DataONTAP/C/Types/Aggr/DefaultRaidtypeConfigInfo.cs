using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr
{
    #region DefaultRaidtypeConfigInfo
    /// <summary>
    /// Information about the default raidtype configuration.
    /// </summary>
    [XmlRoot("default-raidtype-config-info")]
    public class DefaultRaidtypeConfigInfo : NaSerializable
    {
        /// <summary>
        /// Disk capacities are Int64 values, while the RAID and disk types are strings.
        /// </summary>
        private object DefaultRaidTypeField;
        private object DiskTypeField;
        private object MaximumDiskCapacityField;
        private object MinimumDiskCapacityField;

        ///<summary>
        /// Returns the default RAID type configuration.
        ///</summary>
        [XmlElement("default-raid-type")]
        public object DefaultRaidType
        {
            get
            {
                return DefaultRaidTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DefaultRaidTypeField);
            }
        }

        ///<summary>
        /// Name of the disk type family. Input valid values can be retrieved from
        /// the value list of "diskgroup_child" field.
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
        /// Returns the max disk capacity of the default raidtype configuration.
        ///</summary>
        [XmlElement("maximum-disk-capacity")]
        public object MaximumDiskCapacity
        {
            get
            {
                return MaximumDiskCapacityField;
            }
            set
            {
                // Unlike most numeric figures, the capacities have no Specified flag, so the
                // serializer is given no per-field emit flag for them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaximumDiskCapacityField);
            }
        }

        ///<summary>
        /// Returns the min disk capacity of the default raidtype configuration.
        ///</summary>
        [XmlElement("minimum-disk-capacity")]
        public object MinimumDiskCapacity
        {
            get
            {
                return MinimumDiskCapacityField;
            }
            set
            {
                // The minimum capacity uses the same conversion as the maximum. Nothing here
                // checks that the minimum is not greater than the maximum.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MinimumDiskCapacityField);
            }
        }

        /// <summary>
        /// NcController controller instance for fas/v-series system
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
    #endregion
}
