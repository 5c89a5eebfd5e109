/*
 * Defines a batch of exception types, one per numeric error code, all nested inside the partial
 * ErrnoException class so they are reached as ErrnoException.TypeName. Each type derives from
 * NaErrnoException and has a single constructor that takes an ApiResult and forwards it to the
 * base together with a fixed integer code and a string equal to the type's own name. No type adds
 * fields, methods or logic of its own, so whatever state an instance holds comes from the base
 * class and the ApiResult handed in. Callers can catch one of these by its exact type, or catch
 * NaErrnoException to take any of them at once.
 */
namespace GaldaLor.Ontapi
{
	public partial class ErrnoException : ApiException
	{
		/// <summary>
		/// Each class in this file follows this shape: the class name, the string passed to the
		/// base and the number given to the base agree, so renaming a class means editing its
		/// string literal too, or the two will drift apart.
		/// </summary>
		public class E_VSERVERPEER_MODIFY_OP_NOT_ALLOWED : NaErrnoException // 18190
		{
			/// <summary>
			/// The ApiResult goes to the base untouched, while 18190 and the name string are
			/// constants, so two instances of this type differ only in the result they carry.
			/// </summary>
			public E_VSERVERPEER_MODIFY_OP_NOT_ALLOWED( ApiResult result ) : base( result, 18190, "E_VSERVERPEER_MODIFY_OP_NOT_ALLOWED" ) { }
		}

		/// <summary>
		/// This type and the next share a long name prefix but are unrelated siblings with codes
		/// 18191 and 18192; a catch clause for one does not catch the other, because both derive
		/// straight from NaErrnoException.
		/// </summary>
		public class E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_FORCE_OPTION : NaErrnoException // 18191
		{
			/// <summary>
			/// Forwards 18191 with the name, so this type and its sibling below can be told apart
			/// by type or by the number the base receives.
			/// </summary>
			public E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_FORCE_OPTION( ApiResult result ) : base( result, 18191, "E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_FORCE_OPTION" ) { }
		}

		public class E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_RETRY : NaErrnoException // 18192
		{
			public E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_RETRY( ApiResult result ) : base( result, 18192, "E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_RETRY" ) { }
		}

		public class E_CANT_PEER_FLEXVOL_VSERVER_WITH_INFINITEVOL_VSERVER : NaErrnoException // 18193
		{
			public E_CANT_PEER_FLEXVOL_VSERVER_WITH_INFINITEVOL_VSERVER( ApiResult result ) : base( result, 18193, "E_CANT_PEER_FLEXVOL_VSERVER_WITH_INFINITEVOL_VSERVER" ) { }
		}

		/// <summary>
		/// Codes are not contiguous: the type above uses 18193 and this one uses 18196, so no code
		/// can be worked out from a class's position in the file.
		/// </summary>
		public class ESNAPMIRRORCSMSESSIONERROR : NaErrnoException // 18196
		{
			/// <summary>
			/// Passes the result through with 18196; the constructor does nothing beyond the base
			/// call.
			/// </summary>
			public ESNAPMIRRORCSMSESSIONERROR( ApiResult result ) : base( result, 18196, "ESNAPMIRRORCSMSESSIONERROR" ) { }
		}

		public class EVOLMOVE_NDMP_NOT_READY_FOR_LOCKDOWN : NaErrnoException // 18197
		{
			public EVOLMOVE_NDMP_NOT_READY_FOR_LOCKDOWN( ApiResult result ) : base( result, 18197, "EVOLMOVE_NDMP_NOT_READY_FOR_LOCKDOWN" ) { }
		}

		public class EVOLUME_MOVE_CLEANING : NaErrnoException // 18198
		{
			public EVOLUME_MOVE_CLEANING( ApiResult result ) : base( result, 18198, "EVOLUME_MOVE_CLEANING" ) { }
		}

		public class EVOLUME_NOT_QUIESCED_MISSING_REF_SNAP : NaErrnoException // 18199
		{
			public EVOLUME_NOT_QUIESCED_MISSING_REF_SNAP( ApiResult result ) : base( result, 18199, "EVOLUME_NOT_QUIESCED_MISSING_REF_SNAP" ) { }
		}

		/// <summary>
		/// Another jump in numbering, from 18199 straight to 18231.
		/// </summary>
		public class ESIS_CLONE_SRC_DEST_SAME : NaErrnoException // 18231
		{
			public ESIS_CLONE_SRC_DEST_SAME( ApiResult result ) : base( result, 18231, "ESIS_CLONE_SRC_DEST_SAME" ) { }
		}

		public class ERAID_HYA_PLATFORM_NOT_SUPPORTED : NaErrnoException // 18232
		{
			public ERAID_HYA_PLATFORM_NOT_SUPPORTED( ApiResult result ) : base( result, 18232, "ERAID_HYA_PLATFORM_NOT_SUPPORTED" ) { }
		}

