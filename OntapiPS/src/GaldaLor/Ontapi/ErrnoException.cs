/*
 * Defines one exception type per numeric error code, all nested inside the partial class
 * ErrnoException and named as ErrnoException.X. Each of the 156 nested classes derives directly
 * from NaErrnoException. Each has a single constructor that takes an ApiResult and passes it to
 * the base constructor, together with a fixed integer code and a fixed string equal to the class's
 * own name. The nested classes add no fields or methods, so apart from the values handed to the
 * base, only the chosen type tells one error from another. No two classes share a code: the codes
 * run 1 to 85, then 99 to 161, then 192, 198, 288, 302, 307 and 1000 to 1002.
 */
namespace GaldaLor.Ontapi
{
	public partial class ErrnoException
	{
		/// <summary>
		/// Empty public parameterless constructor. In this part, ErrnoException declares no base
		/// type and no fields, so an instance made here carries no state. The nested classes below
		/// need no outer instance: they are built directly, as in new
		/// ErrnoException.EONTAPI_EPERM(result), and this constructor never runs.
		/// </summary>
		public ErrnoException() {}

		/// <summary>
		/// Every nested class follows this pattern: derive from NaErrnoException, declare one
		/// constructor taking an ApiResult, and forward that result with a fixed code and name.
		/// Because a constructor with a parameter is declared, C# generates no parameterless one.
		/// So none of these types can be created without an ApiResult, and none satisfies a generic
		/// new() constraint.
		/// </summary>
		public class EONTAPI_EPERM : NaErrnoException
		{
			/// <summary>
			/// The result reference goes to the base exactly as received, and this constructor does
			/// no checking of its own. Whatever NaErrnoException does with the value, including a
			/// null one, decides the outcome.
			/// </summary>
			public EONTAPI_EPERM(ApiResult result) : base(result, 1, "EONTAPI_EPERM") { }
		}

		/// <summary>
		/// Each nested class derives straight from NaErrnoException, and none derives from another.
		/// So a catch for NaErrnoException handles every code in this file, while a catch for
		/// EONTAPI_ENOENT handles only code 2. Order among sibling catch clauses does not matter.
		/// If a NaErrnoException clause comes before a specific one, the C# compiler rejects the
		/// later clause as unreachable.
		/// </summary>
		public class EONTAPI_ENOENT : NaErrnoException
		{
			public EONTAPI_ENOENT(ApiResult result) : base(result, 2, "EONTAPI_ENOENT") { }
		}

		public class EONTAPI_ESRCH : NaErrnoException
		{
			public EONTAPI_ESRCH(ApiResult result) : base(result, 3, "EONTAPI_ESRCH") { }
		}

		public class EONTAPI_EINTR : NaErrnoException
		{
			public EONTAPI_EINTR(ApiResult result) : base(result, 4, "EONTAPI_EINTR") { }
		}

		public class EONTAPI_EIO : NaErrnoException
		{
			public EONTAPI_EIO(ApiResult result) : base(result, 5, "EONTAPI_EIO") { }
		}

		public class EONTAPI_ENXIO : NaErrnoException
		{
			public EONTAPI_ENXIO(ApiResult result) : base(result, 6, "EONTAPI_ENXIO") { }
		}

		public class EONTAPI_E2BIG : NaErrnoException
		{
			public EONTAPI_E2BIG(ApiResult result) : base(result, 7, "EONTAPI_E2BIG") { }
		}

		public class EONTAPI_ENOEXEC : NaErrnoException
		{
			public EONTAPI_ENOEXEC(ApiResult result) : base(result, 8, "EONTAPI_ENOEXEC") { }
		}

		public class EONTAPI_EBADF : NaErrnoException
		{
			public EONTAPI_EBADF(ApiResult result) : base(result, 9, "EONTAPI_EBADF") { }
		}

		public class EONTAPI_ECHILD : NaErrnoException
		{
			public EONTAPI_ECHILD(ApiResult result) : base(result, 10, "EONTAPI_ECHILD") { }
		}

		public class EONTAPI_EDEADLK : NaErrnoException
		{
			public EONTAPI_EDEADLK(ApiResult result) : base(result, 11, "EONTAPI_EDEADLK") { }
		}

		public class EONTAPI_ENOMEM : NaErrnoException
		{
			public EONTAPI_ENOMEM(ApiResult result) : base(result, 12, "EONTAPI_ENOMEM") { }
		}

		public class EONTAPI_EACCES : NaErrnoException
		{
			public EONTAPI_EACCES(ApiResult result) : base(result, 13, "EONTAPI_EACCES") { }
		}

		public class EONTAPI_EFAULT : NaErrnoException
		{
			public EONTAPI_EFAULT(ApiResult result) : base(result, 14, "EONTAPI_EFAULT") { }
		}

