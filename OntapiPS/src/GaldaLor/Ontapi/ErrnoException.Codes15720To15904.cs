/*
 * Defines exception types that each wrap an ApiResult and bind it to one fixed numeric code and a
 * name string that repeats the class name. Every type is a public class nested in the partial
 * ErrnoException, derives from NaErrnoException and has one constructor that forwards the
 * ApiResult with those two literals to the base. No class holds fields or logic of its own, so a
 * caller picks the code only by choosing the type. The codes fall mostly in 15720–15731,
 * 15801–15806 and 15850–15904, with a 14925–14972 block and one class at 18355 declared among
 * them.
 */
namespace GaldaLor.Ontapi
{
    public partial class ErrnoException
    {
        /// <summary>
        /// Opens the 15720–15731 run: twelve classes declared in ascending code order, each one
        /// above the last, from this one at 15720 to EOP_FORCE_CACHE_SIZE_NOT_ALLOWED at 15731.
        /// </summary>
        public class EAGGR_NOT_HYBRID : NaErrnoException
        {
            /// <summary>
            /// Only the ApiResult comes from the caller; the code 15720 and the name are literals,
            /// so the base constructor gets the same pair for every instance of this type.
            /// </summary>
            public EAGGR_NOT_HYBRID(ApiResult result) : base(result, 15720, "EAGGR_NOT_HYBRID")
            {
            }
        }

        public class EAGGR_CANT_WRITE_CACHE_FLEXVOLS : NaErrnoException
        {
            public EAGGR_CANT_WRITE_CACHE_FLEXVOLS(ApiResult result) : base(result, 15721, "EAGGR_CANT_WRITE_CACHE_FLEXVOLS")
            {
            }
        }

        public class EAGGR_CANT_WRITE_CACHE_AGGR : NaErrnoException
        {
            /// <summary>
            /// 15722 sits between 15721 and 15723; the three EAGGR_CANT_WRITE_CACHE classes take
            /// these three consecutive codes.
            /// </summary>
            public EAGGR_CANT_WRITE_CACHE_AGGR(ApiResult result) : base(result, 15722, "EAGGR_CANT_WRITE_CACHE_AGGR")
            {
            }
        }

        public class EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS : NaErrnoException
        {
            public EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS(ApiResult result) : base(result, 15723, "EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS")
            {
            }
        }

        public class EHYBRID_NOT_ALLOWED_ON_RESTRICTED_AGGR : NaErrnoException
        {
            /// <summary>
            /// 15724 is the only code in this run whose name starts with EHYBRID; the class derives
            /// directly from NaErrnoException, not from EAGGR_NOT_HYBRID, so a catch of
            /// EAGGR_NOT_HYBRID does not catch it.
            /// </summary>
            public EHYBRID_NOT_ALLOWED_ON_RESTRICTED_AGGR(ApiResult result) : base(result, 15724, "EHYBRID_NOT_ALLOWED_ON_RESTRICTED_AGGR")
            {
            }
        }

        public class EOP_MIXED_RAID_TYPE_NOT_ALLOWED : NaErrnoException
        {
            public EOP_MIXED_RAID_TYPE_NOT_ALLOWED(ApiResult result) : base(result, 15725, "EOP_MIXED_RAID_TYPE_NOT_ALLOWED")
            {
            }
        }

        public class ESYNCMIRROR_JOIN_DISKTYPE_MISMATCH : NaErrnoException
        {
            /// <summary>
            /// The three ESYNCMIRROR_JOIN classes take 15726, 15727 and 15728 and share no base
            /// other than NaErrnoException, so handling all three needs three catch clauses or a
            /// catch on that shared base.
            /// </summary>
            public ESYNCMIRROR_JOIN_DISKTYPE_MISMATCH(ApiResult result) : base(result, 15726, "ESYNCMIRROR_JOIN_DISKTYPE_MISMATCH")
            {
            }
        }

        public class ESYNCMIRROR_JOIN_CKSUMTYPE_MISMATCH : NaErrnoException
        {
            public ESYNCMIRROR_JOIN_CKSUMTYPE_MISMATCH(ApiResult result) : base(result, 15727, "ESYNCMIRROR_JOIN_CKSUMTYPE_MISMATCH")
            {
            }
        }

        public class ESYNCMIRROR_JOIN_RAIDTYPE_MISMATCH : NaErrnoException
        {
            public ESYNCMIRROR_JOIN_RAIDTYPE_MISMATCH(ApiResult result) : base(result, 15728, "ESYNCMIRROR_JOIN_RAIDTYPE_MISMATCH")
            {
            }
        }

        public class ENO_POOL_EXISTS : NaErrnoException
        {
            /// <summary>
            /// 15729 continues the run; the constructor does not inspect the ApiResult before
            /// forwarding it, so whatever value it holds, null included, reaches the base
            /// constructor as given.
            /// </summary>
            public ENO_POOL_EXISTS(ApiResult result) : base(result, 15729, "ENO_POOL_EXISTS")
            {
            }
        }

        public class EFAILED_TO_RETRIEVE_PARTNER_CACHE_CAPACITY : NaErrnoException
        {
            public EFAILED_TO_RETRIEVE_PARTNER_CACHE_CAPACITY(ApiResult result) : base(result, 15730, "EFAILED_TO_RETRIEVE_PARTNER_CACHE_CAPACITY")
            {
            }
        }

        public class EOP_FORCE_CACHE_SIZE_NOT_ALLOWED : NaErrnoException
        {
            /// <summary>
            /// 15731 closes the run; the next code used, 15801 on ESNAPSHOTRESTOREINPROGRESS, skips
            /// 15732 through 15800, which no class here passes.
            /// </summary>
            public EOP_FORCE_CACHE_SIZE_NOT_ALLOWED(ApiResult result) : base(result, 15731, "EOP_FORCE_CACHE_SIZE_NOT_ALLOWED")
            {
            }
        }