		public class EONDEMAND_CANT_CREATE_FILE : NaErrnoException // 18233
		{
			public EONDEMAND_CANT_CREATE_FILE( ApiResult result ) : base( result, 18233, "EONDEMAND_CANT_CREATE_FILE" ) { }
		}

		public class ECONFLICT_DSID_FSID : NaErrnoException // 18234
		{
			public ECONFLICT_DSID_FSID( ApiResult result ) : base( result, 18234, "ECONFLICT_DSID_FSID" ) { }
		}

		public class EAGGR_TOO_LARGE_SYSTEM_LIMIT : NaErrnoException // 18235
		{
			public EAGGR_TOO_LARGE_SYSTEM_LIMIT( ApiResult result ) : base( result, 18235, "EAGGR_TOO_LARGE_SYSTEM_LIMIT" ) { }
		}

		/// <summary>
		/// Name digits are part of the identifier as written; the code handed to the base is 18236,
		/// not derived from them.
		/// </summary>
		public class EVOL7MSNAPSHOT : NaErrnoException // 18236
		{
			public EVOL7MSNAPSHOT( ApiResult result ) : base( result, 18236, "EVOL7MSNAPSHOT" ) { }
		}

		/// <summary>
		/// The EOD_ types run from 18240 to 18250 in consecutive codes, with one more,
		/// EOD_TOO_MANY_JOBS, further down at 18262. They share no parent below NaErrnoException,
		/// so handling all of them in one place means listing each type or catching
		/// NaErrnoException and receiving every other type here as well.
		/// </summary>
		public class EOD_INVALID_INPUT : NaErrnoException // 18240
		{
			/// <summary>
			/// For example, constructing this with a result r calls the base with r, 18240 and the
			/// text EOD_INVALID_INPUT.
			/// </summary>
			public EOD_INVALID_INPUT( ApiResult result ) : base( result, 18240, "EOD_INVALID_INPUT" ) { }
		}

		public class EOD_NOT_READY : NaErrnoException // 18241
		{
			public EOD_NOT_READY( ApiResult result ) : base( result, 18241, "EOD_NOT_READY" ) { }
		}

		public class EOD_NO_SESSION : NaErrnoException // 18242
		{
			public EOD_NO_SESSION( ApiResult result ) : base( result, 18242, "EOD_NO_SESSION" ) { }
		}

		public class EOD_VOL_MISSING : NaErrnoException // 18243
		{
			public EOD_VOL_MISSING( ApiResult result ) : base( result, 18243, "EOD_VOL_MISSING" ) { }
		}

		public class EOD_VOL_OFFLINE : NaErrnoException // 18244
		{
			public EOD_VOL_OFFLINE( ApiResult result ) : base( result, 18244, "EOD_VOL_OFFLINE" ) { }
		}

		public class EOD_NO_MEMORY : NaErrnoException // 18245
		{
			public EOD_NO_MEMORY( ApiResult result ) : base( result, 18245, "EOD_NO_MEMORY" ) { }
		}

		public class EOD_FILE_LOCATION_INCONSISTENT : NaErrnoException // 18246
		{
			public EOD_FILE_LOCATION_INCONSISTENT( ApiResult result ) : base( result, 18246, "EOD_FILE_LOCATION_INCONSISTENT" ) { }
		}

		public class EOD_FILE_NUM_VIOLATION_OVERSIZE : NaErrnoException // 18247
		{
			public EOD_FILE_NUM_VIOLATION_OVERSIZE( ApiResult result ) : base( result, 18247, "EOD_FILE_NUM_VIOLATION_OVERSIZE" ) { }
		}

		public class EOD_FILE_NUM_VIOLATION_UNPAIR : NaErrnoException // 18248
		{
			public EOD_FILE_NUM_VIOLATION_UNPAIR( ApiResult result ) : base( result, 18248, "EOD_FILE_NUM_VIOLATION_UNPAIR" ) { }
		}

		public class EOD_VSERVER_INPUT_ERROR : NaErrnoException // 18249
		{
			public EOD_VSERVER_INPUT_ERROR( ApiResult result ) : base( result, 18249, "EOD_VSERVER_INPUT_ERROR" ) { }
		}

		public class EOD_VSERVER_CONTEXT_MISSING : NaErrnoException // 18250
		{
			public EOD_VSERVER_CONTEXT_MISSING( ApiResult result ) : base( result, 18250, "EOD_VSERVER_CONTEXT_MISSING" ) { }
		}