		public class EONTAPI_ENOTBLK : NaErrnoException
		{
			public EONTAPI_ENOTBLK(ApiResult result) : base(result, 15, "EONTAPI_ENOTBLK") { }
		}

		public class EONTAPI_EBUSY : NaErrnoException
		{
			public EONTAPI_EBUSY(ApiResult result) : base(result, 16, "EONTAPI_EBUSY") { }
		}

		public class EONTAPI_EEXIST : NaErrnoException
		{
			public EONTAPI_EEXIST(ApiResult result) : base(result, 17, "EONTAPI_EEXIST") { }
		}

		public class EONTAPI_EXDEV : NaErrnoException
		{
			public EONTAPI_EXDEV(ApiResult result) : base(result, 18, "EONTAPI_EXDEV") { }
		}

		public class EONTAPI_ENODEV : NaErrnoException
		{
			public EONTAPI_ENODEV(ApiResult result) : base(result, 19, "EONTAPI_ENODEV") { }
		}

		public class EONTAPI_ENOTDIR : NaErrnoException
		{
			public EONTAPI_ENOTDIR(ApiResult result) : base(result, 20, "EONTAPI_ENOTDIR") { }
		}

		public class EONTAPI_EISDIR : NaErrnoException
		{
			public EONTAPI_EISDIR(ApiResult result) : base(result, 21, "EONTAPI_EISDIR") { }
		}

		/// <summary>
		/// Worked example: for an ApiResult r, new ErrnoException.EONTAPI_EINVAL(r) runs base(r,
		/// 22, "EONTAPI_EINVAL"). In the first run, the code equals the class's position counted
		/// from EONTAPI_EPERM as 1, so EONTAPI_EINVAL, the 22nd class, passes 22.
		/// </summary>
		public class EONTAPI_EINVAL : NaErrnoException
		{
			public EONTAPI_EINVAL(ApiResult result) : base(result, 22, "EONTAPI_EINVAL") { }
		}

		public class EONTAPI_ENFILE : NaErrnoException
		{
			public EONTAPI_ENFILE(ApiResult result) : base(result, 23, "EONTAPI_ENFILE") { }
		}

		public class EONTAPI_EMFILE : NaErrnoException
		{
			public EONTAPI_EMFILE(ApiResult result) : base(result, 24, "EONTAPI_EMFILE") { }
		}

		public class EONTAPI_ENOTTY : NaErrnoException
		{
			public EONTAPI_ENOTTY(ApiResult result) : base(result, 25, "EONTAPI_ENOTTY") { }
		}

		public class EONTAPI_ETXTBSY : NaErrnoException
		{
			public EONTAPI_ETXTBSY(ApiResult result) : base(result, 26, "EONTAPI_ETXTBSY") { }
		}

		public class EONTAPI_EFBIG : NaErrnoException
		{
			public EONTAPI_EFBIG(ApiResult result) : base(result, 27, "EONTAPI_EFBIG") { }
		}

		public class EONTAPI_ENOSPC : NaErrnoException
		{
			public EONTAPI_ENOSPC(ApiResult result) : base(result, 28, "EONTAPI_ENOSPC") { }
		}

		public class EONTAPI_ESPIPE : NaErrnoException
		{
			public EONTAPI_ESPIPE(ApiResult result) : base(result, 29, "EONTAPI_ESPIPE") { }
		}

		public class EONTAPI_EROFS : NaErrnoException
		{
			public EONTAPI_EROFS(ApiResult result) : base(result, 30, "EONTAPI_EROFS") { }
		}

		public class EONTAPI_EMLINK : NaErrnoException
		{
			public EONTAPI_EMLINK(ApiResult result) : base(result, 31, "EONTAPI_EMLINK") { }
		}

		public class EONTAPI_EPIPE : NaErrnoException
		{
			public EONTAPI_EPIPE(ApiResult result) : base(result, 32, "EONTAPI_EPIPE") { }
		}

		public class EONTAPI_EDOM : NaErrnoException
		{
			public EONTAPI_EDOM(ApiResult result) : base(result, 33, "EONTAPI_EDOM") { }
		}

		public class EONTAPI_ERANGE : NaErrnoException
		{
			public EONTAPI_ERANGE(ApiResult result) : base(result, 34, "EONTAPI_ERANGE") { }
		}

		public class EONTAPI_EAGAIN : NaErrnoException
		{
			public EONTAPI_EAGAIN(ApiResult result) : base(result, 35, "EONTAPI_EAGAIN") { }
		}

		/// <summary>
		/// As in every class here, the string argument repeats the class name character for
		/// character. When renaming a class, change both together, or the type name and the string
		/// given to the base will disagree.
		/// </summary>
		public class EONTAPI_EINPROGESS : NaErrnoException
		{
			public EONTAPI_EINPROGESS(ApiResult result) : base(result, 36, "EONTAPI_EINPROGESS") { }
		}

