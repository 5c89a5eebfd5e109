namespace GaldaLor.Ontapi
{
    public partial class ErrnoException
    {
        // subclass: EROLECONFIGNOTFOUND
        public class EROLECONFIGNOTFOUND :NaErrnoException
        {
            public EROLECONFIGNOTFOUND(ApiResult result) :base(result, 16033, "EROLECONFIGNOTFOUND")
            {
            }
        }

        // subclass: EUSERNOTFOUND
        public class EUSERNOTFOUND :NaErrnoException
        {
            public EUSERNOTFOUND(ApiResult result) :base(result, 16034, "EUSERNOTFOUND")
            {
            }
        }

        // subclass: EINVALIDACCESS
        public class EINVALIDACCESS :NaErrnoException
        {
            public EINVALIDACCESS(ApiResult result) :base(result, 16035, "EINVALIDACCESS")
            {
            }
        }

        // subclass: EUSERLOCKFAILED
        public class EUSERLOCKFAILED :NaErrnoException
        {
            public EUSERLOCKFAILED(ApiResult result) :base(result, 16036, "EUSERLOCKFAILED")
            {
            }
        }

        // subclass: EUSERUNLOCKFAILED
        public class EUSERUNLOCKFAILED :NaErrnoException
        {
            public EUSERUNLOCKFAILED(ApiResult result) :base(result, 16037, "EUSERUNLOCKFAILED")
            {
            }
        }

        // subclass: ECMDDIRNOTFOUND
        public class ECMDDIRNOTFOUND :NaErrnoException
        {
            public ECMDDIRNOTFOUND(ApiResult result) :base(result, 16039, "ECMDDIRNOTFOUND")
            {
            }
        }

        // subclass: EINVALIDROLENAME
        public class EINVALIDROLENAME :NaErrnoException
        {
            public EINVALIDROLENAME(ApiResult result) :base(result, 16040, "EINVALIDROLENAME")
            {
            }
        }

        // subclass: EINVALIDCMDDIRNAME
        public class EINVALIDCMDDIRNAME :NaErrnoException
        {
            public EINVALIDCMDDIRNAME(ApiResult result) :base(result, 16041, "EINVALIDCMDDIRNAME")
            {
            }
        }

        // subclass: EINVALIDQUERY
        public class EINVALIDQUERY :NaErrnoException
        {
            public EINVALIDQUERY(ApiResult result) :base(result, 16042, "EINVALIDQUERY")
            {
            }
        }

        // subclass: EAPPLICATIONNOTFOUND
        public class EAPPLICATIONNOTFOUND :NaErrnoException
        {
            public EAPPLICATIONNOTFOUND(ApiResult result) :base(result, 16043, "EAPPLICATIONNOTFOUND")
            {
            }
        }

        // subclass: EAUTHENTICATIONMETHODNOTFOUND
        public class EAUTHENTICATIONMETHODNOTFOUND :NaErrnoException
        {
            public EAUTHENTICATIONMETHODNOTFOUND(ApiResult result) :base(result, 16044, "EAUTHENTICATIONMETHODNOTFOUND")
            {
            }
        }

        // subclass: EDEST_VOL_LOCKED
        public class EDEST_VOL_LOCKED :NaErrnoException
        {
            public EDEST_VOL_LOCKED(ApiResult result) :base(result, 18020, "EDEST_VOL_LOCKED")
            {
            }
        }

        // subclass: ESRC_VOL_LOCKED
        public class ESRC_VOL_LOCKED :NaErrnoException
        {
            public ESRC_VOL_LOCKED(ApiResult result) :base(result, 18021, "ESRC_VOL_LOCKED")
            {
            }
        }

        // subclass: EVOLUME_FS_SIZE_FIXED
        public class EVOLUME_FS_SIZE_FIXED :NaErrnoException
        {
            public EVOLUME_FS_SIZE_FIXED(ApiResult result) :base(result, 18022, "EVOLUME_FS_SIZE_FIXED")
            {
            }
        }

        // subclass: ESNAPMIRRORVMALIGNNOTSUPPORTED
        public class ESNAPMIRRORVMALIGNNOTSUPPORTED :NaErrnoException
        {
            public ESNAPMIRRORVMALIGNNOTSUPPORTED(ApiResult result) :base(result, 18023, "ESNAPMIRRORVMALIGNNOTSUPPORTED")
            {
            }
        }

        // subclass: EVOLUME_IRON_NON_LOCAL_STATUS
        public class EVOLUME_IRON_NON_LOCAL_STATUS :NaErrnoException
        {
            public EVOLUME_IRON_NON_LOCAL_STATUS(ApiResult result) :base(result, 18024, "EVOLUME_IRON_NON_LOCAL_STATUS")
            {
            }
        }

        // subclass: EVOLUME_UNSUPPORTED_OPTION_VMALIGN
        public class EVOLUME_UNSUPPORTED_OPTION_VMALIGN :NaErrnoException
        {
            public EVOLUME_UNSUPPORTED_OPTION_VMALIGN(ApiResult result) :base(result, 18025, "EVOLUME_UNSUPPORTED_OPTION_VMALIGN")
            {
            }
        }

        // subclass: EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE
        public class EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE :NaErrnoException
        {
            public EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE(ApiResult result) :base(result, 18026, "EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE")
            {
            }
        }

        // subclass: EINVALID_ENGINE_ID
        public class EINVALID_ENGINE_ID :NaErrnoException
        {
            public EINVALID_ENGINE_ID(ApiResult result) :base(result, 18027, "EINVALID_ENGINE_ID")
            {
            }
        }

        // subclass: EOP_DISALLOWED_WORM_HYBRID_AGGR
        public class EOP_DISALLOWED_WORM_HYBRID_AGGR :NaErrnoException
        {
            public EOP_DISALLOWED_WORM_HYBRID_AGGR(ApiResult result) :base(result, 18028, "EOP_DISALLOWED_WORM_HYBRID_AGGR")
            {
            }
        }

        // subclass: EOP_DISALLOWED_HYA_ON_ZONED_AGGR
        public class EOP_DISALLOWED_HYA_ON_ZONED_AGGR :NaErrnoException
        {
            public EOP_DISALLOWED_HYA_ON_ZONED_AGGR(ApiResult result) :base(result, 18029, "EOP_DISALLOWED_HYA_ON_ZONED_AGGR")
            {
            }
        }

        // subclass: EOP_DISALLOWED_HYA_ON_LUNS_AGGR
        public class EOP_DISALLOWED_HYA_ON_LUNS_AGGR :NaErrnoException
        {
            public EOP_DISALLOWED_HYA_ON_LUNS_AGGR(ApiResult result) :base(result, 18030, "EOP_DISALLOWED_HYA_ON_LUNS_AGGR")
            {
            }
        }

        // subclass: EDENSE_REPL_CG_VBN_FOUND
        public class EDENSE_REPL_CG_VBN_FOUND :NaErrnoException
        {
            public EDENSE_REPL_CG_VBN_FOUND(ApiResult result) :base(result, 18031, "EDENSE_REPL_CG_VBN_FOUND")
            {
            }
        }

        // subclass: EDENSE_REPL_CG_LOW_COUNT
        public class EDENSE_REPL_CG_LOW_COUNT :NaErrnoException
        {
            public EDENSE_REPL_CG_LOW_COUNT(ApiResult result) :base(result, 18032, "EDENSE_REPL_CG_LOW_COUNT")
            {
            }
        }

        // subclass: EDENSE_REPL_CG_UNALIGNED
        public class EDENSE_REPL_CG_UNALIGNED :NaErrnoException
        {
            public EDENSE_REPL_CG_UNALIGNED(ApiResult result) :base(result, 18033, "EDENSE_REPL_CG_UNALIGNED")
            {
            }
        }

        // subclass: EDENSE_REPL_CG_HDR_UNALIGNED
        public class EDENSE_REPL_CG_HDR_UNALIGNED :NaErrnoException
        {
            public EDENSE_REPL_CG_HDR_UNALIGNED(ApiResult result) :base(result, 18034, "EDENSE_REPL_CG_HDR_UNALIGNED")
            {
            }
        }

        // subclass: EDENSE_REPL_INCORRECT_REQUEST
        public class EDENSE_REPL_INCORRECT_REQUEST :NaErrnoException
        {
            public EDENSE_REPL_INCORRECT_REQUEST(ApiResult result) :base(result, 18035, "EDENSE_REPL_INCORRECT_REQUEST")
            {
            }
        }

        // subclass: EDENSE_BAD_INDIRECT_BLOCK
        public class EDENSE_BAD_INDIRECT_BLOCK :NaErrnoException
        {
            public EDENSE_BAD_INDIRECT_BLOCK(ApiResult result) :base(result, 18036, "EDENSE_BAD_INDIRECT_BLOCK")
            {
            }
        }

        // subclass: EDENSE_SKIP_BATCH
        public class EDENSE_SKIP_BATCH :NaErrnoException
        {
            public EDENSE_SKIP_BATCH(ApiResult result) :base(result, 18037, "EDENSE_SKIP_BATCH")
            {
            }
        }

        // subclass: EDENSE_DIRTY_DBUF
        public class EDENSE_DIRTY_DBUF :NaErrnoException
        {
            public EDENSE_DIRTY_DBUF(ApiResult result) :base(result, 18038, "EDENSE_DIRTY_DBUF")
            {
            }
        }

        // subclass: EDENSE_DIRTY_RBUF
        public class EDENSE_DIRTY_RBUF :NaErrnoException
        {
            public EDENSE_DIRTY_RBUF(ApiResult result) :base(result, 18039, "EDENSE_DIRTY_RBUF")
            {
            }
        }

        // subclass: EDENSE_REPL_HDR_NOT_FOUND
        public class EDENSE_REPL_HDR_NOT_FOUND :NaErrnoException
        {
            public EDENSE_REPL_HDR_NOT_FOUND(ApiResult result) :base(result, 18040, "EDENSE_REPL_HDR_NOT_FOUND")
            {
            }
        }

        // subclass: EDENSE_REPL_TR_NOT_FOUND
        public class EDENSE_REPL_TR_NOT_FOUND :NaErrnoException
        {
            public EDENSE_REPL_TR_NOT_FOUND(ApiResult result) :base(result, 18041, "EDENSE_REPL_TR_NOT_FOUND")
            {
            }
        }

        // subclass: EDENSE_REPL_HOLE_NOT_FOUND
        public class EDENSE_REPL_HOLE_NOT_FOUND :NaErrnoException
        {
            public EDENSE_REPL_HOLE_NOT_FOUND(ApiResult result) :base(result, 18042, "EDENSE_REPL_HOLE_NOT_FOUND")
            {
            }
        }

        // subclass: EDENSE_VAULT_TRANSFER_IN_PROGRESS
        public class EDENSE_VAULT_TRANSFER_IN_PROGRESS :NaErrnoException
        {
            public EDENSE_VAULT_TRANSFER_IN_PROGRESS(ApiResult result) :base(result, 18043, "EDENSE_VAULT_TRANSFER_IN_PROGRESS")
            {
            }
        }

        // subclass: EDENSE_CLONE_RESOLVE_FAILED
        public class EDENSE_CLONE_RESOLVE_FAILED :NaErrnoException
        {
            public EDENSE_CLONE_RESOLVE_FAILED(ApiResult result) :base(result, 18044, "EDENSE_CLONE_RESOLVE_FAILED")
            {
            }
        }

        // subclass: ESAME_DISK_CARRIER
        public class ESAME_DISK_CARRIER :NaErrnoException
        {
            public ESAME_DISK_CARRIER(ApiResult result) :base(result, 18045, "ESAME_DISK_CARRIER")
            {
            }
        }

        // subclass: EFAILED_DISK_IN_CARRIER
        public class EFAILED_DISK_IN_CARRIER :NaErrnoException
        {
            public EFAILED_DISK_IN_CARRIER(ApiResult result) :base(result, 18046, "EFAILED_DISK_IN_CARRIER")
            {
            }
        }

        // subclass: ERAID_HYA_SUPPORT_DISABLED
        public class ERAID_HYA_SUPPORT_DISABLED :NaErrnoException
        {
            public ERAID_HYA_SUPPORT_DISABLED(ApiResult result) :base(result, 18047, "ERAID_HYA_SUPPORT_DISABLED")
            {
            }
        }

        // subclass: EOP_DISALLOWED_HYA_ON_RAID0_AGGR
        public class EOP_DISALLOWED_HYA_ON_RAID0_AGGR :NaErrnoException
        {
            public EOP_DISALLOWED_HYA_ON_RAID0_AGGR(ApiResult result) :base(result, 18048, "EOP_DISALLOWED_HYA_ON_RAID0_AGGR")
            {
            }
        }

        // subclass: EDENSE_VAULT_PREP_COMP_FAILED
        public class EDENSE_VAULT_PREP_COMP_FAILED :NaErrnoException
        {
            public EDENSE_VAULT_PREP_COMP_FAILED(ApiResult result) :base(result, 18049, "EDENSE_VAULT_PREP_COMP_FAILED")
            {
            }
        }

        // subclass: EPERSISTENT_CLEAR_FAILED
        public class EPERSISTENT_CLEAR_FAILED :NaErrnoException
        {
            public EPERSISTENT_CLEAR_FAILED(ApiResult result) :base(result, 18101, "EPERSISTENT_CLEAR_FAILED")
            {
            }
        }

        // subclass: EPERSISTENT_RETRIEVE_FAILED
        public class EPERSISTENT_RETRIEVE_FAILED :NaErrnoException
        {
            public EPERSISTENT_RETRIEVE_FAILED(ApiResult result) :base(result, 18102, "EPERSISTENT_RETRIEVE_FAILED")
            {
            }
        }

        // subclass: EUUID_PARSE_FAILED
        public class EUUID_PARSE_FAILED :NaErrnoException
        {
            public EUUID_PARSE_FAILED(ApiResult result) :base(result, 18103, "EUUID_PARSE_FAILED")
            {
            }
        }

        // subclass: EINVALID_UUID_INPUT
        public class EINVALID_UUID_INPUT :NaErrnoException
        {
            public EINVALID_UUID_INPUT(ApiResult result) :base(result, 18104, "EINVALID_UUID_INPUT")
            {
            }
        }

        // subclass: EINVALID_INPUT
        public class EINVALID_INPUT :NaErrnoException
        {
            public EINVALID_INPUT(ApiResult result) :base(result, 18105, "EINVALID_INPUT")
            {
            }
        }

        // subclass: ENOT_MCC_CONFIG
        public class ENOT_MCC_CONFIG :NaErrnoException
        {
            public ENOT_MCC_CONFIG(ApiResult result) :base(result, 18106, "ENOT_MCC_CONFIG")
            {
            }
        }

        // subclass: ECONFIG_NOT_ASSIGNED
        public class ECONFIG_NOT_ASSIGNED :NaErrnoException
        {
            public ECONFIG_NOT_ASSIGNED(ApiResult result) :base(result, 18107, "ECONFIG_NOT_ASSIGNED")
            {
            }
        }

        // subclass: ECONFIGURE_NOT_DONE
        public class ECONFIGURE_NOT_DONE :NaErrnoException
        {
            public ECONFIGURE_NOT_DONE(ApiResult result) :base(result, 18108, "ECONFIGURE_NOT_DONE")
            {
            }
        }

        // subclass: ECONFIGURE_ALREADY_DONE
        public class ECONFIGURE_ALREADY_DONE :NaErrnoException
        {
            public ECONFIGURE_ALREADY_DONE(ApiResult result) :base(result, 18109, "ECONFIGURE_ALREADY_DONE")
            {
            }
        }

        // subclass: EMULTIPLE_DR_LOCATIONS
        public class EMULTIPLE_DR_LOCATIONS :NaErrnoException
        {
            public EMULTIPLE_DR_LOCATIONS(ApiResult result) :base(result, 18110, "EMULTIPLE_DR_LOCATIONS")
            {
            }
        }

        // subclass: ESITE_NODE_COUNT_MISMATCH
        public class ESITE_NODE_COUNT_MISMATCH :NaErrnoException
        {
            public ESITE_NODE_COUNT_MISMATCH(ApiResult result) :base(result, 18111, "ESITE_NODE_COUNT_MISMATCH")
            {
            }
        }

        // subclass: EEXCEEDED_MAX_NODES
        public class EEXCEEDED_MAX_NODES :NaErrnoException
        {
            public EEXCEEDED_MAX_NODES(ApiResult result) :base(result, 18112, "EEXCEEDED_MAX_NODES")
            {
            }
        }

        // subclass: EHA_PARTNER_MISSING
        public class EHA_PARTNER_MISSING :NaErrnoException
        {
            public EHA_PARTNER_MISSING(ApiResult result) :base(result, 18113, "EHA_PARTNER_MISSING")
            {
            }
        }

        // subclass: EIN_SWITCHOVER
        public class EIN_SWITCHOVER :NaErrnoException
        {
            public EIN_SWITCHOVER(ApiResult result) :base(result, 18114, "EIN_SWITCHOVER")
            {
            }
        }

        // subclass: EZAPI_OPERATION_IN_PROGRESS
        public class EZAPI_OPERATION_IN_PROGRESS :NaErrnoException
        {
            public EZAPI_OPERATION_IN_PROGRESS(ApiResult result) :base(result, 18115, "EZAPI_OPERATION_IN_PROGRESS")
            {
            }
        }

        // subclass: E_API_OPERATION_IN_PROGRESS_ON_PARTNER
        public class E_API_OPERATION_IN_PROGRESS_ON_PARTNER :NaErrnoException
        {
            public E_API_OPERATION_IN_PROGRESS_ON_PARTNER(ApiResult result) :base(result, 18357, "E_API_OPERATION_IN_PROGRESS_ON_PARTNER")
            {
            }
        }

        // subclass: EZAPI_NOT_IN_DR_GROUP
        public class EZAPI_NOT_IN_DR_GROUP :NaErrnoException
        {
            public EZAPI_NOT_IN_DR_GROUP(ApiResult result) :base(result, 18116, "EZAPI_NOT_IN_DR_GROUP")
            {
            }
        }

        // subclass: EALLOC_FAILED
        public class EALLOC_FAILED :NaErrnoException
        {
            public EALLOC_FAILED(ApiResult result) :base(result, 18117, "EALLOC_FAILED")
            {
            }
        }

        // subclass: EMAGIC_NUMBER_MISMATCH
        public class EMAGIC_NUMBER_MISMATCH :NaErrnoException
        {
            public EMAGIC_NUMBER_MISMATCH(ApiResult result) :base(result, 18118, "EMAGIC_NUMBER_MISMATCH")
            {
            }
        }

        // subclass: ESNAPMIRROR_INIT_RESTART_FAILED
        public class ESNAPMIRROR_INIT_RESTART_FAILED :NaErrnoException
        {
            public ESNAPMIRROR_INIT_RESTART_FAILED(ApiResult result) :base(result, 18121, "ESNAPMIRROR_INIT_RESTART_FAILED")
            {
            }
        }

        // subclass: ERESERVE_FORMCC1
        public class ERESERVE_FORMCC1 :NaErrnoException
        {
            public ERESERVE_FORMCC1(ApiResult result) :base(result, 18150, "ERESERVE_FORMCC1")
            {
            }
        }

        // subclass: ESYNCMIRROR_BAD_CONFIG
        public class ESYNCMIRROR_BAD_CONFIG :NaErrnoException
        {
            public ESYNCMIRROR_BAD_CONFIG(ApiResult result) :base(result, 18151, "ESYNCMIRROR_BAD_CONFIG")
            {
            }
        }

        // subclass: ESYNCMIRROR_NO_PLATFORM
        public class ESYNCMIRROR_NO_PLATFORM :NaErrnoException
        {
            public ESYNCMIRROR_NO_PLATFORM(ApiResult result) :base(result, 18152, "ESYNCMIRROR_NO_PLATFORM")
            {
            }
        }

        // subclass: EDP_CLONE_NOT_ALLOWED
        public class EDP_CLONE_NOT_ALLOWED :NaErrnoException
        {
            public EDP_CLONE_NOT_ALLOWED(ApiResult result) :base(result, 18153, "EDP_CLONE_NOT_ALLOWED")
            {
            }
        }

        // subclass: ESNAPSHOT_NOT_EXPORTED
        public class ESNAPSHOT_NOT_EXPORTED :NaErrnoException
        {
            public ESNAPSHOT_NOT_EXPORTED(ApiResult result) :base(result, 18154, "ESNAPSHOT_NOT_EXPORTED")
            {
            }
        }

        // subclass: ESIS_CLONE_SRC_VMALIGNED
        public class ESIS_CLONE_SRC_VMALIGNED :NaErrnoException
        {
            public ESIS_CLONE_SRC_VMALIGNED(ApiResult result) :base(result, 18155, "ESIS_CLONE_SRC_VMALIGNED")
            {
            }
        }

        // subclass: EAGGR_MIGRATE_DEST_CHK_FAILED
        public class EAGGR_MIGRATE_DEST_CHK_FAILED :NaErrnoException
        {
            public EAGGR_MIGRATE_DEST_CHK_FAILED(ApiResult result) :base(result, 18200, "EAGGR_MIGRATE_DEST_CHK_FAILED")
            {
            }
        }

        // subclass: EAGGR_MIGRATE_PRECOMMIT_FAILED
        public class EAGGR_MIGRATE_PRECOMMIT_FAILED :NaErrnoException
        {
            public EAGGR_MIGRATE_PRECOMMIT_FAILED(ApiResult result) :base(result, 18201, "EAGGR_MIGRATE_PRECOMMIT_FAILED")
            {
            }
        }

        // subclass: E_ARL_IN_PROGRESS
        public class E_ARL_IN_PROGRESS :NaErrnoException
        {
            public E_ARL_IN_PROGRESS(ApiResult result) :base(result, 18202, "E_ARL_IN_PROGRESS")
            {
            }
        }

        // subclass: E_ARL_IN_PROGRESS_ON_PARTNER
        public class E_ARL_IN_PROGRESS_ON_PARTNER :NaErrnoException
        {
            public E_ARL_IN_PROGRESS_ON_PARTNER(ApiResult result) :base(result, 18356, "E_ARL_IN_PROGRESS_ON_PARTNER")
            {
            }
        }

        // subclass: E_AGGR_MIGR_NOT_INITIALIZED
        public class E_AGGR_MIGR_NOT_INITIALIZED :NaErrnoException
        {
            public E_AGGR_MIGR_NOT_INITIALIZED(ApiResult result) :base(result, 18203, "E_AGGR_MIGR_NOT_INITIALIZED")
            {
            }
        }

        // subclass: EAGGR_MIGRATE_RESTRICTED
        public class EAGGR_MIGRATE_RESTRICTED :NaErrnoException
        {
            public EAGGR_MIGRATE_RESTRICTED(ApiResult result) :base(result, 18204, "EAGGR_MIGRATE_RESTRICTED")
            {
            }
        }

        // subclass: EAGGR_MIGRATE_OFFLINE
        public class EAGGR_MIGRATE_OFFLINE :NaErrnoException
        {
            public EAGGR_MIGRATE_OFFLINE(ApiResult result) :base(result, 18205, "EAGGR_MIGRATE_OFFLINE")
            {
            }
        }

        // subclass: EAGGR_MIGRATE_FOREIGN
        public class EAGGR_MIGRATE_FOREIGN :NaErrnoException
        {
            public EAGGR_MIGRATE_FOREIGN(ApiResult result) :base(result, 18206, "EAGGR_MIGRATE_FOREIGN")
            {
            }
        }

        // subclass: EAGGRRELOCATING
        public class EAGGRRELOCATING :NaErrnoException
        {
            public EAGGRRELOCATING(ApiResult result) :base(result, 18207, "EAGGRRELOCATING")
            {
            }
        }

        // subclass: E_HEAD_SWAP_IN_PROGRESS
        public class E_HEAD_SWAP_IN_PROGRESS :NaErrnoException
        {
            public E_HEAD_SWAP_IN_PROGRESS(ApiResult result) :base(result, 18208, "E_HEAD_SWAP_IN_PROGRESS")
            {
            }
        }

        // subclass: E_HEADSWAP_IN_PROGRESS_ON_PARTNER
        public class E_HEADSWAP_IN_PROGRESS_ON_PARTNER :NaErrnoException
        {
            public E_HEADSWAP_IN_PROGRESS_ON_PARTNER(ApiResult result) :base(result, 18358, "E_HEADSWAP_IN_PROGRESS_ON_PARTNER")
            {
            }
        }

        // subclass: E_NETRA_CHK_FAILED
        public class E_NETRA_CHK_FAILED :NaErrnoException
        {
            public E_NETRA_CHK_FAILED(ApiResult result) :base(result, 18209, "E_NETRA_CHK_FAILED")
            {
            }
        }

        // subclass: E_AGGR_MIGRATE_ABORTED
        public class E_AGGR_MIGRATE_ABORTED :NaErrnoException
        {
            public E_AGGR_MIGRATE_ABORTED(ApiResult result) :base(result, 18210, "E_AGGR_MIGRATE_ABORTED")
            {
            }
        }

        // subclass: ENOT_BOTH_PLEX_ONLINE
        public class ENOT_BOTH_PLEX_ONLINE :NaErrnoException
        {
            public ENOT_BOTH_PLEX_ONLINE(ApiResult result) :base(result, 18211, "ENOT_BOTH_PLEX_ONLINE")
            {
            }
        }

        // subclass: EAGGR_NOTHING_TO_RELOCATE
        public class EAGGR_NOTHING_TO_RELOCATE :NaErrnoException
        {
            public EAGGR_NOTHING_TO_RELOCATE(ApiResult result) :base(result, 18212, "EAGGR_NOTHING_TO_RELOCATE")
            {
            }
        }

        // subclass: E_BDFU_FAILED_AGGR_MIGRATION_SOURCE
        public class E_BDFU_FAILED_AGGR_MIGRATION_SOURCE :NaErrnoException
        {
            public E_BDFU_FAILED_AGGR_MIGRATION_SOURCE(ApiResult result) :base(result, 18213, "E_BDFU_FAILED_AGGR_MIGRATION_SOURCE")
            {
            }
        }

        // subclass: E_PARTNER_NOT_UP
        public class E_PARTNER_NOT_UP :NaErrnoException
        {
            public E_PARTNER_NOT_UP(ApiResult result) :base(result, 18214, "E_PARTNER_NOT_UP")
            {
            }
        }

        // subclass: E_PARTNER_HAS_NO_SFO_AGGRS
        public class E_PARTNER_HAS_NO_SFO_AGGRS :NaErrnoException
        {
            public E_PARTNER_HAS_NO_SFO_AGGRS(ApiResult result) :base(result, 18215, "E_PARTNER_HAS_NO_SFO_AGGRS")
            {
            }
        }

        // subclass: EARL_ABORT_FAILED
        public class EARL_ABORT_FAILED :NaErrnoException
        {
            public EARL_ABORT_FAILED(ApiResult result) :base(result, 18216, "EARL_ABORT_FAILED")
            {
            }
        }

        // subclass: E_STORAGE_FAILOVER_DISABLED
        public class E_STORAGE_FAILOVER_DISABLED :NaErrnoException
        {
            public E_STORAGE_FAILOVER_DISABLED(ApiResult result) :base(result, 18217, "E_STORAGE_FAILOVER_DISABLED")
            {
            }
        }

        // subclass: E_BDFU_FAILED_AGGR_MIGRATION_DEST
        public class E_BDFU_FAILED_AGGR_MIGRATION_DEST :NaErrnoException
        {
            public E_BDFU_FAILED_AGGR_MIGRATION_DEST(ApiResult result) :base(result, 18218, "E_BDFU_FAILED_AGGR_MIGRATION_DEST")
            {
            }
        }

        // subclass: ERESERVE_FORARL
        public class ERESERVE_FORARL :NaErrnoException
        {
            public ERESERVE_FORARL(ApiResult result) :base(result, 18220, "ERESERVE_FORARL")
            {
            }
        }

        // subclass: EGROUP_NOT_FOUND_DISKTYPE
        public class EGROUP_NOT_FOUND_DISKTYPE :NaErrnoException
        {
            public EGROUP_NOT_FOUND_DISKTYPE(ApiResult result) :base(result, 18221, "EGROUP_NOT_FOUND_DISKTYPE")
            {
            }
        }

        // subclass: EVOLUME_MOVE_COMPLETED
        public class EVOLUME_MOVE_COMPLETED :NaErrnoException
        {
            public EVOLUME_MOVE_COMPLETED(ApiResult result) :base(result, 18226, "EVOLUME_MOVE_COMPLETED")
            {
            }
        }

        // subclass: EMIXED_RAIDTYPE_AGGR_NOT_HYBRID
        public class EMIXED_RAIDTYPE_AGGR_NOT_HYBRID :NaErrnoException
        {
            public EMIXED_RAIDTYPE_AGGR_NOT_HYBRID(ApiResult result) :base(result, 18222, "EMIXED_RAIDTYPE_AGGR_NOT_HYBRID")
            {
            }
        }

        // subclass: EGROUPTYPE_ALREADY_RAIDDP
        public class EGROUPTYPE_ALREADY_RAIDDP :NaErrnoException
        {
            public EGROUPTYPE_ALREADY_RAIDDP(ApiResult result) :base(result, 18223, "EGROUPTYPE_ALREADY_RAIDDP")
            {
            }
        }

        // subclass: EGROUPTYPE_ALREADY_RAID4
        public class EGROUPTYPE_ALREADY_RAID4 :NaErrnoException
        {
            public EGROUPTYPE_ALREADY_RAID4(ApiResult result) :base(result, 18224, "EGROUPTYPE_ALREADY_RAID4")
            {
            }
        }

        // subclass: EMIXED_TREE_MISSING_DISKTYPE
        public class EMIXED_TREE_MISSING_DISKTYPE :NaErrnoException
        {
            public EMIXED_TREE_MISSING_DISKTYPE(ApiResult result) :base(result, 18225, "EMIXED_TREE_MISSING_DISKTYPE")
            {
            }
        }

        // subclass: E_GROUP_REPARITY
        public class E_GROUP_REPARITY :NaErrnoException
        {
            public E_GROUP_REPARITY(ApiResult result) :base(result, 18160, "E_GROUP_REPARITY")
            {
            }
        }

        // subclass: E_MIRROR_RESYNC
        public class E_MIRROR_RESYNC :NaErrnoException
        {
            public E_MIRROR_RESYNC(ApiResult result) :base(result, 18161, "E_MIRROR_RESYNC")
            {
            }
        }

        // subclass: EVOL_MAX_CLONE_DEPTH_REACHED
        public class EVOL_MAX_CLONE_DEPTH_REACHED :NaErrnoException
        {
            public EVOL_MAX_CLONE_DEPTH_REACHED(ApiResult result) :base(result, 18230, "EVOL_MAX_CLONE_DEPTH_REACHED")
            {
            }
        }

        // subclass: E_NO_PASSWORD
        public class E_NO_PASSWORD :NaErrnoException
        {
            public E_NO_PASSWORD(ApiResult result) :base(result, 18156, "E_NO_PASSWORD")
            {
            }
        }

        // subclass: E_INVALID_AUTHENTICATION_PROTOCOL
        public class E_INVALID_AUTHENTICATION_PROTOCOL :NaErrnoException
        {
            public E_INVALID_AUTHENTICATION_PROTOCOL(ApiResult result) :base(result, 18157, "E_INVALID_AUTHENTICATION_PROTOCOL")
            {
            }
        }

        // subclass: E_INVALID_PRIVACY_PROTOCOL
        public class E_INVALID_PRIVACY_PROTOCOL :NaErrnoException
        {
            public E_INVALID_PRIVACY_PROTOCOL(ApiResult result) :base(result, 18158, "E_INVALID_PRIVACY_PROTOCOL")
            {
            }
        }

        // subclass: E_LOCK_NOT_SUPPORTED
        public class E_LOCK_NOT_SUPPORTED :NaErrnoException
        {
            public E_LOCK_NOT_SUPPORTED(ApiResult result) :base(result, 18159, "E_LOCK_NOT_SUPPORTED")
            {
            }
        }

        // subclass: E_PREDEFINED_ROLES_UNMUTABLE
        public class E_PREDEFINED_ROLES_UNMUTABLE :NaErrnoException
        {
            public E_PREDEFINED_ROLES_UNMUTABLE(ApiResult result) :base(result, 18163, "E_PREDEFINED_ROLES_UNMUTABLE")
            {
            }
        }

        // subclass: E_PEERVSERVER_NOT_FOUND
        public class E_PEERVSERVER_NOT_FOUND :NaErrnoException
        {
            public E_PEERVSERVER_NOT_FOUND(ApiResult result) :base(result, 18164, "E_PEERVSERVER_NOT_FOUND")
            {
            }
        }

        // subclass: E_LOCAL_VSERVERPEERING_NOT_EXISTS
        public class E_LOCAL_VSERVERPEERING_NOT_EXISTS :NaErrnoException
        {
            public E_LOCAL_VSERVERPEERING_NOT_EXISTS(ApiResult result) :base(result, 18165, "E_LOCAL_VSERVERPEERING_NOT_EXISTS")
            {
            }
        }

        // subclass: E_PEERVSERVER_PEERING_NOT_EXISTS
        public class E_PEERVSERVER_PEERING_NOT_EXISTS :NaErrnoException
        {
            public E_PEERVSERVER_PEERING_NOT_EXISTS(ApiResult result) :base(result, 18166, "E_PEERVSERVER_PEERING_NOT_EXISTS")
            {
            }
        }

        // subclass: E_INVALID_VSERVERPEERING_STATE
        public class E_INVALID_VSERVERPEERING_STATE :NaErrnoException
        {
            public E_INVALID_VSERVERPEERING_STATE(ApiResult result) :base(result, 18167, "E_INVALID_VSERVERPEERING_STATE")
            {
            }
        }

        // subclass: E_INVALID_PEER_VSERVERPEERING_STATE
        public class E_INVALID_PEER_VSERVERPEERING_STATE :NaErrnoException
        {
            public E_INVALID_PEER_VSERVERPEERING_STATE(ApiResult result) :base(result, 18168, "E_INVALID_PEER_VSERVERPEERING_STATE")
            {
            }
        }

        // subclass: E_LOCAL_VSERVERPEERING_EXISTS
        public class E_LOCAL_VSERVERPEERING_EXISTS :NaErrnoException
        {
            public E_LOCAL_VSERVERPEERING_EXISTS(ApiResult result) :base(result, 18169, "E_LOCAL_VSERVERPEERING_EXISTS")
            {
            }
        }

        // subclass: E_PEER_VSERVERPEERING_EXISTS
        public class E_PEER_VSERVERPEERING_EXISTS :NaErrnoException
        {
            public E_PEER_VSERVERPEERING_EXISTS(ApiResult result) :base(result, 18170, "E_PEER_VSERVERPEERING_EXISTS")
            {
            }
        }

        // subclass: ENOSTAGINGVOLUME
        public class ENOSTAGINGVOLUME :NaErrnoException
        {
            public ENOSTAGINGVOLUME(ApiResult result) :base(result, 18171, "ENOSTAGINGVOLUME")
            {
            }
        }

        // subclass: EAUDITNOTENABLED
        public class EAUDITNOTENABLED :NaErrnoException
        {
            public EAUDITNOTENABLED(ApiResult result) :base(result, 18172, "EAUDITNOTENABLED")
            {
            }
        }

        // subclass: EVOLMOVE_CUTOVER_IN_PROGRESS
        public class EVOLMOVE_CUTOVER_IN_PROGRESS :NaErrnoException
        {
            public EVOLMOVE_CUTOVER_IN_PROGRESS(ApiResult result) :base(result, 18173, "EVOLMOVE_CUTOVER_IN_PROGRESS")
            {
            }
        }

        // subclass: EQUOTAS_UPGRADING
        public class EQUOTAS_UPGRADING :NaErrnoException
        {
            public EQUOTAS_UPGRADING(ApiResult result) :base(result, 18174, "EQUOTAS_UPGRADING")
            {
            }
        }

        // subclass: E_PEERVSERVER_SAME_LOCALVSERVER
        public class E_PEERVSERVER_SAME_LOCALVSERVER :NaErrnoException
        {
            public E_PEERVSERVER_SAME_LOCALVSERVER(ApiResult result) :base(result, 18175, "E_PEERVSERVER_SAME_LOCALVSERVER")
            {
            }
        }

        // subclass: E_PEER_RELATIONSHIP_IN_USE
        public class E_PEER_RELATIONSHIP_IN_USE :NaErrnoException
        {
            public E_PEER_RELATIONSHIP_IN_USE(ApiResult result) :base(result, 18177, "E_PEER_RELATIONSHIP_IN_USE")
            {
            }
        }

        // subclass: E_CANNOT_PEER_WITH_SAME_VSERVER
        public class E_CANNOT_PEER_WITH_SAME_VSERVER :NaErrnoException
        {
            public E_CANNOT_PEER_WITH_SAME_VSERVER(ApiResult result) :base(result, 18178, "E_CANNOT_PEER_WITH_SAME_VSERVER")
            {
            }
        }

        // subclass: E_PEERVSERVER_NAME_EXISTS
        public class E_PEERVSERVER_NAME_EXISTS :NaErrnoException
        {
            public E_PEERVSERVER_NAME_EXISTS(ApiResult result) :base(result, 18179, "E_PEERVSERVER_NAME_EXISTS")
            {
            }
        }

        // subclass: E_INVALID_OPERATION_INTRA_CLUSTER
        public class E_INVALID_OPERATION_INTRA_CLUSTER :NaErrnoException
        {
            public E_INVALID_OPERATION_INTRA_CLUSTER(ApiResult result) :base(result, 18180, "E_INVALID_OPERATION_INTRA_CLUSTER")
            {
            }
        }

        // subclass: E_CANNOT_CREATE_PEERED_VSERVER
        public class E_CANNOT_CREATE_PEERED_VSERVER :NaErrnoException
        {
            public E_CANNOT_CREATE_PEERED_VSERVER(ApiResult result) :base(result, 18181, "E_CANNOT_CREATE_PEERED_VSERVER")
            {
            }
        }

        // subclass: E_CANNOT_DELETE_PEERED_VSERVER
        public class E_CANNOT_DELETE_PEERED_VSERVER :NaErrnoException
        {
            public E_CANNOT_DELETE_PEERED_VSERVER(ApiResult result) :base(result, 18182, "E_CANNOT_DELETE_PEERED_VSERVER")
            {
            }
        }

        // subclass: E_CANNOT_RENAME_PEERED_VSERVER
        public class E_CANNOT_RENAME_PEERED_VSERVER :NaErrnoException
        {
            public E_CANNOT_RENAME_PEERED_VSERVER(ApiResult result) :base(result, 18183, "E_CANNOT_RENAME_PEERED_VSERVER")
            {
            }
        }

        // subclass: E_LOCAL_VSERVER_NOT_RUNNING_OR_STOPPED
        public class E_LOCAL_VSERVER_NOT_RUNNING_OR_STOPPED :NaErrnoException
        {
            public E_LOCAL_VSERVER_NOT_RUNNING_OR_STOPPED(ApiResult result) :base(result, 18184, "E_LOCAL_VSERVER_NOT_RUNNING_OR_STOPPED")
            {
            }
        }

        // subclass: E_PEER_VSERVER_NOT_RUNNING_OR_STOPPED
        public class E_PEER_VSERVER_NOT_RUNNING_OR_STOPPED :NaErrnoException
        {
            public E_PEER_VSERVER_NOT_RUNNING_OR_STOPPED(ApiResult result) :base(result, 18185, "E_PEER_VSERVER_NOT_RUNNING_OR_STOPPED")
            {
            }
        }

        // subclass: E_DUPLICATE_PEER_VSERVER_NAME_VSERVER
        public class E_DUPLICATE_PEER_VSERVER_NAME_VSERVER :NaErrnoException
        {
            public E_DUPLICATE_PEER_VSERVER_NAME_VSERVER(ApiResult result) :base(result, 18186, "E_DUPLICATE_PEER_VSERVER_NAME_VSERVER")
            {
            }
        }

        // subclass: E_DUPLICATE_PEER_VSERVER_NAME_FILER
        public class E_DUPLICATE_PEER_VSERVER_NAME_FILER :NaErrnoException
        {
            public E_DUPLICATE_PEER_VSERVER_NAME_FILER(ApiResult result) :base(result, 18187, "E_DUPLICATE_PEER_VSERVER_NAME_FILER")
            {
            }
        }

        // subclass: E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_VSERVER
        public class E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_VSERVER :NaErrnoException
        {
            public E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_VSERVER(ApiResult result) :base(result, 18188, "E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_VSERVER")
            {
            }
        }

        // subclass: E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_FILER
        public class E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_FILER :NaErrnoException
        {
            public E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_FILER(ApiResult result) :base(result, 18189, "E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_FILER")
            {
            }
        }


    } // end class
} //end namespace