		/// <summary>
		/// From here to 18257 the types come in NOTFOUND and EXISTS pairs; 18258 is not used by any
		/// type in this file, and the run picks up again at 18259.
		/// </summary>
		public class EPOLICYNOTFOUND : NaErrnoException // 18251
		{
			public EPOLICYNOTFOUND( ApiResult result ) : base( result, 18251, "EPOLICYNOTFOUND" ) { }
		}

		public class EENGINENOTFOUND : NaErrnoException // 18252
		{
			public EENGINENOTFOUND( ApiResult result ) : base( result, 18252, "EENGINENOTFOUND" ) { }
		}

		public class EEVENTNOTFOUND : NaErrnoException // 18253
		{
			public EEVENTNOTFOUND( ApiResult result ) : base( result, 18253, "EEVENTNOTFOUND" ) { }
		}

		public class ESERVERNOTFOUND : NaErrnoException // 18254
		{
			public ESERVERNOTFOUND( ApiResult result ) : base( result, 18254, "ESERVERNOTFOUND" ) { }
		}

		public class EPOLICYEXISTS : NaErrnoException // 18255
		{
			public EPOLICYEXISTS( ApiResult result ) : base( result, 18255, "EPOLICYEXISTS" ) { }
		}

		public class EENGINEEXISTS : NaErrnoException // 18256
		{
			public EENGINEEXISTS( ApiResult result ) : base( result, 18256, "EENGINEEXISTS" ) { }
		}

		public class EEVENTEXISTS : NaErrnoException // 18257
		{
			public EEVENTEXISTS( ApiResult result ) : base( result, 18257, "EEVENTEXISTS" ) { }
		}

		public class ESCOPENOTFOUND : NaErrnoException // 18259
		{
			public ESCOPENOTFOUND( ApiResult result ) : base( result, 18259, "ESCOPENOTFOUND" ) { }
		}

		public class ESCOPEEXISTS : NaErrnoException // 18260
		{
			public ESCOPEEXISTS( ApiResult result ) : base( result, 18260, "ESCOPEEXISTS" ) { }
		}

		public class ECIFSERVERNOTFOUND : NaErrnoException // 18261
		{
			public ECIFSERVERNOTFOUND( ApiResult result ) : base( result, 18261, "ECIFSERVERNOTFOUND" ) { }
		}

		/// <summary>
		/// Sits apart from the rest of the EOD_ group because its code, 18262, falls after the
		/// intervening types.
		/// </summary>
		public class EOD_TOO_MANY_JOBS : NaErrnoException // 18262
		{
			public EOD_TOO_MANY_JOBS( ApiResult result ) : base( result, 18262, "EOD_TOO_MANY_JOBS" ) { }
		}

		/// <summary>
		/// These two types differ only in the last word of the name and in codes 18263 and 18264.
		/// </summary>
		public class E_FAILED_TO_DISABLE_BDFU_SOURCE : NaErrnoException // 18263
		{
			public E_FAILED_TO_DISABLE_BDFU_SOURCE( ApiResult result ) : base( result, 18263, "E_FAILED_TO_DISABLE_BDFU_SOURCE" ) { }
		}

		public class E_FAILED_TO_DISABLE_BDFU_DEST : NaErrnoException // 18264
		{
			public E_FAILED_TO_DISABLE_BDFU_DEST( ApiResult result ) : base( result, 18264, "E_FAILED_TO_DISABLE_BDFU_DEST" ) { }
		}

		public class ECIFS_HAVE_MIRRORED_LOCKS : NaErrnoException // 18267
		{
			public ECIFS_HAVE_MIRRORED_LOCKS( ApiResult result ) : base( result, 18267, "ECIFS_HAVE_MIRRORED_LOCKS" ) { }
		}

		public class E_INVALID_IFGRP_NAME : NaErrnoException // 18268
		{
			public E_INVALID_IFGRP_NAME( ApiResult result ) : base( result, 18268, "E_INVALID_IFGRP_NAME" ) { }
		}

		/// <summary>
		/// The ESTORAGE_IMPORT_ types form an unbroken run of fifteen codes, 18276 through 18290,
		/// each its own class with no shared parent below NaErrnoException.
		/// </summary>
		public class ESTORAGE_IMPORT_ALREADY_BOUND : NaErrnoException // 18276
		{
			public ESTORAGE_IMPORT_ALREADY_BOUND( ApiResult result ) : base( result, 18276, "ESTORAGE_IMPORT_ALREADY_BOUND" ) { }
		}

		public class ESTORAGE_IMPORT_LUN_NOT_BOUND : NaErrnoException // 18277
		{
			public ESTORAGE_IMPORT_LUN_NOT_BOUND( ApiResult result ) : base( result, 18277, "ESTORAGE_IMPORT_LUN_NOT_BOUND" ) { }
		}