		public class EONTAPI_EALREADY : NaErrnoException
		{
			public EONTAPI_EALREADY(ApiResult result) : base(result, 37, "EONTAPI_EALREADY") { }
		}

		public class EONTAPI_ENOTSOCK : NaErrnoException
		{
			public EONTAPI_ENOTSOCK(ApiResult result) : base(result, 38, "EONTAPI_ENOTSOCK") { }
		}

		public class EONTAPI_EDESTADDRREQ : NaErrnoException
		{
			public EONTAPI_EDESTADDRREQ(ApiResult result) : base(result, 39, "EONTAPI_EDESTADDRREQ") { }
		}

		public class EONTAPI_EMSGSIZE : NaErrnoException
		{
			public EONTAPI_EMSGSIZE(ApiResult result) : base(result, 40, "EONTAPI_EMSGSIZE") { }
		}

		public class EONTAPI_EPROTOTYPE : NaErrnoException
		{
			public EONTAPI_EPROTOTYPE(ApiResult result) : base(result, 41, "EONTAPI_EPROTOTYPE") { }
		}

		public class EONTAPI_ENOPROTOOPT : NaErrnoException
		{
			public EONTAPI_ENOPROTOOPT(ApiResult result) : base(result, 42, "EONTAPI_ENOPROTOOPT") { }
		}

		public class EONTAPI_EPROTONOSUPPORT : NaErrnoException
		{
			public EONTAPI_EPROTONOSUPPORT(ApiResult result) : base(result, 43, "EONTAPI_EPROTONOSUPPORT") { }
		}

		public class EONTAPI_ESOCKTNOSUPPORT : NaErrnoException
		{
			public EONTAPI_ESOCKTNOSUPPORT(ApiResult result) : base(result, 44, "EONTAPI_ESOCKTNOSUPPORT") { }
		}

		public class EONTAPI_EOPNOTSUPP : NaErrnoException
		{
			public EONTAPI_EOPNOTSUPP(ApiResult result) : base(result, 45, "EONTAPI_EOPNOTSUPP") { }
		}

		public class EONTAPI_EPFNOSUPPORT : NaErrnoException
		{
			public EONTAPI_EPFNOSUPPORT(ApiResult result) : base(result, 46, "EONTAPI_EPFNOSUPPORT") { }
		}

		public class EONTAPI_EAFNOSUPPORT : NaErrnoException
		{
			public EONTAPI_EAFNOSUPPORT(ApiResult result) : base(result, 47, "EONTAPI_EAFNOSUPPORT") { }
		}

		public class EONTAPI_EADDRINUSE : NaErrnoException
		{
			public EONTAPI_EADDRINUSE(ApiResult result) : base(result, 48, "EONTAPI_EADDRINUSE") { }
		}

		public class EONTAPI_EADDRNOTAVAIL : NaErrnoException
		{
			public EONTAPI_EADDRNOTAVAIL(ApiResult result) : base(result, 49, "EONTAPI_EADDRNOTAVAIL") { }
		}

		public class EONTAPI_ENETDOWN : NaErrnoException
		{
			public EONTAPI_ENETDOWN(ApiResult result) : base(result, 50, "EONTAPI_ENETDOWN") { }
		}

		public class EONTAPI_ENETUNREACH : NaErrnoException
		{
			public EONTAPI_ENETUNREACH(ApiResult result) : base(result, 51, "EONTAPI_ENETUNREACH") { }
		}

		public class EONTAPI_ENETRESET : NaErrnoException
		{
			public EONTAPI_ENETRESET(ApiResult result) : base(result, 52, "EONTAPI_ENETRESET") { }
		}

		public class EONTAPI_ECONNABORTED : NaErrnoException
		{
			public EONTAPI_ECONNABORTED(ApiResult result) : base(result, 53, "EONTAPI_ECONNABORTED") { }
		}

		public class EONTAPI_ECONNRESET : NaErrnoException
		{
			public EONTAPI_ECONNRESET(ApiResult result) : base(result, 54, "EONTAPI_ECONNRESET") { }
		}

		public class EONTAPI_ENOBUFS : NaErrnoException
		{
			public EONTAPI_ENOBUFS(ApiResult result) : base(result, 55, "EONTAPI_ENOBUFS") { }
		}

		public class EONTAPI_EISCONN : NaErrnoException
		{
			public EONTAPI_EISCONN(ApiResult result) : base(result, 56, "EONTAPI_EISCONN") { }
		}

		public class EONTAPI_ENOTCONN : NaErrnoException
		{
			public EONTAPI_ENOTCONN(ApiResult result) : base(result, 57, "EONTAPI_ENOTCONN") { }
		}

