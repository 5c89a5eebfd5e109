/*
 * Declares a series of exception types for numeric codes 14486 through 14639, each nested in the
 * partial ErrnoException class and derived from NaErrnoException. Every type has one constructor.
 * It takes an ApiResult and passes it to the base constructor along with two literals: a fixed
 * integer code and a string equal to the type's own name. None of the types adds fields, members
 * or logic, so NaErrnoException holds all state and behaviour. Because each code has its own type,
 * a caller can catch a single code, such as ErrnoException.ESNAPDIFFINTERROR, or catch all of them
 * through NaErrnoException.
 */
namespace GaldaLor.Ontapi
{
	public partial class ErrnoException
	{
		/// <summary>
		/// The series opens with two EONTAPI_ESNAPDIFF types at 14486 and 14487. After that, the
		/// declarations keep strictly ascending codes, so no number appears twice in this group.
		/// </summary>
		public class EONTAPI_ESNAPDIFF_IVOL_NS_MIRR_NOT_CONFIGURED : NaErrnoException
		{
			/// <summary>
			/// This public constructor is the type's only one, so every instance needs an
			/// ApiResult. The integer and the name are literals passed beside it, so the type alone
			/// decides which code and name reach NaErrnoException.
			/// </summary>
			public EONTAPI_ESNAPDIFF_IVOL_NS_MIRR_NOT_CONFIGURED(ApiResult result) : base(result, 14486, "EONTAPI_ESNAPDIFF_IVOL_NS_MIRR_NOT_CONFIGURED") {}
		}

		/// <summary>
		/// Because the type is nested, code outside refers to it as
		/// ErrnoException.EONTAPI_ESNAPDIFF_I2P_ENTRIES_INCONSISTENT. Declaring a nested class with
		/// the same name in any other part of the partial ErrnoException would not compile.
		/// </summary>
		public class EONTAPI_ESNAPDIFF_I2P_ENTRIES_INCONSISTENT : NaErrnoException
		{
			public EONTAPI_ESNAPDIFF_I2P_ENTRIES_INCONSISTENT(ApiResult result) : base(result, 14487, "EONTAPI_ESNAPDIFF_I2P_ENTRIES_INCONSISTENT") {}
		}

		/// <summary>
		/// After 14487 the numbering resumes at 14499 and runs without a break through 14504.
		/// </summary>
		public class ELOGROTATIONACTIVE : NaErrnoException
		{
			/// <summary>
			/// The string argument matches the class name exactly, here "ELOGROTATIONACTIVE" with
			/// 14499. Renaming the class without editing the string, or the reverse, leaves the two
			/// out of step for anything that reports or compares the name.
			/// </summary>
			public ELOGROTATIONACTIVE(ApiResult result) : base(result, 14499, "ELOGROTATIONACTIVE") {}
		}

		/// <summary>
		/// The eleven ESNAPDIFF types take codes from 14500 to 14511.
		/// </summary>
		public class ESNAPDIFFINTERROR : NaErrnoException
		{
			public ESNAPDIFFINTERROR(ApiResult result) : base(result, 14500, "ESNAPDIFFINTERROR") {}
		}

		public class ESNAPDIFFINVINPUT : NaErrnoException
		{
			/// <summary>
			/// The constructor body is empty and the type stores nothing of its own. Any data a
			/// handler reads from this exception comes from the NaErrnoException members that the
			/// base call sets up.
			/// </summary>
			public ESNAPDIFFINVINPUT(ApiResult result) : base(result, 14501, "ESNAPDIFFINVINPUT") {}
		}

		public class ESNAPDIFFINVSNAPSHOT : NaErrnoException
		{
			public ESNAPDIFFINVSNAPSHOT(ApiResult result) : base(result, 14502, "ESNAPDIFFINVSNAPSHOT") {}
		}

		public class ESNAPDIFFSNAPSHOTCHANGED : NaErrnoException
		{
			public ESNAPDIFFSNAPSHOTCHANGED(ApiResult result) : base(result, 14503, "ESNAPDIFFSNAPSHOTCHANGED") {}
		}

		public class ESNAPDIFFSNAPSHOTEARLIER : NaErrnoException
		{
			public ESNAPDIFFSNAPSHOTEARLIER(ApiResult result) : base(result, 14504, "ESNAPDIFFSNAPSHOTEARLIER") {}
		}

		/// <summary>
		/// This type uses 14506 while the type above uses 14504, so 14505 belongs to no type in
		/// this group.
		/// </summary>
		public class ESNAPDIFFMAXSESSIONSEXCEEDED : NaErrnoException
		{
			public ESNAPDIFFMAXSESSIONSEXCEEDED(ApiResult result) : base(result, 14506, "ESNAPDIFFMAXSESSIONSEXCEEDED") {}
		}

		public class ESNAPDIFFDUPLICATESESSION : NaErrnoException
		{
			/// <summary>
			/// The class is not sealed, so another type may derive from it. A catch for
			/// ESNAPDIFFDUPLICATESESSION would then also catch that subclass.
			/// </summary>
			public ESNAPDIFFDUPLICATESESSION(ApiResult result) : base(result, 14507, "ESNAPDIFFDUPLICATESESSION") {}
		}

