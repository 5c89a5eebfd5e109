using System;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// The Exception class for all the ErrnoExceptions.
    /// </summary>
    public partial class ErrnoException
    {
        /// <summary>
        /// The EINTERFACENOTFOUND Exception.
        /// </summary>
        public class EINTERFACENOTFOUND : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EINTERFACENOTFOUND class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EINTERFACENOTFOUND(ApiResult result)
                : base(result, 1003, "EINTERFACENOTFOUND")
            {
            }
        }

        /// <summary>
        /// The ENOPARTNERIFC Exception.
        /// </summary>
        public class ENOPARTNERIFC : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the ENOPARTNERIFC class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public ENOPARTNERIFC(ApiResult result)
                : base(result, 1004, "ENOPARTNERIFC")
            {
            }
        }

        /// <summary>
        /// The EHOST_BADCONFIGURE Exception.
        /// </summary>
        public class EHOST_BADCONFIGURE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EHOST_BADCONFIGURE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EHOST_BADCONFIGURE(ApiResult result)
                : base(result, 1005, "EHOST_BADCONFIGURE")
            {
            }
        }

        /// <summary>
        /// The EHOST_TRYAGAIN Exception.
        /// </summary>
        public class EHOST_TRYAGAIN : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EHOST_TRYAGAIN class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EHOST_TRYAGAIN(ApiResult result)
                : base(result, 1006, "EHOST_TRYAGAIN")
            {
            }
        }

        /// <summary>
        /// The EHOST_MISC Exception.
        /// </summary>
        public class EHOST_MISC : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EHOST_MISC class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EHOST_MISC(ApiResult result)
                : base(result, 1007, "EHOST_MISC")
            {
            }
        }

        /// <summary>
        /// The ECHECKRESULTS Exception.
        /// </summary>
        public class ECHECKRESULTS : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the ECHECKRESULTS class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public ECHECKRESULTS(ApiResult result)
                : base(result, 1008, "ECHECKRESULTS")
            {
            }
        }

        /// <summary>
        /// The ELOOPBACK Exception.
        /// </summary>
        public class ELOOPBACK : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the ELOOPBACK class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public ELOOPBACK(ApiResult result)
                : base(result, 1009, "ELOOPBACK")
            {
            }
        }

        /// <summary>
        /// The EROUTEEXISTS Exception.
        /// </summary>
        public class EROUTEEXISTS : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EROUTEEXISTS class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EROUTEEXISTS(ApiResult result)
                : base(result, 1010, "EROUTEEXISTS")
            {
            }
        }

        /// <summary>
        /// The EINVALIDROUTE Exception.
        /// </summary>
        public class EINVALIDROUTE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EINVALIDROUTE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EINVALIDROUTE(ApiResult result)
                : base(result, 1011, "EINVALIDROUTE")
            {
            }
        }

        /// <summary>
        /// The EROUTENOTFOUND Exception.
        /// </summary>
        public class EROUTENOTFOUND : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EROUTENOTFOUND class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EROUTENOTFOUND(ApiResult result)
                : base(result, 1012, "EROUTENOTFOUND")
            {
            }
        }

        /// <summary>
        /// The EVLANEXISTS Exception.
        /// </summary>
        public class EVLANEXISTS : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVLANEXISTS class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVLANEXISTS(ApiResult result)
                : base(result, 1013, "EVLANEXISTS")
            {
            }
        }

        /// <summary>
        /// The EINVALIDTAG Exception.
        /// </summary>
        public class EINVALIDTAG : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EINVALIDTAG class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EINVALIDTAG(ApiResult result)
                : base(result, 1014, "EINVALIDTAG")
            {
            }
        }

        /// <summary>
        /// The EIPSPACEEXISTS Exception.
        /// </summary>
        public class EIPSPACEEXISTS : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EIPSPACEEXISTS class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EIPSPACEEXISTS(ApiResult result)
                : base(result, 1016, "EIPSPACEEXISTS")
            {
            }
        }

        /// <summary>
        /// The EIPSPACEDOESNOTEXIST Exception.
        /// </summary>
        public class EIPSPACEDOESNOTEXIST : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EIPSPACEDOESNOTEXIST class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EIPSPACEDOESNOTEXIST(ApiResult result)
                : base(result, 1017, "EIPSPACEDOESNOTEXIST")
            {
            }
        }

        /// <summary>
        /// The ENETMASKINVALID Exception.
        /// </summary>
        public class ENETMASKINVALID : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the ENETMASKINVALID class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public ENETMASKINVALID(ApiResult result)
                : base(result, 1018, "ENETMASKINVALID")
            {
            }
        }

        /// <summary>
        /// The EIOCTLERROR Exception.
        /// </summary>
        public class EIOCTLERROR : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EIOCTLERROR class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EIOCTLERROR(ApiResult result)
                : base(result, 1019, "EIOCTLERROR")
            {
            }
        }

        /// <summary>
        /// The EBROADCASTINVALID Exception.
        /// </summary>
        public class EBROADCASTINVALID : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EBROADCASTINVALID class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EBROADCASTINVALID(ApiResult result)
                : base(result, 1020, "EBROADCASTINVALID")
            {
            }
        }

        /// <summary>
        /// The EMGMTIFC Exception.
        /// </summary>
        public class EMGMTIFC : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EMGMTIFC class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EMGMTIFC(ApiResult result)
                : base(result, 1021, "EMGMTIFC")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NOT_IMPLEMENTED Exception.
        /// </summary>
        public class EVDISK_ERROR_NOT_IMPLEMENTED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NOT_IMPLEMENTED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NOT_IMPLEMENTED(ApiResult result)
                : base(result, 9000, "EVDISK_ERROR_NOT_IMPLEMENTED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NOT_QTREE_ROOT Exception.
        /// </summary>
        public class EVDISK_ERROR_NOT_QTREE_ROOT : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NOT_QTREE_ROOT class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NOT_QTREE_ROOT(ApiResult result)
                : base(result, 9001, "EVDISK_ERROR_NOT_QTREE_ROOT")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NOT_VDISK_TYPE Exception.
        /// </summary>
        public class EVDISK_ERROR_NOT_VDISK_TYPE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NOT_VDISK_TYPE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NOT_VDISK_TYPE(ApiResult result)
                : base(result, 9002, "EVDISK_ERROR_NOT_VDISK_TYPE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NO_SUCH_INITGROUP Exception.
        /// </summary>
        public class EVDISK_ERROR_NO_SUCH_INITGROUP : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NO_SUCH_INITGROUP class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NO_SUCH_INITGROUP(ApiResult result)
                : base(result, 9003, "EVDISK_ERROR_NO_SUCH_INITGROUP")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_EXISTS Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_EXISTS : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_EXISTS class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_EXISTS(ApiResult result)
                : base(result, 9004, "EVDISK_ERROR_INITGROUP_EXISTS")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NOT_VALID_FC_WWN Exception.
        /// </summary>
        public class EVDISK_ERROR_NOT_VALID_FC_WWN : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NOT_VALID_FC_WWN class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NOT_VALID_FC_WWN(ApiResult result)
                : base(result, 9005, "EVDISK_ERROR_NOT_VALID_FC_WWN")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NOT_VALID_ISCSI_NAME Exception.
        /// </summary>
        public class EVDISK_ERROR_NOT_VALID_ISCSI_NAME : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NOT_VALID_ISCSI_NAME class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NOT_VALID_ISCSI_NAME(ApiResult result)
                : base(result, 9006, "EVDISK_ERROR_NOT_VALID_ISCSI_NAME")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NODE_NOT_IN_INITGROUP Exception.
        /// </summary>
        public class EVDISK_ERROR_NODE_NOT_IN_INITGROUP : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NODE_NOT_IN_INITGROUP class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NODE_NOT_IN_INITGROUP(ApiResult result)
                : base(result, 9007, "EVDISK_ERROR_NODE_NOT_IN_INITGROUP")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_HAS_NODE Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_HAS_NODE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_HAS_NODE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_HAS_NODE(ApiResult result)
                : base(result, 9008, "EVDISK_ERROR_INITGROUP_HAS_NODE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_LUN_MAPPING_CONFLICT Exception.
        /// </summary>
        public class EVDISK_ERROR_LUN_MAPPING_CONFLICT : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_LUN_MAPPING_CONFLICT class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_LUN_MAPPING_CONFLICT(ApiResult result)
                : base(result, 9009, "EVDISK_ERROR_LUN_MAPPING_CONFLICT")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_WRONG_TYPE Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_WRONG_TYPE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_WRONG_TYPE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_WRONG_TYPE(ApiResult result)
                : base(result, 9010, "EVDISK_ERROR_INITGROUP_WRONG_TYPE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NO_SUCH_ATTRIBUTE Exception.
        /// </summary>
        public class EVDISK_ERROR_NO_SUCH_ATTRIBUTE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NO_SUCH_ATTRIBUTE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NO_SUCH_ATTRIBUTE(ApiResult result)
                : base(result, 9011, "EVDISK_ERROR_NO_SUCH_ATTRIBUTE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_VDISK_EXISTS Exception.
        /// </summary>
        public class EVDISK_ERROR_VDISK_EXISTS : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_VDISK_EXISTS class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_VDISK_EXISTS(ApiResult result)
                : base(result, 9012, "EVDISK_ERROR_VDISK_EXISTS")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_VDISK_EXPORTED Exception.
        /// </summary>
        public class EVDISK_ERROR_VDISK_EXPORTED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_VDISK_EXPORTED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_VDISK_EXPORTED(ApiResult result)
                : base(result, 9013, "EVDISK_ERROR_VDISK_EXPORTED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_VDISK_NOT_ENABLED Exception.
        /// </summary>
        public class EVDISK_ERROR_VDISK_NOT_ENABLED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_VDISK_NOT_ENABLED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_VDISK_NOT_ENABLED(ApiResult result)
                : base(result, 9014, "EVDISK_ERROR_VDISK_NOT_ENABLED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_VDISK_NOT_DISABLED Exception.
        /// </summary>
        public class EVDISK_ERROR_VDISK_NOT_DISABLED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_VDISK_NOT_DISABLED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_VDISK_NOT_DISABLED(ApiResult result)
                : base(result, 9015, "EVDISK_ERROR_VDISK_NOT_DISABLED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NO_SUCH_LUNMAP Exception.
        /// </summary>
        public class EVDISK_ERROR_NO_SUCH_LUNMAP : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NO_SUCH_LUNMAP class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NO_SUCH_LUNMAP(ApiResult result)
                : base(result, 9016, "EVDISK_ERROR_NO_SUCH_LUNMAP")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NO_SUCH_VDISK Exception.
        /// </summary>
        public class EVDISK_ERROR_NO_SUCH_VDISK : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NO_SUCH_VDISK class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NO_SUCH_VDISK(ApiResult result)
                : base(result, 9017, "EVDISK_ERROR_NO_SUCH_VDISK")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NOT_IN_SAME_QTREE Exception.
        /// </summary>
        public class EVDISK_ERROR_NOT_IN_SAME_QTREE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NOT_IN_SAME_QTREE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NOT_IN_SAME_QTREE(ApiResult result)
                : base(result, 9018, "EVDISK_ERROR_NOT_IN_SAME_QTREE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_SOURCE_IS_VDISK Exception.
        /// </summary>
        public class EVDISK_ERROR_SOURCE_IS_VDISK : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_SOURCE_IS_VDISK class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_SOURCE_IS_VDISK(ApiResult result)
                : base(result, 9019, "EVDISK_ERROR_SOURCE_IS_VDISK")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NO_SUCH_DIRECTORY Exception.
        /// </summary>
        public class EVDISK_ERROR_NO_SUCH_DIRECTORY : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NO_SUCH_DIRECTORY class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NO_SUCH_DIRECTORY(ApiResult result)
                : base(result, 9020, "EVDISK_ERROR_NO_SUCH_DIRECTORY")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INVALID_SNAPSHOT_PATH Exception.
        /// </summary>
        public class EVDISK_ERROR_INVALID_SNAPSHOT_PATH : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INVALID_SNAPSHOT_PATH class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INVALID_SNAPSHOT_PATH(ApiResult result)
                : base(result, 9021, "EVDISK_ERROR_INVALID_SNAPSHOT_PATH")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NOT_IN_SAME_VOLUME Exception.
        /// </summary>
        public class EVDISK_ERROR_NOT_IN_SAME_VOLUME : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NOT_IN_SAME_VOLUME class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NOT_IN_SAME_VOLUME(ApiResult result)
                : base(result, 9022, "EVDISK_ERROR_NOT_IN_SAME_VOLUME")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_HAS_VDISK Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_HAS_VDISK : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_HAS_VDISK class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_HAS_VDISK(ApiResult result)
                : base(result, 9023, "EVDISK_ERROR_INITGROUP_HAS_VDISK")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_HAS_LUN Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_HAS_LUN : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_HAS_LUN class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_HAS_LUN(ApiResult result)
                : base(result, 9024, "EVDISK_ERROR_INITGROUP_HAS_LUN")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_MISSING_ARGS Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_MISSING_ARGS : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_MISSING_ARGS class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_MISSING_ARGS(ApiResult result)
                : base(result, 9025, "EVDISK_ERROR_INITGROUP_MISSING_ARGS")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE(ApiResult result)
                : base(result, 9026, "EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE(ApiResult result)
                : base(result, 9027, "EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NO_EXPORTED_VDISK_SHARE_WRITE Exception.
        /// </summary>
        public class EVDISK_ERROR_NO_EXPORTED_VDISK_SHARE_WRITE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NO_EXPORTED_VDISK_SHARE_WRITE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NO_EXPORTED_VDISK_SHARE_WRITE(ApiResult result)
                : base(result, 9028, "EVDISK_ERROR_NO_EXPORTED_VDISK_SHARE_WRITE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_MAPS_EXIST Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_MAPS_EXIST : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_MAPS_EXIST class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_MAPS_EXIST(ApiResult result)
                : base(result, 9029, "EVDISK_ERROR_INITGROUP_MAPS_EXIST")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED Exception.
        /// </summary>
        public class EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED(ApiResult result)
                : base(result, 9030, "EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK Exception.
        /// </summary>
        public class EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK(ApiResult result)
                : base(result, 9031, "EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE Exception.
        /// </summary>
        public class EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE(ApiResult result)
                : base(result, 9032, "EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_MUST_SPECIFY_F_FLAG Exception.
        /// </summary>
        public class EVDISK_ERROR_MUST_SPECIFY_F_FLAG : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_MUST_SPECIFY_F_FLAG class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_MUST_SPECIFY_F_FLAG(ApiResult result)
                : base(result, 9033, "EVDISK_ERROR_MUST_SPECIFY_F_FLAG")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_SIZE_TOO_LARGE Exception.
        /// </summary>
        public class EVDISK_ERROR_SIZE_TOO_LARGE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_SIZE_TOO_LARGE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_SIZE_TOO_LARGE(ApiResult result)
                : base(result, 9034, "EVDISK_ERROR_SIZE_TOO_LARGE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_RESIZE_TOO_LARGE Exception.
        /// </summary>
        public class EVDISK_ERROR_RESIZE_TOO_LARGE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_RESIZE_TOO_LARGE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_RESIZE_TOO_LARGE(ApiResult result)
                : base(result, 9035, "EVDISK_ERROR_RESIZE_TOO_LARGE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NO_SUCH_VOLUME Exception.
        /// </summary>
        public class EVDISK_ERROR_NO_SUCH_VOLUME : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NO_SUCH_VOLUME class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NO_SUCH_VOLUME(ApiResult result)
                : base(result, 9036, "EVDISK_ERROR_NO_SUCH_VOLUME")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_USER_ABORT_ACTION Exception.
        /// </summary>
        public class EVDISK_ERROR_USER_ABORT_ACTION : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_USER_ABORT_ACTION class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_USER_ABORT_ACTION(ApiResult result)
                : base(result, 9037, "EVDISK_ERROR_USER_ABORT_ACTION")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_CLONING Exception.
        /// </summary>
        public class EVDISK_ERROR_CLONING : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_CLONING class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_CLONING(ApiResult result)
                : base(result, 9038, "EVDISK_ERROR_CLONING")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITIATOR_HAS_VDISK Exception.
        /// </summary>
        public class EVDISK_ERROR_INITIATOR_HAS_VDISK : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITIATOR_HAS_VDISK class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITIATOR_HAS_VDISK(ApiResult result)
                : base(result, 9039, "EVDISK_ERROR_INITIATOR_HAS_VDISK")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_FILE_IS_SPC_RESERVED Exception.
        /// </summary>
        public class EVDISK_ERROR_FILE_IS_SPC_RESERVED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_FILE_IS_SPC_RESERVED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_FILE_IS_SPC_RESERVED(ApiResult result)
                : base(result, 9040, "EVDISK_ERROR_FILE_IS_SPC_RESERVED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_SIZE_TOO_SMALL Exception.
        /// </summary>
        public class EVDISK_ERROR_SIZE_TOO_SMALL : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_SIZE_TOO_SMALL class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_SIZE_TOO_SMALL(ApiResult result)
                : base(result, 9041, "EVDISK_ERROR_SIZE_TOO_SMALL")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_SIZE_UNCHANGED Exception.
        /// </summary>
        public class EVDISK_ERROR_SIZE_UNCHANGED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_SIZE_UNCHANGED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_SIZE_UNCHANGED(ApiResult result)
                : base(result, 9042, "EVDISK_ERROR_SIZE_UNCHANGED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NO_SUCH_SNAPSHOT Exception.
        /// </summary>
        public class EVDISK_ERROR_NO_SUCH_SNAPSHOT : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NO_SUCH_SNAPSHOT class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NO_SUCH_SNAPSHOT(ApiResult result)
                : base(result, 9043, "EVDISK_ERROR_NO_SUCH_SNAPSHOT")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_IGROUP_NOT_THROTTLED Exception.
        /// </summary>
        public class EVDISK_ERROR_IGROUP_NOT_THROTTLED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_IGROUP_NOT_THROTTLED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_IGROUP_NOT_THROTTLED(ApiResult result)
                : base(result, 9044, "EVDISK_ERROR_IGROUP_NOT_THROTTLED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_IGROUP_ALREDY_THROTTLED Exception.
        /// </summary>
        public class EVDISK_ERROR_IGROUP_ALREDY_THROTTLED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_IGROUP_ALREDY_THROTTLED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_IGROUP_ALREDY_THROTTLED(ApiResult result)
                : base(result, 9045, "EVDISK_ERROR_IGROUP_ALREDY_THROTTLED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_THROTTLE_TOO_MUHC Exception.
        /// </summary>
        public class EVDISK_ERROR_THROTTLE_TOO_MUHC : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_THROTTLE_TOO_MUHC class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_THROTTLE_TOO_MUHC(ApiResult result)
                : base(result, 9046, "EVDISK_ERROR_THROTTLE_TOO_MUHC")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_THROTTLE_BEING_DELETED Exception.
        /// </summary>
        public class EVDISK_ERROR_THROTTLE_BEING_DELETED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_THROTTLE_BEING_DELETED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_THROTTLE_BEING_DELETED(ApiResult result)
                : base(result, 9047, "EVDISK_ERROR_THROTTLE_BEING_DELETED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NO_SUCH_CLONE Exception.
        /// </summary>
        public class EVDISK_ERROR_NO_SUCH_CLONE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NO_SUCH_CLONE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NO_SUCH_CLONE(ApiResult result)
                : base(result, 9048, "EVDISK_ERROR_NO_SUCH_CLONE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_NO_ISCSI_THROTTLES Exception.
        /// </summary>
        public class EVDISK_ERROR_NO_ISCSI_THROTTLES : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_NO_ISCSI_THROTTLES class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_NO_ISCSI_THROTTLES(ApiResult result)
                : base(result, 9049, "EVDISK_ERROR_NO_ISCSI_THROTTLES")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INVALID_ATTR_MODE_VALUE Exception.
        /// </summary>
        public class EVDISK_ERROR_INVALID_ATTR_MODE_VALUE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INVALID_ATTR_MODE_VALUE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INVALID_ATTR_MODE_VALUE(ApiResult result)
                : base(result, 9050, "EVDISK_ERROR_INVALID_ATTR_MODE_VALUE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES(ApiResult result)
                : base(result, 9051, "EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT(ApiResult result)
                : base(result, 9052, "EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED(ApiResult result)
                : base(result, 9053, "EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT(ApiResult result)
                : base(result, 9054, "EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED Exception.
        /// </summary>
        public class EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED(ApiResult result)
                : base(result, 9055, "EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES Exception.
        /// </summary>
        public class EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES(ApiResult result)
                : base(result, 9056, "EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES Exception.
        /// </summary>
        public class EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES(ApiResult result)
                : base(result, 9057, "EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_F_FLAG_REQUIRED Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_F_FLAG_REQUIRED : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_F_FLAG_REQUIRED class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_F_FLAG_REQUIRED(ApiResult result)
                : base(result, 9058, "EVDISK_ERROR_INITGROUP_F_FLAG_REQUIRED")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE Exception.
        /// </summary>
        public class EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE(ApiResult result)
                : base(result, 9059, "EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER Exception.
        /// </summary>
        public class EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER(ApiResult result)
                : base(result, 9060, "EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_VOLUME_SPARSE Exception.
        /// </summary>
        public class EVDISK_ERROR_VOLUME_SPARSE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_VOLUME_SPARSE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_VOLUME_SPARSE(ApiResult result)
                : base(result, 9061, "EVDISK_ERROR_VOLUME_SPARSE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_VOLUMES_ONLINING Exception.
        /// </summary>
        public class EVDISK_ERROR_VOLUMES_ONLINING : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_VOLUMES_ONLINING class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_VOLUMES_ONLINING(ApiResult result)
                : base(result, 9134, "EVDISK_ERROR_VOLUMES_ONLINING")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_DESTROY_LUN_BUSY Exception.
        /// </summary>
        public class EVDISK_ERROR_DESTROY_LUN_BUSY : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_DESTROY_LUN_BUSY class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_DESTROY_LUN_BUSY(ApiResult result)
                : base(result, 9062, "EVDISK_ERROR_DESTROY_LUN_BUSY")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_CANT_CREATE_INITGROUP_FILE Exception.
        /// </summary>
        public class EVDISK_ERROR_CANT_CREATE_INITGROUP_FILE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_CANT_CREATE_INITGROUP_FILE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_CANT_CREATE_INITGROUP_FILE(ApiResult result)
                : base(result, 9063, "EVDISK_ERROR_CANT_CREATE_INITGROUP_FILE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_CANT_WRITE_INITGROUP_FILE Exception.
        /// </summary>
        public class EVDISK_ERROR_CANT_WRITE_INITGROUP_FILE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_CANT_WRITE_INITGROUP_FILE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_CANT_WRITE_INITGROUP_FILE(ApiResult result)
                : base(result, 9064, "EVDISK_ERROR_CANT_WRITE_INITGROUP_FILE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_CANT_RENAME_INITGROUP_FILE Exception.
        /// </summary>
        public class EVDISK_ERROR_CANT_RENAME_INITGROUP_FILE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_CANT_RENAME_INITGROUP_FILE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_CANT_RENAME_INITGROUP_FILE(ApiResult result)
                : base(result, 9065, "EVDISK_ERROR_CANT_RENAME_INITGROUP_FILE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_CANT_CREATE_VFILER_SHADOW_INITGROUP_FILE Exception.
        /// </summary>
        public class EVDISK_ERROR_CANT_CREATE_VFILER_SHADOW_INITGROUP_FILE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_CANT_CREATE_VFILER_SHADOW_INITGROUP_FILE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_CANT_CREATE_VFILER_SHADOW_INITGROUP_FILE(ApiResult result)
                : base(result, 9066, "EVDISK_ERROR_CANT_CREATE_VFILER_SHADOW_INITGROUP_FILE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_CANT_WRITE_VFILER_SHADOW_INITGROUP_FILE Exception.
        /// </summary>
        public class EVDISK_ERROR_CANT_WRITE_VFILER_SHADOW_INITGROUP_FILE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_CANT_WRITE_VFILER_SHADOW_INITGROUP_FILE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_CANT_WRITE_VFILER_SHADOW_INITGROUP_FILE(ApiResult result)
                : base(result, 9067, "EVDISK_ERROR_CANT_WRITE_VFILER_SHADOW_INITGROUP_FILE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_CANT_RENAME_VFILER_SHADOW_INITGROUP_FILE Exception.
        /// </summary>
        public class EVDISK_ERROR_CANT_RENAME_VFILER_SHADOW_INITGROUP_FILE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_CANT_RENAME_VFILER_SHADOW_INITGROUP_FILE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_CANT_RENAME_VFILER_SHADOW_INITGROUP_FILE(ApiResult result)
                : base(result, 9068, "EVDISK_ERROR_CANT_RENAME_VFILER_SHADOW_INITGROUP_FILE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES(ApiResult result)
                : base(result, 9069, "EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT Exception.
        /// </summary>
        public class EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT(ApiResult result)
                : base(result, 9070, "EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_SNAPVALIDATOR_ERROR Exception.
        /// </summary>
        public class EVDISK_ERROR_SNAPVALIDATOR_ERROR : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_SNAPVALIDATOR_ERROR class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_SNAPVALIDATOR_ERROR(ApiResult result)
                : base(result, 9071, "EVDISK_ERROR_SNAPVALIDATOR_ERROR")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PARTNER_HAS_LUN Exception.
        /// </summary>
        public class EVDISK_ERROR_PARTNER_HAS_LUN : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PARTNER_HAS_LUN class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PARTNER_HAS_LUN(ApiResult result)
                : base(result, 9072, "EVDISK_ERROR_PARTNER_HAS_LUN")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PARTNER_NOT_REACHABLE Exception.
        /// </summary>
        public class EVDISK_ERROR_PARTNER_NOT_REACHABLE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PARTNER_NOT_REACHABLE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PARTNER_NOT_REACHABLE(ApiResult result)
                : base(result, 9073, "EVDISK_ERROR_PARTNER_NOT_REACHABLE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_NO_SUCH_SET Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_NO_SUCH_SET : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_NO_SUCH_SET class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_NO_SUCH_SET(ApiResult result)
                : base(result, 9074, "EVDISK_ERROR_PORTSET_NO_SUCH_SET")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_ALREADY_EXIST Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_ALREADY_EXIST : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_ALREADY_EXIST class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_ALREADY_EXIST(ApiResult result)
                : base(result, 9075, "EVDISK_ERROR_PORTSET_ALREADY_EXIST")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_HAS_PORT Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_HAS_PORT : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_HAS_PORT class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_HAS_PORT(ApiResult result)
                : base(result, 9076, "EVDISK_ERROR_PORTSET_HAS_PORT")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_INVALID_PORT_NAME Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_INVALID_PORT_NAME : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_INVALID_PORT_NAME class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_INVALID_PORT_NAME(ApiResult result)
                : base(result, 9077, "EVDISK_ERROR_PORTSET_INVALID_PORT_NAME")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_TOO_MANY_PORTS Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_TOO_MANY_PORTS : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_TOO_MANY_PORTS class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_TOO_MANY_PORTS(ApiResult result)
                : base(result, 9078, "EVDISK_ERROR_PORTSET_TOO_MANY_PORTS")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_WRONG_TYPE Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_WRONG_TYPE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_WRONG_TYPE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_WRONG_TYPE(ApiResult result)
                : base(result, 9079, "EVDISK_ERROR_PORTSET_WRONG_TYPE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_TOO_FEW_PORTS Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_TOO_FEW_PORTS : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_TOO_FEW_PORTS class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_TOO_FEW_PORTS(ApiResult result)
                : base(result, 9129, "EVDISK_ERROR_PORTSET_TOO_FEW_PORTS")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_ALREADY_BOUND Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_ALREADY_BOUND : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_ALREADY_BOUND class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_ALREADY_BOUND(ApiResult result)
                : base(result, 9080, "EVDISK_ERROR_INITGROUP_ALREADY_BOUND")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_NOT_BOUND Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_NOT_BOUND : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_NOT_BOUND class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_NOT_BOUND(ApiResult result)
                : base(result, 9081, "EVDISK_ERROR_INITGROUP_NOT_BOUND")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_INITGROUP_EMPTY_PSET_BIND Exception.
        /// </summary>
        public class EVDISK_ERROR_INITGROUP_EMPTY_PSET_BIND : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_INITGROUP_EMPTY_PSET_BIND class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_INITGROUP_EMPTY_PSET_BIND(ApiResult result)
                : base(result, 9082, "EVDISK_ERROR_INITGROUP_EMPTY_PSET_BIND")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_NO_SUCH_PORT Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_NO_SUCH_PORT : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_NO_SUCH_PORT class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_NO_SUCH_PORT(ApiResult result)
                : base(result, 9083, "EVDISK_ERROR_PORTSET_NO_SUCH_PORT")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_NO_SUCH_FILER_NAME Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_NO_SUCH_FILER_NAME : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_NO_SUCH_FILER_NAME class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_NO_SUCH_FILER_NAME(ApiResult result)
                : base(result, 9084, "EVDISK_ERROR_PORTSET_NO_SUCH_FILER_NAME")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PARTNER_HAS_DIFFERENT_OS_TYPE Exception.
        /// </summary>
        public class EVDISK_ERROR_PARTNER_HAS_DIFFERENT_OS_TYPE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PARTNER_HAS_DIFFERENT_OS_TYPE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PARTNER_HAS_DIFFERENT_OS_TYPE(ApiResult result)
                : base(result, 9085, "EVDISK_ERROR_PARTNER_HAS_DIFFERENT_OS_TYPE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PARTNER_HAS_DIFFERENT_VSA_SETTING Exception.
        /// </summary>
        public class EVDISK_ERROR_PARTNER_HAS_DIFFERENT_VSA_SETTING : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PARTNER_HAS_DIFFERENT_VSA_SETTING class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PARTNER_HAS_DIFFERENT_VSA_SETTING(ApiResult result)
                : base(result, 9086, "EVDISK_ERROR_PARTNER_HAS_DIFFERENT_VSA_SETTING")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_CANT_CREATE_FILE Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_CANT_CREATE_FILE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_CANT_CREATE_FILE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_CANT_CREATE_FILE(ApiResult result)
                : base(result, 9087, "EVDISK_ERROR_PORTSET_CANT_CREATE_FILE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_CANT_WRITE_FILE Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_CANT_WRITE_FILE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_CANT_WRITE_FILE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_CANT_WRITE_FILE(ApiResult result)
                : base(result, 9088, "EVDISK_ERROR_PORTSET_CANT_WRITE_FILE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_CANT_READ_FILE Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_CANT_READ_FILE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_CANT_READ_FILE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_CANT_READ_FILE(ApiResult result)
                : base(result, 9089, "EVDISK_ERROR_PORTSET_CANT_READ_FILE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_PORTSET_CANT_OPEN_FILE Exception.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_CANT_OPEN_FILE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_PORTSET_CANT_OPEN_FILE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_PORTSET_CANT_OPEN_FILE(ApiResult result)
                : base(result, 9090, "EVDISK_ERROR_PORTSET_CANT_OPEN_FILE")
            {
            }
        }

        /// <summary>
        /// The EVDISK_ERROR_LUN_TOO_LARGE Exception.
        /// </summary>
        public class EVDISK_ERROR_LUN_TOO_LARGE : NaErrnoException
        {
            /// <summary>
            /// Initializes a new instance of the EVDISK_ERROR_LUN_TOO_LARGE class.
            /// </summary>
            /// <param name="result">The original ZAPI result.</param>
            public EVDISK_ERROR_LUN_TOO_LARGE(ApiResult result)
                : base(result, 9091, "EVDISK_ERROR_LUN_TOO_LARGE")
            {
            }
        }
    }
}