		public class ESTORAGE_IMPORT_NO_MEMORY : NaErrnoException // 18278
		{
			public ESTORAGE_IMPORT_NO_MEMORY( ApiResult result ) : base( result, 18278, "ESTORAGE_IMPORT_NO_MEMORY" ) { }
		}

		public class ESTORAGE_IMPORT_INVALID_DISK : NaErrnoException // 18279
		{
			public ESTORAGE_IMPORT_INVALID_DISK( ApiResult result ) : base( result, 18279, "ESTORAGE_IMPORT_INVALID_DISK" ) { }
		}

		public class ESTORAGE_IMPORT_INVALID_LUN : NaErrnoException // 18280
		{
			public ESTORAGE_IMPORT_INVALID_LUN( ApiResult result ) : base( result, 18280, "ESTORAGE_IMPORT_INVALID_LUN" ) { }
		}

		public class ESTORAGE_IMPORT_BPS_MISMATCH : NaErrnoException // 18281
		{
			public ESTORAGE_IMPORT_BPS_MISMATCH( ApiResult result ) : base( result, 18281, "ESTORAGE_IMPORT_BPS_MISMATCH" ) { }
		}

		public class ESTORAGE_IMPORT_TARGET_SMALLER : NaErrnoException // 18282
		{
			public ESTORAGE_IMPORT_TARGET_SMALLER( ApiResult result ) : base( result, 18282, "ESTORAGE_IMPORT_TARGET_SMALLER" ) { }
		}

		public class ESTORAGE_IMPORT_INVALID_PARAM : NaErrnoException // 18283
		{
			public ESTORAGE_IMPORT_INVALID_PARAM( ApiResult result ) : base( result, 18283, "ESTORAGE_IMPORT_INVALID_PARAM" ) { }
		}

		public class ESTORAGE_IMPORT_CANNOT_VERIFY : NaErrnoException // 18284
		{
			public ESTORAGE_IMPORT_CANNOT_VERIFY( ApiResult result ) : base( result, 18284, "ESTORAGE_IMPORT_CANNOT_VERIFY" ) { }
		}

		public class ESTORAGE_IMPORT_CANNOT_START : NaErrnoException // 18285
		{
			public ESTORAGE_IMPORT_CANNOT_START( ApiResult result ) : base( result, 18285, "ESTORAGE_IMPORT_CANNOT_START" ) { }
		}

		public class ESTORAGE_IMPORT_CANNOT_UNBIND : NaErrnoException // 18286
		{
			public ESTORAGE_IMPORT_CANNOT_UNBIND( ApiResult result ) : base( result, 18286, "ESTORAGE_IMPORT_CANNOT_UNBIND" ) { }
		}

		/// <summary>
		/// Despite the name, this is an exception type like the rest, built the same way with code
		/// 18287, and a catch for NaErrnoException will take it too.
		/// </summary>
		public class ESTORAGE_IMPORT_DONE : NaErrnoException // 18287
		{
			/// <summary>
			/// Forwards 18287 and the name exactly as its neighbours do; nothing here treats this
			/// code differently.
			/// </summary>
			public ESTORAGE_IMPORT_DONE( ApiResult result ) : base( result, 18287, "ESTORAGE_IMPORT_DONE" ) { }
		}

		public class ESTORAGE_IMPORT_TARGET_LUN_CHANGED : NaErrnoException // 18288
		{
			public ESTORAGE_IMPORT_TARGET_LUN_CHANGED( ApiResult result ) : base( result, 18288, "ESTORAGE_IMPORT_TARGET_LUN_CHANGED" ) { }
		}

		public class ESTORAGE_IMPORT_NO_SESSION_AVAILABLE : NaErrnoException // 18289
		{
			public ESTORAGE_IMPORT_NO_SESSION_AVAILABLE( ApiResult result ) : base( result, 18289, "ESTORAGE_IMPORT_NO_SESSION_AVAILABLE" ) { }
		}

		public class ESTORAGE_IMPORT_RESERVATION_ON_DISK : NaErrnoException // 18290
		{
			public ESTORAGE_IMPORT_RESERVATION_ON_DISK( ApiResult result ) : base( result, 18290, "ESTORAGE_IMPORT_RESERVATION_ON_DISK" ) { }
		}

		/// <summary>
		/// Numbering jumps from 18290 to 18315 here.
		/// </summary>
		public class ERESERVE_FOR_FLI : NaErrnoException // 18315
		{
			public ERESERVE_FOR_FLI( ApiResult result ) : base( result, 18315, "ERESERVE_FOR_FLI" ) { }
		}

