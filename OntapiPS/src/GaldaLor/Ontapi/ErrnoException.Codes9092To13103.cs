/*
 * Defines one nested exception type per numeric error code inside the partial ErrnoException
 * class, all deriving from NaErrnoException. Every class has a single constructor that takes an
 * ApiResult and hands it to the base constructor, along with a hard-coded integer code and a
 * string that is spelled exactly like the class name. The only value a caller supplies is the
 * ApiResult; the code and name are fixed by the type chosen. The codes fall in two bands, 9092 to
 * 9160 and 13001 to 13103, which matches the range in the file name. Within each band, the codes
 * are not contiguous and are not always in ascending order.
 */
namespace GaldaLor.Ontapi
{
    public partial class ErrnoException
    {
        /// <summary>
        /// Every class in this file follows this shape: the caller builds the exception from an
        /// ApiResult it already holds and cannot override the code or name, because both are
        /// literals in the base call. Because all of them derive from NaErrnoException, a catch on
        /// that base type handles any of them, while a catch on a specific class here handles only
        /// the one code it carries.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_IC_DOWN : NaErrnoException
        {
            public EVDISK_ERROR_PORTSET_IC_DOWN(ApiResult result) : base(result, 9092, "EVDISK_ERROR_PORTSET_IC_DOWN") { }
        }
        public class EVDISK_ERROR_CLONE_NOT_SPLITTING : NaErrnoException
        {
            public EVDISK_ERROR_CLONE_NOT_SPLITTING(ApiResult result) : base(result, 9093, "EVDISK_ERROR_CLONE_NOT_SPLITTING") { }
        }
        public class EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO : NaErrnoException
        {
            public EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO(ApiResult result) : base(result, 9095, "EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO") { }
        }
        public class EVDISK_ERROR_PORTSET_THROTTLE_EXCEEDED : NaErrnoException
        {
            public EVDISK_ERROR_PORTSET_THROTTLE_EXCEEDED(ApiResult result) : base(result, 9096, "EVDISK_ERROR_PORTSET_THROTTLE_EXCEEDED") { }
        }
        public class EVDISK_ERROR_PORTSET_CANT_DESTROY_BOUND_PORTSET : NaErrnoException
        {
            /// <summary>
            /// Putting the parameter on its own line changes nothing about the call; it is the same
            /// base call as the one-line constructors. When renaming any class here, change the
            /// string literal as well, because the class name and the name string are kept
            /// identical throughout the file.
            /// </summary>
            public EVDISK_ERROR_PORTSET_CANT_DESTROY_BOUND_PORTSET(
                ApiResult result) : base(result, 9097, "EVDISK_ERROR_PORTSET_CANT_DESTROY_BOUND_PORTSET") { }
        }
        public class EVDISK_ERROR_CFMODE_MISMATCH : NaErrnoException
        {
            public EVDISK_ERROR_CFMODE_MISMATCH(ApiResult result) : base(result, 9098, "EVDISK_ERROR_CFMODE_MISMATCH") { }
        }
        public class EVDISK_ERROR_PORTSET_NOT_VALID_CFMODE : NaErrnoException
        {
            public EVDISK_ERROR_PORTSET_NOT_VALID_CFMODE(ApiResult result) : base(result, 9099, "EVDISK_ERROR_PORTSET_NOT_VALID_CFMODE") { }
        }
        public class EVDISK_ERROR_CANNOT_CHANGE_SPCRES_DURING_SPLIT : NaErrnoException
        {
            public EVDISK_ERROR_CANNOT_CHANGE_SPCRES_DURING_SPLIT(
                ApiResult result) : base(result, 9100, "EVDISK_ERROR_CANNOT_CHANGE_SPCRES_DURING_SPLIT") { }
        }
        public class EVDISK_ERROR_INITGROUP_BIND_WRONG_TYPE : NaErrnoException
        {
            public EVDISK_ERROR_INITGROUP_BIND_WRONG_TYPE(ApiResult result) : base(result, 9101, "EVDISK_ERROR_INITGROUP_BIND_WRONG_TYPE") { }
        }
        public class EVDISK_ERROR_DB_BAD_INDEX : NaErrnoException
        {
            public EVDISK_ERROR_DB_BAD_INDEX(ApiResult result) : base(result, 9102, "EVDISK_ERROR_DB_BAD_INDEX") { }
        }
        public class EVDISK_ERROR_DB_NO_SUCH_DATABASE : NaErrnoException
        {
            public EVDISK_ERROR_DB_NO_SUCH_DATABASE(ApiResult result) : base(result, 9103, "EVDISK_ERROR_DB_NO_SUCH_DATABASE") { }
        }
        public class EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_ISCSI : NaErrnoException
        {
            public EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_ISCSI(ApiResult result) : base(result, 9104, "EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_ISCSI") { }
        }
        public class EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_CFMODE : NaErrnoException
        {
            public EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_CFMODE(ApiResult result) : base(result, 9105, "EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_CFMODE")
            { }
        }
        /// <summary>
        /// The codes jump from 9105 to 9110 here. A class's code therefore cannot be worked out as
        /// the previous class's code plus one; the literal in each base call is the only source of
        /// the value.
        /// </summary>
        public class EVDISK_ERROR_PORTSET_INVALID_PARTNER_PORT_NAME : NaErrnoException
        {
            public EVDISK_ERROR_PORTSET_INVALID_PARTNER_PORT_NAME(
                ApiResult result) : base(result, 9110, "EVDISK_ERROR_PORTSET_INVALID_PARTNER_PORT_NAME") { }
        }
        public class EVDISK_ERROR_PORTSET_BOTH_INVALID_PORT_NAMES : NaErrnoException
        {
            public EVDISK_ERROR_PORTSET_BOTH_INVALID_PORT_NAMES(
                ApiResult result) : base(result, 9111, "EVDISK_ERROR_PORTSET_BOTH_INVALID_PORT_NAMES") { }
        }
        public class EVDISK_ERROR_PARTNER_WWNN_MISMATCH_FOR_SSI : NaErrnoException
        {
            public EVDISK_ERROR_PARTNER_WWNN_MISMATCH_FOR_SSI(
                ApiResult result) : base(result, 9112, "EVDISK_ERROR_PARTNER_WWNN_MISMATCH_FOR_SSI") { }
        }
        public class EVDISK_ERROR_INVALID_DEVICE_ID : NaErrnoException
        {
            public EVDISK_ERROR_INVALID_DEVICE_ID(ApiResult result) : base(result, 9113, "EVDISK_ERROR_INVALID_DEVICE_ID") { }
        }
        public class EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND : NaErrnoException
        {
            public EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND(ApiResult result) : base(result, 9114, "EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND") { }
        }
        public class EVDISK_ERROR_WWPN_ALIASES_NOT_SET : NaErrnoException
        {
            public EVDISK_ERROR_WWPN_ALIASES_NOT_SET(ApiResult result) : base(result, 9115, "EVDISK_ERROR_WWPN_ALIASES_NOT_SET") { }
        }
        public class EVDISK_ERROR_WWPN_ALIASES_TOO_MANY : NaErrnoException
        {
            public EVDISK_ERROR_WWPN_ALIASES_TOO_MANY(ApiResult result) : base(result, 9116, "EVDISK_ERROR_WWPN_ALIASES_TOO_MANY") { }
        }
        public class EVDISK_ERROR_WWPN_ALIAS_INVALID : NaErrnoException
        {
            public EVDISK_ERROR_WWPN_ALIAS_INVALID(ApiResult result) : base(result, 9117, "EVDISK_ERROR_WWPN_ALIAS_INVALID") { }
        }
        /// <summary>
        /// From here, file order and code order differ: 9131 and 9133 sit between 9117 and 9118,
        /// and later 9144, 9147 and 9148 come before 9122. Anything that maps codes to classes must
        /// use the literal values, not the position of a class in this file.
        /// </summary>
        public class EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS : NaErrnoException
        {
            public EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS(
                ApiResult result) : base(result, 9131, "EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS") { }
        }
        public class EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET : NaErrnoException
        {
            public EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET(ApiResult result) : base(result, 9133, "EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET") { }
        }
        /// <summary>
        /// Numbering picks up again at 9118 and runs by ones through 9121 before the three higher
        /// codes that follow.
        /// </summary>
        public class EVDISK_ERROR_QTREE_PRESERVE_FAILED : NaErrnoException
        {
            public EVDISK_ERROR_QTREE_PRESERVE_FAILED(ApiResult result) : base(result, 9118, "EVDISK_ERROR_QTREE_PRESERVE_FAILED") { }
        }
        public class EVDISK_ERROR_QTREE_RESTORE_FAILED : NaErrnoException
        {
            public EVDISK_ERROR_QTREE_RESTORE_FAILED(ApiResult result) : base(result, 9119, "EVDISK_ERROR_QTREE_RESTORE_FAILED") { }
        }
        public class EVDISK_ERROR_QTREE_CLEANUP_FAILED : NaErrnoException
        {
            public EVDISK_ERROR_QTREE_CLEANUP_FAILED(ApiResult result) : base(result, 9120, "EVDISK_ERROR_QTREE_CLEANUP_FAILED") { }
        }
        public class EVDISK_ERROR_PREFIX_SUFFIX_SIZE_MISMATCH : NaErrnoException
        {
            public EVDISK_ERROR_PREFIX_SUFFIX_SIZE_MISMATCH(ApiResult result) : base(result, 9121, "EVDISK_ERROR_PREFIX_SUFFIX_SIZE_MISMATCH")
            { }
        }
        public class EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE : NaErrnoException
        {
            public EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE(
                ApiResult result) : base(result, 9144, "EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE") { }
        }
        public class EVDISK_ERROR_INVALID_PREFIX_SIZE : NaErrnoException
        {
            public EVDISK_ERROR_INVALID_PREFIX_SIZE(ApiResult result) : base(result, 9147, "EVDISK_ERROR_INVALID_PREFIX_SIZE") { }
        }
        public class EVDISK_ERROR_INVALID_SUFFIX_SIZE : NaErrnoException
        {
            public EVDISK_ERROR_INVALID_SUFFIX_SIZE(ApiResult result) : base(result, 9148, "EVDISK_ERROR_INVALID_SUFFIX_SIZE") { }
        }
        /// <summary>
        /// This returns to the run that continues from 9121: codes 9122 through 9128 follow one
        /// after another in the next seven classes.
        /// </summary>
        public class EVDISK_ERROR_ALUA_ISCSI_TRANSPORT_TYPE_CONFLICT : NaErrnoException
        {
            public EVDISK_ERROR_ALUA_ISCSI_TRANSPORT_TYPE_CONFLICT(
                ApiResult result) : base(result, 9122, "EVDISK_ERROR_ALUA_ISCSI_TRANSPORT_TYPE_CONFLICT") { }
        }
        public class EVDISK_ERROR_ALUA_FCP_TRANSPORT_TYPE_CONFLICT : NaErrnoException
        {
            public EVDISK_ERROR_ALUA_FCP_TRANSPORT_TYPE_CONFLICT(
                ApiResult result) : base(result, 9123, "EVDISK_ERROR_ALUA_FCP_TRANSPORT_TYPE_CONFLICT") { }
        }
        public class EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP : NaErrnoException
        {
            public EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP(
                ApiResult result) : base(result, 9124, "EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP") { }
        }
        public class EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP : NaErrnoException
        {
            public EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP(
                ApiResult result) : base(result, 9125, "EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP") { }
        }
        public class EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP : NaErrnoException
        {
            public EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP(ApiResult result) : base(result, 9126, "EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP") { }
        }
        public class EVDISK_ERROR_LUN_HAS_FCP_IGROUP : NaErrnoException
        {
            public EVDISK_ERROR_LUN_HAS_FCP_IGROUP(ApiResult result) : base(result, 9127, "EVDISK_ERROR_LUN_HAS_FCP_IGROUP") { }
        }
        public class EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS : NaErrnoException
        {
            public EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS(ApiResult result) : base(result, 9128, "EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS") { }
        }
        /// <summary>
        /// The code 9129 is skipped. The next few classes use 9130, 9132, 9140, 9146 and 9152, and
        /// they interleave with 9131 and 9133, which are defined earlier in the file.
        /// </summary>
        public class EVDISK_ERROR_WWPN_NOT_FOUND : NaErrnoException
        {
            public EVDISK_ERROR_WWPN_NOT_FOUND(ApiResult result) : base(result, 9130, "EVDISK_ERROR_WWPN_NOT_FOUND") { }
        }
        public class EVDISK_ERROR_IN_TAKEOVER : NaErrnoException
        {
            public EVDISK_ERROR_IN_TAKEOVER(ApiResult result) : base(result, 9132, "EVDISK_ERROR_IN_TAKEOVER") { }
        }
        public class EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT : NaErrnoException
        {
            public EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT(
                ApiResult result) : base(result, 9140, "EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT") { }
        }
        public class EVDISK_ERROR_VDISK_NOT_STOPPED : NaErrnoException
        {
            public EVDISK_ERROR_VDISK_NOT_STOPPED(ApiResult result) : base(result, 9146, "EVDISK_ERROR_VDISK_NOT_STOPPED") { }
        }
        public class EVDISK_ERROR_VOLUME_UNPROCESSED : NaErrnoException
        {
            public EVDISK_ERROR_VOLUME_UNPROCESSED(ApiResult result) : base(result, 9152, "EVDISK_ERROR_VOLUME_UNPROCESSED") { }
        }
        /// <summary>
        /// From 9152, the codes rise by one with no gaps up to 9160, the highest code in the lower
        /// band.
        /// </summary>
        public class EVDISK_ERROR_ATTR_TOO_BIG : NaErrnoException
        {
            public EVDISK_ERROR_ATTR_TOO_BIG(ApiResult result) : base(result, 9153, "EVDISK_ERROR_ATTR_TOO_BIG") { }
        }
        public class EVDISK_ERROR_DUPLICATE_TARGET_NAME : NaErrnoException
        {
            public EVDISK_ERROR_DUPLICATE_TARGET_NAME(ApiResult result) : base(result, 9154, "EVDISK_ERROR_DUPLICATE_TARGET_NAME") { }
        }
        public class EVDISK_ERROR_SOURCE_IS_VMALIGNED : NaErrnoException
        {
            public EVDISK_ERROR_SOURCE_IS_VMALIGNED(ApiResult result) : base(result, 9155, "EVDISK_ERROR_SOURCE_IS_VMALIGNED") { }
        }
        public class EVDISK_ERROR_RESTORE_INACCESSIBLE : NaErrnoException
        {
            public EVDISK_ERROR_RESTORE_INACCESSIBLE(ApiResult result) : base(result, 9156, "EVDISK_ERROR_RESTORE_INACCESSIBLE") { }
        }
        public class EVDISK_ERROR_LUN_IS_QUIESCED : NaErrnoException
        {
            public EVDISK_ERROR_LUN_IS_QUIESCED(ApiResult result) : base(result, 9157, "EVDISK_ERROR_LUN_IS_QUIESCED") { }
        }
        public class EVDISK_ERROR_TOO_MANY_LUNS : NaErrnoException
        {
            public EVDISK_ERROR_TOO_MANY_LUNS(ApiResult result) : base(result, 9158, "EVDISK_ERROR_TOO_MANY_LUNS") { }
        }
        public class EVDISK_ERROR_DUPLICATE_SERIAL_NO : NaErrnoException
        {
            public EVDISK_ERROR_DUPLICATE_SERIAL_NO(ApiResult result) : base(result, 9159, "EVDISK_ERROR_DUPLICATE_SERIAL_NO") { }
        }
        public class EVDISK_ERROR_UNSUPPORTED_INPUT : NaErrnoException
        {
            public EVDISK_ERROR_UNSUPPORTED_INPUT(ApiResult result) : base(result, 9160, "EVDISK_ERROR_UNSUPPORTED_INPUT") { }
        }
        // API Error
        public class EAPIERROR : NaErrnoException
        {
            /// <summary>
            /// The second band starts here. Codes restart at 13001, a step of 3841 above 9160, and
            /// rise by one per class up to 13030.
            /// </summary>
            public EAPIERROR(ApiResult result) : base(result, 13001, "EAPIERROR") { }
        }
        public class EAPIAUTHENTICATION : NaErrnoException
        {
            public EAPIAUTHENTICATION(ApiResult result) : base(result, 13002, "EAPIAUTHENTICATION") { }
        }
        public class EAPIPRIVILEGE : NaErrnoException
        {
            public EAPIPRIVILEGE(ApiResult result) : base(result, 13003, "EAPIPRIVILEGE") { }
        }
        public class EAPIEXCEPTION : NaErrnoException
        {
            public EAPIEXCEPTION(ApiResult result) : base(result, 13004, "EAPIEXCEPTION") { }
        }
        public class EAPINOTFOUND : NaErrnoException
        {
            public EAPINOTFOUND(ApiResult result) : base(result, 13005, "EAPINOTFOUND") { }
        }
        public class EAPIMISSINGARGUMENT : NaErrnoException
        {
            public EAPIMISSINGARGUMENT(ApiResult result) : base(result, 13006, "EAPIMISSINGARGUMENT") { }
        }
        public class EAPINOTIMPLEMENTED : NaErrnoException
        {
            public EAPINOTIMPLEMENTED(ApiResult result) : base(result, 13007, "EAPINOTIMPLEMENTED") { }
        }
        public class EAPILICENSE : NaErrnoException
        {
            public EAPILICENSE(ApiResult result) : base(result, 13008, "EAPILICENSE") { }
        }
        public class EAPIINDEXTOOLARGE : NaErrnoException
        {
            public EAPIINDEXTOOLARGE(ApiResult result) : base(result, 13009, "EAPIINDEXTOOLARGE") { }
        }
        public class EAPIUNSUPPORTEDVERSION : NaErrnoException
        {
            public EAPIUNSUPPORTEDVERSION(ApiResult result) : base(result, 13010, "EAPIUNSUPPORTEDVERSION") { }
        }
        public class EAPITRANSMISSION : NaErrnoException
        {
            public EAPITRANSMISSION(ApiResult result) : base(result, 13011, "EAPITRANSMISSION") { }
        }
        public class EOPNOTSUPPORTED : NaErrnoException
        {
            public EOPNOTSUPPORTED(ApiResult result) : base(result, 13012, "EOPNOTSUPPORTED") { }
        }
        public class EALREADYSTARTED : NaErrnoException
        {
            public EALREADYSTARTED(ApiResult result) : base(result, 13013, "EALREADYSTARTED") { }
        }
        public class ENOTSTARTED : NaErrnoException
        {
            public ENOTSTARTED(ApiResult result) : base(result, 13014, "ENOTSTARTED") { }
        }
        public class ESERVICENOTSTOPPED : NaErrnoException
        {
            public ESERVICENOTSTOPPED(ApiResult result) : base(result, 13015, "ESERVICENOTSTOPPED") { }
        }
        public class ENOTWHILEWAITINGFORGIVEBACK : NaErrnoException
        {
            public ENOTWHILEWAITINGFORGIVEBACK(ApiResult result) : base(result, 13016, "ENOTWHILEWAITINGFORGIVEBACK") { }
        }
        public class ENOTINMAINTMODE : NaErrnoException
        {
            public ENOTINMAINTMODE(ApiResult result) : base(result, 13017, "ENOTINMAINTMODE") { }
        }
        public class ENOTINREADONLYMODE : NaErrnoException
        {
            public ENOTINREADONLYMODE(ApiResult result) : base(result, 13018, "ENOTINREADONLYMODE") { }
        }
        public class EAPITOOMANYENTRIES : NaErrnoException
        {
            public EAPITOOMANYENTRIES(ApiResult result) : base(result, 13019, "EAPITOOMANYENTRIES") { }
        }
        /// <summary>
        /// These six snapshot classes use consecutive codes from 13020 to 13025. Their order in the
        /// file matches their numeric order.
        /// </summary>
        public class ESNAPSHOTEXISTS : NaErrnoException
        {
            public ESNAPSHOTEXISTS(ApiResult result) : base(result, 13020, "ESNAPSHOTEXISTS") { }
        }
        public class ESNAPSHOTDOESNOTEXIST : NaErrnoException
        {
            public ESNAPSHOTDOESNOTEXIST(ApiResult result) : base(result, 13021, "ESNAPSHOTDOESNOTEXIST") { }
        }
        public class ESNAPSHOTTOOMANY : NaErrnoException
        {
            public ESNAPSHOTTOOMANY(ApiResult result) : base(result, 13022, "ESNAPSHOTTOOMANY") { }
        }
        public class ESNAPSHOTNOTALLOWED : NaErrnoException
        {
            public ESNAPSHOTNOTALLOWED(ApiResult result) : base(result, 13023, "ESNAPSHOTNOTALLOWED") { }
        }
        public class ESNAPSHOTBUSY : NaErrnoException
        {
            public ESNAPSHOTBUSY(ApiResult result) : base(result, 13024, "ESNAPSHOTBUSY") { }
        }
        public class ESNAPSHOTNOSPACE : NaErrnoException
        {
            public ESNAPSHOTNOSPACE(ApiResult result) : base(result, 13025, "ESNAPSHOTNOSPACE") { }
        }
        /// <summary>
        /// Codes 13026 to 13029 continue the run by ones. They are the last codes before the jump
        /// that follows 13030.
        /// </summary>
        public class EDUPLICATEDSID : NaErrnoException
        {
            public EDUPLICATEDSID(ApiResult result) : base(result, 13026, "EDUPLICATEDSID") { }
        }
        public class EINVALIDDSID : NaErrnoException
        {
            public EINVALIDDSID(ApiResult result) : base(result, 13027, "EINVALIDDSID") { }
        }
        public class EINVALIDMSID : NaErrnoException
        {
            public EINVALIDMSID(ApiResult result) : base(result, 13028, "EINVALIDMSID") { }
        }
        public class EAMBIGUOUS_DSID : NaErrnoException
        {
            public EAMBIGUOUS_DSID(ApiResult result) : base(result, 13029, "EAMBIGUOUS_DSID") { }
        }
        public class ESNAPSHOT_NOT_LATEST : NaErrnoException
        {
            public ESNAPSHOT_NOT_LATEST(ApiResult result) : base(result, 13030, "ESNAPSHOT_NOT_LATEST") { }
        }
        /// <summary>
        /// The codes jump from 13030 to 13037 here. From this point they rise by one per class
        /// through 13075, with no further gaps in that stretch.
        /// </summary>
        public class ESTRIPEDRESTOREOPNOTFOUND : NaErrnoException
        {
            public ESTRIPEDRESTOREOPNOTFOUND(ApiResult result) : base(result, 13037, "ESTRIPEDRESTOREOPNOTFOUND") { }
        }
        public class EVOLUMESNAPRESTOREERROR : NaErrnoException
        {
            public EVOLUMESNAPRESTOREERROR(ApiResult result) : base(result, 13038, "EVOLUMESNAPRESTOREERROR") { }
        }
        public class EVOLUMEQUIESCED : NaErrnoException
        {
            public EVOLUMEQUIESCED(ApiResult result) : base(result, 13039, "EVOLUMEQUIESCED") { }
        }
        public class EVOLUMEDOESNOTEXIST : NaErrnoException
        {
            public EVOLUMEDOESNOTEXIST(ApiResult result) : base(result, 13040, "EVOLUMEDOESNOTEXIST") { }
        }
        public class EVOLUMEMOUNTING : NaErrnoException
        {
            public EVOLUMEMOUNTING(ApiResult result) : base(result, 13041, "EVOLUMEMOUNTING") { }
        }
        public class EVOLUMEOFFLINE : NaErrnoException
        {
            public EVOLUMEOFFLINE(ApiResult result) : base(result, 13042, "EVOLUMEOFFLINE") { }
        }
        public class EVOLUMEREADONLY : NaErrnoException
        {
            public EVOLUMEREADONLY(ApiResult result) : base(result, 13043, "EVOLUMEREADONLY") { }
        }
        public class EVOLUMENAMEINVALID : NaErrnoException
        {
            public EVOLUMENAMEINVALID(ApiResult result) : base(result, 13044, "EVOLUMENAMEINVALID") { }
        }
        public class EVOLUMERGSIZEINVALID : NaErrnoException
        {
            public EVOLUMERGSIZEINVALID(ApiResult result) : base(result, 13045, "EVOLUMERGSIZEINVALID") { }
        }
        public class EVOLUMELANGUAGEINVALID : NaErrnoException
        {
            public EVOLUMELANGUAGEINVALID(ApiResult result) : base(result, 13046, "EVOLUMELANGUAGEINVALID") { }
        }
        public class EVOLUMEDISKSIZEINVALID : NaErrnoException
        {
            public EVOLUMEDISKSIZEINVALID(ApiResult result) : base(result, 13047, "EVOLUMEDISKSIZEINVALID") { }
        }
        public class EVOLUMEDISKDUP : NaErrnoException
        {
            public EVOLUMEDISKDUP(ApiResult result) : base(result, 13048, "EVOLUMEDISKDUP") { }
        }
        public class EVOLUMERGINVALID : NaErrnoException
        {
            public EVOLUMERGINVALID(ApiResult result) : base(result, 13049, "EVOLUMERGINVALID") { }
        }
        /// <summary>
        /// This quota group uses 13050 to 13054, directly after the 13039 to 13049 run of volume
        /// classes above.
        /// </summary>
        public class EQUOTAPARSEERROR : NaErrnoException
        {
            public EQUOTAPARSEERROR(ApiResult result) : base(result, 13050, "EQUOTAPARSEERROR") { }
        }
        public class EQUOTAINVALID : NaErrnoException
        {
            public EQUOTAINVALID(ApiResult result) : base(result, 13051, "EQUOTAINVALID") { }
        }
        public class EQUOTAEXISTS : NaErrnoException
        {
            public EQUOTAEXISTS(ApiResult result) : base(result, 13052, "EQUOTAEXISTS") { }
        }
        public class EQUOTADOESNOTEXIST : NaErrnoException
        {
            public EQUOTADOESNOTEXIST(ApiResult result) : base(result, 13053, "EQUOTADOESNOTEXIST") { }
        }
        public class EQUOTADIRECTIVE : NaErrnoException
        {
            public EQUOTADIRECTIVE(ApiResult result) : base(result, 13054, "EQUOTADIRECTIVE") { }
        }
        /// <summary>
        /// Underscores in a class name are kept in the name string as well. For example, this one
        /// passes "EAPI_CONNECTION", not a form with the underscore removed.
        /// </summary>
        public class EAPI_CONNECTION : NaErrnoException
        {
            public EAPI_CONNECTION(ApiResult result) : base(result, 13055, "EAPI_CONNECTION") { }
        }
        public class EAPI_CONNECTION_DROPPED : NaErrnoException
        {
            public EAPI_CONNECTION_DROPPED(ApiResult result) : base(result, 13056, "EAPI_CONNECTION_DROPPED") { }
        }
        public class EAPI_RECEPTION : NaErrnoException
        {
            public EAPI_RECEPTION(ApiResult result) : base(result, 13057, "EAPI_RECEPTION") { }
        }
        public class EVOL_NOT_OFFLINE : NaErrnoException
        {
            public EVOL_NOT_OFFLINE(ApiResult result) : base(result, 13058, "EVOL_NOT_OFFLINE") { }
        }
        public class EVOL_NOT_RESTRICTED : NaErrnoException
        {
            public EVOL_NOT_RESTRICTED(ApiResult result) : base(result, 13059, "EVOL_NOT_RESTRICTED") { }
        }
        public class EVOL_ONLINE : NaErrnoException
        {
            public EVOL_ONLINE(ApiResult result) : base(result, 13060, "EVOL_ONLINE") { }
        }
        public class EVOL_RESTRICTED : NaErrnoException
        {
            public EVOL_RESTRICTED(ApiResult result) : base(result, 13061, "EVOL_RESTRICTED") { }
        }
        public class EVOL_SPACE_FOR_GUARANTEE : NaErrnoException
        {
            public EVOL_SPACE_FOR_GUARANTEE(ApiResult result) : base(result, 13062, "EVOL_SPACE_FOR_GUARANTEE") { }
        }
        public class EVOL_TOO_MANY : NaErrnoException
        {
            public EVOL_TOO_MANY(ApiResult result) : base(result, 13063, "EVOL_TOO_MANY") { }
        }
        public class EVOLUME_NOT_QUIESCED : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED(ApiResult result) : base(result, 13064, "EVOLUME_NOT_QUIESCED") { }
        }
        public class EVOLUME_CLEAR_QUIESCE : NaErrnoException
        {
            public EVOLUME_CLEAR_QUIESCE(ApiResult result) : base(result, 13065, "EVOLUME_CLEAR_QUIESCE") { }
        }
        public class EVOLUME_ALREADY_QUIESCED_SET : NaErrnoException
        {
            public EVOLUME_ALREADY_QUIESCED_SET(ApiResult result) : base(result, 13066, "EVOLUME_ALREADY_QUIESCED_SET") { }
        }
        public class EVOLUME_ALREADY_QUIESCED_CLEAR : NaErrnoException
        {
            /// <summary>
            /// As with the other wrapped constructors, the line break is only layout. The base call
            /// passes 13067 and the matching name.
            /// </summary>
            public EVOLUME_ALREADY_QUIESCED_CLEAR(
                ApiResult result) : base(result, 13067, "EVOLUME_ALREADY_QUIESCED_CLEAR") { }
        }
        public class EVOL_CIFS_OPENS : NaErrnoException
        {
            public EVOL_CIFS_OPENS(ApiResult result) : base(result, 13068, "EVOL_CIFS_OPENS") { }
        }
        public class EVOL_INVALID_FSINFO : NaErrnoException
        {
            public EVOL_INVALID_FSINFO(ApiResult result) : base(result, 13069, "EVOL_INVALID_FSINFO") { }
        }
        public class EVFILEROPNOTALLOWED : NaErrnoException
        {
            public EVFILEROPNOTALLOWED(ApiResult result) : base(result, 13070, "EVFILEROPNOTALLOWED") { }
        }
        public class EVFILERNOTFOUND : NaErrnoException
        {
            public EVFILERNOTFOUND(ApiResult result) : base(result, 13071, "EVFILERNOTFOUND") { }
        }
        public class EVFILEROPNOTCOMPLETED : NaErrnoException
        {
            public EVFILEROPNOTCOMPLETED(ApiResult result) : base(result, 13072, "EVFILEROPNOTCOMPLETED") { }
        }
        public class EIPSPACENOTFOUND : NaErrnoException
        {
            public EIPSPACENOTFOUND(ApiResult result) : base(result, 13073, "EIPSPACENOTFOUND") { }
        }
        public class EVOL_UNKNOWN_VERSION : NaErrnoException
        {
            public EVOL_UNKNOWN_VERSION(ApiResult result) : base(result, 13074, "EVOL_UNKNOWN_VERSION") { }
        }
        public class EVOL_CIFS_ENABLED : NaErrnoException
        {
            public EVOL_CIFS_ENABLED(ApiResult result) : base(result, 13075, "EVOL_CIFS_ENABLED") { }
        }
        /// <summary>
        /// The codes jump from 13075 to 13080. The remaining groups are 13080 to 13082, 13090 to
        /// 13092 and 13100 to 13103, and each group starts at a multiple of ten.
        /// </summary>
        public class EQTREEEXISTS : NaErrnoException
        {
            public EQTREEEXISTS(ApiResult result) : base(result, 13080, "EQTREEEXISTS") { }

        }
        public class EQTREENOTOWNER : NaErrnoException
        {
            public EQTREENOTOWNER(ApiResult result) : base(result, 13081, "EQTREENOTOWNER") { }
        }
        public class EQTREEMAX : NaErrnoException
        {
            public EQTREEMAX(ApiResult result) : base(result, 13082, "EQTREEMAX") { }
        }
        /// <summary>
        /// These three classes take 13090, 13091 and 13092 in file order.
        /// </summary>
        public class ECMSINVALIDREQUEST : NaErrnoException
        {
            public ECMSINVALIDREQUEST(ApiResult result) : base(result, 13090, "ECMSINVALIDREQUEST") { }
        }
        public class ECMSNOTENABLED : NaErrnoException
        {
            public ECMSNOTENABLED(ApiResult result) : base(result, 13091, "ECMSNOTENABLED") { }
        }
        public class ECMSPROCESSINGERROR : NaErrnoException
        {
            public ECMSPROCESSINGERROR(ApiResult result) : base(result, 13092, "ECMSPROCESSINGERROR") { }
        }
        /// <summary>
        /// The last group starts at 13100 and runs by ones to the end of the file.
        /// </summary>
        public class ESNAPMIRROROFF : NaErrnoException
        {
            public ESNAPMIRROROFF(ApiResult result) : base(result, 13100, "ESNAPMIRROROFF") { }
        }
        public class ESNAPMIRRORPARSERERROR : NaErrnoException
        {
            public ESNAPMIRRORPARSERERROR(ApiResult result) : base(result, 13101, "ESNAPMIRRORPARSERERROR") { }
        }
        public class ESNAPMIRRORERROR : NaErrnoException
        {
            public ESNAPMIRRORERROR(ApiResult result) : base(result, 13102, "ESNAPMIRRORERROR") { }
        }
        /// <summary>
        /// This is the highest code in the file, 13103, the upper end of the range named in the
        /// file name. No two classes here share a code, so any class added to this band needs a
        /// number that none of these literals already use.
        /// </summary>
        public class E_CONNECTION_DEF_MISSING : NaErrnoException
        {
            public E_CONNECTION_DEF_MISSING(ApiResult result) : base(result, 13103, "E_CONNECTION_DEF_MISSING") { }
        }
    }
}