        /// <summary>
        /// Starts the 15801–15806 run of six ESNAPSHOT classes, declared in code order.
        /// </summary>
        public class ESNAPSHOTRESTOREINPROGRESS : NaErrnoException
        {
            /// <summary>
            /// 15801 goes to the base with the ApiResult; the name string matches the class name
            /// letter for letter, with no underscores, just as the class is declared.
            /// </summary>
            public ESNAPSHOTRESTOREINPROGRESS(ApiResult result) : base(result, 15801, "ESNAPSHOTRESTOREINPROGRESS")
            {
            }
        }

        public class ESNAPSHOTTAGSERR : NaErrnoException
        {
            public ESNAPSHOTTAGSERR(ApiResult result) : base(result, 15802, "ESNAPSHOTTAGSERR")
            {
            }
        }

        public class ESNAPSHOTINVALIDID : NaErrnoException
        {
            /// <summary>
            /// 15803 sits between ESNAPSHOTTAGSERR at 15802 and ESNAPSHOTTAGSNOSPACE at 15804.
            /// </summary>
            public ESNAPSHOTINVALIDID(ApiResult result) : base(result, 15803, "ESNAPSHOTINVALIDID")
            {
            }
        }

        public class ESNAPSHOTTAGSNOSPACE : NaErrnoException
        {
            public ESNAPSHOTTAGSNOSPACE(ApiResult result) : base(result, 15804, "ESNAPSHOTTAGSNOSPACE")
            {
            }
        }

        public class ESNAPSHOTTAGSMETAFILEERR : NaErrnoException
        {
            public ESNAPSHOTTAGSMETAFILEERR(ApiResult result) : base(result, 15805, "ESNAPSHOTTAGSMETAFILEERR")
            {
            }
        }

        public class ESNAPSHOTTAGSHEADERERR : NaErrnoException
        {
            /// <summary>
            /// 15806 ends the six-class run; codes resume at 15850 with EVOL_NOT_IRON_RESTRICTED.
            /// </summary>
            public ESNAPSHOTTAGSHEADERERR(ApiResult result) : base(result, 15806, "ESNAPSHOTTAGSHEADERERR")
            {
            }
        }

        /// <summary>
        /// Opens the run that climbs by one from 15850 to EAGGR_MIGRATE_CORE at 15876, twenty-seven
        /// classes declared in code order.
        /// </summary>
        public class EVOL_NOT_IRON_RESTRICTED : NaErrnoException
        {
            /// <summary>
            /// 15850; the ApiResult passes through unchanged and this subclass stores nothing else.
            /// </summary>
            public EVOL_NOT_IRON_RESTRICTED(ApiResult result) : base(result, 15850, "EVOL_NOT_IRON_RESTRICTED")
            {
            }
        }

        public class EIRON_NOT_OPTCOMMIT : NaErrnoException
        {
            public EIRON_NOT_OPTCOMMIT(ApiResult result) : base(result, 15851, "EIRON_NOT_OPTCOMMIT")
            {
            }
        }

        public class EVOL_HAS_REPLICA : NaErrnoException
        {
            public EVOL_HAS_REPLICA(ApiResult result) : base(result, 15852, "EVOL_HAS_REPLICA")
            {
            }
        }

        /// <summary>
        /// The EDENSE codes are not contiguous: 15853 and 15854 here, 15873 to 15875 further down
        /// and 15884 after the 149xx block, so they do not form one numeric range.
        /// </summary>
        public class EDENSE_VOL_COMPRESSED : NaErrnoException
        {
            public EDENSE_VOL_COMPRESSED(ApiResult result) : base(result, 15853, "EDENSE_VOL_COMPRESSED")
            {
            }
        }

        public class EDENSE_CG_MISMATCH : NaErrnoException
        {
            public EDENSE_CG_MISMATCH(ApiResult result) : base(result, 15854, "EDENSE_CG_MISMATCH")
            {
            }
        }

        public class EMULTIPLEOPTSFOUND : NaErrnoException
        {
            public EMULTIPLEOPTSFOUND(ApiResult result) : base(result, 15855, "EMULTIPLEOPTSFOUND")
            {
            }
        }

        public class EVOLUME_64BIT_UPGRADE_MODE_INVALID : NaErrnoException
        {
            /// <summary>
            /// 15856 begins a group of 64BIT_UPGRADE and related codes running to 15869, mixing
            /// EVOLUME_ and EAGGR_ names while the numbers stay consecutive.
            /// </summary>
            public EVOLUME_64BIT_UPGRADE_MODE_INVALID(ApiResult result) : base(result, 15856, "EVOLUME_64BIT_UPGRADE_MODE_INVALID")
            {
            }
        }

        public class EAGGR_WOULD_UPGRADE : NaErrnoException
        {
            public EAGGR_WOULD_UPGRADE(ApiResult result) : base(result, 15857, "EAGGR_WOULD_UPGRADE")
            {
            }
        }

        public class EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS : NaErrnoException
        {
            public EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS(ApiResult result) : base(result, 15858, "EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS")
            {
            }
        }

        public class EAGGR_SIZE_LESS_THAN_16TB : NaErrnoException
        {
            public EAGGR_SIZE_LESS_THAN_16TB(ApiResult result) : base(result, 15859, "EAGGR_SIZE_LESS_THAN_16TB")
            {
            }
        }