		/// <summary>
		/// The E_WARN_ types are ordinary exception types with codes 18316, 18317, 18319 and 18320;
		/// 18318 is not used by any type here, and catching NaErrnoException catches these along
		/// with the rest.
		/// </summary>
		public class E_WARN_NEW_RAID_GROUP : NaErrnoException // 18316
		{
			public E_WARN_NEW_RAID_GROUP( ApiResult result ) : base( result, 18316, "E_WARN_NEW_RAID_GROUP" ) { }
		}

		public class E_WARN_EXCEEDS_HALF_CLUSTER_SIZE : NaErrnoException // 18317
		{
			public E_WARN_EXCEEDS_HALF_CLUSTER_SIZE( ApiResult result ) : base( result, 18317, "E_WARN_EXCEEDS_HALF_CLUSTER_SIZE" ) { }
		}

		public class E_WARN_DISK_DOWNSIZE : NaErrnoException // 18319
		{
			public E_WARN_DISK_DOWNSIZE( ApiResult result ) : base( result, 18319, "E_WARN_DISK_DOWNSIZE" ) { }
		}

		public class E_WARN_LOW_SPARE : NaErrnoException // 18320
		{
			public E_WARN_LOW_SPARE( ApiResult result ) : base( result, 18320, "E_WARN_LOW_SPARE" ) { }
		}

		/// <summary>
		/// Two sibling types with codes 18321 and 18322 whose names differ only in one word;
		/// neither derives from the other.
		/// </summary>
		public class E_RSH_USER_CREATION_NOT_SUPPORTED : NaErrnoException // 18321
		{
			public E_RSH_USER_CREATION_NOT_SUPPORTED( ApiResult result ) : base( result, 18321, "E_RSH_USER_CREATION_NOT_SUPPORTED" ) { }
		}

		public class E_TELNET_USER_CREATION_NOT_SUPPORTED : NaErrnoException // 18322
		{
			public E_TELNET_USER_CREATION_NOT_SUPPORTED( ApiResult result ) : base( result, 18322, "E_TELNET_USER_CREATION_NOT_SUPPORTED" ) { }
		}

		public class E_INVALID_PORT_NAME : NaErrnoException // 18323
		{
			public E_INVALID_PORT_NAME( ApiResult result ) : base( result, 18323, "E_INVALID_PORT_NAME" ) { }
		}

		/// <summary>
		/// Codes 18324 and 18325 here continue the run that began at 18315.
		/// </summary>
		public class ELOCK_RECONSTRUCTION_IN_PROGRESS : NaErrnoException // 18324
		{
			public ELOCK_RECONSTRUCTION_IN_PROGRESS( ApiResult result ) : base( result, 18324, "ELOCK_RECONSTRUCTION_IN_PROGRESS" ) { }
		}

		public class ELOCK_SYNC_IN_PROGRESS : NaErrnoException // 18325
		{
			public ELOCK_SYNC_IN_PROGRESS( ApiResult result ) : base( result, 18325, "ELOCK_SYNC_IN_PROGRESS" ) { }
		}

		public class ECACHE_SIZE_AGGR_NOT_HYBRID : NaErrnoException // 18326
		{
			public ECACHE_SIZE_AGGR_NOT_HYBRID( ApiResult result ) : base( result, 18326, "ECACHE_SIZE_AGGR_NOT_HYBRID" ) { }
		}

		public class EVOLUME_MOVE_IN_PROGRESS : NaErrnoException // 18327
		{
			public EVOLUME_MOVE_IN_PROGRESS( ApiResult result ) : base( result, 18327, "EVOLUME_MOVE_IN_PROGRESS" ) { }
		}

		public class EHYBRID_SSD_NODE_LIMIT_EXCEEDED : NaErrnoException // 18328
		{
			public EHYBRID_SSD_NODE_LIMIT_EXCEEDED( ApiResult result ) : base( result, 18328, "EHYBRID_SSD_NODE_LIMIT_EXCEEDED" ) { }
		}

		public class EOP_DISALLOWED_DURING_TAKEOVER : NaErrnoException // 18329
		{
			public EOP_DISALLOWED_DURING_TAKEOVER( ApiResult result ) : base( result, 18329, "EOP_DISALLOWED_DURING_TAKEOVER" ) { }
		}

		/// <summary>
		/// The E_QOS_ types run consecutively from 18330 to 18337.
		/// </summary>
		public class E_QOS_OBJECT_OVERLAP_ERROR : NaErrnoException // 18330
		{
			public E_QOS_OBJECT_OVERLAP_ERROR( ApiResult result ) : base( result, 18330, "E_QOS_OBJECT_OVERLAP_ERROR" ) { }
		}

		public class E_QOS_NO_SUCH_PG : NaErrnoException // 18331
		{
			public E_QOS_NO_SUCH_PG( ApiResult result ) : base( result, 18331, "E_QOS_NO_SUCH_PG" ) { }
		}

