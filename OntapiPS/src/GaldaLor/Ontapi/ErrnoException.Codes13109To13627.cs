/*
 * Defines 139 exception types, each a public class nested inside the partial ErrnoException and
 * derived directly from NaErrnoException. Every type has exactly one constructor, which takes an
 * ApiResult and forwards it to the base constructor along with a fixed integer code and a string
 * that repeats the class name letter for letter. Codes rise strictly in declaration order, from
 * 13109 at the top to 13627 at the bottom, with jumps between groups, so within this file each
 * code belongs to exactly one class. None of the types adds fields or methods, and none refers to
 * another, so they share no state and need no call order.
 */
using System;

namespace GaldaLor.Ontapi {
    /// <summary>
    /// Certain specific Exception Classes
    /// </summary>
    public partial class ErrnoException {

        
        /// <summary>
        /// Each nested class binds one fixed code to one name and adds nothing else. Because it is
        /// nested, outside code names it through the enclosing type, as
        /// ErrnoException.EISCSISECINVALIDAUTHTYPE. Its base is NaErrnoException rather than
        /// ErrnoException itself, so a catch clause for ErrnoException's nested types must target
        /// NaErrnoException or the specific class. The class is not sealed, so it can be
        /// subclassed, and the subclass would inherit the same code and name through this
        /// constructor.
        /// </summary>
        public class EISCSISECINVALIDAUTHTYPE : NaErrnoException {
            /// <summary>
            /// The constructor does no checks of its own: the ApiResult goes to the base as it was
            /// received, null included, and whatever the base does with it applies here. The only
            /// values this class contributes are 13109 and the name string. There is no
            /// parameterless overload, so an instance can be built only from an ApiResult.
            /// </summary>
            public EISCSISECINVALIDAUTHTYPE(ApiResult result) : 
                base(result, 13109, "EISCSISECINVALIDAUTHTYPE") { }
        }
        
        public class EISCSISECINVALIDINPUTERROR : NaErrnoException {
            public EISCSISECINVALIDINPUTERROR(ApiResult result) : 
                base(result, 13110, "EISCSISECINVALIDINPUTERROR") { }
        }
        
        public class EISCSISECPROCESSINGERROR : NaErrnoException {
            public EISCSISECPROCESSINGERROR(ApiResult result) : 
                base(result, 13111, "EISCSISECPROCESSINGERROR") { }
        }
        
        public class EISCSISECINITNOTFOUNDERROR : NaErrnoException {
            public EISCSISECINITNOTFOUNDERROR(ApiResult result) : 
                base(result, 13112, "EISCSISECINITNOTFOUNDERROR") { }
        }
        
        /// <summary>
        /// EFILENOTFOUND, EINTERNALERROR and EINVALIDINPUTERROR carry on the numbering of the four
        /// EISCSISEC classes before them without a gap, 13112 then 13113, even though the name
        /// prefix changes. Numbering here follows declaration order, not name prefixes.
        /// </summary>
        public class EFILENOTFOUND : NaErrnoException {
            public EFILENOTFOUND(ApiResult result) : 
                base(result, 13113, "EFILENOTFOUND") { }
        }
        
        public class EINTERNALERROR : NaErrnoException {
            public EINTERNALERROR(ApiResult result) : 
                base(result, 13114, "EINTERNALERROR") { }
        }
        
        /// <summary>
        /// EINVALIDINPUTERROR (13115) and EISCSISECINVALIDINPUTERROR (13110) are separate classes.
        /// Neither derives from the other, since both extend NaErrnoException directly, so catching
        /// one never catches the other even though their names overlap.
        /// </summary>
        public class EINVALIDINPUTERROR : NaErrnoException {
            public EINVALIDINPUTERROR(ApiResult result) : 
                base(result, 13115, "EINVALIDINPUTERROR") { }
        }
        
        public class ESETSPCRESERROR : NaErrnoException {
            public ESETSPCRESERROR(ApiResult result) : 
                base(result, 13116, "ESETSPCRESERROR") { }
        }
        
        /// <summary>
        /// The codes jump from 13116 to 13122 here. A new class placed between ESETSPCRESERROR and
        /// EADAPTERNOTFOUND keeps the ascending order only if its code falls in 13117 to 13121.
        /// </summary>
        public class EADAPTERNOTFOUND : NaErrnoException {
            public EADAPTERNOTFOUND(ApiResult result) : 
                base(result, 13122, "EADAPTERNOTFOUND") { }
        }
        
        public class EADAPTERPARTNER : NaErrnoException {
            public EADAPTERPARTNER(ApiResult result) : 
                base(result, 13123, "EADAPTERPARTNER") { }
        }
        
        /// <summary>
        /// Codes step from 13123 to 13125, skipping one value. EADAPTERNOTFOUND, EADAPTERPARTNER
        /// and EADAPTERINVALIDTYPE therefore hold 13122, 13123 and 13125, and ENOADAPTERPARTNER
        /// resumes at 13126.
        /// </summary>
        public class EADAPTERINVALIDTYPE : NaErrnoException {
            public EADAPTERINVALIDTYPE(ApiResult result) : 
                base(result, 13125, "EADAPTERINVALIDTYPE") { }
        }
        