        public class EAGGR_64BIT_UPGRADE_ENOSPC : NaErrnoException
        {
            public EAGGR_64BIT_UPGRADE_ENOSPC(ApiResult result) : base(result, 15860, "EAGGR_64BIT_UPGRADE_ENOSPC")
            {
            }
        }

        public class EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC : NaErrnoException
        {
            public EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC(ApiResult result) : base(result, 15861, "EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC")
            {
            }
        }

        public class EAGGR_64BIT_UPGRADE_RESTRICTED : NaErrnoException
        {
            public EAGGR_64BIT_UPGRADE_RESTRICTED(ApiResult result) : base(result, 15862, "EAGGR_64BIT_UPGRADE_RESTRICTED")
            {
            }
        }

        public class EOP_DISALLOWED_ON_TRAD : NaErrnoException
        {
            /// <summary>
            /// 15863 lies inside the 64-bit upgrade group even though its name starts with
            /// EOP_DISALLOWED, like the classes at 15892–15899 much later.
            /// </summary>
            public EOP_DISALLOWED_ON_TRAD(ApiResult result) : base(result, 15863, "EOP_DISALLOWED_ON_TRAD")
            {
            }
        }

        public class EVOLUME_ALREADY_64BIT : NaErrnoException
        {
            /// <summary>
            /// 15864 follows EOP_DISALLOWED_ON_TRAD at 15863, and the
            /// EVOLUME_64BIT_UPGRADE_DISALLOWED class below takes 15865.
            /// </summary>
            public EVOLUME_ALREADY_64BIT(ApiResult result) : base(result, 15864, "EVOLUME_ALREADY_64BIT")
            {
            }
        }

        public class EVOLUME_64BIT_UPGRADE_DISALLOWED : NaErrnoException
        {
            public EVOLUME_64BIT_UPGRADE_DISALLOWED(ApiResult result) : base(result, 15865, "EVOLUME_64BIT_UPGRADE_DISALLOWED")
            {
            }
        }

        public class EVOLUME_CANT_OBTAIN_VOLREF : NaErrnoException
        {
            public EVOLUME_CANT_OBTAIN_VOLREF(ApiResult result) : base(result, 15866, "EVOLUME_CANT_OBTAIN_VOLREF")
            {
            }
        }

        public class EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL : NaErrnoException
        {
            public EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL(ApiResult result) : base(result, 15867, "EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL")
            {
            }
        }

        public class EVOLUME_64BIT_UPGRADE_PREQUAL_NOT_AVAIL : NaErrnoException
        {
            /// <summary>
            /// 15868 comes between the KIREETI class at 15867 and the ESTIMATE_IN_PROGRESS class at
            /// 15869, the last of the upgrade group.
            /// </summary>
            public EVOLUME_64BIT_UPGRADE_PREQUAL_NOT_AVAIL(ApiResult result) : base(result, 15868, "EVOLUME_64BIT_UPGRADE_PREQUAL_NOT_AVAIL")
            {
            }
        }

        public class EVOLUME_64BIT_UPGRADE_ESTIMATE_IN_PROGRESS : NaErrnoException
        {
            public EVOLUME_64BIT_UPGRADE_ESTIMATE_IN_PROGRESS(ApiResult result) : base(result, 15869, "EVOLUME_64BIT_UPGRADE_ESTIMATE_IN_PROGRESS")
            {
            }
        }

        public class EONTAPI_VOLTRANS_JOBNOTFOUND : NaErrnoException
        {
            /// <summary>
            /// The three EONTAPI_VOLTRANS classes take 15870, 15871 and 15872 in that order.
            /// </summary>
            public EONTAPI_VOLTRANS_JOBNOTFOUND(ApiResult result) : base(result, 15870, "EONTAPI_VOLTRANS_JOBNOTFOUND")
            {
            }
        }

        public class EONTAPI_VOLTRANS_LOG_INVALIDOFFSET : NaErrnoException
        {
            public EONTAPI_VOLTRANS_LOG_INVALIDOFFSET(ApiResult result) : base(result, 15871, "EONTAPI_VOLTRANS_LOG_INVALIDOFFSET")
            {
            }
        }

        public class EONTAPI_VOLTRANS_LOG_REC_NOTFOUND : NaErrnoException
        {
            public EONTAPI_VOLTRANS_LOG_REC_NOTFOUND(ApiResult result) : base(result, 15872, "EONTAPI_VOLTRANS_LOG_REC_NOTFOUND")
            {
            }
        }

        public class EDENSE_DEDUPE_NOT_DISABLED : NaErrnoException
        {
            public EDENSE_DEDUPE_NOT_DISABLED(ApiResult result) : base(result, 15873, "EDENSE_DEDUPE_NOT_DISABLED")
            {
            }
        }

        public class EDENSE_COMPRESSION_NOT_DISABLED : NaErrnoException
        {
            public EDENSE_COMPRESSION_NOT_DISABLED(ApiResult result) : base(result, 15874, "EDENSE_COMPRESSION_NOT_DISABLED")
            {
            }
        }

        public class EDENSE_CONCURRENT_LIMIT : NaErrnoException
        {
            /// <summary>
            /// 15875 is the last EDENSE code in this run; EDENSE_VOL_NOT_TRANSITIONED takes 15884
            /// further down.
            /// </summary>
            public EDENSE_CONCURRENT_LIMIT(ApiResult result) : base(result, 15875, "EDENSE_CONCURRENT_LIMIT")
            {
            }
        }

