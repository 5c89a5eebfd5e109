/*
 * Defines one exception type per numeric error code from 14640 to 15718, each nested inside
 * ErrnoException and derived from NaErrnoException. Every class has a single constructor that
 * takes an ApiResult and passes it to the base constructor, together with a fixed integer code and
 * a string that spells the class name. No class adds fields, methods or state, so the pair of
 * number and name is the only data each type carries, and it is fixed at compile time. Callers can
 * catch one nested type by name, or catch NaErrnoException to handle every code here at once. The
 * list is mostly in ascending order, except that 14936 appears before 14922.
 */
namespace GaldaLor.Ontapi
{
    public partial class ErrnoException
    {
        /// <summary>
        /// Being nested, it is named ErrnoException.EDENSE_CLONE_VFILER_NOT_RUNNING from outside.
        /// Because it is public inside a public class, any assembly that references this one can
        /// reach it.
        /// </summary>
        public class EDENSE_CLONE_VFILER_NOT_RUNNING : NaErrnoException
        {
            /// <summary>
            /// This is the only constructor, and it requires an ApiResult, so the exception cannot
            /// be built without one. The result, the code 14640 and the name go straight to
            /// NaErrnoException, and the empty body runs nothing else.
            /// </summary>
            public EDENSE_CLONE_VFILER_NOT_RUNNING(ApiResult result)
                : base(result, 14640, "EDENSE_CLONE_VFILER_NOT_RUNNING")
            {
            }
        }

        /// <summary>
        /// Code 14641 continues the run that starts at 14640. Through 14644 each class takes the
        /// next integer, so a class inserted inside this run would need a number that is already
        /// taken.
        /// </summary>
        public class EDENSE_VFILER_CUTOVER : NaErrnoException
        {
            public EDENSE_VFILER_CUTOVER(ApiResult result)
                : base(result, 14641, "EDENSE_VFILER_CUTOVER")
            {
            }
        }

        public class EDENSE_DEDUPE_BUSY : NaErrnoException
        {
            /// <summary>
            /// The compiler does not tie the string literal to the class identifier. Renaming the
            /// class leaves "EDENSE_DEDUPE_BUSY" unchanged unless the literal is edited too, and
            /// the name passed to the base then no longer matches the type.
            /// </summary>
            public EDENSE_DEDUPE_BUSY(ApiResult result)
                : base(result, 14642, "EDENSE_DEDUPE_BUSY")
            {
            }
        }

        public class EDENSE_NOT_INITIALIZED : NaErrnoException
        {
            /// <summary>
            /// Like every class here, it has no parameterless constructor. Generic code constrained
            /// with new() therefore cannot create it, and every instance comes from passing an
            /// ApiResult.
            /// </summary>
            public EDENSE_NOT_INITIALIZED(ApiResult result)
                : base(result, 14643, "EDENSE_NOT_INITIALIZED")
            {
            }
        }

        public class EDENSE_NOT_READY_FOR_LOCKDOWN : NaErrnoException
        {
            public EDENSE_NOT_READY_FOR_LOCKDOWN(ApiResult result)
                : base(result, 14644, "EDENSE_NOT_READY_FOR_LOCKDOWN")
            {
            }
        }

        /// <summary>
        /// After 14644 the numbering jumps to 14700, so the 55 values from 14645 through 14699 have
        /// no class in this list. The codes here are not dense, and a loop over consecutive
        /// integers would hit values with no type.
        /// </summary>
        public class EDISKTYPEWRONGFORSNAPLOCK : NaErrnoException
        {
            public EDISKTYPEWRONGFORSNAPLOCK(ApiResult result)
                : base(result, 14700, "EDISKTYPEWRONGFORSNAPLOCK")
            {
            }
        }

        public class EDISKTYPEWRONGFORVOL : NaErrnoException
        {
            public EDISKTYPEWRONGFORVOL(ApiResult result)
                : base(result, 14701, "EDISKTYPEWRONGFORVOL")
            {
            }
        }

        public class EDISK_TYPE_MISMATCH : NaErrnoException
        {
            /// <summary>
            /// 14702 is followed by 14713, a step of 11, so the ten integers 14703 to 14712 have no
            /// class here.
            /// </summary>
            public EDISK_TYPE_MISMATCH(ApiResult result)
                : base(result, 14702, "EDISK_TYPE_MISMATCH")
            {
            }
        }

        /// <summary>
        /// EVOL_ALREADY_MOUNTED (14713) and EVOL_NOT_MOUNTED (14716) are sibling types. Neither
        /// derives from the other, so a catch clause for one lets the other pass through.
        /// </summary>
        public class EVOL_ALREADY_MOUNTED : NaErrnoException
        {
            public EVOL_ALREADY_MOUNTED(ApiResult result)
                : base(result, 14713, "EVOL_ALREADY_MOUNTED")
            {
            }
        }

        public class EVOL_MOUNT_FAILED : NaErrnoException
        {
            public EVOL_MOUNT_FAILED(ApiResult result)
                : base(result, 14714, "EVOL_MOUNT_FAILED")
            {
            }
        }

        public class EJUNCTION_CREATE_FAILED : NaErrnoException
        {
            /// <summary>
            /// The constructor body is empty, so everything the exception carries comes from the
            /// three base arguments. Giving this code its own behavior means adding members here or
            /// changing what NaErrnoException does with them.
            /// </summary>
            public EJUNCTION_CREATE_FAILED(ApiResult result)
                : base(result, 14715, "EJUNCTION_CREATE_FAILED")
            {
            }
        }