		public class ESNAPDIFFINVALIDSESSION : NaErrnoException
		{
			public ESNAPDIFFINVALIDSESSION(ApiResult result) : base(result, 14508, "ESNAPDIFFINVALIDSESSION") {}
		}

		public class ESNAPDIFFNOI2P : NaErrnoException
		{
			public ESNAPDIFFNOI2P(ApiResult result) : base(result, 14509, "ESNAPDIFFNOI2P") {}
		}

		public class ESNAPDIFFVOLOFFLINE : NaErrnoException
		{
			public ESNAPDIFFVOLOFFLINE(ApiResult result) : base(result, 14510, "ESNAPDIFFVOLOFFLINE") {}
		}

		public class ESNAPDIFFABORTED : NaErrnoException
		{
			public ESNAPDIFFABORTED(ApiResult result) : base(result, 14511, "ESNAPDIFFABORTED") {}
		}

		/// <summary>
		/// From EVOLUMEGSMINVALID at 14512, the codes rise by one per type with no gap until
		/// EDENSE_UNKNOWN at 14628. That is 117 consecutive codes across 117 types.
		/// </summary>
		public class EVOLUMEGSMINVALID : NaErrnoException
		{
			public EVOLUMEGSMINVALID(ApiResult result) : base(result, 14512, "EVOLUMEGSMINVALID") {}
		}

		public class EAPIMISSINGOUTPUT : NaErrnoException
		{
			/// <summary>
			/// No type here has a parameterless constructor. So none of them can satisfy a new()
			/// generic constraint, and creating one through reflection needs an ApiResult argument.
			/// </summary>
			public EAPIMISSINGOUTPUT(ApiResult result) : base(result, 14513, "EAPIMISSINGOUTPUT") {}
		}

		public class EINVALIDOUTPUTERROR : NaErrnoException
		{
			public EINVALIDOUTPUTERROR(ApiResult result) : base(result, 14514, "EINVALIDOUTPUTERROR") {}
		}

		public class EVOLUMECOMPRESSED : NaErrnoException
		{
			/// <summary>
			/// A handler can catch EVOLUMECOMPRESSED (14515) and EVOLUMENOTDECOMPRESSING (14516)
			/// separately. A single NaErrnoException catch receives both, and must tell them apart
			/// by whatever NaErrnoException exposes.
			/// </summary>
			public EVOLUMECOMPRESSED(ApiResult result) : base(result, 14515, "EVOLUMECOMPRESSED") {}
		}

		public class EVOLUMENOTDECOMPRESSING : NaErrnoException
		{
			public EVOLUMENOTDECOMPRESSING(ApiResult result) : base(result, 14516, "EVOLUMENOTDECOMPRESSING") {}
		}

		public class ENOTIMEZONESET : NaErrnoException
		{
			public ENOTIMEZONESET(ApiResult result) : base(result, 14517, "ENOTIMEZONESET") {}
		}

		public class ENOTIMEZONEVERSION : NaErrnoException
		{
			public ENOTIMEZONEVERSION(ApiResult result) : base(result, 14518, "ENOTIMEZONEVERSION") {}
		}

		public class EINVALIDTIMEZONE : NaErrnoException
		{
			/// <summary>
			/// In one try statement, a catch clause for EINVALIDTIMEZONE must come before a catch
			/// for NaErrnoException. If it comes after, the C# compiler rejects the narrower clause
			/// as unreachable.
			/// </summary>
			public EINVALIDTIMEZONE(ApiResult result) : base(result, 14519, "EINVALIDTIMEZONE") {}
		}

		public class ETIMEZONEDIFFERENTINRC : NaErrnoException
		{
			public ETIMEZONEDIFFERENTINRC(ApiResult result) : base(result, 14520, "ETIMEZONEDIFFERENTINRC") {}
		}

		public class ESNAPLOCKNOTLICENSED : NaErrnoException
		{
			/// <summary>
			/// Codes 14521 through 14526 belong to six single-word types placed between the
			/// time-zone names and the EDENSE_ prefix. Like every type here, each derives directly
			/// from NaErrnoException and not from a sibling.
			/// </summary>
			public ESNAPLOCKNOTLICENSED(ApiResult result) : base(result, 14521, "ESNAPLOCKNOTLICENSED") {}
		}

		public class ECOMPLIANCECLOCKNOTSET : NaErrnoException
		{
			public ECOMPLIANCECLOCKNOTSET(ApiResult result) : base(result, 14522, "ECOMPLIANCECLOCKNOTSET") {}
		}

		public class ETAKENOVER : NaErrnoException
		{
			public ETAKENOVER(ApiResult result) : base(result, 14523, "ETAKENOVER") {}
		}

		public class EDATENOTSETONPARTNER : NaErrnoException
		{
			public EDATENOTSETONPARTNER(ApiResult result) : base(result, 14524, "EDATENOTSETONPARTNER") {}
		}