        public class EAGGR_MIGRATE_CORE : NaErrnoException
        {
            /// <summary>
            /// 15876 ends the run begun at 15850; the class declared next drops to 14925, and
            /// ESHUTDOWN_INPROGRESS picks up at 15877 after the 14925–14972 block.
            /// </summary>
            public EAGGR_MIGRATE_CORE(ApiResult result) : base(result, 15876, "EAGGR_MIGRATE_CORE")
            {
            }
        }

        /// <summary>
        /// Opens a block of 149xx codes, 14925 to 14972, declared between 15876 and 15877, so
        /// declaration order here does not follow code order.
        /// </summary>
        public class ESIS_CLONE_VOL_NONEXIST : NaErrnoException
        {
            /// <summary>
            /// 14925; like the rest of the block it forwards the ApiResult unchanged with a fixed
            /// code and a name equal to the class name.
            /// </summary>
            public ESIS_CLONE_VOL_NONEXIST(ApiResult result) : base(result, 14925, "ESIS_CLONE_VOL_NONEXIST")
            {
            }
        }

        public class ESIS_CLONE_VOL_OFFLINE : NaErrnoException
        {
            public ESIS_CLONE_VOL_OFFLINE(ApiResult result) : base(result, 14926, "ESIS_CLONE_VOL_OFFLINE")
            {
            }
        }

        public class ESIS_CLONE_VOL_NOTSUP : NaErrnoException
        {
            public ESIS_CLONE_VOL_NOTSUP(ApiResult result) : base(result, 14927, "ESIS_CLONE_VOL_NOTSUP")
            {
            }
        }

        public class ESIS_CLONE_VOL_RDONLY : NaErrnoException
        {
            public ESIS_CLONE_VOL_RDONLY(ApiResult result) : base(result, 14928, "ESIS_CLONE_VOL_RDONLY")
            {
            }
        }

        public class ESIS_CLONE_VOL_TRANSITING : NaErrnoException
        {
            public ESIS_CLONE_VOL_TRANSITING(ApiResult result) : base(result, 14929, "ESIS_CLONE_VOL_TRANSITING")
            {
            }
        }

        public class ESIS_CLONE_STALE_INODE : NaErrnoException
        {
            public ESIS_CLONE_STALE_INODE(ApiResult result) : base(result, 14930, "ESIS_CLONE_STALE_INODE")
            {
            }
        }

        public class ESIS_CLONE_STALE_DINODE : NaErrnoException
        {
            public ESIS_CLONE_STALE_DINODE(ApiResult result) : base(result, 14931, "ESIS_CLONE_STALE_DINODE")
            {
            }
        }

        public class ESIS_CLONE_STALE_RINODE : NaErrnoException
        {
            public ESIS_CLONE_STALE_RINODE(ApiResult result) : base(result, 14932, "ESIS_CLONE_STALE_RINODE")
            {
            }
        }

        public class ESIS_CLONE_SHUTDOWN : NaErrnoException
        {
            /// <summary>
            /// ESIS_CLONE_SHUTDOWN at 14933 and this class at 14934 continue the climb by one from
            /// 14925.
            /// </summary>
            public ESIS_CLONE_SHUTDOWN(ApiResult result) : base(result, 14933, "ESIS_CLONE_SHUTDOWN")
            {
            }
        }

        public class ESIS_CLONE_FAILOVER : NaErrnoException
        {
            public ESIS_CLONE_FAILOVER(ApiResult result) : base(result, 14934, "ESIS_CLONE_FAILOVER")
            {
            }
        }

        public class ESIS_CLONE_CLONE_SFILE_NONEXIST : NaErrnoException
        {
            /// <summary>
            /// 14935 is the last code in the unbroken climb from 14925; the class declared next
            /// passes 14970, and the one after it carries on at 14937.
            /// </summary>
            public ESIS_CLONE_CLONE_SFILE_NONEXIST(ApiResult result) : base(result, 14935, "ESIS_CLONE_CLONE_SFILE_NONEXIST")
            {
            }
        }

        public class ESIS_CLONE_CLONE_CFILE_NONEXIST : NaErrnoException
        {
            /// <summary>
            /// Passes 14970 while declared between the classes with 14935 and 14937, so its code
            /// cannot be inferred from its position; 14969 and 14971 belong to classes near the end
            /// of the block, and no class here passes 14936.
            /// </summary>
            public ESIS_CLONE_CLONE_CFILE_NONEXIST(ApiResult result) : base(result, 14970, "ESIS_CLONE_CLONE_CFILE_NONEXIST")
            {
            }
        }

        public class ESIS_CLONE_CLONE_DIFF_VOLUME : NaErrnoException
        {
            /// <summary>
            /// 14937 resumes the sequence, which rises by one to 14943 on ESIS_CLONE_NLCSR_INPROG.
            /// </summary>
            public ESIS_CLONE_CLONE_DIFF_VOLUME(ApiResult result) : base(result, 14937, "ESIS_CLONE_CLONE_DIFF_VOLUME")
            {
            }
        }

        public class ESIS_CLONE_CLONE_SFILE_ATTR : NaErrnoException
        {
            public ESIS_CLONE_CLONE_SFILE_ATTR(ApiResult result) : base(result, 14938, "ESIS_CLONE_CLONE_SFILE_ATTR")
            {
            }
        }

        public class ESIS_CLONE_CLONE_CFILE_ATTR : NaErrnoException
        {
            public ESIS_CLONE_CLONE_CFILE_ATTR(ApiResult result) : base(result, 14939, "ESIS_CLONE_CLONE_CFILE_ATTR")
            {
            }
        }

        public class ESIS_CLONE_CLONE_FH : NaErrnoException
        {
            public ESIS_CLONE_CLONE_FH(ApiResult result) : base(result, 14940, "ESIS_CLONE_CLONE_FH")
            {
            }
        }