        public class EVOL_NOT_MOUNTED : NaErrnoException
        {
            public EVOL_NOT_MOUNTED(ApiResult result)
                : base(result, 14716, "EVOL_NOT_MOUNTED")
            {
            }
        }

        public class EVOL_UNMOUNT_FAILED : NaErrnoException
        {
            public EVOL_UNMOUNT_FAILED(ApiResult result)
                : base(result, 14717, "EVOL_UNMOUNT_FAILED")
            {
            }
        }

        public class EJUNCTION_DELETE_FAILED : NaErrnoException
        {
            public EJUNCTION_DELETE_FAILED(ApiResult result)
                : base(result, 14718, "EJUNCTION_DELETE_FAILED")
            {
            }
        }

        public class EVSERVER_OP_NOT_ALLOWED : NaErrnoException
        {
            /// <summary>
            /// 14719 closes this run. The next class jumps to 14900, leaving 180 values (14720 to
            /// 14899) without a class.
            /// </summary>
            public EVSERVER_OP_NOT_ALLOWED(ApiResult result)
                : base(result, 14719, "EVSERVER_OP_NOT_ALLOWED")
            {
            }
        }

        public class EDENSE_COMP_SCAN_ACTIVE : NaErrnoException
        {
            public EDENSE_COMP_SCAN_ACTIVE(ApiResult result)
                : base(result, 14900, "EDENSE_COMP_SCAN_ACTIVE")
            {
            }
        }

        public class EDENSE_CLONE_SUB_COMPRESSION : NaErrnoException
        {
            /// <summary>
            /// 14901 sits between 14900 and 14902. The three classes in this run keep ascending
            /// order by code.
            /// </summary>
            public EDENSE_CLONE_SUB_COMPRESSION(ApiResult result)
                : base(result, 14901, "EDENSE_CLONE_SUB_COMPRESSION")
            {
            }
        }

        public class EDENSE_CLONE_DECOMP_ACTIVE : NaErrnoException
        {
            public EDENSE_CLONE_DECOMP_ACTIVE(ApiResult result)
                : base(result, 14902, "EDENSE_CLONE_DECOMP_ACTIVE")
            {
            }
        }

        public class EINVALIDPATH : NaErrnoException
        {
            /// <summary>
            /// In the listing, 14920 is followed by 14936, not by 14922.
            /// </summary>
            public EINVALIDPATH(ApiResult result)
                : base(result, 14920, "EINVALIDPATH")
            {
            }
        }

        public class EVOL_NFS_ENABLED : NaErrnoException
        {
            /// <summary>
            /// This class is out of numeric order: 14936 appears before 14922, 14923 and 14924.
            /// Scanning the list by position for the next or highest code gives the wrong answer,
            /// so look codes up by value.
            /// </summary>
            public EVOL_NFS_ENABLED(ApiResult result)
                : base(result, 14936, "EVOL_NFS_ENABLED")
            {
            }
        }

        public class EVSERVERNAMEEXISTS : NaErrnoException
        {
            /// <summary>
            /// 14922 picks up the order again after EINVALIDPATH at 14920. No class in this list
            /// carries 14921.
            /// </summary>
            public EVSERVERNAMEEXISTS(ApiResult result)
                : base(result, 14922, "EVSERVERNAMEEXISTS")
            {
            }
        }

        public class EVSERVERALREADYSTARTED : NaErrnoException
        {
            public EVSERVERALREADYSTARTED(ApiResult result)
                : base(result, 14923, "EVSERVERALREADYSTARTED")
            {
            }
        }

        public class EVSERVERNOTRUNNING : NaErrnoException
        {
            public EVSERVERNOTRUNNING(ApiResult result)
                : base(result, 14924, "EVSERVERNOTRUNNING")
            {
            }
        }

        public class ESNAPMIRROR_NOT_INITIALIZED : NaErrnoException
        {
            /// <summary>
            /// 15000 starts a run through 15004. The run then steps to 15007 at
            /// EOPLOCKS_TOO_MANY_RECALLS_PENDING.
            /// </summary>
            public ESNAPMIRROR_NOT_INITIALIZED(ApiResult result)
                : base(result, 15000, "ESNAPMIRROR_NOT_INITIALIZED")
            {
            }
        }

        public class EAGGR_TOO_LARGE : NaErrnoException
        {
            public EAGGR_TOO_LARGE(ApiResult result)
                : base(result, 15001, "EAGGR_TOO_LARGE")
            {
            }
        }

        public class EQTREE_SECURITY_GET_FAILED : NaErrnoException
        {
            public EQTREE_SECURITY_GET_FAILED(ApiResult result)
                : base(result, 15002, "EQTREE_SECURITY_GET_FAILED")
            {
            }
        }

        public class EQTREE_OPLOCK_GET_FAILED : NaErrnoException
        {
            public EQTREE_OPLOCK_GET_FAILED(ApiResult result)
                : base(result, 15003, "EQTREE_OPLOCK_GET_FAILED")
            {
            }
        }

        public class EINTENTLOG_READ_FAILED : NaErrnoException
        {
            public EINTENTLOG_READ_FAILED(ApiResult result)
                : base(result, 15004, "EINTENTLOG_READ_FAILED")
            {
            }
        }