		public class EONTAPI_ESHUTDOWN : NaErrnoException
		{
			public EONTAPI_ESHUTDOWN(ApiResult result) : base(result, 58, "EONTAPI_ESHUTDOWN") { }
		}

		public class EONTAPI_ETOOMANYREFS : NaErrnoException
		{
			public EONTAPI_ETOOMANYREFS(ApiResult result) : base(result, 59, "EONTAPI_ETOOMANYREFS") { }
		}

		public class EONTAPI_ETIMEDOUT : NaErrnoException
		{
			public EONTAPI_ETIMEDOUT(ApiResult result) : base(result, 60, "EONTAPI_ETIMEDOUT") { }
		}

		public class EONTAPI_ECONNREFUSED : NaErrnoException
		{
			public EONTAPI_ECONNREFUSED(ApiResult result) : base(result, 61, "EONTAPI_ECONNREFUSED") { }
		}

		public class EONTAPI_ELOOP : NaErrnoException
		{
			public EONTAPI_ELOOP(ApiResult result) : base(result, 62, "EONTAPI_ELOOP") { }
		}

		public class EONTAPI_ENAMETOOLONG : NaErrnoException
		{
			public EONTAPI_ENAMETOOLONG(ApiResult result) : base(result, 63, "EONTAPI_ENAMETOOLONG") { }
		}

		public class EONTAPI_EHOSTDOWN : NaErrnoException
		{
			public EONTAPI_EHOSTDOWN(ApiResult result) : base(result, 64, "EONTAPI_EHOSTDOWN") { }
		}

		public class EONTAPI_EHOSTUNREACH : NaErrnoException
		{
			public EONTAPI_EHOSTUNREACH(ApiResult result) : base(result, 65, "EONTAPI_EHOSTUNREACH") { }
		}

		public class EONTAPI_ENOTEMPTY : NaErrnoException
		{
			public EONTAPI_ENOTEMPTY(ApiResult result) : base(result, 66, "EONTAPI_ENOTEMPTY") { }
		}

		public class EONTAPI_EPROCLIM : NaErrnoException
		{
			public EONTAPI_EPROCLIM(ApiResult result) : base(result, 67, "EONTAPI_EPROCLIM") { }
		}

		public class EONTAPI_EUSERS : NaErrnoException
		{
			public EONTAPI_EUSERS(ApiResult result) : base(result, 68, "EONTAPI_EUSERS") { }
		}

		public class EONTAPI_EDQUOT : NaErrnoException
		{
			public EONTAPI_EDQUOT(ApiResult result) : base(result, 69, "EONTAPI_EDQUOT") { }
		}

		public class EONTAPI_ESTALE : NaErrnoException
		{
			public EONTAPI_ESTALE(ApiResult result) : base(result, 70, "EONTAPI_ESTALE") { }
		}

		public class EONTAPI_EREMOTE : NaErrnoException
		{
			public EONTAPI_EREMOTE(ApiResult result) : base(result, 71, "EONTAPI_EREMOTE") { }
		}

		public class EONTAPI_EBADRPC : NaErrnoException
		{
			public EONTAPI_EBADRPC(ApiResult result) : base(result, 72, "EONTAPI_EBADRPC") { }
		}

		public class EONTAPI_ERPCMSGDENIED : NaErrnoException
		{
			public EONTAPI_ERPCMSGDENIED(ApiResult result) : base(result, 73, "EONTAPI_ERPCMSGDENIED") { }
		}

		public class EONTAPI_EPROGUNAVAIL : NaErrnoException
		{
			public EONTAPI_EPROGUNAVAIL(ApiResult result) : base(result, 74, "EONTAPI_EPROGUNAVAIL") { }
		}

		public class EONTAPI_EPROGMISMATCH : NaErrnoException
		{
			public EONTAPI_EPROGMISMATCH(ApiResult result) : base(result, 75, "EONTAPI_EPROGMISMATCH") { }
		}

		public class EONTAPI_EPROCUNAVAIL : NaErrnoException
		{
			public EONTAPI_EPROCUNAVAIL(ApiResult result) : base(result, 76, "EONTAPI_EPROCUNAVAIL") { }
		}

		public class EONTAPI_ENOLCK : NaErrnoException
		{
			public EONTAPI_ENOLCK(ApiResult result) : base(result, 77, "EONTAPI_ENOLCK") { }
		}

		public class EONTAPI_ENOSYS : NaErrnoException
		{
			public EONTAPI_ENOSYS(ApiResult result) : base(result, 78, "EONTAPI_ENOSYS") { }
		}

		public class EONTAPI_EFTYPE : NaErrnoException
		{
			public EONTAPI_EFTYPE(ApiResult result) : base(result, 79, "EONTAPI_EFTYPE") { }
		}