        public class ESIS_CLONE_CLONE_SOURCE_FH : NaErrnoException
        {
            public ESIS_CLONE_CLONE_SOURCE_FH(ApiResult result) : base(result, 14941, "ESIS_CLONE_CLONE_SOURCE_FH")
            {
            }
        }

        public class ESIS_CLONE_CLONE_TYPE_SUPP : NaErrnoException
        {
            public ESIS_CLONE_CLONE_TYPE_SUPP(ApiResult result) : base(result, 14942, "ESIS_CLONE_CLONE_TYPE_SUPP")
            {
            }
        }

        public class ESIS_CLONE_NLCSR_INPROG : NaErrnoException
        {
            /// <summary>
            /// 14943 is followed by 14945 on ESIS_CLONE_CLONE_OVERLAP_RANGE; no class here passes
            /// 14944.
            /// </summary>
            public ESIS_CLONE_NLCSR_INPROG(ApiResult result) : base(result, 14943, "ESIS_CLONE_NLCSR_INPROG")
            {
            }
        }

        public class ESIS_CLONE_CLONE_OVERLAP_RANGE : NaErrnoException
        {
            /// <summary>
            /// 14945 to 14949 cover five ESIS_CLONE_CLONE classes in a row, ending with
            /// ESIS_CLONE_CLONE_INVALID_DIR.
            /// </summary>
            public ESIS_CLONE_CLONE_OVERLAP_RANGE(ApiResult result) : base(result, 14945, "ESIS_CLONE_CLONE_OVERLAP_RANGE")
            {
            }
        }

        public class ESIS_CLONE_CLONE_INVALID_RANGE : NaErrnoException
        {
            public ESIS_CLONE_CLONE_INVALID_RANGE(ApiResult result) : base(result, 14946, "ESIS_CLONE_CLONE_INVALID_RANGE")
            {
            }
        }

        public class ESIS_CLONE_CLONE_INVALID_SOURCE : NaErrnoException
        {
            public ESIS_CLONE_CLONE_INVALID_SOURCE(ApiResult result) : base(result, 14947, "ESIS_CLONE_CLONE_INVALID_SOURCE")
            {
            }
        }

        public class ESIS_CLONE_CLONE_INVALID_CLONE : NaErrnoException
        {
            public ESIS_CLONE_CLONE_INVALID_CLONE(ApiResult result) : base(result, 14948, "ESIS_CLONE_CLONE_INVALID_CLONE")
            {
            }
        }

        public class ESIS_CLONE_CLONE_INVALID_DIR : NaErrnoException
        {
            public ESIS_CLONE_CLONE_INVALID_DIR(ApiResult result) : base(result, 14949, "ESIS_CLONE_CLONE_INVALID_DIR")
            {
            }
        }

        public class ESIS_CLONE_CLONE_WORM_VOL : NaErrnoException
        {
            /// <summary>
            /// 14950; from here the block climbs by one with no gap up to 14969 on
            /// ESIS_CLONE_SRC_DEST_DIFF_FILETYPE.
            /// </summary>
            public ESIS_CLONE_CLONE_WORM_VOL(ApiResult result) : base(result, 14950, "ESIS_CLONE_CLONE_WORM_VOL")
            {
            }
        }

        public class ESIS_CLONE_VDISK_INVALID_NAME : NaErrnoException
        {
            public ESIS_CLONE_VDISK_INVALID_NAME(ApiResult result) : base(result, 14951, "ESIS_CLONE_VDISK_INVALID_NAME")
            {
            }
        }

        public class ESIS_CLONE_CLONE_EXIST : NaErrnoException
        {
            public ESIS_CLONE_CLONE_EXIST(ApiResult result) : base(result, 14952, "ESIS_CLONE_CLONE_EXIST")
            {
            }
        }

        public class ESIS_CLONE_SFILE_READ : NaErrnoException
        {
            public ESIS_CLONE_SFILE_READ(ApiResult result) : base(result, 14953, "ESIS_CLONE_SFILE_READ")
            {
            }
        }

        public class ESIS_CLONE_CFILE_WRITE : NaErrnoException
        {
            public ESIS_CLONE_CFILE_WRITE(ApiResult result) : base(result, 14954, "ESIS_CLONE_CFILE_WRITE")
            {
            }
        }

        public class ESIS_CLONE_LICENSE_EXPIRED : NaErrnoException
        {
            public ESIS_CLONE_LICENSE_EXPIRED(ApiResult result) : base(result, 14955, "ESIS_CLONE_LICENSE_EXPIRED")
            {
            }
        }

        public class ESIS_CLONE_NOT_LICENSED : NaErrnoException
        {
            public ESIS_CLONE_NOT_LICENSED(ApiResult result) : base(result, 14956, "ESIS_CLONE_NOT_LICENSED")
            {
            }
        }

        public class EVOL_IN_NVFAILED_STATE : NaErrnoException
        {
            /// <summary>
            /// EVOL_IN_NVFAILED_STATE at 14957 sits in the 149xx block though its name does not
            /// start with ESIS_CLONE; classes are grouped by code, not by prefix.
            /// </summary>
            public EVOL_IN_NVFAILED_STATE(ApiResult result) : base(result, 14957, "EVOL_IN_NVFAILED_STATE")
            {
            }
        }

        public class EQUOTAS_NO_VALID_RULES : NaErrnoException
        {
            /// <summary>
            /// 14958, with EQUOTA_POLICY_NOT_FOUND at 14959 right after; the two names are spelled
            /// EQUOTAS and EQUOTA, and each string is kept exactly as its class name.
            /// </summary>
            public EQUOTAS_NO_VALID_RULES(ApiResult result) : base(result, 14958, "EQUOTAS_NO_VALID_RULES")
            {
            }
        }