        public class EOPLOCKS_TOO_MANY_RECALLS_PENDING : NaErrnoException
        {
            /// <summary>
            /// 15007 follows 15004, so 15005 and 15006 have no class in this list.
            /// </summary>
            public EOPLOCKS_TOO_MANY_RECALLS_PENDING(ApiResult result)
                : base(result, 15007, "EOPLOCKS_TOO_MANY_RECALLS_PENDING")
            {
            }
        }

        public class ESNAPMIRRORSUBSYSTEMNOTINITED : NaErrnoException
        {
            public ESNAPMIRRORSUBSYSTEMNOTINITED(ApiResult result)
                : base(result, 15008, "ESNAPMIRRORSUBSYSTEMNOTINITED")
            {
            }
        }

        public class EQUOTA_CONTROL_METAFILE_OPEN : NaErrnoException
        {
            public EQUOTA_CONTROL_METAFILE_OPEN(ApiResult result)
                : base(result, 15009, "EQUOTA_CONTROL_METAFILE_OPEN")
            {
            }
        }

        public class EQUOTA_CONTROL_METAFILE_READ : NaErrnoException
        {
            public EQUOTA_CONTROL_METAFILE_READ(ApiResult result)
                : base(result, 15010, "EQUOTA_CONTROL_METAFILE_READ")
            {
            }
        }

        public class EMAXFILES_TOO_LARGE : NaErrnoException
        {
            public EMAXFILES_TOO_LARGE(ApiResult result)
                : base(result, 15011, "EMAXFILES_TOO_LARGE")
            {
            }
        }

        public class ESNAPMIRRORDESTSTATEINVALID : NaErrnoException
        {
            public ESNAPMIRRORDESTSTATEINVALID(ApiResult result)
                : base(result, 15012, "ESNAPMIRRORDESTSTATEINVALID")
            {
            }
        }

        public class EILLEGAL_INODE_CHECK : NaErrnoException
        {
            public EILLEGAL_INODE_CHECK(ApiResult result)
                : base(result, 15013, "EILLEGAL_INODE_CHECK")
            {
            }
        }

        public class ECOL_COPY_INVALIDINPUTERROR : NaErrnoException
        {
            /// <summary>
            /// The ECOL_COPY_ classes take 15014 through 15024 in order. The one exception is
            /// 15020, which is passed over between ECOL_COPY_VOLOFFLINE at 15019 and
            /// ECOL_COPY_DSTREADONLY at 15021.
            /// </summary>
            public ECOL_COPY_INVALIDINPUTERROR(ApiResult result)
                : base(result, 15014, "ECOL_COPY_INVALIDINPUTERROR")
            {
            }
        }

        public class ECOL_COPY_INTERNALERROR : NaErrnoException
        {
            public ECOL_COPY_INTERNALERROR(ApiResult result)
                : base(result, 15015, "ECOL_COPY_INTERNALERROR")
            {
            }
        }

        public class ECOL_COPY_FILENOTFOUND : NaErrnoException
        {
            public ECOL_COPY_FILENOTFOUND(ApiResult result)
                : base(result, 15016, "ECOL_COPY_FILENOTFOUND")
            {
            }
        }

        public class ECOL_COPY_NORESOURCES : NaErrnoException
        {
            public ECOL_COPY_NORESOURCES(ApiResult result)
                : base(result, 15017, "ECOL_COPY_NORESOURCES")
            {
            }
        }

        public class ECOL_COPY_NOACCESSTOSRC : NaErrnoException
        {
            public ECOL_COPY_NOACCESSTOSRC(ApiResult result)
                : base(result, 15018, "ECOL_COPY_NOACCESSTOSRC")
            {
            }
        }

        public class ECOL_COPY_VOLOFFLINE : NaErrnoException
        {
            public ECOL_COPY_VOLOFFLINE(ApiResult result)
                : base(result, 15019, "ECOL_COPY_VOLOFFLINE")
            {
            }
        }

        public class ECOL_COPY_DSTREADONLY : NaErrnoException
        {
            /// <summary>
            /// 15021 is two above 15019. A new class at 15020 would not collide with any number in
            /// this list.
            /// </summary>
            public ECOL_COPY_DSTREADONLY(ApiResult result)
                : base(result, 15021, "ECOL_COPY_DSTREADONLY")
            {
            }
        }

        public class ECOL_COPY_ISDIRECTORY : NaErrnoException
        {
            public ECOL_COPY_ISDIRECTORY(ApiResult result)
                : base(result, 15022, "ECOL_COPY_ISDIRECTORY")
            {
            }
        }

        public class ECOL_COPY_NOSPACE : NaErrnoException
        {
            public ECOL_COPY_NOSPACE(ApiResult result)
                : base(result, 15023, "ECOL_COPY_NOSPACE")
            {
            }
        }

        public class ECOL_COPY_COPYFAILED : NaErrnoException
        {
            public ECOL_COPY_COPYFAILED(ApiResult result)
                : base(result, 15024, "ECOL_COPY_COPYFAILED")
            {
            }
        }

        public class ECOL_STATUS_INVALIDINPUTERROR : NaErrnoException
        {
            /// <summary>
            /// ECOL_STATUS_ runs from 15025 to 15027. The ECOL_ABORT_ group then starts at 15029,
            /// leaving no class at 15028.
            /// </summary>
            public ECOL_STATUS_INVALIDINPUTERROR(ApiResult result)
                : base(result, 15025, "ECOL_STATUS_INVALIDINPUTERROR")
            {
            }
        }