		public class E_QOS_INVALID_PG_NAME : NaErrnoException // 18332
		{
			public E_QOS_INVALID_PG_NAME( ApiResult result ) : base( result, 18332, "E_QOS_INVALID_PG_NAME" ) { }
		}

		public class E_QOS_TOO_MANY_USER_WIDS : NaErrnoException // 18333
		{
			public E_QOS_TOO_MANY_USER_WIDS( ApiResult result ) : base( result, 18333, "E_QOS_TOO_MANY_USER_WIDS" ) { }
		}

		public class E_QOS_GENERAL_OP_ERROR : NaErrnoException // 18334
		{
			public E_QOS_GENERAL_OP_ERROR( ApiResult result ) : base( result, 18334, "E_QOS_GENERAL_OP_ERROR" ) { }
		}

		/// <summary>
		/// Two types whose names differ only by a trailing suffix, carrying 18335 and 18336; a
		/// catch for one will not catch the other.
		/// </summary>
		public class E_QOS_VSERVERIZATION_VIOLATION_FOR_VS : NaErrnoException // 18335
		{
			public E_QOS_VSERVERIZATION_VIOLATION_FOR_VS( ApiResult result ) : base( result, 18335, "E_QOS_VSERVERIZATION_VIOLATION_FOR_VS" ) { }
		}

		public class E_QOS_VSERVERIZATION_VIOLATION : NaErrnoException // 18336
		{
			public E_QOS_VSERVERIZATION_VIOLATION( ApiResult result ) : base( result, 18336, "E_QOS_VSERVERIZATION_VIOLATION" ) { }
		}

		public class E_QOS_PG_DEL_ERROR_WKLOADS_EXIST : NaErrnoException // 18337
		{
			public E_QOS_PG_DEL_ERROR_WKLOADS_EXIST( ApiResult result ) : base( result, 18337, "E_QOS_PG_DEL_ERROR_WKLOADS_EXIST" ) { }
		}

		/// <summary>
		/// Numbering jumps from 18337 to 18351.
		/// </summary>
		public class ESPARSE_NOT_PERMITTED_ON_PFS_VOL : NaErrnoException // 18351
		{
			public ESPARSE_NOT_PERMITTED_ON_PFS_VOL( ApiResult result ) : base( result, 18351, "ESPARSE_NOT_PERMITTED_ON_PFS_VOL" ) { }
		}

		public class EVOL_NO_NVFAIL_SPARSE : NaErrnoException // 18352
		{
			public EVOL_NO_NVFAIL_SPARSE( ApiResult result ) : base( result, 18352, "EVOL_NO_NVFAIL_SPARSE" ) { }
		}

		/// <summary>
		/// This type uses 13198, far below the surrounding codes, and the one after it uses 13199;
		/// file order does not follow numeric order from here on, so search by the number passed to
		/// the base rather than by position.
		/// </summary>
		public class EAPPRECENTRYEXISTS : NaErrnoException
		{
			/// <summary>
			/// Passes 13198 with the name to the base, the same way the 18xxx types pass theirs.
			/// </summary>
			public EAPPRECENTRYEXISTS( ApiResult result ) : base( result, 13198, "EAPPRECENTRYEXISTS" ) { }
		}

		public class EAPPRECFULL : NaErrnoException
		{
			public EAPPRECFULL( ApiResult result ) : base( result, 13199, "EAPPRECFULL" ) { }
		}

		/// <summary>
		/// Code 18353 comes after the 13198 and 13199 pair and before 18349, so the ordering here
		/// is by placement only.
		/// </summary>
		public class ECANNOT_MOVE_TRANSITION_VOLUME : NaErrnoException // 18353
		{
			public ECANNOT_MOVE_TRANSITION_VOLUME( ApiResult result ) : base( result, 18353, "ECANNOT_MOVE_TRANSITION_VOLUME" ) { }
		}

		/// <summary>
		/// Uses 18349, lower than the 18353 type above it.
		/// </summary>
		public class EZAPI_VOLMOVE_PHASEQUERYERR : NaErrnoException // 18349
		{
			public EZAPI_VOLMOVE_PHASEQUERYERR( ApiResult result ) : base( result, 18349, "EZAPI_VOLMOVE_PHASEQUERYERR" ) { }
		}

		public class EIRON_NOT_ALLOWED : NaErrnoException // 18360
		{
			public EIRON_NOT_ALLOWED( ApiResult result ) : base( result, 18360, "EIRON_NOT_ALLOWED" ) { }
		}

		/// <summary>
		/// Uses 18359, one lower than the 18360 type just above it.
		/// </summary>
		public class EVOLMOVE_ANOTHER_CUTOVER_INPROG : NaErrnoException // 18359 
		{
			public EVOLMOVE_ANOTHER_CUTOVER_INPROG( ApiResult result ) : base( result, 18359, "EVOLMOVE_ANOTHER_CUTOVER_INPROG" ) { }
		}