		public class ERSHSESSIONERROR : NaErrnoException
		{
			public ERSHSESSIONERROR(ApiResult result) : base(result, 14525, "ERSHSESSIONERROR") {}
		}

		public class ERSHKILLERROR : NaErrnoException
		{
			public ERSHKILLERROR(ApiResult result) : base(result, 14526, "ERSHKILLERROR") {}
		}

		/// <summary>
		/// The EDENSE_ prefix begins at 14527 and covers 102 consecutive codes, ending with
		/// EDENSE_UNKNOWN at 14628. The three types at 14637 to 14639 carry the same prefix after a
		/// jump.
		/// </summary>
		public class EDENSE_REVERTING : NaErrnoException
		{
			/// <summary>
			/// The EDENSE_ types are flat siblings under NaErrnoException, with no shared EDENSE_
			/// base. To handle all of them, code must catch each type, or catch NaErrnoException,
			/// which also brings in every other code.
			/// </summary>
			public EDENSE_REVERTING(ApiResult result) : base(result, 14527, "EDENSE_REVERTING") {}
		}

		public class EDENSE_IRON_RUNNING : NaErrnoException
		{
			public EDENSE_IRON_RUNNING(ApiResult result) : base(result, 14528, "EDENSE_IRON_RUNNING") {}
		}

		public class EDENSE_CLONE_SFSR_INPROG : NaErrnoException
		{
			public EDENSE_CLONE_SFSR_INPROG(ApiResult result) : base(result, 14529, "EDENSE_CLONE_SFSR_INPROG") {}
		}

		public class EDENSE_NLCSR_INPROG : NaErrnoException
		{
			public EDENSE_NLCSR_INPROG(ApiResult result) : base(result, 14530, "EDENSE_NLCSR_INPROG") {}
		}

		public class EDENSE_VOL_NONEXIST : NaErrnoException
		{
			public EDENSE_VOL_NONEXIST(ApiResult result) : base(result, 14531, "EDENSE_VOL_NONEXIST") {}
		}

		public class EDENSE_VOL_OFFLINE : NaErrnoException
		{
			public EDENSE_VOL_OFFLINE(ApiResult result) : base(result, 14532, "EDENSE_VOL_OFFLINE") {}
		}

		public class EDENSE_VOL_NOTSUP : NaErrnoException
		{
			public EDENSE_VOL_NOTSUP(ApiResult result) : base(result, 14533, "EDENSE_VOL_NOTSUP") {}
		}

		public class EDENSE_VOL_RDONLY : NaErrnoException
		{
			public EDENSE_VOL_RDONLY(ApiResult result) : base(result, 14534, "EDENSE_VOL_RDONLY") {}
		}

		public class EDENSE_VOL_TRANSITING : NaErrnoException
		{
			public EDENSE_VOL_TRANSITING(ApiResult result) : base(result, 14535, "EDENSE_VOL_TRANSITING") {}
		}

		public class EDENSE_VOL_RESTRICTED : NaErrnoException
		{
			public EDENSE_VOL_RESTRICTED(ApiResult result) : base(result, 14536, "EDENSE_VOL_RESTRICTED") {}
		}

		public class EDENSE_SNAPSHOT_CREATE : NaErrnoException
		{
			public EDENSE_SNAPSHOT_CREATE(ApiResult result) : base(result, 14537, "EDENSE_SNAPSHOT_CREATE") {}
		}

		public class EDENSE_SNAPSHOT_DELETE : NaErrnoException
		{
			public EDENSE_SNAPSHOT_DELETE(ApiResult result) : base(result, 14538, "EDENSE_SNAPSHOT_DELETE") {}
		}

		/// <summary>
		/// EDENSE_STALE_DINODE through EDENSE_STALE_RBUF occupy 14539's successors, 14540 to 14543.
		/// Reordering these declarations changes nothing at run time, because each code is a
		/// literal inside its own constructor and not a position in a list.
		/// </summary>
		public class EDENSE_SNAPSHOT_NONEXIST : NaErrnoException
		{
			public EDENSE_SNAPSHOT_NONEXIST(ApiResult result) : base(result, 14539, "EDENSE_SNAPSHOT_NONEXIST") {}
		}

		public class EDENSE_STALE_DINODE : NaErrnoException
		{
			public EDENSE_STALE_DINODE(ApiResult result) : base(result, 14540, "EDENSE_STALE_DINODE") {}
		}

		public class EDENSE_STALE_RINODE : NaErrnoException
		{
			public EDENSE_STALE_RINODE(ApiResult result) : base(result, 14541, "EDENSE_STALE_RINODE") {}
		}

		public class EDENSE_STALE_DBUF : NaErrnoException
		{
			public EDENSE_STALE_DBUF(ApiResult result) : base(result, 14542, "EDENSE_STALE_DBUF") {}
		}