		public class EONTAPI_EMTUTOOBIG : NaErrnoException
		{
			public EONTAPI_EMTUTOOBIG(ApiResult result) : base(result, 80, "EONTAPI_EMTUTOOBIG") { }
		}

		/// <summary>
		/// This type is separate from EOFFLINE further down, which passes 192 rather than 81.
		/// Neither derives from the other, so a catch for one never catches the other.
		/// </summary>
		public class EONTAPI_EOFFLINE : NaErrnoException
		{
			public EONTAPI_EOFFLINE(ApiResult result) : base(result, 81, "EONTAPI_EOFFLINE") { }
		}

		public class EONTAPI_EBADSTREAM : NaErrnoException
		{
			public EONTAPI_EBADSTREAM(ApiResult result) : base(result, 82, "EONTAPI_EBADSTREAM") { }
		}

		public class EONTAPI_EBADSTREAMDIR : NaErrnoException
		{
			public EONTAPI_EBADSTREAMDIR(ApiResult result) : base(result, 83, "EONTAPI_EBADSTREAMDIR") { }
		}

		public class EONTAPI_ELOADCOMPLETE : NaErrnoException
		{
			public EONTAPI_ELOADCOMPLETE(ApiResult result) : base(result, 84, "EONTAPI_ELOADCOMPLETE") { }
		}

		/// <summary>
		/// EONTAPI_EMOUNTING closes the first run: each integer from 1 to 85 has exactly one class
		/// in this file.
		/// </summary>
		public class EONTAPI_EMOUNTING : NaErrnoException
		{
			public EONTAPI_EMOUNTING(ApiResult result) : base(result, 85, "EONTAPI_EMOUNTING") { }
		}

		/// <summary>
		/// The codes jump here from 85 to 99. No class in this file is built with any value from 86
		/// to 98, so those values have no dedicated type. From this class on, the codes climb one
		/// at a time up to 161, with no gaps.
		/// </summary>
		public class EONTAPI_EWFLUSH : NaErrnoException
		{
			public EONTAPI_EWFLUSH(ApiResult result) : base(result, 99, "EONTAPI_EWFLUSH") { }
		}

		public class EONTAPI_EBADPATH : NaErrnoException
		{
			public EONTAPI_EBADPATH(ApiResult result) : base(result, 100, "EONTAPI_EBADPATH") { }
		}

		public class EONTAPI_EBADCHAR : NaErrnoException
		{
			public EONTAPI_EBADCHAR(ApiResult result) : base(result, 101, "EONTAPI_EBADCHAR") { }
		}

		public class EONTAPI_ESHARECONFLICT : NaErrnoException
		{
			public EONTAPI_ESHARECONFLICT(ApiResult result) : base(result, 102, "EONTAPI_ESHARECONFLICT") { }
		}

		public class EONTAPI_ELOCKCONFLICT : NaErrnoException
		{
			public EONTAPI_ELOCKCONFLICT(ApiResult result) : base(result, 103, "EONTAPI_ELOCKCONFLICT") { }
		}

		public class EONTAPI_ENOTCOVERED : NaErrnoException
		{
			public EONTAPI_ENOTCOVERED(ApiResult result) : base(result, 104, "EONTAPI_ENOTCOVERED") { }
		}

		public class EONTAPI_EBADXINODE : NaErrnoException
		{
			public EONTAPI_EBADXINODE(ApiResult result) : base(result, 105, "EONTAPI_EBADXINODE") { }
		}

		public class EONTAPI_ENOTXINODE : NaErrnoException
		{
			public EONTAPI_ENOTXINODE(ApiResult result) : base(result, 106, "EONTAPI_ENOTXINODE") { }
		}

		public class EONTAPI_EBADOWNER : NaErrnoException
		{
			public EONTAPI_EBADOWNER(ApiResult result) : base(result, 107, "EONTAPI_EBADOWNER") { }
		}

		public class EONTAPI_ERMTWRITELEN : NaErrnoException
		{
			public EONTAPI_ERMTWRITELEN(ApiResult result) : base(result, 108, "EONTAPI_ERMTWRITELEN") { }
		}

		public class EONTAPI_EBADRMT : NaErrnoException
		{
			public EONTAPI_EBADRMT(ApiResult result) : base(result, 109, "EONTAPI_EBADRMT") { }
		}

		public class EONTAPI_EKNOWNBADRMT : NaErrnoException
		{
			public EONTAPI_EKNOWNBADRMT(ApiResult result) : base(result, 110, "EONTAPI_EKNOWNBADRMT") { }
		}

		public class EONTAPI_ERMTEOF : NaErrnoException
		{
			public EONTAPI_ERMTEOF(ApiResult result) : base(result, 111, "EONTAPI_ERMTEOF") { }
		}