        public class ENOADAPTERPARTNER : NaErrnoException {
            public ENOADAPTERPARTNER(ApiResult result) : 
                base(result, 13126, "ENOADAPTERPARTNER") { }
        }
        
        public class ENOVIRTUALADAPTERS : NaErrnoException {
            public ENOVIRTUALADAPTERS(ApiResult result) : 
                base(result, 13127, "ENOVIRTUALADAPTERS") { }
        }
        
        public class ENOTCLUSTERED : NaErrnoException {
            public ENOTCLUSTERED(ApiResult result) : 
                base(result, 13128, "ENOTCLUSTERED") { }
        }
        
        public class ECLUSTERED : NaErrnoException {
            public ECLUSTERED(ApiResult result) : 
                base(result, 13129, "ECLUSTERED") { }
        }
        
        /// <summary>
        /// EDUPLICATEENTRY ends a run of consecutive codes at 13130. The next class, EDISKNOTFOUND,
        /// starts at 13150, a jump of twenty.
        /// </summary>
        public class EDUPLICATEENTRY : NaErrnoException {
            public EDUPLICATEENTRY(ApiResult result) : 
                base(result, 13130, "EDUPLICATEENTRY") { }
        }
        
        /// <summary>
        /// EDISKNOTFOUND opens a run with no gaps from 13150 through 13187. Along that run each
        /// class's code is one more than the class above it, so a class's place in the run gives
        /// its code: the fifth class, EDISKISSPARE, holds 13150 + 4 = 13154.
        /// </summary>
        public class EDISKNOTFOUND : NaErrnoException {
            public EDISKNOTFOUND(ApiResult result) : 
                base(result, 13150, "EDISKNOTFOUND") { }
        }
        
        public class ESWAPINPROGRESS : NaErrnoException {
            public ESWAPINPROGRESS(ApiResult result) : 
                base(result, 13151, "ESWAPINPROGRESS") { }
        }
        
        public class ENOTDISKOWNER : NaErrnoException {
            public ENOTDISKOWNER(ApiResult result) : 
                base(result, 13152, "ENOTDISKOWNER") { }
        }
        
        public class EDISKINRAIDZEROVOL : NaErrnoException {
            public EDISKINRAIDZEROVOL(ApiResult result) : 
                base(result, 13153, "EDISKINRAIDZEROVOL") { }
        }
        
        public class EDISKISSPARE : NaErrnoException {
            public EDISKISSPARE(ApiResult result) : 
                base(result, 13154, "EDISKISSPARE") { }
        }
        
        /// <summary>
        /// The code 13155 follows 13154 even though the name prefix changes from disk to volume.
        /// The name string passed to the base is still the class name exactly, EVOLUMEPLEXINVALID.
        /// </summary>
        public class EVOLUMEPLEXINVALID : NaErrnoException {
            public EVOLUMEPLEXINVALID(ApiResult result) : 
                base(result, 13155, "EVOLUMEPLEXINVALID") { }
        }
        
        public class EVOLUMEINUSE : NaErrnoException {
            public EVOLUMEINUSE(ApiResult result) : 
                base(result, 13156, "EVOLUMEINUSE") { }
        }
        
        public class EVOLUMENOTONLINE : NaErrnoException {
            public EVOLUMENOTONLINE(ApiResult result) : 
                base(result, 13157, "EVOLUMENOTONLINE") { }
        }
        
        public class EVOLUMEBUSY : NaErrnoException {
            public EVOLUMEBUSY(ApiResult result) : 
                base(result, 13158, "EVOLUMEBUSY") { }
        }
        
        public class EVOLUMECIFSTERMINATE : NaErrnoException {
            public EVOLUMECIFSTERMINATE(ApiResult result) : 
                base(result, 13159, "EVOLUMECIFSTERMINATE") { }
        }
        
        public class EVOLUMECREATING : NaErrnoException {
            public EVOLUMECREATING(ApiResult result) : 
                base(result, 13160, "EVOLUMECREATING") { }
        }
        
        public class ECLIENTSTATSVFILER : NaErrnoException {
            public ECLIENTSTATSVFILER(ApiResult result) : 
                base(result, 13161, "ECLIENTSTATSVFILER") { }
        }
        
        public class ECLIENTSTATSNOTENABLED : NaErrnoException {
            public ECLIENTSTATSNOTENABLED(ApiResult result) : 
                base(result, 13162, "ECLIENTSTATSNOTENABLED") { }
        }
        
        public class ENOACTIVECLIENTS : NaErrnoException {
            public ENOACTIVECLIENTS(ApiResult result) : 
                base(result, 13163, "ENOACTIVECLIENTS") { }
        }
        