        public class ECOL_STATUS_COPYIDNOTFOUND : NaErrnoException
        {
            public ECOL_STATUS_COPYIDNOTFOUND(ApiResult result)
                : base(result, 15026, "ECOL_STATUS_COPYIDNOTFOUND")
            {
            }
        }

        public class ECOL_STATUS_INTERNALERROR : NaErrnoException
        {
            public ECOL_STATUS_INTERNALERROR(ApiResult result)
                : base(result, 15027, "ECOL_STATUS_INTERNALERROR")
            {
            }
        }

        public class ECOL_ABORT_INVALIDINPUTERROR : NaErrnoException
        {
            /// <summary>
            /// ECOL_ABORT_ orders its suffixes as INVALIDINPUTERROR 15029, INTERNALERROR 15030 and
            /// COPYIDNOTFOUND 15031. ECOL_STATUS_ uses INVALIDINPUTERROR 15025, COPYIDNOTFOUND
            /// 15026 and INTERNALERROR 15027. A suffix's position therefore does not predict its
            /// code.
            /// </summary>
            public ECOL_ABORT_INVALIDINPUTERROR(ApiResult result)
                : base(result, 15029, "ECOL_ABORT_INVALIDINPUTERROR")
            {
            }
        }

        public class ECOL_ABORT_INTERNALERROR : NaErrnoException
        {
            public ECOL_ABORT_INTERNALERROR(ApiResult result)
                : base(result, 15030, "ECOL_ABORT_INTERNALERROR")
            {
            }
        }

        public class ECOL_ABORT_COPYIDNOTFOUND : NaErrnoException
        {
            public ECOL_ABORT_COPYIDNOTFOUND(ApiResult result)
                : base(result, 15031, "ECOL_ABORT_COPYIDNOTFOUND")
            {
            }
        }

        public class ETELNETSHUTDOWNERROR : NaErrnoException
        {
            /// <summary>
            /// 15032 is the last code before the listing jumps to 15550.
            /// </summary>
            public ETELNETSHUTDOWNERROR(ApiResult result)
                : base(result, 15032, "ETELNETSHUTDOWNERROR")
            {
            }
        }

        public class ECORALSET_ONLINE_FAILED : NaErrnoException
        {
            /// <summary>
            /// 15550 and 15551 form a two-class run. The next class starts at 15600.
            /// </summary>
            public ECORALSET_ONLINE_FAILED(ApiResult result)
                : base(result, 15550, "ECORALSET_ONLINE_FAILED")
            {
            }
        }

        public class ESTRIPEDVOL_NOT_FULLY_ONLINE : NaErrnoException
        {
            public ESTRIPEDVOL_NOT_FULLY_ONLINE(ApiResult result)
                : base(result, 15551, "ESTRIPEDVOL_NOT_FULLY_ONLINE")
            {
            }
        }

        public class EVOL_BAD_VVLABEL_CKSUM : NaErrnoException
        {
            /// <summary>
            /// The EVOL_BAD_VVLABEL_ variants take 15600 to 15603, and each is its own type.
            /// Handling all four needs four catch clauses, or one for NaErrnoException, which also
            /// catches every other code.
            /// </summary>
            public EVOL_BAD_VVLABEL_CKSUM(ApiResult result)
                : base(result, 15600, "EVOL_BAD_VVLABEL_CKSUM")
            {
            }
        }

        public class EVOL_BAD_VVLABEL_MAGIC : NaErrnoException
        {
            public EVOL_BAD_VVLABEL_MAGIC(ApiResult result)
                : base(result, 15601, "EVOL_BAD_VVLABEL_MAGIC")
            {
            }
        }

        public class EVOL_BAD_VVLABEL_UUID : NaErrnoException
        {
            public EVOL_BAD_VVLABEL_UUID(ApiResult result)
                : base(result, 15602, "EVOL_BAD_VVLABEL_UUID")
            {
            }
        }

        public class EVOL_BAD_VVLABEL_VERSION : NaErrnoException
        {
            public EVOL_BAD_VVLABEL_VERSION(ApiResult result)
                : base(result, 15603, "EVOL_BAD_VVLABEL_VERSION")
            {
            }
        }

        public class EVOL_FAILED_TO_ONLINE : NaErrnoException
        {
            public EVOL_FAILED_TO_ONLINE(ApiResult result)
                : base(result, 15604, "EVOL_FAILED_TO_ONLINE")
            {
            }
        }

        public class EVOL_INCOMPLETE : NaErrnoException
        {
            public EVOL_INCOMPLETE(ApiResult result)
                : base(result, 15605, "EVOL_INCOMPLETE")
            {
            }
        }

        public class EVOL_MIRROR_TYPE_INVALID : NaErrnoException
        {
            public EVOL_MIRROR_TYPE_INVALID(ApiResult result)
                : base(result, 15606, "EVOL_MIRROR_TYPE_INVALID")
            {
            }
        }

        public class EVOL_BAD_MODE_BITS : NaErrnoException
        {
            /// <summary>
            /// 15607 closes the run that began at 15600. The next class uses 15611.
            /// </summary>
            public EVOL_BAD_MODE_BITS(ApiResult result)
                : base(result, 15607, "EVOL_BAD_MODE_BITS")
            {
            }
        }

        public class ECOMPSHARINGBEYONDLIMIT : NaErrnoException
        {
            public ECOMPSHARINGBEYONDLIMIT(ApiResult result)
                : base(result, 15611, "ECOMPSHARINGBEYONDLIMIT")
            {
            }
        }