        /// <summary>
        /// A quota policy with the specified name was not found.
        /// </summary>
        public class EQUOTA_POLICY_NOT_FOUND : NaErrnoException
        {
            /// <summary>
            /// 14959 follows EQUOTAS_NO_VALID_RULES at 14958, and ESIS_CLONE_DECOMP_ACTIVE resumes
            /// the ESIS_CLONE names at 14960.
            /// </summary>
            public EQUOTA_POLICY_NOT_FOUND(ApiResult result) : base(result, 14959, "EQUOTA_POLICY_NOT_FOUND")
            {
            }
        }

        public class ESIS_CLONE_DECOMP_ACTIVE : NaErrnoException
        {
            public ESIS_CLONE_DECOMP_ACTIVE(ApiResult result) : base(result, 14960, "ESIS_CLONE_DECOMP_ACTIVE")
            {
            }
        }

        public class ESIS_CLONE_SPLIT_MAP : NaErrnoException
        {
            public ESIS_CLONE_SPLIT_MAP(ApiResult result) : base(result, 14961, "ESIS_CLONE_SPLIT_MAP")
            {
            }
        }

        public class ESIS_CLONE_SOURCE_TOO_SMALL : NaErrnoException
        {
            public ESIS_CLONE_SOURCE_TOO_SMALL(ApiResult result) : base(result, 14962, "ESIS_CLONE_SOURCE_TOO_SMALL")
            {
            }
        }

        public class ESIS_CLONE_DOWNGRADE : NaErrnoException
        {
            public ESIS_CLONE_DOWNGRADE(ApiResult result) : base(result, 14963, "ESIS_CLONE_DOWNGRADE")
            {
            }
        }

        public class ESIS_CLONE_FLEXCLONE_SPLITTING : NaErrnoException
        {
            public ESIS_CLONE_FLEXCLONE_SPLITTING(ApiResult result) : base(result, 14964, "ESIS_CLONE_FLEXCLONE_SPLITTING")
            {
            }
        }

        public class ESIS_CLONE_CLONE_INVALID_SPC_RSRV : NaErrnoException
        {
            public ESIS_CLONE_CLONE_INVALID_SPC_RSRV(ApiResult result) : base(result, 14965, "ESIS_CLONE_CLONE_INVALID_SPC_RSRV")
            {
            }
        }

        public class ESIS_CLONE_UNKNOWN : NaErrnoException
        {
            /// <summary>
            /// 14966 is a specific code like its neighbours; this class is not a base for the other
            /// ESIS_CLONE classes, all of which derive from NaErrnoException directly.
            /// </summary>
            public ESIS_CLONE_UNKNOWN(ApiResult result) : base(result, 14966, "ESIS_CLONE_UNKNOWN")
            {
            }
        }

        public class ESIS_CLONE_MAX_RANGES : NaErrnoException
        {
            public ESIS_CLONE_MAX_RANGES(ApiResult result) : base(result, 14967, "ESIS_CLONE_MAX_RANGES")
            {
            }
        }

        public class ESIS_CLONE_MAX_BLKS : NaErrnoException
        {
            public ESIS_CLONE_MAX_BLKS(ApiResult result) : base(result, 14968, "ESIS_CLONE_MAX_BLKS")
            {
            }
        }

        public class ESIS_CLONE_SRC_DEST_DIFF_FILETYPE : NaErrnoException
        {
            /// <summary>
            /// 14969 ends the gapless climb from 14950; the next class passes 14971, and 14970
            /// belongs to ESIS_CLONE_CLONE_CFILE_NONEXIST further up.
            /// </summary>
            public ESIS_CLONE_SRC_DEST_DIFF_FILETYPE(ApiResult result) : base(result, 14969, "ESIS_CLONE_SRC_DEST_DIFF_FILETYPE")
            {
            }
        }

        public class ESIS_CLONE_LICENSING_UNAVAILABLE : NaErrnoException
        {
            public ESIS_CLONE_LICENSING_UNAVAILABLE(ApiResult result) : base(result, 14971, "ESIS_CLONE_LICENSING_UNAVAILABLE")
            {
            }
        }

        public class ESIS_CLONE_DENSE_INIT_FAILED : NaErrnoException
        {
            /// <summary>
            /// 14972 is the highest code in the 149xx block; the class after it goes back to the
            /// 158xx sequence at 15877.
            /// </summary>
            public ESIS_CLONE_DENSE_INIT_FAILED(ApiResult result) : base(result, 14972, "ESIS_CLONE_DENSE_INIT_FAILED")
            {
            }
        }

        public class ESHUTDOWN_INPROGRESS : NaErrnoException
        {
            /// <summary>
            /// 15877 follows on from EAGGR_MIGRATE_CORE at 15876, across the 149xx block declared
            /// in between.
            /// </summary>
            public ESHUTDOWN_INPROGRESS(ApiResult result) : base(result, 15877, "ESHUTDOWN_INPROGRESS")
            {
            }
        }

        public class E_SHUTDOWN_IN_PROGRESS_ON_PARTNER : NaErrnoException
        {
            /// <summary>
            /// Passes 18355, far from its neighbours; it is declared between 15877 and 15878, so
            /// scanning these classes in order does not place it near its number.
            /// </summary>
            public E_SHUTDOWN_IN_PROGRESS_ON_PARTNER(ApiResult result) : base(result, 18355, "E_SHUTDOWN_IN_PROGRESS_ON_PARTNER")
            {
            }
        }