		public class EONTAPI_EDELPENDING : NaErrnoException
		{
			public EONTAPI_EDELPENDING(ApiResult result) : base(result, 112, "EONTAPI_EDELPENDING") { }
		}

		public class EONTAPI_ETRUNCATED : NaErrnoException
		{
			public EONTAPI_ETRUNCATED(ApiResult result) : base(result, 113, "EONTAPI_ETRUNCATED") { }
		}

		public class EONTAPI_EREJECTED : NaErrnoException
		{
			public EONTAPI_EREJECTED(ApiResult result) : base(result, 114, "EONTAPI_EREJECTED") { }
		}

		public class EONTAPI_EREADONLY : NaErrnoException
		{
			public EONTAPI_EREADONLY(ApiResult result) : base(result, 115, "EONTAPI_EREADONLY") { }
		}

		public class EONTAPI_EPARTNERREJECT : NaErrnoException
		{
			public EONTAPI_EPARTNERREJECT(ApiResult result) : base(result, 116, "EONTAPI_EPARTNERREJECT") { }
		}

		public class EONTAPI_ETOOCOMPLEX : NaErrnoException
		{
			public EONTAPI_ETOOCOMPLEX(ApiResult result) : base(result, 117, "EONTAPI_ETOOCOMPLEX") { }
		}

		public class EONTAPI_EREGX : NaErrnoException
		{
			public EONTAPI_EREGX(ApiResult result) : base(result, 118, "EONTAPI_EREGX") { }
		}

		public class EONTAPI_EREGXBADVALUE : NaErrnoException
		{
			public EONTAPI_EREGXBADVALUE(ApiResult result) : base(result, 119, "EONTAPI_EREGXBADVALUE") { }
		}

		public class EONTAPI_EPERSISTENCE : NaErrnoException
		{
			public EONTAPI_EPERSISTENCE(ApiResult result) : base(result, 120, "EONTAPI_EPERSISTENCE") { }
		}

		public class EONTAPI_ESTHREAD : NaErrnoException
		{
			public EONTAPI_ESTHREAD(ApiResult result) : base(result, 121, "EONTAPI_ESTHREAD") { }
		}

		public class EONTAPI_EDISABLED : NaErrnoException
		{
			public EONTAPI_EDISABLED(ApiResult result) : base(result, 122, "EONTAPI_EDISABLED") { }
		}

		public class EONTAPI_ENOTVSCANNED : NaErrnoException
		{
			public EONTAPI_ENOTVSCANNED(ApiResult result) : base(result, 123, "EONTAPI_ENOTVSCANNED") { }
		}

		public class EONTAPI_EFABRIC : NaErrnoException
		{
			public EONTAPI_EFABRIC(ApiResult result) : base(result, 124, "EONTAPI_EFABRIC") { }
		}

		public class EONTAPI_ESYSTEMERR : NaErrnoException
		{
			public EONTAPI_ESYSTEMERR(ApiResult result) : base(result, 125, "EONTAPI_ESYSTEMERR") { }
		}

		public class EONTAPI_EGSSAPI : NaErrnoException
		{
			public EONTAPI_EGSSAPI(ApiResult result) : base(result, 126, "EONTAPI_EGSSAPI") { }
		}

		public class EONTAPI_ERPCGSSSEQNUM : NaErrnoException
		{
			public EONTAPI_ERPCGSSSEQNUM(ApiResult result) : base(result, 127, "EONTAPI_ERPCGSSSEQNUM") { }
		}

		public class EONTAPI_EPROXYME : NaErrnoException
		{
			public EONTAPI_EPROXYME(ApiResult result) : base(result, 128, "EONTAPI_EPROXYME") { }
		}

		public class EONTAPI_ERSRVCONFLICT : NaErrnoException
		{
			public EONTAPI_ERSRVCONFLICT(ApiResult result) : base(result, 129, "EONTAPI_ERSRVCONFLICT") { }
		}

		public class EONTAPI_ERSRVNSUPPORTED : NaErrnoException
		{
			public EONTAPI_ERSRVNSUPPORTED(ApiResult result) : base(result, 130, "EONTAPI_ERSRVNSUPPORTED") { }
		}

		public class EONTAPI_ENOQTREE : NaErrnoException
		{
			public EONTAPI_ENOQTREE(ApiResult result) : base(result, 131, "EONTAPI_ENOQTREE") { }
		}

		/// <summary>
		/// In the second run, the code is the class's position plus 13. EONTAPI_ENOTLOCKED is the
		/// 119th class and passes 132. EONTAPI_EWFLUSH, the 86th, passes 99.
		/// </summary>
		public class EONTAPI_ENOTLOCKED : NaErrnoException
		{
			public EONTAPI_ENOTLOCKED(ApiResult result) : base(result, 132, "EONTAPI_ENOTLOCKED") { }
		}