        public class ECOMPRESSCLONEINPROG : NaErrnoException
        {
            public ECOMPRESSCLONEINPROG(ApiResult result)
                : base(result, 15612, "ECOMPRESSCLONEINPROG")
            {
            }
        }

        public class EIRON_STREAM_DIR_UPGRADE : NaErrnoException
        {
            /// <summary>
            /// From here, every integer from 15650 through 15718 has exactly one class in ascending
            /// order, 69 classes in all, down to the end of the list.
            /// </summary>
            public EIRON_STREAM_DIR_UPGRADE(ApiResult result)
                : base(result, 15650, "EIRON_STREAM_DIR_UPGRADE")
            {
            }
        }

        public class EIRON_UPGRADE_DISALLOWED : NaErrnoException
        {
            public EIRON_UPGRADE_DISALLOWED(ApiResult result)
                : base(result, 15651, "EIRON_UPGRADE_DISALLOWED")
            {
            }
        }

        public class EIRON_NOT_RUNNING : NaErrnoException
        {
            public EIRON_NOT_RUNNING(ApiResult result)
                : base(result, 15652, "EIRON_NOT_RUNNING")
            {
            }
        }

        public class EIRON_OC_DISALLOWED : NaErrnoException
        {
            public EIRON_OC_DISALLOWED(ApiResult result)
                : base(result, 15653, "EIRON_OC_DISALLOWED")
            {
            }
        }

        public class EIRON_PREV_CP_DISALLOWED : NaErrnoException
        {
            public EIRON_PREV_CP_DISALLOWED(ApiResult result)
                : base(result, 15654, "EIRON_PREV_CP_DISALLOWED")
            {
            }
        }

        public class EIRON_QTREE_READONLY : NaErrnoException
        {
            public EIRON_QTREE_READONLY(ApiResult result)
                : base(result, 15655, "EIRON_QTREE_READONLY")
            {
            }
        }

        public class EIRON_ROOT_AGGR_DISALLOWED : NaErrnoException
        {
            public EIRON_ROOT_AGGR_DISALLOWED(ApiResult result)
                : base(result, 15656, "EIRON_ROOT_AGGR_DISALLOWED")
            {
            }
        }

        public class EIRON_SCANS_DISALLOWED : NaErrnoException
        {
            public EIRON_SCANS_DISALLOWED(ApiResult result)
                : base(result, 15657, "EIRON_SCANS_DISALLOWED")
            {
            }
        }

        public class EIRON_SPARSE_VOL_NOT_ONLINE : NaErrnoException
        {
            public EIRON_SPARSE_VOL_NOT_ONLINE(ApiResult result)
                : base(result, 15658, "EIRON_SPARSE_VOL_NOT_ONLINE")
            {
            }
        }

        public class EIRON_STARTING : NaErrnoException
        {
            public EIRON_STARTING(ApiResult result)
                : base(result, 15659, "EIRON_STARTING")
            {
            }
        }

        public class EIRON_STOP_IN_PROGRESS : NaErrnoException
        {
            public EIRON_STOP_IN_PROGRESS(ApiResult result)
                : base(result, 15660, "EIRON_STOP_IN_PROGRESS")
            {
            }
        }

        public class EOBJECTNOTFOUND : NaErrnoException
        {
            /// <summary>
            /// EOBJECTNOTFOUND at 15661 sits between the EIRON_ run, which ends at 15660, and the
            /// ESNAPMIRROR run that starts at 15662. Its place follows its number, not its name
            /// prefix.
            /// </summary>
            public EOBJECTNOTFOUND(ApiResult result)
                : base(result, 15661, "EOBJECTNOTFOUND")
            {
            }
        }

        public class ESNAPMIRRORTRANSFERFAILED : NaErrnoException
        {
            public ESNAPMIRRORTRANSFERFAILED(ApiResult result)
                : base(result, 15662, "ESNAPMIRRORTRANSFERFAILED")
            {
            }
        }

        public class ESNAPMIRRORINVALIDUUID : NaErrnoException
        {
            public ESNAPMIRRORINVALIDUUID(ApiResult result)
                : base(result, 15663, "ESNAPMIRRORINVALIDUUID")
            {
            }
        }

        public class ESNAPMIRRORINVALIDINPUT : NaErrnoException
        {
            public ESNAPMIRRORINVALIDINPUT(ApiResult result)
                : base(result, 15664, "ESNAPMIRRORINVALIDINPUT")
            {
            }
        }

        public class ESNAPMIRRORNOMEM : NaErrnoException
        {
            public ESNAPMIRRORNOMEM(ApiResult result)
                : base(result, 15665, "ESNAPMIRRORNOMEM")
            {
            }
        }

        public class ESNAPMIRRORNOTSUPPORT : NaErrnoException
        {
            public ESNAPMIRRORNOTSUPPORT(ApiResult result)
                : base(result, 15666, "ESNAPMIRRORNOTSUPPORT")
            {
            }
        }

        public class ESNAPMIRRORVOLNOTFOUND : NaErrnoException
        {
            public ESNAPMIRRORVOLNOTFOUND(ApiResult result)
                : base(result, 15667, "ESNAPMIRRORVOLNOTFOUND")
            {
            }
        }

        public class ESNAPMIRROROPNOTFOUND : NaErrnoException
        {
            /// <summary>
            /// 15668 ends the first ESNAPMIRROR run in this stretch. The second run picks up at
            /// 15685.
            /// </summary>
            public ESNAPMIRROROPNOTFOUND(ApiResult result)
                : base(result, 15668, "ESNAPMIRROROPNOTFOUND")
            {
            }
        }