		/// <summary>
		/// Continues with 18361 after the 18359 type.
		/// </summary>
		public class EVOLMOVE_LMGR_IN_GRACE : NaErrnoException // 18361
		{
			public EVOLMOVE_LMGR_IN_GRACE( ApiResult result ) : base( result, 18361, "EVOLMOVE_LMGR_IN_GRACE" ) { }
		}

		public class EDATAPOLICY_VALIDATION_ERROR : NaErrnoException // 18362
		{
			public EDATAPOLICY_VALIDATION_ERROR( ApiResult result ) : base( result, 18362, "EDATAPOLICY_VALIDATION_ERROR" ) { }
		}

		public class ECANNOT_COMMUNICATE_WITH_PARTNER : NaErrnoException // 18363
		{
			public ECANNOT_COMMUNICATE_WITH_PARTNER( ApiResult result ) : base( result, 18363, "ECANNOT_COMMUNICATE_WITH_PARTNER" ) { }
		}

		/// <summary>
		/// Codes jump from 18363 to 18371 for this type and the next three, which run to 18374.
		/// </summary>
		public class ESNAPSHOT_NEWER_THAN_REFERENCE_SNAPSHOT_ONDEST : NaErrnoException // 18371
		{
			public ESNAPSHOT_NEWER_THAN_REFERENCE_SNAPSHOT_ONDEST( ApiResult result ) : base( result, 18371, "ESNAPSHOT_NEWER_THAN_REFERENCE_SNAPSHOT_ONDEST" ) { }
		}

		public class EDESTINATION_NOT_EMPTY : NaErrnoException // 18372
		{
			public EDESTINATION_NOT_EMPTY( ApiResult result ) : base( result, 18372, "EDESTINATION_NOT_EMPTY" ) { }
		}

		public class EVOLMOVE_DEST_NOT_COMMIT_CUTOVER_READY : NaErrnoException // 18373
		{
			public EVOLMOVE_DEST_NOT_COMMIT_CUTOVER_READY( ApiResult result ) : base( result, 18373, "EVOLMOVE_DEST_NOT_COMMIT_CUTOVER_READY" ) { }
		}

		public class EVOLMOVE_REBOOT_IN_PROGRESS : NaErrnoException // 18374
		{
			public EVOLMOVE_REBOOT_IN_PROGRESS( ApiResult result ) : base( result, 18374, "EVOLMOVE_REBOOT_IN_PROGRESS" ) { }
		}

		/// <summary>
		/// Uses 18379; codes 18375 through 18378 are not used by any type in this file.
		/// </summary>
		public class EVOLMOVE_NDOLITE_RESYNC_INPROG : NaErrnoException // 18379
		{
			public EVOLMOVE_NDOLITE_RESYNC_INPROG( ApiResult result ) : base( result, 18379, "EVOLMOVE_NDOLITE_RESYNC_INPROG" ) { }
		}

		public class EVOLMOVE_CANNOT_MOVE_FROM_CFO_AGGR_IN_TAKEOVER : NaErrnoException // 18381
		{
			public EVOLMOVE_CANNOT_MOVE_FROM_CFO_AGGR_IN_TAKEOVER( ApiResult result ) : base( result, 18381, "EVOLMOVE_CANNOT_MOVE_FROM_CFO_AGGR_IN_TAKEOVER" ) { }
		}

		/// <summary>
		/// Uses 18450, placed before the 18380 to 18391 run that follows.
		/// </summary>
		public class ESNAPMIRRORSOURCEINCONSISTENT : NaErrnoException // 18450
		{
			public ESNAPMIRRORSOURCEINCONSISTENT( ApiResult result ) : base( result, 18450, "ESNAPMIRRORSOURCEINCONSISTENT" ) { }
		}

		/// <summary>
		/// Uses 18380; from here down to 18391 the codes run in order again.
		/// </summary>
		public class E_JOB_EXISTS : NaErrnoException // 18380
		{
			public E_JOB_EXISTS( ApiResult result ) : base( result, 18380, "E_JOB_EXISTS" ) { }
		}

		public class EVOLMOVE_LOCKS_CHANGED : NaErrnoException // 18382
		{
			public EVOLMOVE_LOCKS_CHANGED( ApiResult result ) : base( result, 18382, "EVOLMOVE_LOCKS_CHANGED" ) { }
		}

		/// <summary>
		/// Four sibling types, 18383 to 18386, split by which password is absent or invalid; each
		/// is caught separately unless NaErrnoException is caught.
		/// </summary>
		public class E_NO_AUTHENTICATION_PASSWORD : NaErrnoException // 18383
		{
			public E_NO_AUTHENTICATION_PASSWORD( ApiResult result ) : base( result, 18383, "E_NO_AUTHENTICATION_PASSWORD" ) { }
		}