        public class ECIFSNOTCONFIGURED : NaErrnoException {
            public ECIFSNOTCONFIGURED(ApiResult result) : 
                base(result, 13164, "ECIFSNOTCONFIGURED") { }
        }
        
        public class EDNSNOTENABLED : NaErrnoException {
            public EDNSNOTENABLED(ApiResult result) : 
                base(result, 13165, "EDNSNOTENABLED") { }
        }
        
        public class EHOSTNOTFOUND : NaErrnoException {
            public EHOSTNOTFOUND(ApiResult result) : 
                base(result, 13166, "EHOSTNOTFOUND") { }
        }
        
        public class ELDAPSVRNOTFOUND : NaErrnoException {
            public ELDAPSVRNOTFOUND(ApiResult result) : 
                base(result, 13167, "ELDAPSVRNOTFOUND") { }
        }
        
        /// <summary>
        /// Underscores are part of the name string just as they are part of the class name:
        /// EVOL_ONLINE_ERROR passes "EVOL_ONLINE_ERROR". Renaming a class without changing its
        /// string, or the other way round, would leave the two out of step.
        /// </summary>
        public class EVOL_ONLINE_ERROR : NaErrnoException {
            public EVOL_ONLINE_ERROR(ApiResult result) : 
                base(result, 13168, "EVOL_ONLINE_ERROR") { }
        }
        
        public class EVOL_PARTIAL : NaErrnoException {
            public EVOL_PARTIAL(ApiResult result) : 
                base(result, 13169, "EVOL_PARTIAL") { }
        }
        
        public class EVOLNOTCLONE : NaErrnoException {
            public EVOLNOTCLONE(ApiResult result) : 
                base(result, 13170, "EVOLNOTCLONE") { }
        }
        
        public class EVOLOPNOTUNDERWAY : NaErrnoException {
            public EVOLOPNOTUNDERWAY(ApiResult result) : 
                base(result, 13171, "EVOLOPNOTUNDERWAY") { }
        }
        
        /// <summary>
        /// This class opens a run of sixteen classes that share the EVOLUME_NOT_QUIESCED-style
        /// prefix and hold 13172 through 13187 in order. They have no common base of their own, so
        /// code that treats the whole run alike must catch NaErrnoException and tell the cases
        /// apart by type or by code.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_MISSING_PARAMS : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_MISSING_PARAMS(ApiResult result) : 
                base(result, 13172, "EVOLUME_NOT_QUIESCED_MISSING_PARAMS") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_NOMORE_SNAPSHOTS : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_NOMORE_SNAPSHOTS(ApiResult result) : 
                base(result, 13173, "EVOLUME_NOT_QUIESCED_NOMORE_SNAPSHOTS") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_SNAP_CREATE_BUSY : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_SNAP_CREATE_BUSY(ApiResult result) : 
                base(result, 13174, "EVOLUME_NOT_QUIESCED_SNAP_CREATE_BUSY") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_TIMEDOUT : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_TIMEDOUT(ApiResult result) : 
                base(result, 13175, "EVOLUME_NOT_QUIESCED_TIMEDOUT") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_PENDING_VOL_REFS : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_PENDING_VOL_REFS(ApiResult result) : 
                base(result, 13176, "EVOLUME_NOT_QUIESCED_PENDING_VOL_REFS") { }
        }
        