        public class EQTREE_DOES_NOT_EXIST : NaErrnoException
        {
            public EQTREE_DOES_NOT_EXIST(ApiResult result)
                : base(result, 15669, "EQTREE_DOES_NOT_EXIST")
            {
            }
        }

        public class EQTREE_HAS_SHARES : NaErrnoException
        {
            public EQTREE_HAS_SHARES(ApiResult result)
                : base(result, 15670, "EQTREE_HAS_SHARES")
            {
            }
        }

        public class EQTREE_HAS_FILES : NaErrnoException
        {
            public EQTREE_HAS_FILES(ApiResult result)
                : base(result, 15671, "EQTREE_HAS_FILES")
            {
            }
        }

        public class EQUOTAS_ON : NaErrnoException
        {
            /// <summary>
            /// EQUOTAS_ON (15672) and EQUOTAS_OFF (15673) are separate types with adjacent codes. A
            /// catch for one does not catch the other, so code handling both must name both or
            /// catch the shared base.
            /// </summary>
            public EQUOTAS_ON(ApiResult result)
                : base(result, 15672, "EQUOTAS_ON")
            {
            }
        }

        public class EQUOTAS_OFF : NaErrnoException
        {
            public EQUOTAS_OFF(ApiResult result)
                : base(result, 15673, "EQUOTAS_OFF")
            {
            }
        }

        public class EOP_DISALLOWED_ON_NOT_HOME_AGGR : NaErrnoException
        {
            /// <summary>
            /// The EOP_DISALLOWED_ON_ classes are spread over 15674 to 15677, 15695, 15696 and
            /// 15715. They do not share a contiguous code range, so a single range check cannot
            /// recognize them as one group.
            /// </summary>
            public EOP_DISALLOWED_ON_NOT_HOME_AGGR(ApiResult result)
                : base(result, 15674, "EOP_DISALLOWED_ON_NOT_HOME_AGGR")
            {
            }
        }

        public class EOP_DISALLOWED_ON_ROOT_AGGR : NaErrnoException
        {
            public EOP_DISALLOWED_ON_ROOT_AGGR(ApiResult result)
                : base(result, 15675, "EOP_DISALLOWED_ON_ROOT_AGGR")
            {
            }
        }

        public class EOP_DISALLOWED_ON_AGGR_WITH_NODE_VOLS : NaErrnoException
        {
            public EOP_DISALLOWED_ON_AGGR_WITH_NODE_VOLS(ApiResult result)
                : base(result, 15676, "EOP_DISALLOWED_ON_AGGR_WITH_NODE_VOLS")
            {
            }
        }

        public class EOP_DISALLOWED_ON_STRIPED_AGGR : NaErrnoException
        {
            public EOP_DISALLOWED_ON_STRIPED_AGGR(ApiResult result)
                : base(result, 15677, "EOP_DISALLOWED_ON_STRIPED_AGGR")
            {
            }
        }

        public class EINVALID_HA_POLICY : NaErrnoException
        {
            public EINVALID_HA_POLICY(ApiResult result)
                : base(result, 15678, "EINVALID_HA_POLICY")
            {
            }
        }

        public class ESTAMPREDIRECTSNAPIDERROR : NaErrnoException
        {
            public ESTAMPREDIRECTSNAPIDERROR(ApiResult result)
                : base(result, 15679, "ESTAMPREDIRECTSNAPIDERROR")
            {
            }
        }

        public class EQUOTAS_OPERATION_MISMATCH : NaErrnoException
        {
            /// <summary>
            /// 15680 sits between ESTAMPREDIRECTSNAPIDERROR at 15679 and
            /// EVOLUME_OP_NOT_SUPPORTED_BY_OWNER at 15681. The run stays contiguous even though the
            /// name prefixes change.
            /// </summary>
            public EQUOTAS_OPERATION_MISMATCH(ApiResult result)
                : base(result, 15680, "EQUOTAS_OPERATION_MISMATCH")
            {
            }
        }

        public class EVOLUME_OP_NOT_SUPPORTED_BY_OWNER : NaErrnoException
        {
            public EVOLUME_OP_NOT_SUPPORTED_BY_OWNER(ApiResult result)
                : base(result, 15681, "EVOLUME_OP_NOT_SUPPORTED_BY_OWNER")
            {
            }
        }

        public class EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_CLUSTERED : NaErrnoException
        {
            /// <summary>
            /// These are the longest names in the list, and the literal must still repeat the class
            /// name exactly. The two classes here differ only by the letters UN in
            /// ORIGINALLY_UNCLUSTERED, and by code, 15682 versus 15683.
            /// </summary>
            public EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_CLUSTERED(ApiResult result)
                : base(result, 15682, "EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_CLUSTERED")
            {
            }
        }

        public class EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_UNCLUSTERED : NaErrnoException
        {
            public EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_UNCLUSTERED(ApiResult result)
                : base(result, 15683, "EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_UNCLUSTERED")
            {
            }
        }

        public class EOP_CLUSTER_ATTR_DISALLOWED : NaErrnoException
        {
            public EOP_CLUSTER_ATTR_DISALLOWED(ApiResult result)
                : base(result, 15684, "EOP_CLUSTER_ATTR_DISALLOWED")
            {
            }
        }