		public class EONTAPI_ELOCKCANCELLED : NaErrnoException
		{
			public EONTAPI_ELOCKCANCELLED(ApiResult result) : base(result, 133, "EONTAPI_ELOCKCANCELLED") { }
		}

		public class EONTAPI_ENOSPCSNAP : NaErrnoException
		{
			public EONTAPI_ENOSPCSNAP(ApiResult result) : base(result, 134, "EONTAPI_ENOSPCSNAP") { }
		}

		public class EONTAPI_ENOMORESNAPS : NaErrnoException
		{
			public EONTAPI_ENOMORESNAPS(ApiResult result) : base(result, 135, "EONTAPI_ENOMORESNAPS") { }
		}

		public class EONTAPI_ERECURSE : NaErrnoException
		{
			public EONTAPI_ERECURSE(ApiResult result) : base(result, 136, "EONTAPI_ERECURSE") { }
		}

		public class EONTAPI_ERECLAIM : NaErrnoException
		{
			public EONTAPI_ERECLAIM(ApiResult result) : base(result, 137, "EONTAPI_ERECLAIM") { }
		}

		public class EONTAPI_EZEROLENREC : NaErrnoException
		{
			public EONTAPI_EZEROLENREC(ApiResult result) : base(result, 138, "EONTAPI_EZEROLENREC") { }
		}

		public class EONTAPI_ENOTFSCREENED : NaErrnoException
		{
			public EONTAPI_ENOTFSCREENED(ApiResult result) : base(result, 139, "EONTAPI_ENOTFSCREENED") { }
		}

		public class EONTAPI_EISVDISK : NaErrnoException
		{
			public EONTAPI_EISVDISK(ApiResult result) : base(result, 140, "EONTAPI_EISVDISK") { }
		}

		public class EONTAPI_EWAFLMSGABORTED : NaErrnoException
		{
			public EONTAPI_EWAFLMSGABORTED(ApiResult result) : base(result, 141, "EONTAPI_EWAFLMSGABORTED") { }
		}

		public class EONTAPI_EMSGNULLIFY : NaErrnoException
		{
			public EONTAPI_EMSGNULLIFY(ApiResult result) : base(result, 142, "EONTAPI_EMSGNULLIFY") { }
		}

		public class EONTAPI_ECOMPRESSCHECK : NaErrnoException
		{
			public EONTAPI_ECOMPRESSCHECK(ApiResult result) : base(result, 143, "EONTAPI_ECOMPRESSCHECK") { }
		}

		public class EONTAPI_EVOLSMALL : NaErrnoException
		{
			public EONTAPI_EVOLSMALL(ApiResult result) : base(result, 144, "EONTAPI_EVOLSMALL") { }
		}

		public class EONTAPI_EVOLBIG : NaErrnoException
		{
			public EONTAPI_EVOLBIG(ApiResult result) : base(result, 145, "EONTAPI_EVOLBIG") { }
		}

		public class EONTAPI_EVOLPAIRED : NaErrnoException
		{
			public EONTAPI_EVOLPAIRED(ApiResult result) : base(result, 146, "EONTAPI_EVOLPAIRED") { }
		}

		public class EONTAPI_EVOLNOTFLEX : NaErrnoException
		{
			public EONTAPI_EVOLNOTFLEX(ApiResult result) : base(result, 147, "EONTAPI_EVOLNOTFLEX") { }
		}

		public class EONTAPI_EVOLSTALE : NaErrnoException
		{
			public EONTAPI_EVOLSTALE(ApiResult result) : base(result, 148, "EONTAPI_EVOLSTALE") { }
		}

		public class EONTAPI_ENOREG : NaErrnoException
		{
			public EONTAPI_ENOREG(ApiResult result) : base(result, 149, "EONTAPI_ENOREG") { }
		}

		public class EONTAPI_ENOREGKEY : NaErrnoException
		{
			public EONTAPI_ENOREGKEY(ApiResult result) : base(result, 150, "EONTAPI_ENOREGKEY") { }
		}

		public class EONTAPI_ECANNOTDELETE : NaErrnoException
		{
			public EONTAPI_ECANNOTDELETE(ApiResult result) : base(result, 151, "EONTAPI_ECANNOTDELETE") { }
		}

		public class EONTAPI_EWORMNOCLOCK : NaErrnoException
		{
			public EONTAPI_EWORMNOCLOCK(ApiResult result) : base(result, 152, "EONTAPI_EWORMNOCLOCK") { }
		}

		public class EONTAPI_EWORMVOLWORM : NaErrnoException
		{
			public EONTAPI_EWORMVOLWORM(ApiResult result) : base(result, 153, "EONTAPI_EWORMVOLWORM") { }
		}