		public class EDENSE_STALE_RBUF : NaErrnoException
		{
			public EDENSE_STALE_RBUF(ApiResult result) : base(result, 14543, "EDENSE_STALE_RBUF") {}
		}

		public class EDENSE_CIFS_HOLE_RERVD : NaErrnoException
		{
			public EDENSE_CIFS_HOLE_RERVD(ApiResult result) : base(result, 14544, "EDENSE_CIFS_HOLE_RERVD") {}
		}

		public class EDENSE_DONOR_TOO_SMALL : NaErrnoException
		{
			public EDENSE_DONOR_TOO_SMALL(ApiResult result) : base(result, 14545, "EDENSE_DONOR_TOO_SMALL") {}
		}

		public class EDENSE_RECIPIENT_TOO_SMALL : NaErrnoException
		{
			public EDENSE_RECIPIENT_TOO_SMALL(ApiResult result) : base(result, 14546, "EDENSE_RECIPIENT_TOO_SMALL") {}
		}

		public class EDENSE_NO_SPACE : NaErrnoException
		{
			/// <summary>
			/// Constructing this exception does not throw it. A caller must pair new
			/// EDENSE_NO_SPACE(result) with a throw statement for it to unwind the stack.
			/// </summary>
			public EDENSE_NO_SPACE(ApiResult result) : base(result, 14547, "EDENSE_NO_SPACE") {}
		}

		public class EDENSE_SHUTDOWN : NaErrnoException
		{
			public EDENSE_SHUTDOWN(ApiResult result) : base(result, 14548, "EDENSE_SHUTDOWN") {}
		}

		public class EDENSE_FAILOVER : NaErrnoException
		{
			public EDENSE_FAILOVER(ApiResult result) : base(result, 14549, "EDENSE_FAILOVER") {}
		}

		public class EDENSE_DONOR_RANGE : NaErrnoException
		{
			public EDENSE_DONOR_RANGE(ApiResult result) : base(result, 14550, "EDENSE_DONOR_RANGE") {}
		}

		public class EDENSE_RECPT_RANGE : NaErrnoException
		{
			public EDENSE_RECPT_RANGE(ApiResult result) : base(result, 14551, "EDENSE_RECPT_RANGE") {}
		}

		public class EDENSE_QUOTA_CHECK : NaErrnoException
		{
			public EDENSE_QUOTA_CHECK(ApiResult result) : base(result, 14552, "EDENSE_QUOTA_CHECK") {}
		}

		public class EDENSE_UNSUPPORTED_VOLTYPE : NaErrnoException
		{
			public EDENSE_UNSUPPORTED_VOLTYPE(ApiResult result) : base(result, 14553, "EDENSE_UNSUPPORTED_VOLTYPE") {}
		}

		public class EDENSE_CLONE_SPLITTING : NaErrnoException
		{
			/// <summary>
			/// The codes are plain literal arguments, so the compiler would accept two types with
			/// the same number. Keeping each value distinct, as all the values here are, depends
			/// entirely on the literals as written.
			/// </summary>
			public EDENSE_CLONE_SPLITTING(ApiResult result) : base(result, 14554, "EDENSE_CLONE_SPLITTING") {}
		}

		public class EDENSE_CLONE_STOPPED : NaErrnoException
		{
			public EDENSE_CLONE_STOPPED(ApiResult result) : base(result, 14555, "EDENSE_CLONE_STOPPED") {}
		}

		public class EDENSE_CLONE_SFILE_NONEXIST : NaErrnoException
		{
			public EDENSE_CLONE_SFILE_NONEXIST(ApiResult result) : base(result, 14556, "EDENSE_CLONE_SFILE_NONEXIST") {}
		}

		public class EDENSE_CLONE_CFILE_NONEXIST : NaErrnoException
		{
			public EDENSE_CLONE_CFILE_NONEXIST(ApiResult result) : base(result, 14557, "EDENSE_CLONE_CFILE_NONEXIST") {}
		}

		public class EDENSE_CLONE_NO_SLOT : NaErrnoException
		{
			public EDENSE_CLONE_NO_SLOT(ApiResult result) : base(result, 14558, "EDENSE_CLONE_NO_SLOT") {}
		}

		public class EDENSE_CLONE_NO_ARGS : NaErrnoException
		{
			public EDENSE_CLONE_NO_ARGS(ApiResult result) : base(result, 14559, "EDENSE_CLONE_NO_ARGS") {}
		}

		public class EDENSE_CLONE_DIFF_VOLUME : NaErrnoException
		{
			public EDENSE_CLONE_DIFF_VOLUME(ApiResult result) : base(result, 14560, "EDENSE_CLONE_DIFF_VOLUME") {}
		}

		public class EDENSE_CLONE_SAME_FILE : NaErrnoException
		{
			public EDENSE_CLONE_SAME_FILE(ApiResult result) : base(result, 14561, "EDENSE_CLONE_SAME_FILE") {}
		}

		public class EDENSE_CLONE_VOL_REVERTING : NaErrnoException
		{
			public EDENSE_CLONE_VOL_REVERTING(ApiResult result) : base(result, 14562, "EDENSE_CLONE_VOL_REVERTING") {}
		}