        public class ESNAPMIRRORTRANSFEREXISTS : NaErrnoException
        {
            /// <summary>
            /// The ESNAPMIRROR classes fall in two runs, 15662 to 15668 and 15685 to 15693, besides
            /// earlier single codes at 15000, 15008 and 15012. No common base below
            /// NaErrnoException groups them.
            /// </summary>
            public ESNAPMIRRORTRANSFEREXISTS(ApiResult result)
                : base(result, 15685, "ESNAPMIRRORTRANSFEREXISTS")
            {
            }
        }

        public class ESNAPMIRRORCHECKMISMATCH : NaErrnoException
        {
            public ESNAPMIRRORCHECKMISMATCH(ApiResult result)
                : base(result, 15686, "ESNAPMIRRORCHECKMISMATCH")
            {
            }
        }

        public class ESNAPMIRRORIMAGENOTFOUND : NaErrnoException
        {
            public ESNAPMIRRORIMAGENOTFOUND(ApiResult result)
                : base(result, 15687, "ESNAPMIRRORIMAGENOTFOUND")
            {
            }
        }

        public class ESNAPMIRRORSTREAMNOTFOUND : NaErrnoException
        {
            public ESNAPMIRRORSTREAMNOTFOUND(ApiResult result)
                : base(result, 15688, "ESNAPMIRRORSTREAMNOTFOUND")
            {
            }
        }

        public class ESNAPMIRRORTRANSFERNOTFOUND : NaErrnoException
        {
            public ESNAPMIRRORTRANSFERNOTFOUND(ApiResult result)
                : base(result, 15689, "ESNAPMIRRORTRANSFERNOTFOUND")
            {
            }
        }

        public class ESNAPMIRRORSESSIONNOTFOUND : NaErrnoException
        {
            public ESNAPMIRRORSESSIONNOTFOUND(ApiResult result)
                : base(result, 15690, "ESNAPMIRRORSESSIONNOTFOUND")
            {
            }
        }

        public class ESNAPMIRRORTRANSFERNOTCOMPLETE : NaErrnoException
        {
            public ESNAPMIRRORTRANSFERNOTCOMPLETE(ApiResult result)
                : base(result, 15691, "ESNAPMIRRORTRANSFERNOTCOMPLETE")
            {
            }
        }

        public class ESNAPMIRRORINTERNALERROR : NaErrnoException
        {
            public ESNAPMIRRORINTERNALERROR(ApiResult result)
                : base(result, 15692, "ESNAPMIRRORINTERNALERROR")
            {
            }
        }

        public class ESNAPMIRROROTHER : NaErrnoException
        {
            /// <summary>
            /// 15693 ends the second ESNAPMIRROR run. EARRAYNOTFOUND follows at 15694.
            /// </summary>
            public ESNAPMIRROROTHER(ApiResult result)
                : base(result, 15693, "ESNAPMIRROROTHER")
            {
            }
        }

        public class EARRAYNOTFOUND : NaErrnoException
        {
            public EARRAYNOTFOUND(ApiResult result)
                : base(result, 15694, "EARRAYNOTFOUND")
            {
            }
        }

        public class EOP_DISALLOWED_ON_CFO_AGGR : NaErrnoException
        {
            public EOP_DISALLOWED_ON_CFO_AGGR(ApiResult result)
                : base(result, 15695, "EOP_DISALLOWED_ON_CFO_AGGR")
            {
            }
        }

        public class EOP_DISALLOWED_ON_SFO_AGGR : NaErrnoException
        {
            public EOP_DISALLOWED_ON_SFO_AGGR(ApiResult result)
                : base(result, 15696, "EOP_DISALLOWED_ON_SFO_AGGR")
            {
            }
        }

        public class ENODENOTFOUND : NaErrnoException
        {
            /// <summary>
            /// Classes ending in NOTFOUND appear at 15661, 15694, 15697, 15698 and 15700. Each
            /// derives directly from NaErrnoException, so none catches another.
            /// </summary>
            public ENODENOTFOUND(ApiResult result)
                : base(result, 15697, "ENODENOTFOUND")
            {
            }
        }

        public class EVSERVERNOTFOUND : NaErrnoException
        {
            public EVSERVERNOTFOUND(ApiResult result)
                : base(result, 15698, "EVSERVERNOTFOUND")
            {
            }
        }

        public class EUSECLUSTERNATIVEUI : NaErrnoException
        {
            public EUSECLUSTERNATIVEUI(ApiResult result)
                : base(result, 15699, "EUSECLUSTERNATIVEUI")
            {
            }
        }

        public class ESCHEDNOTFOUND : NaErrnoException
        {
            /// <summary>
            /// ESCHEDNOTFOUND takes 15700, continuing the run without a gap after
            /// EUSECLUSTERNATIVEUI at 15699.
            /// </summary>
            public ESCHEDNOTFOUND(ApiResult result)
                : base(result, 15700, "ESCHEDNOTFOUND")
            {
            }
        }

        public class EMULTIPLEVOLSFOUND : NaErrnoException
        {
            public EMULTIPLEVOLSFOUND(ApiResult result)
                : base(result, 15701, "EMULTIPLEVOLSFOUND")
            {
            }
        }

        public class EVERSION_INVALIDRANGE : NaErrnoException
        {
            /// <summary>
            /// EVERSION_INVALIDRANGE (15702) and EVERSION_EXISTS (15703) are adjacent codes but
            /// unrelated types for catching.
            /// </summary>
            public EVERSION_INVALIDRANGE(ApiResult result)
                : base(result, 15702, "EVERSION_INVALIDRANGE")
            {
            }
        }

