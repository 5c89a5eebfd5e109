namespace GaldaLor.Ontapi
{
    public partial class ErrnoException
    {
        /// <summary>
        /// Target snaplock volume is not allowed.
        /// </summary>
        public class ESNAPMIRRORNOSNAPLOCKVOLUME : NaErrnoException
        {
            /// <summary>
            /// Every class in this file follows one pattern. Its constructor passes the API result
            /// to the base type along with a fixed numeric code and a symbolic name. The code must
            /// equal the number the controller reports, or callers catching this type will never
            /// see it.
            /// </summary>
            public ESNAPMIRRORNOSNAPLOCKVOLUME( ApiResult result ) : base( result, 15905, "ESNAPMIRRORNOSNAPLOCKVOLUME" ) { }
        }

        /// <summary>
        /// Target compressed volume is not allowed.
        /// </summary>
        public class ESNAPMIRRORNOCOMPRESSEDVOLUME : NaErrnoException
        {
            /// <summary>
            /// The code is 15906, one above the snaplock-volume case, inside the 159xx block of
            /// replication and volume-guarantee errors. Keep the literal unique across the file so
            /// that each code has only one exception type.
            /// </summary>
            public ESNAPMIRRORNOCOMPRESSEDVOLUME( ApiResult result ) : base( result, 15906, "ESNAPMIRRORNOCOMPRESSEDVOLUME" ) { }
        }

        /// <summary>
        /// Target volume is too small.
        /// </summary>
        public class ESNAPMIRRORDESTVOLTOOSMALL : NaErrnoException
        {
            /// <summary>
            /// The constructor takes only the API result. The code 15907 and the name are fixed
            /// here, so a caller cannot build this type with a different code.
            /// </summary>
            public ESNAPMIRRORDESTVOLTOOSMALL( ApiResult result ) : base( result, 15907, "ESNAPMIRRORDESTVOLTOOSMALL" ) { }
        }

        /// <summary>
        /// The Root Volume is not fully guaranteed.
        /// </summary>
        public class EROOTVOL_NOT_FULLY_GUARANTEED : NaErrnoException
        {
            /// <summary>
            /// 15908 begins the root-volume guarantee errors. The three fractional-reserve classes
            /// below follow it at 15909 to 15911.
            /// </summary>
            public EROOTVOL_NOT_FULLY_GUARANTEED( ApiResult result ) : base( result, 15908, "EROOTVOL_NOT_FULLY_GUARANTEED" ) { }
        }

        /// <summary>
        /// Fractional reserve must be set to 100 for an existing root volume.
        /// </summary>
        public class EVOL_FRACTIONAL_RESERVE_INVALID_FOR_ROOT : NaErrnoException
        {
            /// <summary>
            /// This and the next two classes share one rule about fractional reserve for root
            /// volumes. They differ only in which root state they cover (existing, pending, or iron
            /// root) and in their codes, 15909, 15910 and 15911.
            /// </summary>
            public EVOL_FRACTIONAL_RESERVE_INVALID_FOR_ROOT( ApiResult result ) : base( result, 15909, "EVOL_FRACTIONAL_RESERVE_INVALID_FOR_ROOT" ) { }
        }

        /// <summary>
        /// Fractional reserve must be set to 100 for a pending root volume.
        /// </summary>
        public class EVOL_FRACTIONAL_RESERVE_INVALID_FOR_PENDING_ROOT : NaErrnoException
        {
            public EVOL_FRACTIONAL_RESERVE_INVALID_FOR_PENDING_ROOT( ApiResult result ) : base( result, 15910, "EVOL_FRACTIONAL_RESERVE_INVALID_FOR_PENDING_ROOT" ) { }
        }

        /// <summary>
        /// Fractional reserve must be set to 100 for an existing iron root volume.
        /// </summary>
        public class EVOL_FRACTIONAL_RESERVE_INVALID_FOR_IRON_ROOT : NaErrnoException
        {
            /// <summary>
            /// 15911 sits between the pending-root case at 15910 and the scanner case at 15912.
            /// Reordering or renumbering would give these types the wrong controller errors.
            /// </summary>
            public EVOL_FRACTIONAL_RESERVE_INVALID_FOR_IRON_ROOT( ApiResult result ) : base( result, 15911, "EVOL_FRACTIONAL_RESERVE_INVALID_FOR_IRON_ROOT" ) { }
        }

        /// <summary>
        /// Operation failed when 64-bit upgrade scanner is disabled.
        /// </summary>
        public class EOP_64BIT_UPGRADE_SCANNER_DISABLED : NaErrnoException
        {
            public EOP_64BIT_UPGRADE_SCANNER_DISABLED( ApiResult result ) : base( result, 15912, "EOP_64BIT_UPGRADE_SCANNER_DISABLED" ) { }
        }

        /// <summary>
        /// Operation failed when the volume has disabled space guarantee.
        /// </summary>
        public class EVOL_HAS_DISABLED_SPACE_GUARANTEE : NaErrnoException
        {
            /// <summary>
            /// 15913 is the last code in the 159xx block shown here. The name-lookup errors start
            /// at a new base, 16000.
            /// </summary>
            public EVOL_HAS_DISABLED_SPACE_GUARANTEE( ApiResult result ) : base( result, 15913, "EVOL_HAS_DISABLED_SPACE_GUARANTEE" ) { }
        }

        /// <summary>
        /// Address Family non support on this host.
        /// </summary>
        public class E_ADDRFAMILY : NaErrnoException
        {
            /// <summary>
            /// The E_ prefixed names from 16000 to 16015 form one group of host and address lookup
            /// failures. Each class maps a single code, starting with 16000 for an unsupported
            /// address family.
            /// </summary>
            public E_ADDRFAMILY( ApiResult result ) : base( result, 16000, "E_ADDRFAMILY" ) { }
        }

        /// <summary>
        /// DNS lookup temporary failure.
        /// </summary>
        public class E_AGAIN : NaErrnoException
        {
            /// <summary>
            /// 16001 marks a temporary lookup failure. A caller can catch this type separately from
            /// permanent ones such as E_NONAME if it wants to retry.
            /// </summary>
            public E_AGAIN( ApiResult result ) : base( result, 16001, "E_AGAIN" ) { }
        }

        /// <summary>
        /// Invalid dns hint.
        /// </summary>
        public class E_BADFLAGS : NaErrnoException
        {
            /// <summary>
            /// 16002 is the bad-flags case. The invalid-hint case has its own class at 16011, so
            /// catching one type does not catch the other.
            /// </summary>
            public E_BADFLAGS( ApiResult result ) : base( result, 16002, "E_BADFLAGS" ) { }
        }

        /// <summary>
        /// Unrecognized address family.
        /// </summary>
        public class E_FAMILY : NaErrnoException
        {
            /// <summary>
            /// This class jumps from 16002 to 16004. Its literal must stay 16004 to match the
            /// controller, not follow on from the class above it.
            /// </summary>
            public E_FAMILY( ApiResult result ) : base( result, 16004, "E_FAMILY" ) { }
        }

        /// <summary>
        /// Out of memory.
        /// </summary>
        public class E_MEMORY : NaErrnoException
        {
            /// <summary>
            /// Code 16005. This only reports the controller's out-of-memory result through the API
            /// and has no relation to memory exceptions inside this process.
            /// </summary>
            public E_MEMORY( ApiResult result ) : base( result, 16005, "E_MEMORY" ) { }
        }

        /// <summary>
        /// Host without addres.
        /// </summary>
        public class E_NODATA : NaErrnoException
        {
            public E_NODATA( ApiResult result ) : base( result, 16006, "E_NODATA" ) { }
        }

        /// <summary>
        /// Unknow host or host unreadable.
        /// </summary>
        public class E_NONAME : NaErrnoException
        {
            /// <summary>
            /// 16007 covers an unknown host. 16013 below covers an invalid DNS host. They are
            /// separate types, so a handler for one does not handle the other.
            /// </summary>
            public E_NONAME( ApiResult result ) : base( result, 16007, "E_NONAME" ) { }
        }

        /// <summary>
        /// Invalid service name.
        /// </summary>
        public class E_SERVICE : NaErrnoException
        {
            public E_SERVICE( ApiResult result ) : base( result, 16008, "E_SERVICE" ) { }
        }

        /// <summary>
        /// Invalid socket type.
        /// </summary>
        public class E_SOCKTYPE : NaErrnoException
        {
            public E_SOCKTYPE( ApiResult result ) : base( result, 16009, "E_SOCKTYPE" ) { }
        }

        /// <summary>
        /// System error.
        /// </summary>
        public class E_SYSTEM : NaErrnoException
        {
            /// <summary>
            /// 16010 is a general system error within the lookup group. Catch the shared base type
            /// instead if every code in the group should be handled the same way.
            /// </summary>
            public E_SYSTEM( ApiResult result ) : base( result, 16010, "E_SYSTEM" ) { }
        }

        /// <summary>
        /// Invalid hint.
        /// </summary>
        public class E_BADHINTS : NaErrnoException
        {
            public E_BADHINTS( ApiResult result ) : base( result, 16011, "E_BADHINTS" ) { }
        }

        /// <summary>
        /// Invalid dns protocol.
        /// </summary>
        public class E_PROTOCOL : NaErrnoException
        {
            public E_PROTOCOL( ApiResult result ) : base( result, 16012, "E_PROTOCOL" ) { }
        }

        /// <summary>
        /// Invalid dns host.
        /// </summary>
        public class E_NXDOMAIN : NaErrnoException
        {
            public E_NXDOMAIN( ApiResult result ) : base( result, 16013, "E_NXDOMAIN" ) { }
        }

        /// <summary>
        /// Speechless dns server.
        /// </summary>
        public class E_RESNULL : NaErrnoException
        {
            /// <summary>
            /// 16014 is the last real lookup failure before the marker class at 16015.
            /// </summary>
            public E_RESNULL( ApiResult result ) : base( result, 16014, "E_RESNULL" ) { }
        }

        /// <summary>
        /// End of table marker.
        /// </summary>
        public class E_MAX : NaErrnoException
        {
            /// <summary>
            /// Although the summary calls it an end-of-table marker, this class is built like every
            /// other one. It carries code 16015 and its own name to the base type.
            /// </summary>
            public E_MAX( ApiResult result ) : base( result, 16015, "E_MAX" ) { }
        }

        /// <summary>
        /// Assign disk falied.
        /// </summary>
        public class EDISKASSIGNFAIL : NaErrnoException
        {
            /// <summary>
            /// 16016 ends the lookup group and starts unrelated disk, monitor and volume-move
            /// errors that run in sequence up to 16026.
            /// </summary>
            public EDISKASSIGNFAIL( ApiResult result ) : base( result, 16016, "EDISKASSIGNFAIL" ) { }
        }

        /// <summary>
        /// No qos mc device.
        /// </summary>
        public class ENOFMMDEVICES : NaErrnoException
        {
            public ENOFMMDEVICES( ApiResult result ) : base( result, 16017, "ENOFMMDEVICES" ) { }
        }

        /// <summary>
        /// Unable to contact vfiler monitor.
        /// </summary>
        public class EVFILERMONITORNOTSTARTED : NaErrnoException
        {
            public EVFILERMONITORNOTSTARTED( ApiResult result ) : base( result, 16018, "EVFILERMONITORNOTSTARTED" ) { }
        }

        /// <summary>
        /// Fcmond failed to compute vdisk generation.
        /// </summary>
        public class EFCMON_GENERATION : NaErrnoException
        {
            public EFCMON_GENERATION( ApiResult result ) : base( result, 16019, "EFCMON_GENERATION" ) { }
        }

        /// <summary>
        /// Failover monitor configuration is invalid.
        /// </summary>
        public class EFCMON_INVALID_CONFIG : NaErrnoException
        {
            public EFCMON_INVALID_CONFIG( ApiResult result ) : base( result, 16020, "EFCMON_INVALID_CONFIG" ) { }
        }

        /// <summary>
        /// Volume move job not in cutover deferred phase.
        /// </summary>
        public class EVOLMOVEJOBNOTINCUTOVERDEFERRED : NaErrnoException
        {
            /// <summary>
            /// 16021 and 16022 both concern a volume move job. The first covers a job outside the
            /// deferred cutover phase, the second a failed signal to the job.
            /// </summary>
            public EVOLMOVEJOBNOTINCUTOVERDEFERRED( ApiResult result ) : base( result, 16021, "EVOLMOVEJOBNOTINCUTOVERDEFERRED" ) { }
        }

        /// <summary>
        /// Send signal to volume move job failed.
        /// </summary>
        public class EVOLMOVEJOBSIGNALSENDFAILED : NaErrnoException
        {
            public EVOLMOVEJOBSIGNALSENDFAILED( ApiResult result ) : base( result, 16022, "EVOLMOVEJOBSIGNALSENDFAILED" ) { }
        }

        /// <summary>
        /// Volume-move needs the same major/minor version in 16-bit domain.
        /// </summary>
        public class E_VOL_MOVE_NOT_COMPATIBLE_VERSION : NaErrnoException
        {
            /// <summary>
            /// Codes 16023 to 16026 are volume-move refusals. Each reports a different precondition
            /// the controller checked, so each gets its own type.
            /// </summary>
            public E_VOL_MOVE_NOT_COMPATIBLE_VERSION( ApiResult result ) : base( result, 16023, "E_VOL_MOVE_NOT_COMPATIBLE_VERSION" ) { }
        }

        /// <summary>
        /// Volume-move command is not allowed on DC Volumes.
        /// </summary>
        public class E_VOL_MOVE_DC_NOT_ALLOWED : NaErrnoException
        {
            public E_VOL_MOVE_DC_NOT_ALLOWED( ApiResult result ) : base( result, 16024, "E_VOL_MOVE_DC_NOT_ALLOWED" ) { }
        }

        /// <summary>
        /// Volume move operation is not allowed since destination aggregate does not have desired cluster-status.
        /// </summary>
        public class E_OP_DISALLOWED_ON_AGGR_NOT_IN_VSERVER_LIST : NaErrnoException
        {
            public E_OP_DISALLOWED_ON_AGGR_NOT_IN_VSERVER_LIST( ApiResult result ) : base( result, 16025, "E_OP_DISALLOWED_ON_AGGR_NOT_IN_VSERVER_LIST" ) { }
        }

        /// <summary>
        /// Operation not allowed, no space on destination aggregate.
        /// </summary>
        public class E_OP_UNSUPPORTED_NO_SPACE_ON_DESTINATION_AGGR : NaErrnoException
        {
            public E_OP_UNSUPPORTED_NO_SPACE_ON_DESTINATION_AGGR( ApiResult result ) : base( result, 16026, "E_OP_UNSUPPORTED_NO_SPACE_ON_DESTINATION_AGGR" ) { }
        }

        /// <summary>
        /// Operation disallowed in non diag mode.
        /// </summary>
        public class ESTRIPEDVOL_PRIVILEGELEVEL : NaErrnoException
        {
            /// <summary>
            /// The code jumps to 16501 here, beginning a block that runs to 16521. The literal must
            /// match the controller value, not follow on from 16026.
            /// </summary>
            public ESTRIPEDVOL_PRIVILEGELEVEL( ApiResult result ) : base( result, 16501, "ESTRIPEDVOL_PRIVILEGELEVEL" ) { }
        }

        /// <summary>
        /// Striped volume operation not permitted on Data ONTAP Edge.
        /// </summary>
        public class EVOLUME_DEST_STRIPED_VOL_NAME_NOT_ALLOWED : NaErrnoException
        {
            public EVOLUME_DEST_STRIPED_VOL_NAME_NOT_ALLOWED( ApiResult result ) : base( result, 16502, "EVOLUME_DEST_STRIPED_VOL_NAME_NOT_ALLOWED" ) { }
        }

        /// <summary>
        /// Flexible to striped transformation not permitted on Data ONTAP Edge.
        /// </summary>
        public class EVOLUME_FLEX_TO_STRIPED_NOT_ALLOWED : NaErrnoException
        {
            public EVOLUME_FLEX_TO_STRIPED_NOT_ALLOWED( ApiResult result ) : base( result, 16503, "EVOLUME_FLEX_TO_STRIPED_NOT_ALLOWED" ) { }
        }

        /// <summary>
        /// Can not quiesce the last path.
        /// </summary>
        public class ECANTQUIESCELASTPATH : NaErrnoException
        {
            /// <summary>
            /// 16504 to 16509 cover quiescing and resuming the FC target. ECANTQUIESCELASTPATH and
            /// EQUIESCENOTSUPPORTED are separate types for separate refusals.
            /// </summary>
            public ECANTQUIESCELASTPATH( ApiResult result ) : base( result, 16504, "ECANTQUIESCELASTPATH" ) { }
        }

        /// <summary>
        /// Invalid target for FC Target.
        /// </summary>
        public class EINVALIDTARGET : NaErrnoException
        {
            public EINVALIDTARGET( ApiResult result ) : base( result, 16505, "EINVALIDTARGET" ) { }
        }

        /// <summary>
        /// FC Service is being quiesced.
        /// </summary>
        public class ELUNQUIESCING : NaErrnoException
        {
            public ELUNQUIESCING( ApiResult result ) : base( result, 16506, "ELUNQUIESCING" ) { }
        }

        /// <summary>
        /// Failed to resume FC service.
        /// </summary>
        public class ERESUMEFAILED : NaErrnoException
        {
            public ERESUMEFAILED( ApiResult result ) : base( result, 16507, "ERESUMEFAILED" ) { }
        }

        /// <summary>
        /// Failed to quiece FC target.
        /// </summary>
        public class EQUIESCEFAILED : NaErrnoException
        {
            public EQUIESCEFAILED( ApiResult result ) : base( result, 16508, "EQUIESCEFAILED" ) { }
        }

        /// <summary>
        /// Quiesce operation not supported.
        /// </summary>
        public class EQUIESCENOTSUPPORTED : NaErrnoException
        {
            public EQUIESCENOTSUPPORTED( ApiResult result ) : base( result, 16509, "EQUIESCENOTSUPPORTED" ) { }
        }

        /// <summary>
        /// Notify not needed, target going home.
        /// </summary>
        public class EONTAPI_VOLTRANS_GOINGHOME : NaErrnoException
        {
            /// <summary>
            /// 16510 and 16511 are volume-transition notices. The transition-state pair continues
            /// later at 16520 and 16521.
            /// </summary>
            public EONTAPI_VOLTRANS_GOINGHOME( ApiResult result ) : base( result, 16510, "EONTAPI_VOLTRANS_GOINGHOME" ) { }
        }

        /// <summary>
        /// Volume disappeared, apparently deleted.
        /// </summary>
        public class EONTAPI_VOLTRANS_VOLNOTFOUND : NaErrnoException
        {
            public EONTAPI_VOLTRANS_VOLNOTFOUND( ApiResult result ) : base( result, 16511, "EONTAPI_VOLTRANS_VOLNOTFOUND" ) { }
        }

        /// <summary>
        /// The directory shares have been changed.
        /// </summary>
        public class E_DIRECTORY_CHANGED : NaErrnoException
        {
            public E_DIRECTORY_CHANGED( ApiResult result ) : base( result, 16512, "E_DIRECTORY_CHANGED" ) { }
        }

        /// <summary>
        /// Operation disallowed on sparse volume.
        /// </summary>
        public class EOP_DISALLOWED_ON_SPARSE_VOL : NaErrnoException
        {
            public EOP_DISALLOWED_ON_SPARSE_VOL( ApiResult result ) : base( result, 16513, "EOP_DISALLOWED_ON_SPARSE_VOL" ) { }
        }

        /// <summary>
        /// Operation disallowed on this aggregate because it is containing sparse volumes.
        /// </summary>
        public class EOP_DISALLOWED_ON_AGGR_WITH_SPARSE_VOL : NaErrnoException
        {
            public EOP_DISALLOWED_ON_AGGR_WITH_SPARSE_VOL( ApiResult result ) : base( result, 16514, "EOP_DISALLOWED_ON_AGGR_WITH_SPARSE_VOL" ) { }
        }

        /// <summary>
        /// Disk reassign failed due to individual failure.
        /// </summary>
        public class EPARTNERDISKONLY : NaErrnoException
        {
            public EPARTNERDISKONLY( ApiResult result ) : base( result, 16515, "EPARTNERDISKONLY" ) { }
        }

        /// <summary>
        /// Failed to initiate migration of a physical aggregate on the peer node in an HA configuration.
        /// </summary>
        public class EAGGR_MIGRATE_HA_MSG_ERR : NaErrnoException
        {
            /// <summary>
            /// 16516 to 16518 cover aggregate migration. A timeout (16517) and an outright failure
            /// (16518) are kept apart so callers can treat them differently.
            /// </summary>
            public EAGGR_MIGRATE_HA_MSG_ERR( ApiResult result ) : base( result, 16516, "EAGGR_MIGRATE_HA_MSG_ERR" ) { }
        }

        /// <summary>
        /// Migration of a physical aggregate timed out.
        /// </summary>
        public class EAGGR_MIGRATE_ONLINE_TIMEOUT : NaErrnoException
        {
            public EAGGR_MIGRATE_ONLINE_TIMEOUT( ApiResult result ) : base( result, 16517, "EAGGR_MIGRATE_ONLINE_TIMEOUT" ) { }
        }

        /// <summary>
        /// Migration of a physical aggregate failed.
        /// </summary>
        public class EAGGR_MIGRATE_ONLINE_FAILED : NaErrnoException
        {
            public EAGGR_MIGRATE_ONLINE_FAILED( ApiResult result ) : base( result, 16518, "EAGGR_MIGRATE_ONLINE_FAILED" ) { }
        }

        /// <summary>
        /// Volume already is in transitioned state.
        /// </summary>
        public class EONTAPI_VOLTRANS_ALREADY_TRANSITIONED : NaErrnoException
        {
            /// <summary>
            /// This class uses 16520 and is followed by 16521. The two codes report opposite
            /// transition states, so swapping them would invert their meaning for callers.
            /// </summary>
            public EONTAPI_VOLTRANS_ALREADY_TRANSITIONED( ApiResult result ) : base( result, 16520, "EONTAPI_VOLTRANS_ALREADY_TRANSITIONED" ) { }
        }

        /// <summary>
        /// Volume is not transitioned state.
        /// </summary>
        public class EONTAPI_VOLTRANS_NOT_REQUIRED : NaErrnoException
        {
            public EONTAPI_VOLTRANS_NOT_REQUIRED( ApiResult result ) : base( result, 16521, "EONTAPI_VOLTRANS_NOT_REQUIRED" ) { }
        }

        /// <summary>
        /// Volume not local to vfiler.
        /// </summary>
        public class EVOLUMENOTLOCAL : NaErrnoException
        {
            /// <summary>
            /// A new block starts here at 16600, covering vfiler locality and replication transfer
            /// errors. It runs to 16607.
            /// </summary>
            public EVOLUMENOTLOCAL( ApiResult result ) : base( result, 16600, "EVOLUMENOTLOCAL" ) { }
        }

        /// <summary>
        /// Unknown status of the DP relationship prevented quiesce operation.
        /// </summary>
        public class EVOLUME_RELSTATUS_UNKNOWN : NaErrnoException
        {
            public EVOLUME_RELSTATUS_UNKNOWN( ApiResult result ) : base( result, 16601, "EVOLUME_RELSTATUS_UNKNOWN" ) { }
        }

        /// <summary>
        /// Dblade caused SnapMirror transfer abort.
        /// </summary>
        public class ESNAPMIRRORDBLADEABORT : NaErrnoException
        {
            public ESNAPMIRRORDBLADEABORT( ApiResult result ) : base( result, 16602, "ESNAPMIRRORDBLADEABORT" ) { }
        }

        /// <summary>
        /// SnapMirror delayed transfer until block scanning is done.
        /// </summary>
        public class ESNAPMIRRORSCANNINGBLOCKMETADATA : NaErrnoException
        {
            public ESNAPMIRRORSCANNINGBLOCKMETADATA( ApiResult result ) : base( result, 16603, "ESNAPMIRRORSCANNINGBLOCKMETADATA" ) { }
        }

        /// <summary>
        /// SnapMirror transfer failed needs to be restarted because reference snapshot or xfer snapshot was deleted.
        /// </summary>
        public class ESNAPMIRROR_REF_OR_XFER_SNAPSHOT_DELETED : NaErrnoException
        {
            /// <summary>
            /// 16604 reports that a transfer must be restarted. A caller that retries needs to
            /// catch this type by name, because the base type also covers non-retryable codes.
            /// </summary>
            public ESNAPMIRROR_REF_OR_XFER_SNAPSHOT_DELETED( ApiResult result ) : base( result, 16604, "ESNAPMIRROR_REF_OR_XFER_SNAPSHOT_DELETED" ) { }
        }

        /// <summary>
        /// SnapMirror from(to) 5.3/5.3.X feature attempted to transfer a dataset using a snapmirror source file system version it is known or feared that 5.3 or 5.3.X system does not support such as 0.5,0.6,0.7,0.8,9.0,etc.
        /// </summary>
        public class ESNAPMIRRORUNKNOWNFSVERSION : NaErrnoException
        {
            /// <summary>
            /// The long summary above describes the controller's condition and nothing more. This
            /// constructor, like the others, only maps code 16605 to its name.
            /// </summary>
            public ESNAPMIRRORUNKNOWNFSVERSION( ApiResult result ) : base( result, 16605, "ESNAPMIRRORUNKNOWNFSVERSION" ) { }
        }

        /// <summary>
        /// SnapMirror jump ahead failed due the file system differences.
        /// </summary>
        public class ESNAPMIRRORJUMPAHEADFAILED : NaErrnoException
        {
            public ESNAPMIRRORJUMPAHEADFAILED( ApiResult result ) : base( result, 16606, "ESNAPMIRRORJUMPAHEADFAILED" ) { }
        }

        /// <summary>
        /// SnapMirror transfer has ondemand update pending.
        /// </summary>
        public class ESNAPMIRRORONDEMANDPENDING : NaErrnoException
        {
            public ESNAPMIRRORONDEMANDPENDING( ApiResult result ) : base( result, 16607, "ESNAPMIRRORONDEMANDPENDING" ) { }
        }

        /// <summary>
        /// Non-existent or unknown checksum.
        /// </summary>
        public class ECKSUMNOTKNOWN : NaErrnoException
        {
            /// <summary>
            /// 17000 to 17003 are checksum, inventory and parent-state errors, kept in their own
            /// thousand-range block.
            /// </summary>
            public ECKSUMNOTKNOWN( ApiResult result ) : base( result, 17000, "ECKSUMNOTKNOWN" ) { }
        }

        /// <summary>
        /// Different checksum type.
        /// </summary>
        public class ECKSUMTYPEMISMATCH : NaErrnoException
        {
            public ECKSUMTYPEMISMATCH( ApiResult result ) : base( result, 17001, "ECKSUMTYPEMISMATCH" ) { }
        }

        /// <summary>
        /// Inventory Mismatch.
        /// </summary>
        public class EINVENTORYMISMATCH : NaErrnoException
        {
            public EINVENTORYMISMATCH( ApiResult result ) : base( result, 17002, "EINVENTORYMISMATCH" ) { }
        }

        /// <summary>
        /// parent is not online.
        /// </summary>
        public class EPARENTNOTONLINE : NaErrnoException
        {
            public EPARENTNOTONLINE( ApiResult result ) : base( result, 17003, "EPARENTNOTONLINE" ) { }
        }

        /// <summary>
        /// In a volume management operation, source of operation is not a local cluster volume.
        /// </summary>
        public class ESOURCE_ISNOT_LOCAL_VOLUME : NaErrnoException
        {
            /// <summary>
            /// Codes 17100 to 17165 form the largest block. Most of them state which side of a
            /// volume operation failed a check: source or destination, and which volume kind.
            /// </summary>
            public ESOURCE_ISNOT_LOCAL_VOLUME( ApiResult result ) : base( result, 17100, "ESOURCE_ISNOT_LOCAL_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination of operation is not a local cluster volume.
        /// </summary>
        public class EDEST_ISNOT_LOCAL_VOLUME : NaErrnoException
        {
            public EDEST_ISNOT_LOCAL_VOLUME( ApiResult result ) : base( result, 17101, "EDEST_ISNOT_LOCAL_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, source of operation is a load sharing volume.
        /// </summary>
        public class ESOURCE_IS_LS_VOLUME : NaErrnoException
        {
            public ESOURCE_IS_LS_VOLUME( ApiResult result ) : base( result, 17102, "ESOURCE_IS_LS_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, source of operation is not a load sharing volume.
        /// </summary>
        public class ESOURCE_ISNOT_LS_VOLUME : NaErrnoException
        {
            public ESOURCE_ISNOT_LS_VOLUME( ApiResult result ) : base( result, 17103, "ESOURCE_ISNOT_LS_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, source and destination volumes are same.
        /// </summary>
        public class ESOURCE_DEST_SAME : NaErrnoException
        {
            /// <summary>
            /// 17104 rejects a source and destination that are the same. 17105 below covers the
            /// reverse case in a defer restore, where they differ.
            /// </summary>
            public ESOURCE_DEST_SAME( ApiResult result ) : base( result, 17104, "ESOURCE_DEST_SAME" ) { }
        }

        /// <summary>
        /// In defer restore operation, source and destination volumes different.
        /// </summary>
        public class ESOURCE_IS_DIFFERENT : NaErrnoException
        {
            public ESOURCE_IS_DIFFERENT( ApiResult result ) : base( result, 17105, "ESOURCE_IS_DIFFERENT" ) { }
        }

        /// <summary>
        /// In a volume management operation, source of operation is an existing destination volume.
        /// </summary>
        public class ESOURCE_IS_EXISTING_DEST_VOLUME : NaErrnoException
        {
            /// <summary>
            /// Source-side checks (ESOURCE_*) and destination-side checks (EDEST_*) are interleaved
            /// by code, not grouped by side. Find a class by its code or name, not by where it sits
            /// in the file.
            /// </summary>
            public ESOURCE_IS_EXISTING_DEST_VOLUME( ApiResult result ) : base( result, 17106, "ESOURCE_IS_EXISTING_DEST_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, source volume has the cache affinity.
        /// </summary>
        public class ESOURCE_VOLUME_HAS_CACHE : NaErrnoException
        {
            public ESOURCE_VOLUME_HAS_CACHE( ApiResult result ) : base( result, 17107, "ESOURCE_VOLUME_HAS_CACHE" ) { }
        }

        /// <summary>
        /// In a volume management operation, source of operation is not a read-write volume.
        /// </summary>
        public class ESOURCE_ISNOT_RW_VOLUME : NaErrnoException
        {
            public ESOURCE_ISNOT_RW_VOLUME( ApiResult result ) : base( result, 17108, "ESOURCE_ISNOT_RW_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination of operation is a load sharing volume.
        /// </summary>
        public class EDEST_IS_LS_VOLUME : NaErrnoException
        {
            public EDEST_IS_LS_VOLUME( ApiResult result ) : base( result, 17109, "EDEST_IS_LS_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, source of operation is a striped volume.
        /// </summary>
        public class ESOURCE_IS_STRIPED_VOLUME : NaErrnoException
        {
            public ESOURCE_IS_STRIPED_VOLUME( ApiResult result ) : base( result, 17110, "ESOURCE_IS_STRIPED_VOLUME" ) { }
        }

        /// <summary>
        /// In a defer restore operation, destination of operation is not a load sharing volume.
        /// </summary>
        public class EDEST_ISNOT_LS_VOLUME : NaErrnoException
        {
            public EDEST_ISNOT_LS_VOLUME( ApiResult result ) : base( result, 17111, "EDEST_ISNOT_LS_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination of operation is an existing source volume.
        /// </summary>
        public class EDEST_IS_EXISTING_SOURCE_VOLUME : NaErrnoException
        {
            /// <summary>
            /// 17112 and 17113 look alike. One rejects a destination that is already a source, the
            /// other a destination that is already a destination.
            /// </summary>
            public EDEST_IS_EXISTING_SOURCE_VOLUME( ApiResult result ) : base( result, 17112, "EDEST_IS_EXISTING_SOURCE_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination of operation is an existing destination volume.
        /// </summary>
        public class EDEST_IS_EXISTING_DEST_VOLUME : NaErrnoException
        {
            public EDEST_IS_EXISTING_DEST_VOLUME( ApiResult result ) : base( result, 17113, "EDEST_IS_EXISTING_DEST_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination of operation is not a data protection volume.
        /// </summary>
        public class EDEST_ISNOT_DP_VOLUME : NaErrnoException
        {
            public EDEST_ISNOT_DP_VOLUME( ApiResult result ) : base( result, 17114, "EDEST_ISNOT_DP_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination of operation is a read-write volume.
        /// </summary>
        public class EDEST_IS_RW_VOLUME : NaErrnoException
        {
            public EDEST_IS_RW_VOLUME( ApiResult result ) : base( result, 17115, "EDEST_IS_RW_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination volume is part of the load sharing relationship.
        /// </summary>
        public class EDEST_VOLUME_IN_LS_RELATION : NaErrnoException
        {
            public EDEST_VOLUME_IN_LS_RELATION( ApiResult result ) : base( result, 17116, "EDEST_VOLUME_IN_LS_RELATION" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination volume is not empty.
        /// </summary>
        public class EDEST_VOLUME_NOT_EMPTY : NaErrnoException
        {
            public EDEST_VOLUME_NOT_EMPTY( ApiResult result ) : base( result, 17117, "EDEST_VOLUME_NOT_EMPTY" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination volume has the cache affinity.
        /// </summary>
        public class EDEST_VOLUME_HAS_CACHE : NaErrnoException
        {
            public EDEST_VOLUME_HAS_CACHE( ApiResult result ) : base( result, 17118, "EDEST_VOLUME_HAS_CACHE" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination volume is a cache volume.
        /// </summary>
        public class EDEST_IS_CACHE_VOLUME : NaErrnoException
        {
            public EDEST_IS_CACHE_VOLUME( ApiResult result ) : base( result, 17119, "EDEST_IS_CACHE_VOLUME" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination volume is not initialized.
        /// </summary>
        public class EDEST_VOLUME_NOT_INITIALIZED : NaErrnoException
        {
            public EDEST_VOLUME_NOT_INITIALIZED( ApiResult result ) : base( result, 17120, "EDEST_VOLUME_NOT_INITIALIZED" ) { }
        }

        /// <summary>
        /// In a volume management operation, destination volume is a striped volume.
        /// </summary>
        public class EDEST_IS_STRIPED_VOLUME : NaErrnoException
        {
            public EDEST_IS_STRIPED_VOLUME( ApiResult result ) : base( result, 17121, "EDEST_IS_STRIPED_VOLUME" ) { }
        }

        /// <summary>
        /// Relationship already exists.
        /// </summary>
        public class ERELATION_EXISTS : NaErrnoException
        {
            /// <summary>
            /// From 17122 the block moves from volume-kind checks to relationship and transfer
            /// state, such as an existing relationship, quiesce state or a transfer in progress.
            /// </summary>
            public ERELATION_EXISTS( ApiResult result ) : base( result, 17122, "ERELATION_EXISTS" ) { }
        }

        /// <summary>
        /// In a snapshot operation, there is no snapshot copy.
        /// </summary>
        public class ENOSNAPSHOT_COPY : NaErrnoException
        {
            public ENOSNAPSHOT_COPY( ApiResult result ) : base( result, 17123, "ENOSNAPSHOT_COPY" ) { }
        }

        /// <summary>
        /// The operation was issued from a non management vserver.
        /// </summary>
        public class EOP_FROM_NONMGR_VSERVER : NaErrnoException
        {
            public EOP_FROM_NONMGR_VSERVER( ApiResult result ) : base( result, 17124, "EOP_FROM_NONMGR_VSERVER" ) { }
        }

        /// <summary>
        /// An empty set of volumes were passed as input to the operation.
        /// </summary>
        public class EEMPTY_VOLUMES : NaErrnoException
        {
            public EEMPTY_VOLUMES( ApiResult result ) : base( result, 17125, "EEMPTY_VOLUMES" ) { }
        }

        /// <summary>
        /// The schedule specified in an update doesn't exist.
        /// </summary>
        public class ESCHEDULE_DOESNT_EXIST : NaErrnoException
        {
            public ESCHEDULE_DOESNT_EXIST( ApiResult result ) : base( result, 17126, "ESCHEDULE_DOESNT_EXIST" ) { }
        }

        /// <summary>
        /// The relationship has not been quiesced yet and must be quiesced before this operation is valid on it.
        /// </summary>
        public class ERELATION_NOT_QUIESCED : NaErrnoException
        {
            /// <summary>
            /// 17127 and 17128 are opposites. The first requires the relationship to be quiesced
            /// and the second requires it to be resumed, so do not merge their handlers.
            /// </summary>
            public ERELATION_NOT_QUIESCED( ApiResult result ) : base( result, 17127, "ERELATION_NOT_QUIESCED" ) { }
        }

        /// <summary>
        /// The relationship is quiesced and must be resumed before this operation is valid on it.
        /// </summary>
        public class ERELATION_IS_QUIESCED : NaErrnoException
        {
            public ERELATION_IS_QUIESCED( ApiResult result ) : base( result, 17128, "ERELATION_IS_QUIESCED" ) { }
        }

        /// <summary>
        /// Source and destination volumes are not in the same vserver.
        /// </summary>
        public class ESOURCE_DEST_VSERVERS_DIFFERENT : NaErrnoException
        {
            public ESOURCE_DEST_VSERVERS_DIFFERENT( ApiResult result ) : base( result, 17129, "ESOURCE_DEST_VSERVERS_DIFFERENT" ) { }
        }

        /// <summary>
        /// Transfer is not in progress.
        /// </summary>
        public class ENOTRANSFER_IN_PROGRESS : NaErrnoException
        {
            /// <summary>
            /// 17130 covers the absence of a transfer. 17137 below covers a transfer that is
            /// blocking the operation. They are separate types.
            /// </summary>
            public ENOTRANSFER_IN_PROGRESS( ApiResult result ) : base( result, 17130, "ENOTRANSFER_IN_PROGRESS" ) { }
        }

        /// <summary>
        /// Cannot have two active operations on a SnapMirror.
        /// </summary>
        public class EANOTHER_OP_ACTIVE : NaErrnoException
        {
            public EANOTHER_OP_ACTIVE( ApiResult result ) : base( result, 17131, "EANOTHER_OP_ACTIVE" ) { }
        }

        /// <summary>
        /// The selected set of destinations is current and need not be updated.
        /// </summary>
        public class EDEST_LS_VOLUME_CURRENT : NaErrnoException
        {
            public EDEST_LS_VOLUME_CURRENT( ApiResult result ) : base( result, 17132, "EDEST_LS_VOLUME_CURRENT" ) { }
        }

        /// <summary>
        /// The Snapmirror destination volume in an offline state.
        /// </summary>
        public class EDEST_VOLUME_OFFLINE : NaErrnoException
        {
            public EDEST_VOLUME_OFFLINE( ApiResult result ) : base( result, 17133, "EDEST_VOLUME_OFFLINE" ) { }
        }

        /// <summary>
        /// Not all volumes in the set of destinations are current.
        /// </summary>
        public class ELS_SET_DEST_VOLUMES_NOT_CURRENT : NaErrnoException
        {
            public ELS_SET_DEST_VOLUMES_NOT_CURRENT( ApiResult result ) : base( result, 17134, "ELS_SET_DEST_VOLUMES_NOT_CURRENT" ) { }
        }

        /// <summary>
        /// Restore is not initialized.
        /// </summary>
        public class ELS_SET_ISNOT_INITIALIZED : NaErrnoException
        {
            public ELS_SET_ISNOT_INITIALIZED( ApiResult result ) : base( result, 17135, "ELS_SET_ISNOT_INITIALIZED" ) { }
        }

        /// <summary>
        /// The tries count is zero.
        /// </summary>
        public class ETRIES_COUNT_IS_ZERO : NaErrnoException
        {
            /// <summary>
            /// 17136 reports a tries count of zero from the controller. This class adds no check of
            /// its own on the count.
            /// </summary>
            public ETRIES_COUNT_IS_ZERO( ApiResult result ) : base( result, 17136, "ETRIES_COUNT_IS_ZERO" ) { }
        }

        /// <summary>
        /// There is a transfer in progress and can not do the requested operation.
        /// </summary>
        public class ETRANSFER_IN_PROGRESS : NaErrnoException
        {
            public ETRANSFER_IN_PROGRESS( ApiResult result ) : base( result, 17137, "ETRANSFER_IN_PROGRESS" ) { }
        }

        /// <summary>
        /// Destination volume is not compatible for creating a mirror.
        /// </summary>
        public class EDEST_MIRROR_ENGINE_INCOMPATIBLE : NaErrnoException
        {
            public EDEST_MIRROR_ENGINE_INCOMPATIBLE( ApiResult result ) : base( result, 17138, "EDEST_MIRROR_ENGINE_INCOMPATIBLE" ) { }
        }

        /// <summary>
        /// There is no snapshot creation in progress and can not do the requested operation.
        /// </summary>
        public class ENOCHECK_IN_PROGRESS : NaErrnoException
        {
            public ENOCHECK_IN_PROGRESS( ApiResult result ) : base( result, 17139, "ENOCHECK_IN_PROGRESS" ) { }
        }

        /// <summary>
        /// Striped volumes with different stripe widths are in the set of destinations.
        /// </summary>
        public class EVOLUMES_WITH_DIFF_STRIPES : NaErrnoException
        {
            public EVOLUMES_WITH_DIFF_STRIPES( ApiResult result ) : base( result, 17140, "EVOLUMES_WITH_DIFF_STRIPES" ) { }
        }

        /// <summary>
        /// Can not perform operation for vserver failover.
        /// </summary>
        public class EFAILOVER : NaErrnoException
        {
            /// <summary>
            /// This class uses 17141 and the next uses 17143, so the literals do not run in strict
            /// sequence. Each must match its controller code exactly.
            /// </summary>
            public EFAILOVER( ApiResult result ) : base( result, 17141, "EFAILOVER" ) { }
        }

        /// <summary>
        /// Can not access cloned volume.
        /// </summary>
        public class ESIS_CLONE_VFILER_ACCESS : NaErrnoException
        {
            public ESIS_CLONE_VFILER_ACCESS( ApiResult result ) : base( result, 17143, "ESIS_CLONE_VFILER_ACCESS" ) { }
        }

        /// <summary>
        /// Maximum number of sparse volumes reached.
        /// </summary>
        public class ESPARSE_TOO_MANY_SPARSE_VOLS : NaErrnoException
        {
            /// <summary>
            /// 17144 to 17149 and 17164 all concern sparse volume creation. 17164 is placed later
            /// in the file, separated from the rest of that group.
            /// </summary>
            public ESPARSE_TOO_MANY_SPARSE_VOLS( ApiResult result ) : base( result, 17144, "ESPARSE_TOO_MANY_SPARSE_VOLS" ) { }
        }

        /// <summary>
        /// Sparse volume creation failed.
        /// </summary>
        public class ESPARSE_VOL_CREATE_FAILED : NaErrnoException
        {
            public ESPARSE_VOL_CREATE_FAILED( ApiResult result ) : base( result, 17145, "ESPARSE_VOL_CREATE_FAILED" ) { }
        }

        /// <summary>
        /// Sparse volume creation failed due to unknown protocol.
        /// </summary>
        public class ESPARSE_UNKNOWN_PROTOCOL : NaErrnoException
        {
            public ESPARSE_UNKNOWN_PROTOCOL( ApiResult result ) : base( result, 17146, "ESPARSE_UNKNOWN_PROTOCOL" ) { }
        }

        /// <summary>
        /// Source volume is unavailable.
        /// </summary>
        public class ESPARSE_SRC_VOL_UNAVAILABLE : NaErrnoException
        {
            public ESPARSE_SRC_VOL_UNAVAILABLE( ApiResult result ) : base( result, 17147, "ESPARSE_SRC_VOL_UNAVAILABLE" ) { }
        }

        /// <summary>
        /// Sparse volume creation supported only on flexvols.
        /// </summary>
        public class ESPARSE_SRC_VOL_NOT_FLEX : NaErrnoException
        {
            public ESPARSE_SRC_VOL_NOT_FLEX( ApiResult result ) : base( result, 17148, "ESPARSE_SRC_VOL_NOT_FLEX" ) { }
        }

        /// <summary>
        /// Sparse volume creation not supported on worm volumes.
        /// </summary>
        public class ESPARSE_SRC_VOL_WORM : NaErrnoException
        {
            public ESPARSE_SRC_VOL_WORM( ApiResult result ) : base( result, 17149, "ESPARSE_SRC_VOL_WORM" ) { }
        }

        /// <summary>
        /// ANOWN related error returned for non-NT-4 filers when lock import attempted.
        /// </summary>
        public class ESANOWNNOTENABLED : NaErrnoException
        {
            public ESANOWNNOTENABLED( ApiResult result ) : base( result, 17150, "ESANOWNNOTENABLED" ) { }
        }

        /// <summary>
        /// Operation disallowed, a FlexClone is being split on the destination volume.
        /// </summary>
        public class EVOL_CLONE_BEING_SPLIT : NaErrnoException
        {
            public EVOL_CLONE_BEING_SPLIT( ApiResult result ) : base( result, 17151, "EVOL_CLONE_BEING_SPLIT" ) { }
        }

        /// <summary>
        /// Restart volume move operation since sis clone is being created on parent volume.
        /// </summary>
        public class EVOL_MOVING_PARENT_VOL_RETRY : NaErrnoException
        {
            public EVOL_MOVING_PARENT_VOL_RETRY( ApiResult result ) : base( result, 17152, "EVOL_MOVING_PARENT_VOL_RETRY" ) { }
        }

        /// <summary>
        /// This operation is not possible since the aggregate is in a read-only mode.
        /// </summary>
        public class EAGGR_READONLY : NaErrnoException
        {
            public EAGGR_READONLY( ApiResult result ) : base( result, 17153, "EAGGR_READONLY" ) { }
        }

        /// <summary>
        /// Still have locked snapshots during disable snapshot auto lock.
        /// </summary>
        public class EVOL_LOCKED_SNAPSHOTS : NaErrnoException
        {
            public EVOL_LOCKED_SNAPSHOTS( ApiResult result ) : base( result, 17154, "EVOL_LOCKED_SNAPSHOTS" ) { }
        }

        /// <summary>
        /// Unexpected error in scanner initialize.
        /// </summary>
        public class EVOL_SCAN_INIT_FAILED : NaErrnoException
        {
            public EVOL_SCAN_INIT_FAILED( ApiResult result ) : base( result, 17155, "EVOL_SCAN_INIT_FAILED" ) { }
        }

        /// <summary>
        /// Disk failed while attempting to online an aggregate.
        /// </summary>
        public class EDISKFAILED : NaErrnoException
        {
            public EDISKFAILED( ApiResult result ) : base( result, 17156, "EDISKFAILED" ) { }
        }

        /// <summary>
        /// Volume inaccessible.
        /// </summary>
        public class E_VOLUME_INACCESSIBLE : NaErrnoException
        {
            /// <summary>
            /// This class goes from 17156 to 17158. Keep each literal as shown rather than
            /// renumbering to close the gap.
            /// </summary>
            public E_VOLUME_INACCESSIBLE( ApiResult result ) : base( result, 17158, "E_VOLUME_INACCESSIBLE" ) { }
        }

        /// <summary>
        /// Volume exists on another aggregate.
        /// </summary>
        public class EVOLEXISTS : NaErrnoException
        {
            public EVOLEXISTS( ApiResult result ) : base( result, 17159, "EVOLEXISTS" ) { }
        }

        /// <summary>
        /// Snapmirror transfer initiated abort.
        /// </summary>
        public class ESNAPMIRROR_JOB_INITIATED_ABORT : NaErrnoException
        {
            public ESNAPMIRROR_JOB_INITIATED_ABORT( ApiResult result ) : base( result, 17160, "ESNAPMIRROR_JOB_INITIATED_ABORT" ) { }
        }

        /// <summary>
        /// Sis clone compattr and clone sub-sis compattr mismatch occurred.
        /// </summary>
        public class ESIS_CLONE_CLONE_SUB_COMPRESSION : NaErrnoException
        {
            public ESIS_CLONE_CLONE_SUB_COMPRESSION( ApiResult result ) : base( result, 17161, "ESIS_CLONE_CLONE_SUB_COMPRESSION" ) { }
        }

        /// <summary>
        /// In a clone-flatten-volume operation, destination volume is a flexvolume clone.
        /// </summary>
        public class EDEST_IS_VOLUME_CLONE : NaErrnoException
        {
            public EDEST_IS_VOLUME_CLONE( ApiResult result ) : base( result, 17162, "EDEST_IS_VOLUME_CLONE" ) { }
        }

        /// <summary>
        /// Maximum sis clone dense limit reached.
        /// </summary>
        public class ESIS_CLONE_MAX_DENSE_LIMIT_REACHED : NaErrnoException
        {
            public ESIS_CLONE_MAX_DENSE_LIMIT_REACHED( ApiResult result ) : base( result, 17163, "ESIS_CLONE_MAX_DENSE_LIMIT_REACHED" ) { }
        }

        /// <summary>
        /// Source volume has an invalid index directory that prevents sparse volume creation.
        /// </summary>
        public class ESPARSE_SRC_VOL_INDEX_DIR : NaErrnoException
        {
            public ESPARSE_SRC_VOL_INDEX_DIR( ApiResult result ) : base( result, 17164, "ESPARSE_SRC_VOL_INDEX_DIR" ) { }
        }

        /// <summary>
        /// CIFS is currently active on the partner, disallows move operation.
        /// </summary>
        public class ECIFSACTIVEONPARTNER : NaErrnoException
        {
            /// <summary>
            /// 17165 is the highest code in this file. The classes that follow fall back to the
            /// 16030 range.
            /// </summary>
            public ECIFSACTIVEONPARTNER( ApiResult result ) : base( result, 17165, "ECIFSACTIVEONPARTNER" ) { }
        }

        /// <summary>
        /// INVALID User Name.
        /// </summary>
        public class EINVALIDUSERNAME : NaErrnoException
        {
            /// <summary>
            /// These last three classes use codes 16030 to 16032, which are lower than the block
            /// before them, so the file is not in numeric order. Anything that maps codes to types
            /// must go by value.
            /// </summary>
            public EINVALIDUSERNAME( ApiResult result ) : base( result, 16030, "EINVALIDUSERNAME" ) { }
        }

        /// <summary>
        /// The role associated with Application not defined.
        /// </summary>
        public class EROLENOTFOUND : NaErrnoException
        {
            /// <summary>
            /// 16031 reports that the role tied to an application is not defined. It sits between
            /// the user-name check at 16030 and the application check at 16032.
            /// </summary>
            public EROLENOTFOUND( ApiResult result ) : base( result, 16031, "EROLENOTFOUND" ) { }
        }

        /// <summary>
        /// INVALID Application.
        /// </summary>
        public class EINVALIDAPPLICATION : NaErrnoException
        {
            /// <summary>
            /// 16032 closes the file. When adding a class, choose a code not already used here,
            /// because two types sharing one code could not be told apart by the controller's
            /// result.
            /// </summary>
            public EINVALIDAPPLICATION( ApiResult result ) : base( result, 16032, "EINVALIDAPPLICATION" ) { }
        }
    }
}