		public class EDENSE_CLONE_IN_PROG : NaErrnoException
		{
			public EDENSE_CLONE_IN_PROG(ApiResult result) : base(result, 14563, "EDENSE_CLONE_IN_PROG") {}
		}

		public class EDENSE_CLONE_SNAPNAME : NaErrnoException
		{
			public EDENSE_CLONE_SNAPNAME(ApiResult result) : base(result, 14564, "EDENSE_CLONE_SNAPNAME") {}
		}

		public class EDENSE_CLONE_SNAPPATH : NaErrnoException
		{
			public EDENSE_CLONE_SNAPPATH(ApiResult result) : base(result, 14565, "EDENSE_CLONE_SNAPPATH") {}
		}

		public class EDENSE_CLONE_SNAP_FH : NaErrnoException
		{
			public EDENSE_CLONE_SNAP_FH(ApiResult result) : base(result, 14566, "EDENSE_CLONE_SNAP_FH") {}
		}

		public class EDENSE_CLONE_SNAP_ATTR : NaErrnoException
		{
			public EDENSE_CLONE_SNAP_ATTR(ApiResult result) : base(result, 14567, "EDENSE_CLONE_SNAP_ATTR") {}
		}

		public class EDENSE_CLONE_SFILE_ATTR : NaErrnoException
		{
			public EDENSE_CLONE_SFILE_ATTR(ApiResult result) : base(result, 14568, "EDENSE_CLONE_SFILE_ATTR") {}
		}

		public class EDENSE_CLONE_CFILE_ATTR : NaErrnoException
		{
			public EDENSE_CLONE_CFILE_ATTR(ApiResult result) : base(result, 14569, "EDENSE_CLONE_CFILE_ATTR") {}
		}

		public class EDENSE_CLONE_EXIST : NaErrnoException
		{
			/// <summary>
			/// The name string passed here, "EDENSE_CLONE_EXIST", is the same text as the class
			/// name, paired with 14570.
			/// </summary>
			public EDENSE_CLONE_EXIST(ApiResult result) : base(result, 14570, "EDENSE_CLONE_EXIST") {}
		}

		public class EDENSE_CLONE_METAFILE : NaErrnoException
		{
			public EDENSE_CLONE_METAFILE(ApiResult result) : base(result, 14571, "EDENSE_CLONE_METAFILE") {}
		}

		public class EDENSE_CLONE_METAFILE_FH : NaErrnoException
		{
			public EDENSE_CLONE_METAFILE_FH(ApiResult result) : base(result, 14572, "EDENSE_CLONE_METAFILE_FH") {}
		}

		public class EDENSE_CLONE_METAFILE_WRITE : NaErrnoException
		{
			public EDENSE_CLONE_METAFILE_WRITE(ApiResult result) : base(result, 14573, "EDENSE_CLONE_METAFILE_WRITE") {}
		}

		public class EDENSE_CLONE_METAFILE_ATTR : NaErrnoException
		{
			public EDENSE_CLONE_METAFILE_ATTR(ApiResult result) : base(result, 14574, "EDENSE_CLONE_METAFILE_ATTR") {}
		}

		public class EDENSE_CLONE_METAFILE_READ : NaErrnoException
		{
			public EDENSE_CLONE_METAFILE_READ(ApiResult result) : base(result, 14575, "EDENSE_CLONE_METAFILE_READ") {}
		}

		public class EDENSE_CLONE_SFILE_READ : NaErrnoException
		{
			public EDENSE_CLONE_SFILE_READ(ApiResult result) : base(result, 14576, "EDENSE_CLONE_SFILE_READ") {}
		}

		public class EDENSE_CLONE_CFILE_WRITE : NaErrnoException
		{
			public EDENSE_CLONE_CFILE_WRITE(ApiResult result) : base(result, 14577, "EDENSE_CLONE_CFILE_WRITE") {}
		}

		public class EDENSE_CLONE_FH : NaErrnoException
		{
			public EDENSE_CLONE_FH(ApiResult result) : base(result, 14578, "EDENSE_CLONE_FH") {}
		}

		public class EDENSE_CLONE_CREATE : NaErrnoException
		{
			public EDENSE_CLONE_CREATE(ApiResult result) : base(result, 14579, "EDENSE_CLONE_CREATE") {}
		}

		public class EDENSE_CLONE_SETATTR : NaErrnoException
		{
			public EDENSE_CLONE_SETATTR(ApiResult result) : base(result, 14580, "EDENSE_CLONE_SETATTR") {}
		}

		public class EDENSE_CLONE_SOURCE_FH : NaErrnoException
		{
			public EDENSE_CLONE_SOURCE_FH(ApiResult result) : base(result, 14581, "EDENSE_CLONE_SOURCE_FH") {}
		}

		public class EDENSE_CLONE_NOT_SUPP : NaErrnoException
		{
			public EDENSE_CLONE_NOT_SUPP(ApiResult result) : base(result, 14582, "EDENSE_CLONE_NOT_SUPP") {}
		}