        public class EVERSION_EXISTS : NaErrnoException
        {
            public EVERSION_EXISTS(ApiResult result)
                : base(result, 15703, "EVERSION_EXISTS")
            {
            }
        }

        public class ERESOURCEINUSE : NaErrnoException
        {
            public ERESOURCEINUSE(ApiResult result)
                : base(result, 15704, "ERESOURCEINUSE")
            {
            }
        }

        public class EVOL_MANIFEST_NOT_AVAILABLE : NaErrnoException
        {
            /// <summary>
            /// The two EVOL_MANIFEST_ classes take 15705 and 15706. The EVOL_ prefix continues at
            /// 15707 and 15709, with EUNABLE_TO_UPDATE_VOLDB at 15708 between them.
            /// </summary>
            public EVOL_MANIFEST_NOT_AVAILABLE(ApiResult result)
                : base(result, 15705, "EVOL_MANIFEST_NOT_AVAILABLE")
            {
            }
        }

        public class EVOL_MANIFEST_QUERY_NOT_DEFINITIVE : NaErrnoException
        {
            public EVOL_MANIFEST_QUERY_NOT_DEFINITIVE(ApiResult result)
                : base(result, 15706, "EVOL_MANIFEST_QUERY_NOT_DEFINITIVE")
            {
            }
        }

        public class EVOL_TRANS_BLOCKING_FEATURES : NaErrnoException
        {
            public EVOL_TRANS_BLOCKING_FEATURES(ApiResult result)
                : base(result, 15707, "EVOL_TRANS_BLOCKING_FEATURES")
            {
            }
        }

        public class EUNABLE_TO_UPDATE_VOLDB : NaErrnoException
        {
            public EUNABLE_TO_UPDATE_VOLDB(ApiResult result)
                : base(result, 15708, "EUNABLE_TO_UPDATE_VOLDB")
            {
            }
        }

        public class EVOL_UNABLE_TO_SET_UP_SNAPSHOT_XLATE_TABLE : NaErrnoException
        {
            public EVOL_UNABLE_TO_SET_UP_SNAPSHOT_XLATE_TABLE(ApiResult result)
                : base(result, 15709, "EVOL_UNABLE_TO_SET_UP_SNAPSHOT_XLATE_TABLE")
            {
            }
        }

        public class EAGGR_SNAPSHOT_IN_PROGRESS : NaErrnoException
        {
            /// <summary>
            /// The EAGGR_ classes in this stretch take 15710 to 15714. EAGGR_TOO_LARGE sits far
            /// earlier at 15001, so the prefix does not mark a code range.
            /// </summary>
            public EAGGR_SNAPSHOT_IN_PROGRESS(ApiResult result)
                : base(result, 15710, "EAGGR_SNAPSHOT_IN_PROGRESS")
            {
            }
        }

        public class EAGGR_HAS_SNAPSHOTS : NaErrnoException
        {
            public EAGGR_HAS_SNAPSHOTS(ApiResult result)
                : base(result, 15711, "EAGGR_HAS_SNAPSHOTS")
            {
            }
        }

        public class EAGGR_HAS_UNSUPPORTED_VOLUME : NaErrnoException
        {
            public EAGGR_HAS_UNSUPPORTED_VOLUME(ApiResult result)
                : base(result, 15712, "EAGGR_HAS_UNSUPPORTED_VOLUME")
            {
            }
        }

        public class EAGGR_CANT_UNDO_HYBRID : NaErrnoException
        {
            public EAGGR_CANT_UNDO_HYBRID(ApiResult result)
                : base(result, 15713, "EAGGR_CANT_UNDO_HYBRID")
            {
            }
        }

        public class EAGGR_HYBRID : NaErrnoException
        {
            public EAGGR_HYBRID(ApiResult result)
                : base(result, 15714, "EAGGR_HYBRID")
            {
            }
        }

        public class EOP_DISALLOWED_ON_SSD_AGGR : NaErrnoException
        {
            public EOP_DISALLOWED_ON_SSD_AGGR(ApiResult result)
                : base(result, 15715, "EOP_DISALLOWED_ON_SSD_AGGR")
            {
            }
        }

        public class ENOT_A_AZCS_DISK : NaErrnoException
        {
            /// <summary>
            /// ENOT_A_AZCS_DISK (15716) and ENO_AZCS_DISKS (15717) differ in both spelling and
            /// code. Each literal must match its own class exactly.
            /// </summary>
            public ENOT_A_AZCS_DISK(ApiResult result)
                : base(result, 15716, "ENOT_A_AZCS_DISK")
            {
            }
        }

        public class ENO_AZCS_DISKS : NaErrnoException
        {
            public ENO_AZCS_DISKS(ApiResult result)
                : base(result, 15717, "ENO_AZCS_DISKS")
            {
            }
        }

        public class EMCS_NOT_ALLOWED_WITH_LUNS : NaErrnoException
        {
            /// <summary>
            /// 15718 is the highest code in the list and the upper bound that the file's path
            /// names. The lowest, 14640, belongs to the first class.
            /// </summary>
            public EMCS_NOT_ALLOWED_WITH_LUNS(ApiResult result)
                : base(result, 15718, "EMCS_NOT_ALLOWED_WITH_LUNS")
            {
            }
        }
    }
}