		public class EONTAPI_EWORMVOLSLC : NaErrnoException
		{
			public EONTAPI_EWORMVOLSLC(ApiResult result) : base(result, 154, "EONTAPI_EWORMVOLSLC") { }
		}

		public class EONTAPI_EWORMVOLNOTWORM : NaErrnoException
		{
			public EONTAPI_EWORMVOLNOTWORM(ApiResult result) : base(result, 155, "EONTAPI_EWORMVOLNOTWORM") { }
		}

		public class EONTAPI_EWORMSNAPLOCKED : NaErrnoException
		{
			public EONTAPI_EWORMSNAPLOCKED(ApiResult result) : base(result, 156, "EONTAPI_EWORMSNAPLOCKED") { }
		}

		public class EONTAPI_EWORMSNAPRENAME : NaErrnoException
		{
			public EONTAPI_EWORMSNAPRENAME(ApiResult result) : base(result, 157, "EONTAPI_EWORMSNAPRENAME") { }
		}

		public class EONTAPI_EWORMPERIOD : NaErrnoException
		{
			public EONTAPI_EWORMPERIOD(ApiResult result) : base(result, 158, "EONTAPI_EWORMPERIOD") { }
		}

		public class EONTAPI_ENOSPCAGGR : NaErrnoException
		{
			public EONTAPI_ENOSPCAGGR(ApiResult result) : base(result, 159, "EONTAPI_ENOSPCAGGR") { }
		}

		public class EONTAPI_EVOLOPNOTSUPP : NaErrnoException
		{
			public EONTAPI_EVOLOPNOTSUPP(ApiResult result) : base(result, 160, "EONTAPI_EVOLOPNOTSUPP") { }
		}

		/// <summary>
		/// This is the first class whose name lacks the EONTAPI_ prefix, and its string argument
		/// drops it too, matching the class name. After this point, only the classes for 198 and
		/// 288 carry the prefix. A name built by putting EONTAPI_ in front of an error name will
		/// therefore not match this class or the ones for 192, 302, 307 and 1000 to 1002.
		/// </summary>
		public class ESWAPFILENOSPACE : NaErrnoException
		{
			public ESWAPFILENOSPACE(ApiResult result) : base(result, 161, "ESWAPFILENOSPACE") { }
		}

		/// <summary>
		/// Its code jumps from 161 to 192, so no value from 162 to 191 has a type here. Its name
		/// resembles EONTAPI_EOFFLINE, which passes 81, but the two types are unrelated.
		/// </summary>
		public class EOFFLINE : NaErrnoException
		{
			public EOFFLINE(ApiResult result) : base(result, 192, "EOFFLINE") { }
		}

		/// <summary>
		/// This stands alone at 198 and keeps the EONTAPI_ prefix, unlike its neighbours.
		/// </summary>
		public class EONTAPI_EADMINOPQUIESCED : NaErrnoException
		{
			public EONTAPI_EADMINOPQUIESCED(ApiResult result) : base(result, 198, "EONTAPI_EADMINOPQUIESCED") { }
		}

		/// <summary>
		/// This is the last prefixed class, and its code stands alone at 288.
		/// </summary>
		public class EONTAPI_EWRONGSTRIPE : NaErrnoException
		{
			public EONTAPI_EWRONGSTRIPE(ApiResult result) : base(result, 288, "EONTAPI_EWRONGSTRIPE") { }
		}

		/// <summary>
		/// This stands alone at 302, unprefixed, with 289 to 301 unused in this file.
		/// </summary>
		public class EDATAUNRECOVERABLE : NaErrnoException
		{
			public EDATAUNRECOVERABLE(ApiResult result) : base(result, 302, "EDATAUNRECOVERABLE") { }
		}

		/// <summary>
		/// This stands alone at 307. No class uses 303 to 306 or 308 to 999.
		/// </summary>
		public class ECLONEINPROGRESS : NaErrnoException
		{
			public ECLONEINPROGRESS(ApiResult result) : base(result, 307, "ECLONEINPROGRESS") { }
		}

		/// <summary>
		/// Codes 1000, 1001 and 1002 form the final run of consecutive codes. When adding a class,
		/// pick a code that no class in this file already passes, and keep the name string equal to
		/// the class name. This preserves the one-to-one match between code and type that holds for
		/// every class above.
		/// </summary>
		public class EFILEIO : NaErrnoException
		{
			public EFILEIO(ApiResult result) : base(result, 1000, "EFILEIO") { }
		}

		public class EIPV6 : NaErrnoException
		{
			public EIPV6(ApiResult result) : base(result, 1001, "EIPV6") { }
		}

		/// <summary>
		/// EMODE is the last class and passes the highest code in the file, 1002.
		/// </summary>
		public class EMODE : NaErrnoException
		{
			public EMODE(ApiResult result) : base(result, 1002, "EMODE") { }
		}

	}
}