		public class EDENSE_CLONE_PROC : NaErrnoException
		{
			public EDENSE_CLONE_PROC(ApiResult result) : base(result, 14583, "EDENSE_CLONE_PROC") {}
		}

		public class EDENSE_CLONE_TYPE_SUPP : NaErrnoException
		{
			public EDENSE_CLONE_TYPE_SUPP(ApiResult result) : base(result, 14584, "EDENSE_CLONE_TYPE_SUPP") {}
		}

		public class EDENSE_CLONE_SRC_OUTOF_RANGE : NaErrnoException
		{
			public EDENSE_CLONE_SRC_OUTOF_RANGE(ApiResult result) : base(result, 14585, "EDENSE_CLONE_SRC_OUTOF_RANGE") {}
		}

		public class EDENSE_CLONE_DEST_OUTOF_RANGE : NaErrnoException
		{
			public EDENSE_CLONE_DEST_OUTOF_RANGE(ApiResult result) : base(result, 14586, "EDENSE_CLONE_DEST_OUTOF_RANGE") {}
		}

		public class EDENSE_CLONE_OVERLAP_RANGE : NaErrnoException
		{
			public EDENSE_CLONE_OVERLAP_RANGE(ApiResult result) : base(result, 14587, "EDENSE_CLONE_OVERLAP_RANGE") {}
		}

		public class EDENSE_CLONE_INVALID_RANGE : NaErrnoException
		{
			public EDENSE_CLONE_INVALID_RANGE(ApiResult result) : base(result, 14588, "EDENSE_CLONE_INVALID_RANGE") {}
		}

		public class EDENSE_CLONE_RUNNING_OP : NaErrnoException
		{
			public EDENSE_CLONE_RUNNING_OP(ApiResult result) : base(result, 14589, "EDENSE_CLONE_RUNNING_OP") {}
		}

		public class EDENSE_CLONE_NOT_RUNNING : NaErrnoException
		{
			public EDENSE_CLONE_NOT_RUNNING(ApiResult result) : base(result, 14590, "EDENSE_CLONE_NOT_RUNNING") {}
		}

		public class EDENSE_CLONE_NO_OP : NaErrnoException
		{
			public EDENSE_CLONE_NO_OP(ApiResult result) : base(result, 14591, "EDENSE_CLONE_NO_OP") {}
		}

		public class EDENSE_CLONE_NOT_FAILED : NaErrnoException
		{
			public EDENSE_CLONE_NOT_FAILED(ApiResult result) : base(result, 14592, "EDENSE_CLONE_NOT_FAILED") {}
		}

		public class EDENSE_CLONE_DEL_INFO : NaErrnoException
		{
			public EDENSE_CLONE_DEL_INFO(ApiResult result) : base(result, 14593, "EDENSE_CLONE_DEL_INFO") {}
		}

		public class EDENSE_CLONE_PENDING_SNAP : NaErrnoException
		{
			public EDENSE_CLONE_PENDING_SNAP(ApiResult result) : base(result, 14594, "EDENSE_CLONE_PENDING_SNAP") {}
		}

		public class EDENSE_CLONE_SPLIT_MAP : NaErrnoException
		{
			public EDENSE_CLONE_SPLIT_MAP(ApiResult result) : base(result, 14595, "EDENSE_CLONE_SPLIT_MAP") {}
		}

		public class EDENSE_CLONE_INVALID_SOURCE : NaErrnoException
		{
			public EDENSE_CLONE_INVALID_SOURCE(ApiResult result) : base(result, 14596, "EDENSE_CLONE_INVALID_SOURCE") {}
		}

		public class EDENSE_CLONE_INVALID_CLONE : NaErrnoException
		{
			public EDENSE_CLONE_INVALID_CLONE(ApiResult result) : base(result, 14597, "EDENSE_CLONE_INVALID_CLONE") {}
		}

		public class EDENSE_CLONE_SNAP_DEL : NaErrnoException
		{
			public EDENSE_CLONE_SNAP_DEL(ApiResult result) : base(result, 14598, "EDENSE_CLONE_SNAP_DEL") {}
		}

		public class EDENSE_CLONE_GET_SNAPID : NaErrnoException
		{
			public EDENSE_CLONE_GET_SNAPID(ApiResult result) : base(result, 14599, "EDENSE_CLONE_GET_SNAPID") {}
		}

		public class EDENSE_CLONE_SMALL_DATA : NaErrnoException
		{
			public EDENSE_CLONE_SMALL_DATA(ApiResult result) : base(result, 14600, "EDENSE_CLONE_SMALL_DATA") {}
		}

		/// <summary>
		/// The EDENSE_VDISK_ types take 14601 to 14610. They sit between EDENSE_CLONE_SMALL_DATA at
		/// 14600 and EDENSE_CLONE_MAX_OPS_VOL at 14611, so the EDENSE_CLONE_ names do not form one
		/// unbroken numeric range.
		/// </summary>
		public class EDENSE_VDISK_INVALID_NAME : NaErrnoException
		{
			public EDENSE_VDISK_INVALID_NAME(ApiResult result) : base(result, 14601, "EDENSE_VDISK_INVALID_NAME") {}
		}