        /// <summary>
        /// This class name spells its prefix differently from the fifteen around it, and the string
        /// passed to the base repeats that spelling letter for letter. Any text match on the shared
        /// prefix misses this class, and a change to either the class name or the string needs the
        /// same change in the other.
        /// </summary>
        public class EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS : NaErrnoException {
            public EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS(ApiResult result) : 
                base(result, 13177, "EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_PENDING_MSGS : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_PENDING_MSGS(ApiResult result) : 
                base(result, 13178, "EVOLUME_NOT_QUIESCED_PENDING_MSGS") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_CP_SYNC_TIMEDOUT : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_CP_SYNC_TIMEDOUT(ApiResult result) : 
                base(result, 13179, "EVOLUME_NOT_QUIESCED_CP_SYNC_TIMEDOUT") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS(ApiResult result) : 
                base(result, 13180, "EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_SNAP_SCHED_ABORT_TIMEDOUT : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_SNAP_SCHED_ABORT_TIMEDOUT(ApiResult result) : 
                base(result, 13181, "EVOLUME_NOT_QUIESCED_SNAP_SCHED_ABORT_TIMEDOUT") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_ZOMBIE_DRAIN_TIMEDOUT : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_ZOMBIE_DRAIN_TIMEDOUT(ApiResult result) : 
                base(result, 13182, "EVOLUME_NOT_QUIESCED_ZOMBIE_DRAIN_TIMEDOUT") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_SNAP_CREATE_TIMEDOUT : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_SNAP_CREATE_TIMEDOUT(ApiResult result) : 
                base(result, 13183, "EVOLUME_NOT_QUIESCED_SNAP_CREATE_TIMEDOUT") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_CLONE_FROM_SNAPSHOT_EXISTS : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_CLONE_FROM_SNAPSHOT_EXISTS(ApiResult result) : 
                base(result, 13184, "EVOLUME_NOT_QUIESCED_CLONE_FROM_SNAPSHOT_EXISTS") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT(ApiResult result) : 
                base(result, 13185, "EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT_NO_SPACE : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT_NO_SPACE(ApiResult result) : 
                base(result, 13186, "EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT_NO_SPACE") { }
        }
        
        public class EVOLUME_NOT_QUIESCED_PENDING_SNAPSHOT_OPS : NaErrnoException {
            public EVOLUME_NOT_QUIESCED_PENDING_SNAPSHOT_OPS(ApiResult result) : 
                base(result, 13187, "EVOLUME_NOT_QUIESCED_PENDING_SNAPSHOT_OPS") { }
        }
        
        /// <summary>
        /// Codes jump from 13187 to 13200. ESVCDISABLED through ESHARETOOMANY then take the five
        /// consecutive values 13200 to 13204.
        /// </summary>
        public class ESVCDISABLED : NaErrnoException {
            public ESVCDISABLED(ApiResult result) : 
                base(result, 13200, "ESVCDISABLED") { }
        }
        
        public class ESVCNOTAVAIL : NaErrnoException {
            public ESVCNOTAVAIL(ApiResult result) : 
                base(result, 13201, "ESVCNOTAVAIL") { }
        }
        
        public class ESHAREACCESSDENIED : NaErrnoException {
            public ESHAREACCESSDENIED(ApiResult result) : 
                base(result, 13202, "ESHAREACCESSDENIED") { }
        }
        
        public class ESHAREEXISTS : NaErrnoException {
            public ESHAREEXISTS(ApiResult result) : 
                base(result, 13203, "ESHAREEXISTS") { }
        }
        
        public class ESHARETOOMANY : NaErrnoException {
            public ESHARETOOMANY(ApiResult result) : 
                base(result, 13204, "ESHARETOOMANY") { }
        }
        
        /// <summary>
        /// Codes jump again, from 13204 to 13210. ECIFSSHARINGVIOLATION through EVV_COMMON then run
        /// without a gap up to 13222, thirteen classes in all.
        /// </summary>
        public class ECIFSSHARINGVIOLATION : NaErrnoException {
            public ECIFSSHARINGVIOLATION(ApiResult result) : 
                base(result, 13210, "ECIFSSHARINGVIOLATION") { }
        }
        
        public class EINVALIDHOST : NaErrnoException {
            public EINVALIDHOST(ApiResult result) : 
                base(result, 13211, "EINVALIDHOST") { }
        }
        
        public class EINVALIDOWNERID : NaErrnoException {
            public EINVALIDOWNERID(ApiResult result) : 
                base(result, 13212, "EINVALIDOWNERID") { }
        }
        
        public class EINVALIDOWNER : NaErrnoException {
            public EINVALIDOWNER(ApiResult result) : 
                base(result, 13213, "EINVALIDOWNER") { }
        }
        
        public class EINVALIDPASSWORD : NaErrnoException {
            public EINVALIDPASSWORD(ApiResult result) : 
                base(result, 13214, "EINVALIDPASSWORD") { }
        }
        
        public class EEXPORTSINCOMPATIBLE : NaErrnoException {
            public EEXPORTSINCOMPATIBLE(ApiResult result) : 
                base(result, 13215, "EEXPORTSINCOMPATIBLE") { }
        }
        
        public class EINODENUMBERTOOSMALL : NaErrnoException {
            public EINODENUMBERTOOSMALL(ApiResult result) : 
                base(result, 13216, "EINODENUMBERTOOSMALL") { }
        }
        
        public class EINODENUMBERTOOLARGE : NaErrnoException {
            public EINODENUMBERTOOLARGE(ApiResult result) : 
                base(result, 13217, "EINODENUMBERTOOLARGE") { }
        }
        
        public class EINVALIDINODE : NaErrnoException {
            public EINVALIDINODE(ApiResult result) : 
                base(result, 13218, "EINVALIDINODE") { }
        }
        
        public class EINELIGIBLEINODE : NaErrnoException {
            public EINELIGIBLEINODE(ApiResult result) : 
                base(result, 13219, "EINELIGIBLEINODE") { }
        }
        
        public class EPARENTINFONOTLOADED : NaErrnoException {
            public EPARENTINFONOTLOADED(ApiResult result) : 
                base(result, 13220, "EPARENTINFONOTLOADED") { }
        }
        
        public class EI2PNOTENABLED : NaErrnoException {
            public EI2PNOTENABLED(ApiResult result) : 
                base(result, 13221, "EI2PNOTENABLED") { }
        }
        
        /// <summary>
        /// EVV_COMMON, at 13222, ends its run. The next class, ECIFS_LOGIN_FAILED, starts at 13250.
        /// </summary>
        public class EVV_COMMON : NaErrnoException {
            public EVV_COMMON(ApiResult result) : 
                base(result, 13222, "EVV_COMMON") { }
        }
        
        /// <summary>
        /// ECIFS_LOGIN_FAILED opens a run of eleven classes holding 13250 through 13260 in order,
        /// all with underscores in their names. Each string keeps the class name exactly, for
        /// example "ECIFS_AD_CLOCK_SKEW" with 13254.
        /// </summary>
        public class ECIFS_LOGIN_FAILED : NaErrnoException {
            public ECIFS_LOGIN_FAILED(ApiResult result) : 
                base(result, 13250, "ECIFS_LOGIN_FAILED") { }
        }
        
        public class ECIFS_BIND_FAILED : NaErrnoException {
            public ECIFS_BIND_FAILED(ApiResult result) : 
                base(result, 13251, "ECIFS_BIND_FAILED") { }
        }
        
        public class ECIFS_DNS_REQUIRED : NaErrnoException {
            public ECIFS_DNS_REQUIRED(ApiResult result) : 
                base(result, 13252, "ECIFS_DNS_REQUIRED") { }
        }
        
        public class ECIFS_KRB_CONFLICT : NaErrnoException {
            public ECIFS_KRB_CONFLICT(ApiResult result) : 
                base(result, 13253, "ECIFS_KRB_CONFLICT") { }
        }
        
        public class ECIFS_AD_CLOCK_SKEW : NaErrnoException {
            public ECIFS_AD_CLOCK_SKEW(ApiResult result) : 
                base(result, 13254, "ECIFS_AD_CLOCK_SKEW") { }
        }
        
        public class ECIFS_AD_RESET_REQUIRED : NaErrnoException {
            public ECIFS_AD_RESET_REQUIRED(ApiResult result) : 
                base(result, 13255, "ECIFS_AD_RESET_REQUIRED") { }
        }
        
        public class ECIFS_LIST_UNAVAILABLE : NaErrnoException {
            public ECIFS_LIST_UNAVAILABLE(ApiResult result) : 
                base(result, 13256, "ECIFS_LIST_UNAVAILABLE") { }
        }
        
        public class ECIFS_DC_CONNECT_FAILED : NaErrnoException {
            public ECIFS_DC_CONNECT_FAILED(ApiResult result) : 
                base(result, 13257, "ECIFS_DC_CONNECT_FAILED") { }
        }
        
        public class ECIFS_HAVE_SESSION_SCOPED_LOCKS : NaErrnoException {
            public ECIFS_HAVE_SESSION_SCOPED_LOCKS(ApiResult result) : 
                base(result, 13258, "ECIFS_HAVE_SESSION_SCOPED_LOCKS") { }
        }
        
        public class ECIFS_PASSWD_AND_GROUP_REQUIRED : NaErrnoException {
            public ECIFS_PASSWD_AND_GROUP_REQUIRED(ApiResult result) : 
                base(result, 13259, "ECIFS_PASSWD_AND_GROUP_REQUIRED") { }
        }
        
        public class ECIFS_SETUP_CANNOT_WRITE : NaErrnoException {
            public ECIFS_SETUP_CANNOT_WRITE(ApiResult result) : 
                base(result, 13260, "ECIFS_SETUP_CANNOT_WRITE") { }
        }
        
        /// <summary>
        /// The EEMS_INVOKE classes are not numbered one apart from the start. The first holds 13301
        /// and the second 13303, and only from the third, at 13310, do codes rise by one per class
        /// up to 13319.
        /// </summary>
        public class EEMS_INVOKE_FAILED : NaErrnoException {
            public EEMS_INVOKE_FAILED(ApiResult result) : 
                base(result, 13301, "EEMS_INVOKE_FAILED") { }
        }
        
        /// <summary>
        /// Code 13303 sits between 13301 and 13310. The next value used after it is 13310, so a
        /// class added between EEMS_INVOKE_BAD_PARAM and EEMS_INVOKE_ID_BAD keeps the order only
        /// with a code from 13304 to 13309.
        /// </summary>
        public class EEMS_INVOKE_BAD_PARAM : NaErrnoException {
            public EEMS_INVOKE_BAD_PARAM(ApiResult result) : 
                base(result, 13303, "EEMS_INVOKE_BAD_PARAM") { }
        }
        
        public class EEMS_INVOKE_ID_BAD : NaErrnoException {
            public EEMS_INVOKE_ID_BAD(ApiResult result) : 
                base(result, 13310, "EEMS_INVOKE_ID_BAD") { }
        }
        
        public class EEMS_INVOKE_SEVERITY_REQUIRED : NaErrnoException {
            public EEMS_INVOKE_SEVERITY_REQUIRED(ApiResult result) : 
                base(result, 13311, "EEMS_INVOKE_SEVERITY_REQUIRED") { }
        }
        
        public class EEMS_INVOKE_SEVERITY_INVALID : NaErrnoException {
            public EEMS_INVOKE_SEVERITY_INVALID(ApiResult result) : 
                base(result, 13312, "EEMS_INVOKE_SEVERITY_INVALID") { }
        }
        
        public class EEMS_INVOKE_SEVERITY_NOT_VARIABLE : NaErrnoException {
            public EEMS_INVOKE_SEVERITY_NOT_VARIABLE(ApiResult result) : 
                base(result, 13313, "EEMS_INVOKE_SEVERITY_NOT_VARIABLE") { }
        }
        
        public class EEMS_INVOKE_PARAMS_INSUFFICIENT : NaErrnoException {
            public EEMS_INVOKE_PARAMS_INSUFFICIENT(ApiResult result) : 
                base(result, 13314, "EEMS_INVOKE_PARAMS_INSUFFICIENT") { }
        }
        
        public class EEMS_INVOKE_VERSION_INVALID : NaErrnoException {
            public EEMS_INVOKE_VERSION_INVALID(ApiResult result) : 
                base(result, 13315, "EEMS_INVOKE_VERSION_INVALID") { }
        }
        
        /// <summary>
        /// EEMS_INVOKE_SUPRESS_DUP and EEMS_INVOKE_SUPRESS_TIMER use this spelling in both the
        /// class name and the string, so lookups by name must use it as written.
        /// </summary>
        public class EEMS_INVOKE_SUPRESS_DUP : NaErrnoException {
            public EEMS_INVOKE_SUPRESS_DUP(ApiResult result) : 
                base(result, 13316, "EEMS_INVOKE_SUPRESS_DUP") { }
        }
        
        public class EEMS_INVOKE_SUPRESS_TIMER : NaErrnoException {
            public EEMS_INVOKE_SUPRESS_TIMER(ApiResult result) : 
                base(result, 13317, "EEMS_INVOKE_SUPRESS_TIMER") { }
        }
        
        public class EEMS_INVOKE_NVRAM_TOO_BIG : NaErrnoException {
            public EEMS_INVOKE_NVRAM_TOO_BIG(ApiResult result) : 
                base(result, 13318, "EEMS_INVOKE_NVRAM_TOO_BIG") { }
        }
        
        /// <summary>
        /// EEMS_INVOKE_QUEUE_FULL holds 13319, the last of its run. The next class starts at 13501,
        /// the largest jump in this file at 182.
        /// </summary>
        public class EEMS_INVOKE_QUEUE_FULL : NaErrnoException {
            public EEMS_INVOKE_QUEUE_FULL(ApiResult result) : 
                base(result, 13319, "EEMS_INVOKE_QUEUE_FULL") { }
        }
        
        /// <summary>
        /// EREALLOCATE_EXISTS opens a run with no gaps from 13501 through 13516. The nine
        /// EREALLOCATE classes take 13501 to 13509, and the disk and raid classes after them
        /// continue straight on from 13510.
        /// </summary>
        public class EREALLOCATE_EXISTS : NaErrnoException {
            public EREALLOCATE_EXISTS(ApiResult result) : 
                base(result, 13501, "EREALLOCATE_EXISTS") { }
        }
        
        public class EREALLOCATE_BADPATH : NaErrnoException {
            public EREALLOCATE_BADPATH(ApiResult result) : 
                base(result, 13502, "EREALLOCATE_BADPATH") { }
        }
        
        public class EREALLOCATE_NOMEM : NaErrnoException {
            public EREALLOCATE_NOMEM(ApiResult result) : 
                base(result, 13503, "EREALLOCATE_NOMEM") { }
        }
        
        public class EREALLOCATE_NOSCAN : NaErrnoException {
            public EREALLOCATE_NOSCAN(ApiResult result) : 
                base(result, 13504, "EREALLOCATE_NOSCAN") { }
        }
        
        public class EREALLOCATE_BADVOL : NaErrnoException {
            public EREALLOCATE_BADVOL(ApiResult result) : 
                base(result, 13505, "EREALLOCATE_BADVOL") { }
        }
        
        public class EREALLOCATE_READONLY : NaErrnoException {
            public EREALLOCATE_READONLY(ApiResult result) : 
                base(result, 13506, "EREALLOCATE_READONLY") { }
        }
        
        public class EREALLOCATE_BADSCHED : NaErrnoException {
            public EREALLOCATE_BADSCHED(ApiResult result) : 
                base(result, 13507, "EREALLOCATE_BADSCHED") { }
        }
        
        public class EREALLOCATE_OFF : NaErrnoException {
            public EREALLOCATE_OFF(ApiResult result) : 
                base(result, 13508, "EREALLOCATE_OFF") { }
        }
        
        public class EREALLOCATE_SNAPSHOT : NaErrnoException {
            public EREALLOCATE_SNAPSHOT(ApiResult result) : 
                base(result, 13509, "EREALLOCATE_SNAPSHOT") { }
        }
        
        /// <summary>
        /// The name prefix changes here, but the numbering does not break: EDISKNOTSPARE takes
        /// 13510, one after EREALLOCATE_SNAPSHOT at 13509.
        /// </summary>
        public class EDISKNOTSPARE : NaErrnoException {
            public EDISKNOTSPARE(ApiResult result) : 
                base(result, 13510, "EDISKNOTSPARE") { }
        }
        
        public class EDISKTOOSMALL : NaErrnoException {
            public EDISKTOOSMALL(ApiResult result) : 
                base(result, 13511, "EDISKTOOSMALL") { }
        }
        
        public class ERAIDGROUPDEGRADED : NaErrnoException {
            public ERAIDGROUPDEGRADED(ApiResult result) : 
                base(result, 13512, "ERAIDGROUPDEGRADED") { }
        }
        
        public class ESAVECOREDISK : NaErrnoException {
            public ESAVECOREDISK(ApiResult result) : 
                base(result, 13513, "ESAVECOREDISK") { }
        }
        
        public class EINVALIDSTATE : NaErrnoException {
            public EINVALIDSTATE(ApiResult result) : 
                base(result, 13514, "EINVALIDSTATE") { }
        }
        
        public class ECANT_USE_ALL_DISKS : NaErrnoException {
            public ECANT_USE_ALL_DISKS(ApiResult result) : 
                base(result, 13515, "ECANT_USE_ALL_DISKS") { }
        }
        
        /// <summary>
        /// The digit in EDISK_IS_IN_POOL1 belongs to the name and appears unchanged in the string.
        /// The code is 13516, the last of its run before the jump to 13600.
        /// </summary>
        public class EDISK_IS_IN_POOL1 : NaErrnoException {
            public EDISK_IS_IN_POOL1(ApiResult result) : 
                base(result, 13516, "EDISK_IS_IN_POOL1") { }
        }
        
        /// <summary>
        /// Codes jump from 13516 to 13600. From here to the end of the file they rise by one per
        /// class with no gap, so ENPMINVPLOC through EVOLMOVE_NDMP_DUMPS_RUNNING hold 13600 to
        /// 13627, twenty-eight classes.
        /// </summary>
        public class ENPMINVPLOC : NaErrnoException {
            public ENPMINVPLOC(ApiResult result) : 
                base(result, 13600, "ENPMINVPLOC") { }
        }
        
        public class ENPMNOPKG : NaErrnoException {
            public ENPMNOPKG(ApiResult result) : 
                base(result, 13601, "ENPMNOPKG") { }
        }
        
        public class ENPMNOMETA : NaErrnoException {
            public ENPMNOMETA(ApiResult result) : 
                base(result, 13602, "ENPMNOMETA") { }
        }
        
        public class ENPMERXMETA : NaErrnoException {
            public ENPMERXMETA(ApiResult result) : 
                base(result, 13603, "ENPMERXMETA") { }
        }
        
        /// <summary>
        /// EINCRCOPYFAILED opens the EINCRCOPY classes at 13604, right after ENPMERXMETA at 13603.
        /// Among these, the names without underscores run through 13618 and those with an
        /// underscore start at 13619, yet the numbering carries straight on across both styles.
        /// </summary>
        public class EINCRCOPYFAILED : NaErrnoException {
            public EINCRCOPYFAILED(ApiResult result) : 
                base(result, 13604, "EINCRCOPYFAILED") { }
        }
        
        public class EINCRCOPYOPNOTFOUND : NaErrnoException {
            public EINCRCOPYOPNOTFOUND(ApiResult result) : 
                base(result, 13605, "EINCRCOPYOPNOTFOUND") { }
        }
        
        public class EINCRCOPYINVALIDUUID : NaErrnoException {
            public EINCRCOPYINVALIDUUID(ApiResult result) : 
                base(result, 13606, "EINCRCOPYINVALIDUUID") { }
        }
        
        public class EINCRCOPYINVALIDOP : NaErrnoException {
            public EINCRCOPYINVALIDOP(ApiResult result) : 
                base(result, 13607, "EINCRCOPYINVALIDOP") { }
        }
        
        public class EINCRCOPYNOMEM : NaErrnoException {
            public EINCRCOPYNOMEM(ApiResult result) : 
                base(result, 13608, "EINCRCOPYNOMEM") { }
        }
        
        public class EINCRCOPYINVALIDINPUT : NaErrnoException {
            public EINCRCOPYINVALIDINPUT(ApiResult result) : 
                base(result, 13609, "EINCRCOPYINVALIDINPUT") { }
        }
        
        public class EINCRCOPYINVALIDOPTYPE : NaErrnoException {
            public EINCRCOPYINVALIDOPTYPE(ApiResult result) : 
                base(result, 13610, "EINCRCOPYINVALIDOPTYPE") { }
        }
        
        public class EINCRCOPYDUPLICATESESSION : NaErrnoException {
            public EINCRCOPYDUPLICATESESSION(ApiResult result) : 
                base(result, 13611, "EINCRCOPYDUPLICATESESSION") { }
        }
        
        public class EINCRCOPYNOTSUPPORT : NaErrnoException {
            public EINCRCOPYNOTSUPPORT(ApiResult result) : 
                base(result, 13612, "EINCRCOPYNOTSUPPORT") { }
        }
        
        public class EINCRCOPYVOLOFFLINE : NaErrnoException {
            public EINCRCOPYVOLOFFLINE(ApiResult result) : 
                base(result, 13613, "EINCRCOPYVOLOFFLINE") { }
        }
        
        public class EINCRCOPYVOLNOTFOUND : NaErrnoException {
            public EINCRCOPYVOLNOTFOUND(ApiResult result) : 
                base(result, 13614, "EINCRCOPYVOLNOTFOUND") { }
        }
        
        public class EINCRCOPYSNAPCREATIONFAIL : NaErrnoException {
            public EINCRCOPYSNAPCREATIONFAIL(ApiResult result) : 
                base(result, 13615, "EINCRCOPYSNAPCREATIONFAIL") { }
        }
        
        public class EINCRCOPYSNAPSHOTEXIST : NaErrnoException {
            public EINCRCOPYSNAPSHOTEXIST(ApiResult result) : 
                base(result, 13616, "EINCRCOPYSNAPSHOTEXIST") { }
        }
        
        public class EINCRCOPYNOSTREAMESTABLISHED : NaErrnoException {
            public EINCRCOPYNOSTREAMESTABLISHED(ApiResult result) : 
                base(result, 13617, "EINCRCOPYNOSTREAMESTABLISHED") { }
        }
        
        public class EINCRCOPYAGAIN : NaErrnoException {
            public EINCRCOPYAGAIN(ApiResult result) : 
                base(result, 13618, "EINCRCOPYAGAIN") { }
        }
        
        /// <summary>
        /// From this class onward the EINCRCOPY names add an underscore after the prefix, and each
        /// string matches its class name exactly, as "EINCRCOPY_CSM_CALL_FAIL" with 13619.
        /// </summary>
        public class EINCRCOPY_CSM_CALL_FAIL : NaErrnoException {
            public EINCRCOPY_CSM_CALL_FAIL(ApiResult result) : 
                base(result, 13619, "EINCRCOPY_CSM_CALL_FAIL") { }
        }
        
        public class EINCRCOPY_CSM_SEND_FAIL : NaErrnoException {
            public EINCRCOPY_CSM_SEND_FAIL(ApiResult result) : 
                base(result, 13620, "EINCRCOPY_CSM_SEND_FAIL") { }
        }
        
        public class EINCRCOPY_CSM_CANT_GET_SESSION : NaErrnoException {
            public EINCRCOPY_CSM_CANT_GET_SESSION(ApiResult result) : 
                base(result, 13621, "EINCRCOPY_CSM_CANT_GET_SESSION") { }
        }
        
        public class EINCRCOPY_CSM_CANT_REGISTER_SENDCB : NaErrnoException {
            public EINCRCOPY_CSM_CANT_REGISTER_SENDCB(ApiResult result) : 
                base(result, 13622, "EINCRCOPY_CSM_CANT_REGISTER_SENDCB") { }
        }
        
        /// <summary>
        /// EDSIDPARSEERROR breaks the EINCRCOPY name prefix but not the numbering: it takes 13623
        /// between 13622 and 13624. The three EINCRCOPY classes after it continue at 13624 to
        /// 13626.
        /// </summary>
        public class EDSIDPARSEERROR : NaErrnoException {
            public EDSIDPARSEERROR(ApiResult result) : 
                base(result, 13623, "EDSIDPARSEERROR") { }
        }
        
        public class EINCRCOPY_SET_INCORE_QUIESCE_VOL_FAIL : NaErrnoException {
            public EINCRCOPY_SET_INCORE_QUIESCE_VOL_FAIL(ApiResult result) : 
                base(result, 13624, "EINCRCOPY_SET_INCORE_QUIESCE_VOL_FAIL") { }
        }
        
        public class EINCRCOPY_UNSET_INCORE_QUIESCE_VOL_FAIL : NaErrnoException {
            public EINCRCOPY_UNSET_INCORE_QUIESCE_VOL_FAIL(ApiResult result) : 
                base(result, 13625, "EINCRCOPY_UNSET_INCORE_QUIESCE_VOL_FAIL") { }
        }
        
        public class EINCRCOPY_SET_ONDISK_QUIESCE_VOL_FAIL : NaErrnoException {
            public EINCRCOPY_SET_ONDISK_QUIESCE_VOL_FAIL(ApiResult result) : 
                base(result, 13626, "EINCRCOPY_SET_ONDISK_QUIESCE_VOL_FAIL") { }
        }
        
        /// <summary>
        /// This class holds 13627, the highest code here and the upper bound in the file name, as
        /// 13109 is the lower. A class with a higher code goes after this one to keep the codes
        /// ascending in declaration order.
        /// </summary>
        public class EVOLMOVE_NDMP_DUMPS_RUNNING : NaErrnoException {
            public EVOLMOVE_NDMP_DUMPS_RUNNING(ApiResult result) : 
                base(result, 13627, "EVOLMOVE_NDMP_DUMPS_RUNNING") { }
        }
    }
}
