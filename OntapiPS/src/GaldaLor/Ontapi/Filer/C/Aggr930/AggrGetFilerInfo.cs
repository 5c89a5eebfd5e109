/*
 * Defines the aggr-get-filer-info request and the reply type that NaApi<AggrGetFilerInfoResult>
 * binds to it. The request serializes a single node-name element. The reply maps several scalar
 * limits and names plus four arrays of nested Volume and Aggr info types. The Required and Range
 * attributes only declare constraints, and nothing in these two classes checks them, so an
 * out-of-range value is stored as given.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Options;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Validate;

// ReSharper disable ConvertPropertyToExpressionBody
namespace GaldaLor.Ontapi.Filer.C.Aggr930
{
    #region GetFilerInfo

    /// <summary>
    /// The root name has no namespace, so the request serializes as a bare aggr-get-filer-info
    /// element wrapping node-name.
    /// </summary>
    [XmlRoot("aggr-get-filer-info")]
    public class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult>
    {
        /// <summary>
        /// If NodeName is null, XmlSerializer leaves out the node-name element even though it is
        /// marked Required.
        /// </summary>
        private string node_name;
        [Required]
        [XmlElement("node-name")]
        public string NodeName
        {
            get
            {
                return node_name;
            }
            set
            {
                node_name = value;
            }
        }
    }


    /// <summary>
    /// The namespace string is the class's full name. The serializer for this type matches a
    /// 'results' root only under exactly this namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult
    {
        /// <summary>
        /// The range 0 to 2147483647 covers every non-negative int, so only negative values fall
        /// outside it. The value stays null when the element is absent.
        /// </summary>
        private global::System.Nullable<int> max_named_disks_per_request;
        [Required]
        [Range(0, 2147483647)]
        [XmlElement("max-named-disks-per-request")]
        public global::System.Nullable<int> MaxNamedDisksPerRequest
        {
            get
            {
                return max_named_disks_per_request;
            }
            set
            {
                max_named_disks_per_request = value;
            }
        }
        /// <summary>
        /// This field and disk_types, root_volume and checksum_types each hold the element text as
        /// one string, with no parsing or splitting done here.
        /// </summary>
        private string default_raidtype;
        [Required]
        [XmlElement("default-raidtype")]
        public string DefaultRaidtype
        {
            get
            {
                return default_raidtype;
            }
            set
            {
                default_raidtype = value;
            }
        }
        /// <summary>
        /// Each raidtype-info child becomes one RaidtypeInfo. An empty allowed-raidtypes wrapper
        /// gives a zero-length array, while a missing wrapper leaves null despite the Required
        /// mark.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidtypeInfo[] allowed_raidtypes;
        [Required()]
        [XmlArray("allowed-raidtypes")]
        [XmlArrayItem("raidtype-info")]
        public DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypes
        {
            get
            {
                return allowed_raidtypes;
            }
            set
            {
                allowed_raidtypes = value;
            }
        }
        private string disk_types;
        [Required]
        [XmlElement("disk-types")]
        public string DiskTypes
        {
            get
            {
                return disk_types;
            }
            set
            {
                disk_types = value;
            }
        }
        private string root_volume;
        [Required]
        [XmlElement("root-volume")]
        public string RootVolume
        {
            get
            {
                return root_volume;
            }
            set
            {
                root_volume = value;
            }
        }
        private string checksum_types;
        [Required]
        [XmlElement("checksum-types")]
        public string ChecksumTypes
        {
            get
            {
                return checksum_types;
            }
            set
            {
                checksum_types = value;
            }
        }
        /// <summary>
        /// Same 0 to 2147483647 bound as max_named_disks_per_request, and likewise null when the
        /// reply omits it.
        /// </summary>
        private global::System.Nullable<int> snapshots_max;
        [Required]
        [Range(0, 2147483647)]
        [XmlElement("snapshots-max")]
        public global::System.Nullable<int> SnapshotsMax
        {
            get
            {
                return snapshots_max;
            }
            set
            {
                snapshots_max = value;
            }
        }
        /// <summary>
        /// Each raidgroup-size-info child maps to one RaidgroupSizeInfo entry in document order.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] raidgroup_size;
        [Required()]
        [XmlArray("raidgroup-size")]
        [XmlArrayItem("raidgroup-size-info")]
        public DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize
        {
            get
            {
                return raidgroup_size;
            }
            set
            {
                raidgroup_size = value;
            }
        }
        /// <summary>
        /// Unlike the earlier arrays, default-raidtype-config and min-aggr-disk-count carry no
        /// Required mark, so code reading them must handle null when the reply leaves them out.
        /// </summary>
        private DataONTAP.C.Types.Aggr.DefaultRaidtypeConfigInfo[] default_raidtype_config;

        [XmlArray("default-raidtype-config")]
        [XmlArrayItem("default-raidtype-config-info")]
        public DataONTAP.C.Types.Aggr.DefaultRaidtypeConfigInfo[] DefaultRaidtypeConfig
        {
            get
            {
                return default_raidtype_config;
            }
            set
            {
                default_raidtype_config = value;
            }
        }
        private DataONTAP.C.Types.Aggr.MinAggrDiskCountInfo[] min_aggr_disk_count;

        [XmlArray("min-aggr-disk-count")]
        [XmlArrayItem("min-aggr-disk-count-info")]
        public DataONTAP.C.Types.Aggr.MinAggrDiskCountInfo[] MinAggrDiskCount
        {
            get
            {
                return min_aggr_disk_count;
            }
            set
            {
                min_aggr_disk_count = value;
            }
        }
    }
    #endregion
}