		public class EDENSE_VDISK_NOT_IN_QTREE_ROOT : NaErrnoException
		{
			public EDENSE_VDISK_NOT_IN_QTREE_ROOT(ApiResult result) : base(result, 14602, "EDENSE_VDISK_NOT_IN_QTREE_ROOT") {}
		}

		public class EDENSE_VDISK_VOL_SPARSE_WO_SCSI : NaErrnoException
		{
			public EDENSE_VDISK_VOL_SPARSE_WO_SCSI(ApiResult result) : base(result, 14603, "EDENSE_VDISK_VOL_SPARSE_WO_SCSI") {}
		}

		public class EDENSE_VDISK_INTERNAL_ERROR : NaErrnoException
		{
			public EDENSE_VDISK_INTERNAL_ERROR(ApiResult result) : base(result, 14604, "EDENSE_VDISK_INTERNAL_ERROR") {}
		}

		public class EDENSE_VDISK_INVALID_FH : NaErrnoException
		{
			public EDENSE_VDISK_INVALID_FH(ApiResult result) : base(result, 14605, "EDENSE_VDISK_INVALID_FH") {}
		}

		public class EDENSE_VDISK_NO_SUCH_VDISK : NaErrnoException
		{
			public EDENSE_VDISK_NO_SUCH_VDISK(ApiResult result) : base(result, 14606, "EDENSE_VDISK_NO_SUCH_VDISK") {}
		}

		public class EDENSE_VDISK_LBA_OFFSET_MISALIGNED : NaErrnoException
		{
			public EDENSE_VDISK_LBA_OFFSET_MISALIGNED(ApiResult result) : base(result, 14607, "EDENSE_VDISK_LBA_OFFSET_MISALIGNED") {}
		}

		public class EDENSE_VDISK_SRC_INVALID_BLOCK_RANGE : NaErrnoException
		{
			/// <summary>
			/// This type and EDENSE_VDISK_DST_INVALID_BLOCK_RANGE differ only in the SRC or DST
			/// part of their names and by one in their codes, 14608 and 14609. If the two literals
			/// were swapped, the compiler would not notice.
			/// </summary>
			public EDENSE_VDISK_SRC_INVALID_BLOCK_RANGE(ApiResult result) : base(result, 14608, "EDENSE_VDISK_SRC_INVALID_BLOCK_RANGE") {}
		}

		public class EDENSE_VDISK_DST_INVALID_BLOCK_RANGE : NaErrnoException
		{
			public EDENSE_VDISK_DST_INVALID_BLOCK_RANGE(ApiResult result) : base(result, 14609, "EDENSE_VDISK_DST_INVALID_BLOCK_RANGE") {}
		}

		public class EDENSE_VDISK_SRC_LUN_CLONE : NaErrnoException
		{
			public EDENSE_VDISK_SRC_LUN_CLONE(ApiResult result) : base(result, 14610, "EDENSE_VDISK_SRC_LUN_CLONE") {}
		}

		public class EDENSE_CLONE_MAX_OPS_VOL : NaErrnoException
		{
			public EDENSE_CLONE_MAX_OPS_VOL(ApiResult result) : base(result, 14611, "EDENSE_CLONE_MAX_OPS_VOL") {}
		}

		public class EDENSE_CLONE_INVALID_DIR : NaErrnoException
		{
			public EDENSE_CLONE_INVALID_DIR(ApiResult result) : base(result, 14612, "EDENSE_CLONE_INVALID_DIR") {}
		}

		public class EDENSE_CLONE_NOT_QTREE_ROOT : NaErrnoException
		{
			public EDENSE_CLONE_NOT_QTREE_ROOT(ApiResult result) : base(result, 14613, "EDENSE_CLONE_NOT_QTREE_ROOT") {}
		}

		public class EDENSE_CLONE_LARGE_INFO : NaErrnoException
		{
			public EDENSE_CLONE_LARGE_INFO(ApiResult result) : base(result, 14614, "EDENSE_CLONE_LARGE_INFO") {}
		}

		public class EDENSE_CLONE_INVALID_ID : NaErrnoException
		{
			public EDENSE_CLONE_INVALID_ID(ApiResult result) : base(result, 14615, "EDENSE_CLONE_INVALID_ID") {}
		}

		/// <summary>
		/// EDENSE_CLONE_NOT_LICENSED (14616) and EDENSE_CLONE_LICENSE_EXPIRED (14617) are separate
		/// types with no common parent below NaErrnoException. A handler that treats both the same
		/// way needs two catch clauses or an exception filter.
		/// </summary>
		public class EDENSE_CLONE_NOT_LICENSED : NaErrnoException
		{
			public EDENSE_CLONE_NOT_LICENSED(ApiResult result) : base(result, 14616, "EDENSE_CLONE_NOT_LICENSED") {}
		}

