/*
 * Deserialization target for the aggr-get-filer-info reply, under a results root namespaced with
 * this class's full name. Of its ten values, eight are marked Required. DefaultRaidtypeConfig and
 * MinAggrDiskCount are the exceptions and may stay null. The numeric values are int? with no
 * Specified flags, so each setter only stores what was read.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Result for <see cref="AggrGetFilerInfo"/>.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult
    {
        #region Members
        /// <summary>
        /// Required array read from allowed-raidtypes, with one RaidtypeInfo per raidtype-info
        /// child.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;

        /// <summary>
        /// Kept as a single string, not an array, so any list inside it reaches callers unsplit.
        /// </summary>
        private string ChecksumTypesField;

        /// <summary>
        /// A required single string, held apart from the optional DefaultRaidtypeConfig list below.
        /// </summary>
        private string DefaultRaidtypeField;

        /// <summary>
        /// Optional, unlike the Required DefaultRaidtype string above. It stays null when the reply
        /// omits default-raidtype-config.
        /// </summary>
        private DataONTAP.C.Types.Aggr.DefaultRaidtypeConfigInfo[] DefaultRaidtypeConfigField;

        /// <summary>
        /// Like ChecksumTypes, this is one string, with any list content left unparsed.
        /// </summary>
        private string DiskTypesField;

        /// <summary>
        /// Declared as int? rather than the long? used by the iterator counts. Its range is 0 to
        /// 2147483647, the largest int.
        /// </summary>
        private int? MaxNamedDisksPerRequestField;

        /// <summary>
        /// One of the two optional members, so it may be null after a read.
        /// </summary>
        private DataONTAP.C.Types.Aggr.MinAggrDiskCountInfo[] MinAggrDiskCountField;

        /// <summary>
        /// Required array of RaidgroupSizeInfo, one per raidgroup-size-info child.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;

        private string RootVolumeField;

        /// <summary>
        /// Same int? type and 0 to 2147483647 range as MaxNamedDisksPerRequest.
        /// </summary>
        private int? SnapshotsMaxField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlArray("allowed-raidtypes")]
        [XmlArrayItem("raidtype-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypes
        {
            get
            {
                return this.AllowedRaidtypesField;
            }
            set
            {
                this.AllowedRaidtypesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("checksum-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChecksumTypes
        {
            get
            {
                return this.ChecksumTypesField;
            }
            set
            {
                this.ChecksumTypesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("default-raidtype")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DefaultRaidtype
        {
            get
            {
                return this.DefaultRaidtypeField;
            }
            set
            {
                this.DefaultRaidtypeField = value;
            }
        }

        /// <remarks/>
        [XmlArray("default-raidtype-config")]
        [XmlArrayItem("default-raidtype-config-info")]
        public DataONTAP.C.Types.Aggr.DefaultRaidtypeConfigInfo[] DefaultRaidtypeConfig
        {
            get
            {
                return this.DefaultRaidtypeConfigField;
            }
            set
            {
                this.DefaultRaidtypeConfigField = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskTypes
        {
            get
            {
                return this.DiskTypesField;
            }
            set
            {
                this.DiskTypesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-named-disks-per-request")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? MaxNamedDisksPerRequest
        {
            get
            {
                return this.MaxNamedDisksPerRequestField;
            }
            set
            {
                // Unlike the request classes, there is no Specified flag here, so the setter only
                // stores the value.
                this.MaxNamedDisksPerRequestField = value;
            }
        }

        /// <remarks/>
        [XmlArray("min-aggr-disk-count")]
        [XmlArrayItem("min-aggr-disk-count-info")]
        public DataONTAP.C.Types.Aggr.MinAggrDiskCountInfo[] MinAggrDiskCount
        {
            get
            {
                return this.MinAggrDiskCountField;
            }
            set
            {
                this.MinAggrDiskCountField = value;
            }
        }

        /// <remarks/>
        [XmlArray("raidgroup-size")]
        [XmlArrayItem("raidgroup-size-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize
        {
            get
            {
                return this.RaidgroupSizeField;
            }
            set
            {
                this.RaidgroupSizeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("root-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RootVolume
        {
            get
            {
                return this.RootVolumeField;
            }
            set
            {
                this.RootVolumeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("snapshots-max")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? SnapshotsMax
        {
            get
            {
                return this.SnapshotsMaxField;
            }
            set
            {
                this.SnapshotsMaxField = value;
            }
        }
        #endregion
    }
}