		public class E_NO_PRIVACY_PASSWORD : NaErrnoException // 18384
		{
			public E_NO_PRIVACY_PASSWORD( ApiResult result ) : base( result, 18384, "E_NO_PRIVACY_PASSWORD" ) { }
		}

		public class E_INVALID_AUTHENTICATION_PASSWORD : NaErrnoException // 18385
		{
			public E_INVALID_AUTHENTICATION_PASSWORD( ApiResult result ) : base( result, 18385, "E_INVALID_AUTHENTICATION_PASSWORD" ) { }
		}

		public class E_INVALID_PRIVACY_PASSWORD : NaErrnoException // 18386
		{
			public E_INVALID_PRIVACY_PASSWORD( ApiResult result ) : base( result, 18386, "E_INVALID_PRIVACY_PASSWORD" ) { }
		}

		/// <summary>
		/// Three NOTFOUND types with consecutive codes 18387, 18388 and 18389.
		/// </summary>
		public class EPUBCERTNOTFOUND : NaErrnoException // 18387
		{
			public EPUBCERTNOTFOUND( ApiResult result ) : base( result, 18387, "EPUBCERTNOTFOUND" ) { }
		}

		public class EFPOLICYCERTKEYNOTFOUND : NaErrnoException // 18388
		{
			public EFPOLICYCERTKEYNOTFOUND( ApiResult result ) : base( result, 18388, "EFPOLICYCERTKEYNOTFOUND" ) { }
		}

		public class ESERIALDNNOTFOUND : NaErrnoException // 18389
		{
			public ESERIALDNNOTFOUND( ApiResult result ) : base( result, 18389, "ESERIALDNNOTFOUND" ) { }
		}

		/// <summary>
		/// Two types sharing the EVOLMOVE_NDOLITE_ prefix with codes 18390 and 18391, unrelated to
		/// the 18379 type with the same prefix except through NaErrnoException.
		/// </summary>
		public class EVOLMOVE_NDOLITE_CLEANUP_IN_PROGRESS : NaErrnoException // 18390
		{
			public EVOLMOVE_NDOLITE_CLEANUP_IN_PROGRESS( ApiResult result ) : base( result, 18390, "EVOLMOVE_NDOLITE_CLEANUP_IN_PROGRESS" ) { }
		}

		public class EVOLMOVE_NDOLITE_REMIRROR_IN_PROGRESS : NaErrnoException // 18391
		{
			public EVOLMOVE_NDOLITE_REMIRROR_IN_PROGRESS( ApiResult result ) : base( result, 18391, "EVOLMOVE_NDOLITE_REMIRROR_IN_PROGRESS" ) { }
		}

		/// <summary>
		/// The E_PKG_DOWNLOAD_ types take codes 19019 through 19023, a jump from 18391; they are
		/// the highest codes in this file.
		/// </summary>
		public class E_PKG_DOWNLOAD_FAILED : NaErrnoException // 19019
		{
			public E_PKG_DOWNLOAD_FAILED( ApiResult result ) : base( result, 19019, "E_PKG_DOWNLOAD_FAILED" ) { }
		}

		public class E_PKG_DOWNLOAD_RUNNING : NaErrnoException // 19020
		{
			public E_PKG_DOWNLOAD_RUNNING( ApiResult result ) : base( result, 19020, "E_PKG_DOWNLOAD_RUNNING" ) { }
		}

		public class E_PKG_DOWNLOAD_TIMEOUT : NaErrnoException // 19021
		{
			public E_PKG_DOWNLOAD_TIMEOUT( ApiResult result ) : base( result, 19021, "E_PKG_DOWNLOAD_TIMEOUT" ) { }
		}

		public class E_PKG_DOWNLOAD_NOTSTARTED : NaErrnoException // 19022
		{
			public E_PKG_DOWNLOAD_NOTSTARTED( ApiResult result ) : base( result, 19022, "E_PKG_DOWNLOAD_NOTSTARTED" ) { }
		}

		/// <summary>
		/// Like ESTORAGE_IMPORT_DONE, this is still an exception type with its own code, 19023, so
		/// a catch for NaErrnoException will also take it.
		/// </summary>
		public class E_PKG_DOWNLOAD_COMPLETE : NaErrnoException // 19023
		{
			/// <summary>
			/// Passes the ApiResult with 19023 and the name, matching the pattern used by every
			/// type in this file.
			/// </summary>
			public E_PKG_DOWNLOAD_COMPLETE( ApiResult result ) : base( result, 19023, "E_PKG_DOWNLOAD_COMPLETE" ) { }
		}
	}
}