		public class EDENSE_CLONE_LICENSE_EXPIRED : NaErrnoException
		{
			public EDENSE_CLONE_LICENSE_EXPIRED(ApiResult result) : base(result, 14617, "EDENSE_CLONE_LICENSE_EXPIRED") {}
		}

		public class EDENSE_CLONE_FILE_FOLD_INPROG : NaErrnoException
		{
			public EDENSE_CLONE_FILE_FOLD_INPROG(ApiResult result) : base(result, 14618, "EDENSE_CLONE_FILE_FOLD_INPROG") {}
		}

		public class EDENSE_CLONE_WORM_VOL : NaErrnoException
		{
			public EDENSE_CLONE_WORM_VOL(ApiResult result) : base(result, 14619, "EDENSE_CLONE_WORM_VOL") {}
		}

		public class EDENSE_CLONE_INVALID_UUID : NaErrnoException
		{
			public EDENSE_CLONE_INVALID_UUID(ApiResult result) : base(result, 14620, "EDENSE_CLONE_INVALID_UUID") {}
		}

		public class EDENSE_CLONE_EXISTING_OP : NaErrnoException
		{
			public EDENSE_CLONE_EXISTING_OP(ApiResult result) : base(result, 14621, "EDENSE_CLONE_EXISTING_OP") {}
		}

		public class EDENSE_CLONE_CHANGELOG_OFF : NaErrnoException
		{
			public EDENSE_CLONE_CHANGELOG_OFF(ApiResult result) : base(result, 14622, "EDENSE_CLONE_CHANGELOG_OFF") {}
		}

		public class EDENSE_NON_SUPPORTED_PLATFORM : NaErrnoException
		{
			public EDENSE_NON_SUPPORTED_PLATFORM(ApiResult result) : base(result, 14623, "EDENSE_NON_SUPPORTED_PLATFORM") {}
		}

		public class EDENSE_STALE_CLONE_DIR_INODE : NaErrnoException
		{
			public EDENSE_STALE_CLONE_DIR_INODE(ApiResult result) : base(result, 14624, "EDENSE_STALE_CLONE_DIR_INODE") {}
		}

		public class EDENSE_CLONE_DIR_FH : NaErrnoException
		{
			public EDENSE_CLONE_DIR_FH(ApiResult result) : base(result, 14625, "EDENSE_CLONE_DIR_FH") {}
		}

		/// <summary>
		/// EDENSE_CLONE_MAX_OPS_FILER uses 14626, while its similarly named siblings
		/// EDENSE_CLONE_MAX_OPS_VOL and EDENSE_CLONE_MAX_OPS_VFILER use 14611 and 14637, so similar
		/// names do not imply adjacent codes.
		/// </summary>
		public class EDENSE_CLONE_MAX_OPS_FILER : NaErrnoException
		{
			public EDENSE_CLONE_MAX_OPS_FILER(ApiResult result) : base(result, 14626, "EDENSE_CLONE_MAX_OPS_FILER") {}
		}

		public class EDENSE_CLONE_METAFILE_VER_MISMATCH : NaErrnoException
		{
			public EDENSE_CLONE_METAFILE_VER_MISMATCH(ApiResult result) : base(result, 14627, "EDENSE_CLONE_METAFILE_VER_MISMATCH") {}
		}

		/// <summary>
		/// EDENSE_UNKNOWN at 14628 is the last of the consecutive run. The next declared type jumps
		/// to 14637.
		/// </summary>
		public class EDENSE_UNKNOWN : NaErrnoException
		{
			/// <summary>
			/// Despite its name, this constructor does the same as every other here: it passes the
			/// result with a fixed code and name, and does nothing else.
			/// </summary>
			public EDENSE_UNKNOWN(ApiResult result) : base(result, 14628, "EDENSE_UNKNOWN") {}
		}

		/// <summary>
		/// The final three types take 14637, 14638 and 14639 in a row, and 14639 is the highest
		/// code in this group.
		/// </summary>
		public class EDENSE_CLONE_MAX_OPS_VFILER : NaErrnoException
		{
			public EDENSE_CLONE_MAX_OPS_VFILER(ApiResult result) : base(result, 14637, "EDENSE_CLONE_MAX_OPS_VFILER") {}
		}

		public class EDENSE_CLONE_SRC_VFACCESS : NaErrnoException
		{
			public EDENSE_CLONE_SRC_VFACCESS(ApiResult result) : base(result, 14638, "EDENSE_CLONE_SRC_VFACCESS") {}
		}

		public class EDENSE_CLONE_DST_VFACCESS : NaErrnoException
		{
			/// <summary>
			/// Like the others, this constructor does not check result before the base call.
			/// Whatever NaErrnoException does with a null ApiResult is therefore what happens here.
			/// </summary>
			public EDENSE_CLONE_DST_VFACCESS(ApiResult result) : base(result, 14639, "EDENSE_CLONE_DST_VFACCESS") {}
		}

	}
}