        public class ENOT_HOMED_TO_PARTNER : NaErrnoException
        {
            /// <summary>
            /// 15878 resumes the run; from here the codes climb by one with no gap to 15904 at the
            /// end.
            /// </summary>
            public ENOT_HOMED_TO_PARTNER(ApiResult result) : base(result, 15878, "ENOT_HOMED_TO_PARTNER")
            {
            }
        }

        public class ENOT_SFO_HA_POLICY : NaErrnoException
        {
            public ENOT_SFO_HA_POLICY(ApiResult result) : base(result, 15879, "ENOT_SFO_HA_POLICY")
            {
            }
        }

        public class EAGGR_FAILED_LIMBO : NaErrnoException
        {
            /// <summary>
            /// The EAGGR classes here take 15880 to 15883, apart from EAGGR_MIGRATE_CORE at 15876.
            /// </summary>
            public EAGGR_FAILED_LIMBO(ApiResult result) : base(result, 15880, "EAGGR_FAILED_LIMBO")
            {
            }
        }

        public class EAGGR_MIGRATE_OFFLINE_FAILED : NaErrnoException
        {
            public EAGGR_MIGRATE_OFFLINE_FAILED(ApiResult result) : base(result, 15881, "EAGGR_MIGRATE_OFFLINE_FAILED")
            {
            }
        }

        public class EAGGR_MIGRATING : NaErrnoException
        {
            public EAGGR_MIGRATING(ApiResult result) : base(result, 15882, "EAGGR_MIGRATING")
            {
            }
        }

        public class EAGGR_MIGRATE_VETO : NaErrnoException
        {
            public EAGGR_MIGRATE_VETO(ApiResult result) : base(result, 15883, "EAGGR_MIGRATE_VETO")
            {
            }
        }

        public class EDENSE_VOL_NOT_TRANSITIONED : NaErrnoException
        {
            /// <summary>
            /// 15884 is the last of the EDENSE codes, the rest being 15853–15854 and 15873–15875.
            /// </summary>
            public EDENSE_VOL_NOT_TRANSITIONED(ApiResult result) : base(result, 15884, "EDENSE_VOL_NOT_TRANSITIONED")
            {
            }
        }

        /// <summary>
        /// Operation not allowed while snapmirror volumes are active.
        /// </summary>
        public class ESNAPMIRRORVOLUMENOTQUIESCED : NaErrnoException
        {
            /// <summary>
            /// 15885 starts the snapmirror codes, which run to 15891 and resume at 15900 after the
            /// EOP_DISALLOWED group.
            /// </summary>
            public ESNAPMIRRORVOLUMENOTQUIESCED(ApiResult result) : base(result, 15885, "ESNAPMIRRORVOLUMENOTQUIESCED")
            {
            }
        }

        /// <summary>
        /// The snapshot has already been transferred or created on the destination system.
        /// </summary>
        public class ESNAPMIRRORTRANSFERCOMPLETE : NaErrnoException
        {
            public ESNAPMIRRORTRANSFERCOMPLETE(ApiResult result) : base(result, 15886, "ESNAPMIRRORTRANSFERCOMPLETE")
            {
            }
        }

        /// <summary>
        /// Checksum error detected on snapmirror data stream.
        /// </summary>
        public class ESNAPMIRRORCHECKSUMERROR : NaErrnoException
        {
            public ESNAPMIRRORCHECKSUMERROR(ApiResult result) : base(result, 15887, "ESNAPMIRRORCHECKSUMERROR")
            {
            }
        }

        /// <summary>
        /// Cannot connect to the primary or secondary storage system.
        /// </summary>
        public class ESNAPMIRRORNETWORKERROR : NaErrnoException
        {
            /// <summary>
            /// 15888; these snapmirror classes share only NaErrnoException as a base, so no single
            /// snapmirror type exists for a catch clause to name.
            /// </summary>
            public ESNAPMIRRORNETWORKERROR(ApiResult result) : base(result, 15888, "ESNAPMIRRORNETWORKERROR")
            {
            }
        }

        /// <summary>
        /// Cannot access the source or destination volume.
        /// </summary>
        public class ESNAPMIRRORVOLUMEIDERROR : NaErrnoException
        {
            public ESNAPMIRRORVOLUMEIDERROR(ApiResult result) : base(result, 15889, "ESNAPMIRRORVOLUMEIDERROR")
            {
            }
        }

        /// <summary>
        /// A file system error was detected on the system.
        /// </summary>
        public class ESNAPMIRRORFILESYSTEMERROR : NaErrnoException
        {
            public ESNAPMIRRORFILESYSTEMERROR(ApiResult result) : base(result, 15890, "ESNAPMIRRORFILESYSTEMERROR")
            {
            }
        }

        public class ESNAPMIRRORCHECKERDIFFSNAPSHOTS : NaErrnoException
        {
            /// <summary>
            /// 15891 closes the first snapmirror group, directly before the EOP_DISALLOWED codes at
            /// 15892.
            /// </summary>
            public ESNAPMIRRORCHECKERDIFFSNAPSHOTS(ApiResult result) : base(result, 15891, "ESNAPMIRRORCHECKERDIFFSNAPSHOTS")
            {
            }
        }

        /// <summary>
        /// Operation not allowed on a busy mirror.
        /// </summary>
        public class EOP_DISALLOWED_ON_BUSY_MIRROR : NaErrnoException
        {
            /// <summary>
            /// 15892 begins eight EOP_DISALLOWED classes, 15892 to 15899, declared in code order;
            /// EOP_DISALLOWED_ON_TRAD at 15863 shares the prefix but not the range.
            /// </summary>
            public EOP_DISALLOWED_ON_BUSY_MIRROR(ApiResult result) : base(result, 15892, "EOP_DISALLOWED_ON_BUSY_MIRROR")
            {
            }
        }

        /// <summary>
        /// Operation not allowed on a load sharing mirror.
        /// </summary>
        public class EOP_DISALLOWED_ON_LOADSHARING_VOL : NaErrnoException
        {
            public EOP_DISALLOWED_ON_LOADSHARING_VOL(ApiResult result) : base(result, 15893, "EOP_DISALLOWED_ON_LOADSHARING_VOL")
            {
            }
        }

        /// <summary>
        /// Operation not allowed on volume because volume has active clones being split
        /// </summary>
        public class EOP_DISALLOWED_ON_CLONE_PARENT : NaErrnoException
        {
            public EOP_DISALLOWED_ON_CLONE_PARENT(ApiResult result) : base(result, 15894, "EOP_DISALLOWED_ON_CLONE_PARENT")
            {
            }
        }

        /// <summary>
        /// Operation not allowed on a volume that is actively backing up dependent volumes
        /// </summary>
        public class EOP_DISALLOWED_ON_BACKUP_ACTIVE_VOL : NaErrnoException
        {
            public EOP_DISALLOWED_ON_BACKUP_ACTIVE_VOL(ApiResult result) : base(result, 15895, "EOP_DISALLOWED_ON_BACKUP_ACTIVE_VOL")
            {
            }
        }

        /// <summary>
        /// Operation not allowed on striped volumes
        /// </summary>
        public class EOP_DISALLOWED_ON_STRIPED_VOL : NaErrnoException
        {
            public EOP_DISALLOWED_ON_STRIPED_VOL(ApiResult result) : base(result, 15896, "EOP_DISALLOWED_ON_STRIPED_VOL")
            {
            }
        }

        /// <summary>
        /// Operation not allowed on compressed volume
        /// </summary>
        public class EOP_DISALLOWED_ON_COMPRESSED_VOL : NaErrnoException
        {
            public EOP_DISALLOWED_ON_COMPRESSED_VOL(ApiResult result) : base(result, 15897, "EOP_DISALLOWED_ON_COMPRESSED_VOL")
            {
            }
        }

        /// <summary>
        /// Operation not allowed on a 7-Mode volume.
        /// </summary>
        public class EOP_DISALLOWED_ON_7MODE_VOL : NaErrnoException
        {
            /// <summary>
            /// 15898; the digit inside the class name is carried into the name string unchanged.
            /// </summary>
            public EOP_DISALLOWED_ON_7MODE_VOL(ApiResult result) : base(result, 15898, "EOP_DISALLOWED_ON_7MODE_VOL")
            {
            }
        }

        /// <summary>
        /// Operation not allowed because the volume is already on the aggregate.
        /// </summary>
        public class EOP_DISALLOWED_ON_VOL_ALREADY_ON_AGGR : NaErrnoException
        {
            /// <summary>
            /// 15899 ends the EOP_DISALLOWED group; the next code, 15900, goes back to the
            /// snapmirror names.
            /// </summary>
            public EOP_DISALLOWED_ON_VOL_ALREADY_ON_AGGR(ApiResult result) : base(result, 15899, "EOP_DISALLOWED_ON_VOL_ALREADY_ON_AGGR")
            {
            }
        }

        public class ESNAPMIRRORUNDELETEDSNAPSHOTONDEST : NaErrnoException
        {
            /// <summary>
            /// 15900 resumes the snapmirror codes, which continue through 15904 on
            /// ESNAPMIRRORDESTINATIONNOTEMPTY.
            /// </summary>
            public ESNAPMIRRORUNDELETEDSNAPSHOTONDEST(ApiResult result) : base(result, 15900, "ESNAPMIRRORUNDELETEDSNAPSHOTONDEST")
            {
            }
        }

        /// <summary>
        /// Snapmirror engine type not specified.
        /// </summary>
        public class ESNAPMIRRORENGINETYPENOTSPECIFIED : NaErrnoException
        {
            public ESNAPMIRRORENGINETYPENOTSPECIFIED(ApiResult result) : base(result, 15901, "ESNAPMIRRORENGINETYPENOTSPECIFIED")
            {
            }
        }

        /// <summary>
        /// Snapshot lists on source and destination are not identical.
        /// </summary>
        public class ESNAPMIRRORMISMATCHEDSNAPSHOTLISTS : NaErrnoException
        {
            public ESNAPMIRRORMISMATCHEDSNAPSHOTLISTS(ApiResult result) : base(result, 15902, "ESNAPMIRRORMISMATCHEDSNAPSHOTLISTS")
            {
            }
        }

        /// <summary>
        /// Snapmirror destination is not restricted.
        /// </summary>
        public class ESNAPMIRRORDESTINATIONNOTRESTRICTED : NaErrnoException
        {
            public ESNAPMIRRORDESTINATIONNOTRESTRICTED(ApiResult result) : base(result, 15903, "ESNAPMIRRORDESTINATIONNOTRESTRICTED")
            {
            }
        }

        /// <summary>
        /// Snapmirror destination is not empty.
        /// </summary>
        public class ESNAPMIRRORDESTINATIONNOTEMPTY : NaErrnoException
        {
            /// <summary>
            /// 15904 is the highest code in the 15720–15904 span; only
            /// E_SHUTDOWN_IN_PROGRESS_ON_PARTNER at 18355 lies above it.
            /// </summary>
            public ESNAPMIRRORDESTINATIONNOTEMPTY(ApiResult result) : base(result, 15904, "ESNAPMIRRORDESTINATIONNOTEMPTY")
            {
            }
        }
    }
}
