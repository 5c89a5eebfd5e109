/*
 * Turns the numeric Errno carried by an ApiResult into an exception object, so that each known
 * code yields its own class instead of a bare number. The only method reads result.Errno once and
 * picks exactly one class through a switch over fixed integer constants. It builds that class with
 * the same result it was given and returns it without throwing, so whether and where to throw is
 * the caller's choice. No state is kept between calls. Any value with no case, including 0,
 * negatives and every gap between the numbered blocks, produces NaUnknownErrnoException rather
 * than an error.
 */
namespace GaldaLor.Ontapi.Filer {
    /// <summary>
    /// Holds no fields and exposes a single static method, so nothing is shared between calls and
    /// no instance is ever needed. Two calls with results carrying the same Errno build two
    /// separate objects of the same class. Keeping the class internal limits callers to this
    /// assembly, which is where ApiResult and the ErrnoException nested types it maps to are used.
    /// </summary>
    internal class ErrnoMapper {
        /// <summary>
        /// Gets its result in one step: the value of result.Errno selects a case label, and that
        /// case constructs a new exception of the matching class, passing the whole result object
        /// through unchanged. No other member of result is read here, so two results with equal
        /// Errno values but different messages or payloads map to the same class. The declared
        /// return type is NaErrnoException, so the language requires every class built below,
        /// including NaUnknownErrnoException, to be assignable to it. Callers can therefore hold
        /// the result in one variable of that type. If ApiResult is a reference type and result is
        /// null, reading Errno fails before any case is chosen.
        /// </summary>
        internal static NaErrnoException CreateErrnoException(ApiResult result) {
            // Matching is by exact value, so the order of the case labels below does not affect
            // which branch runs. A few labels sit out of numeric order and still match correctly.
            // The language rejects two labels with the same constant, so adding a code that is
            // already present fails to compile instead of silently shadowing the existing mapping.
            // Each section ends in a return, so control never falls from one case into the next.
            switch (result.Errno) {
                // First block: values 1 through 85 form an unbroken run, and every class in it
                // carries the EONTAPI_ prefix. Example: a result whose Errno is 1 takes this
                // branch and comes back as a new ErrnoException.EONTAPI_EPERM built from that same
                // result. A value of 0 matches no label in this block or anywhere else, so it
                // reaches the default branch at the bottom and yields NaUnknownErrnoException.
                case 1:
                    return (new ErrnoException.EONTAPI_EPERM(result));
                case 2:
                    return (new ErrnoException.EONTAPI_ENOENT(result));
                case 3:
                    return (new ErrnoException.EONTAPI_ESRCH(result));
                case 4:
                    return (new ErrnoException.EONTAPI_EINTR(result));
                case 5:
                    return (new ErrnoException.EONTAPI_EIO(result));
                case 6:
                    return (new ErrnoException.EONTAPI_ENXIO(result));
                case 7:
                    return (new ErrnoException.EONTAPI_E2BIG(result));
                case 8:
                    return (new ErrnoException.EONTAPI_ENOEXEC(result));
                // The run is dense, so a maintainer reading this block can check coverage by
                // counting. Each label from 1 up to the current one has exactly one return, with
                // no skipped or repeated values. Example: Errno 9 selects
                // ErrnoException.EONTAPI_EBADF, and Errno 10 selects
                // ErrnoException.EONTAPI_ECHILD; neither shares a class with any other value.
                case 9:
                    return (new ErrnoException.EONTAPI_EBADF(result));
                case 10:
                    return (new ErrnoException.EONTAPI_ECHILD(result));
                case 11:
                    return (new ErrnoException.EONTAPI_EDEADLK(result));
                case 12:
                    return (new ErrnoException.EONTAPI_ENOMEM(result));
                case 13:
                    return (new ErrnoException.EONTAPI_EACCES(result));
                case 14:
                    return (new ErrnoException.EONTAPI_EFAULT(result));
                case 15:
                    return (new ErrnoException.EONTAPI_ENOTBLK(result));
                // Class names in this switch are used exactly as they stand. Example: Errno 16
                // reaches this line and produces ErrnoException.EONTAPI_EBUSY. The choice depends
                // only on the integer, not on any text in the result. Renaming one of these
                // classes means changing the name here as well, because the switch refers to each
                // type directly.
                case 16:
                    return (new ErrnoException.EONTAPI_EBUSY(result));
                case 17:
                    return (new ErrnoException.EONTAPI_EEXIST(result));
                case 18:
                    return (new ErrnoException.EONTAPI_EXDEV(result));
                case 19:
                    return (new ErrnoException.EONTAPI_ENODEV(result));
                case 20:
                    return (new ErrnoException.EONTAPI_ENOTDIR(result));
                case 21:
                    return (new ErrnoException.EONTAPI_EISDIR(result));
                case 22:
                    return (new ErrnoException.EONTAPI_EINVAL(result));
                case 23:
                    return (new ErrnoException.EONTAPI_ENFILE(result));
                case 24:
                    return (new ErrnoException.EONTAPI_EMFILE(result));
                case 25:
                    return (new ErrnoException.EONTAPI_ENOTTY(result));
                case 26:
                    return (new ErrnoException.EONTAPI_ETXTBSY(result));
                case 27:
                    return (new ErrnoException.EONTAPI_EFBIG(result));
                case 28:
                    return (new ErrnoException.EONTAPI_ENOSPC(result));
                case 29:
                    return (new ErrnoException.EONTAPI_ESPIPE(result));
                // Errno 30 selects ErrnoException.EONTAPI_EROFS. Higher in the list, Errno 115
                // selects EONTAPI_EREADONLY, and in the 13000 range 13043 selects EVOLUMEREADONLY.
                // These are three separate classes chosen by three separate values. The switch
                // does not relate them, so code that handles one of them does not see the others
                // unless their shared base type is caught.
                case 30:
                    return (new ErrnoException.EONTAPI_EROFS(result));
                case 31:
                    return (new ErrnoException.EONTAPI_EMLINK(result));
                case 32:
                    return (new ErrnoException.EONTAPI_EPIPE(result));
                case 33:
                    return (new ErrnoException.EONTAPI_EDOM(result));
                case 34:
                    return (new ErrnoException.EONTAPI_ERANGE(result));
                case 35:
                    return (new ErrnoException.EONTAPI_EAGAIN(result));
                // Errno 36 maps to ErrnoException.EONTAPI_EINPROGESS, spelled exactly as the
                // nested class is declared. Referring to the class by any other spelling here
                // would not compile, so the label and the class name must change together if
                // either is touched.
                case 36:
                    return (new ErrnoException.EONTAPI_EINPROGESS(result));
                case 37:
                    return (new ErrnoException.EONTAPI_EALREADY(result));
                case 38:
                    return (new ErrnoException.EONTAPI_ENOTSOCK(result));
                case 39:
                    return (new ErrnoException.EONTAPI_EDESTADDRREQ(result));
                case 40:
                    return (new ErrnoException.EONTAPI_EMSGSIZE(result));
                case 41:
                    return (new ErrnoException.EONTAPI_EPROTOTYPE(result));
                case 42:
                    return (new ErrnoException.EONTAPI_ENOPROTOOPT(result));
                case 43:
                    return (new ErrnoException.EONTAPI_EPROTONOSUPPORT(result));
                case 44:
                    return (new ErrnoException.EONTAPI_ESOCKTNOSUPPORT(result));
                // Errno 45 produces ErrnoException.EONTAPI_EOPNOTSUPP. Errno 13012, much further
                // down, produces the separate class EOPNOTSUPPORTED. Which one a caller receives
                // depends only on the number the result carries, not on the similarity of the two
                // names.
                case 45:
                    return (new ErrnoException.EONTAPI_EOPNOTSUPP(result));
                case 46:
                    return (new ErrnoException.EONTAPI_EPFNOSUPPORT(result));
                case 47:
                    return (new ErrnoException.EONTAPI_EAFNOSUPPORT(result));
                case 48:
                    return (new ErrnoException.EONTAPI_EADDRINUSE(result));
                case 49:
                    return (new ErrnoException.EONTAPI_EADDRNOTAVAIL(result));
                case 50:
                    return (new ErrnoException.EONTAPI_ENETDOWN(result));
                case 51:
                    return (new ErrnoException.EONTAPI_ENETUNREACH(result));
                case 52:
                    return (new ErrnoException.EONTAPI_ENETRESET(result));
                case 53:
                    return (new ErrnoException.EONTAPI_ECONNABORTED(result));
                case 54:
                    return (new ErrnoException.EONTAPI_ECONNRESET(result));
                case 55:
                    return (new ErrnoException.EONTAPI_ENOBUFS(result));
                case 56:
                    return (new ErrnoException.EONTAPI_EISCONN(result));
                case 57:
                    return (new ErrnoException.EONTAPI_ENOTCONN(result));
                case 58:
                    return (new ErrnoException.EONTAPI_ESHUTDOWN(result));
                case 59:
                    return (new ErrnoException.EONTAPI_ETOOMANYREFS(result));
                // Example of the per-value choice in the middle of the run: a result with Errno 60
                // matches here and returns a new ErrnoException.EONTAPI_ETIMEDOUT. A result with
                // Errno 61 matches the next label and returns EONTAPI_ECONNREFUSED. The two are
                // distinct even though both sit in the same contiguous run.
                case 60:
                    return (new ErrnoException.EONTAPI_ETIMEDOUT(result));
                case 61:
                    return (new ErrnoException.EONTAPI_ECONNREFUSED(result));
                case 62:
                    return (new ErrnoException.EONTAPI_ELOOP(result));
                case 63:
                    return (new ErrnoException.EONTAPI_ENAMETOOLONG(result));
                case 64:
                    return (new ErrnoException.EONTAPI_EHOSTDOWN(result));
                case 65:
                    return (new ErrnoException.EONTAPI_EHOSTUNREACH(result));
                case 66:
                    return (new ErrnoException.EONTAPI_ENOTEMPTY(result));
                case 67:
                    return (new ErrnoException.EONTAPI_EPROCLIM(result));
                case 68:
                    return (new ErrnoException.EONTAPI_EUSERS(result));
                case 69:
                    return (new ErrnoException.EONTAPI_EDQUOT(result));
                case 70:
                    return (new ErrnoException.EONTAPI_ESTALE(result));
                case 71:
                    return (new ErrnoException.EONTAPI_EREMOTE(result));
                case 72:
                    return (new ErrnoException.EONTAPI_EBADRPC(result));
                case 73:
                    return (new ErrnoException.EONTAPI_ERPCMSGDENIED(result));
                case 74:
                    return (new ErrnoException.EONTAPI_EPROGUNAVAIL(result));
                case 75:
                    return (new ErrnoException.EONTAPI_EPROGMISMATCH(result));
                case 76:
                    return (new ErrnoException.EONTAPI_EPROCUNAVAIL(result));
                case 77:
                    return (new ErrnoException.EONTAPI_ENOLCK(result));
                case 78:
                    return (new ErrnoException.EONTAPI_ENOSYS(result));
                case 79:
                    return (new ErrnoException.EONTAPI_EFTYPE(result));
                case 80:
                    return (new ErrnoException.EONTAPI_EMTUTOOBIG(result));
                case 81:
                    return (new ErrnoException.EONTAPI_EOFFLINE(result));
                case 82:
                    return (new ErrnoException.EONTAPI_EBADSTREAM(result));
                case 83:
                    return (new ErrnoException.EONTAPI_EBADSTREAMDIR(result));
                case 84:
                    return (new ErrnoException.EONTAPI_ELOADCOMPLETE(result));
                // Last label of the first run. Values 86 through 98 have no case at all. Example:
                // Errno 90 passes every label without a match and lands in the default branch,
                // returning NaUnknownErrnoException. Adding a case for any of those values would
                // change what callers receive for it, so an unused number should be picked
                // deliberately.
                case 85:
                    return (new ErrnoException.EONTAPI_EMOUNTING(result));
                // Second run, still with the EONTAPI_ prefix: labels resume at 99 and continue
                // without gaps through 160. Example: Errno 99 returns
                // ErrnoException.EONTAPI_EWFLUSH, and Errno 100 returns EONTAPI_EBADPATH. Because
                // the run between 86 and 98 is empty, the two EONTAPI_ groups are not one
                // continuous range, even though they share a prefix.
                case 99:
                    return (new ErrnoException.EONTAPI_EWFLUSH(result));
                case 100:
                    return (new ErrnoException.EONTAPI_EBADPATH(result));
                case 101:
                    return (new ErrnoException.EONTAPI_EBADCHAR(result));
                case 102:
                    return (new ErrnoException.EONTAPI_ESHARECONFLICT(result));
                case 103:
                    return (new ErrnoException.EONTAPI_ELOCKCONFLICT(result));
                case 104:
                    return (new ErrnoException.EONTAPI_ENOTCOVERED(result));
                case 105:
                    return (new ErrnoException.EONTAPI_EBADXINODE(result));
                case 106:
                    return (new ErrnoException.EONTAPI_ENOTXINODE(result));
                case 107:
                    return (new ErrnoException.EONTAPI_EBADOWNER(result));
                case 108:
                    return (new ErrnoException.EONTAPI_ERMTWRITELEN(result));
                case 109:
                    return (new ErrnoException.EONTAPI_EBADRMT(result));
                case 110:
                    return (new ErrnoException.EONTAPI_EKNOWNBADRMT(result));
                case 111:
                    return (new ErrnoException.EONTAPI_ERMTEOF(result));
                case 112:
                    return (new ErrnoException.EONTAPI_EDELPENDING(result));
                // Errno 112 selects ErrnoException.EONTAPI_EDELPENDING and Errno 113 selects
                // EONTAPI_ETRUNCATED. Every value from 99 to 160 has its own line, so inserting a
                // new code inside this span is only possible by reusing a number, which the
                // compiler refuses.
                case 113:
                    return (new ErrnoException.EONTAPI_ETRUNCATED(result));
                case 114:
                    return (new ErrnoException.EONTAPI_EREJECTED(result));
                case 115:
                    return (new ErrnoException.EONTAPI_EREADONLY(result));
                case 116:
                    return (new ErrnoException.EONTAPI_EPARTNERREJECT(result));
                case 117:
                    return (new ErrnoException.EONTAPI_ETOOCOMPLEX(result));
                case 118:
                    return (new ErrnoException.EONTAPI_EREGX(result));
                case 119:
                    return (new ErrnoException.EONTAPI_EREGXBADVALUE(result));
                case 120:
                    return (new ErrnoException.EONTAPI_EPERSISTENCE(result));
                case 121:
                    return (new ErrnoException.EONTAPI_ESTHREAD(result));
                case 122:
                    return (new ErrnoException.EONTAPI_EDISABLED(result));
                case 123:
                    return (new ErrnoException.EONTAPI_ENOTVSCANNED(result));
                case 124:
                    return (new ErrnoException.EONTAPI_EFABRIC(result));
                case 125:
                    return (new ErrnoException.EONTAPI_ESYSTEMERR(result));
                case 126:
                    return (new ErrnoException.EONTAPI_EGSSAPI(result));
                case 127:
                    return (new ErrnoException.EONTAPI_ERPCGSSSEQNUM(result));
                case 128:
                    return (new ErrnoException.EONTAPI_EPROXYME(result));
                case 129:
                    return (new ErrnoException.EONTAPI_ERSRVCONFLICT(result));
                case 130:
                    return (new ErrnoException.EONTAPI_ERSRVNSUPPORTED(result));
                // Errno 130 maps to EONTAPI_ERSRVNSUPPORTED and 131 to EONTAPI_ENOQTREE. Nothing
                // in the switch groups these by meaning. Each label is a standalone equality test
                // against result.Errno, and the first and only match returns.
                case 131:
                    return (new ErrnoException.EONTAPI_ENOQTREE(result));
                case 132:
                    return (new ErrnoException.EONTAPI_ENOTLOCKED(result));
                case 133:
                    return (new ErrnoException.EONTAPI_ELOCKCANCELLED(result));
                case 134:
                    return (new ErrnoException.EONTAPI_ENOSPCSNAP(result));
                case 135:
                    return (new ErrnoException.EONTAPI_ENOMORESNAPS(result));
                case 136:
                    return (new ErrnoException.EONTAPI_ERECURSE(result));
                case 137:
                    return (new ErrnoException.EONTAPI_ERECLAIM(result));
                case 138:
                    return (new ErrnoException.EONTAPI_EZEROLENREC(result));
                case 139:
                    return (new ErrnoException.EONTAPI_ENOTFSCREENED(result));
                case 140:
                    return (new ErrnoException.EONTAPI_EISVDISK(result));
                case 141:
                    return (new ErrnoException.EONTAPI_EWAFLMSGABORTED(result));
                case 142:
                    return (new ErrnoException.EONTAPI_EMSGNULLIFY(result));
                case 143:
                    return (new ErrnoException.EONTAPI_ECOMPRESSCHECK(result));
                case 144:
                    return (new ErrnoException.EONTAPI_EVOLSMALL(result));
                case 145:
                    return (new ErrnoException.EONTAPI_EVOLBIG(result));
                // Errno 146 returns ErrnoException.EONTAPI_EVOLPAIRED. From here to 160 the run
                // continues with one class per value, ending at EONTAPI_EVOLOPNOTSUPP.
                case 146:
                    return (new ErrnoException.EONTAPI_EVOLPAIRED(result));
                case 147:
                    return (new ErrnoException.EONTAPI_EVOLNOTFLEX(result));
                case 148:
                    return (new ErrnoException.EONTAPI_EVOLSTALE(result));
                case 149:
                    return (new ErrnoException.EONTAPI_ENOREG(result));
                case 150:
                    return (new ErrnoException.EONTAPI_ENOREGKEY(result));
                case 151:
                    return (new ErrnoException.EONTAPI_ECANNOTDELETE(result));
                case 152:
                    return (new ErrnoException.EONTAPI_EWORMNOCLOCK(result));
                case 153:
                    return (new ErrnoException.EONTAPI_EWORMVOLWORM(result));
                case 154:
                    return (new ErrnoException.EONTAPI_EWORMVOLSLC(result));
                case 155:
                    return (new ErrnoException.EONTAPI_EWORMVOLNOTWORM(result));
                case 156:
                    return (new ErrnoException.EONTAPI_EWORMSNAPLOCKED(result));
                case 157:
                    return (new ErrnoException.EONTAPI_EWORMSNAPRENAME(result));
                case 158:
                    return (new ErrnoException.EONTAPI_EWORMPERIOD(result));
                case 159:
                    return (new ErrnoException.EONTAPI_ENOSPCAGGR(result));
                // Last label of the EONTAPI_ group. Everything from 161 through 8999 is unmapped.
                // Example: Errno 200 or 5000 finds no label and returns NaUnknownErrnoException,
                // which keeps those values distinguishable only through whatever that class keeps
                // of the result.
                case 160:
                    return (new ErrnoException.EONTAPI_EVOLOPNOTSUPP(result));
                // Third block, classes prefixed EVDISK_ERROR_, starting at 9000. Example: Errno
                // 9000 returns ErrnoException.EVDISK_ERROR_NOT_IMPLEMENTED. Errno 78, far above,
                // returns the unrelated EONTAPI_ENOSYS, and 13007 below returns
                // EAPINOTIMPLEMENTED. Each value gets its own class regardless of name likeness.
                case 9000:
                    return (new ErrnoException.EVDISK_ERROR_NOT_IMPLEMENTED(result));
                case 9001:
                    return (new ErrnoException.EVDISK_ERROR_NOT_QTREE_ROOT(result));
                case 9002:
                    return (new ErrnoException.EVDISK_ERROR_NOT_VDISK_TYPE(result));
                case 9003:
                    return (new ErrnoException.EVDISK_ERROR_NO_SUCH_INITGROUP(result));
                case 9004:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_EXISTS(result));
                case 9005:
                    return (new ErrnoException.EVDISK_ERROR_NOT_VALID_FC_WWN(result));
                case 9006:
                    return (new ErrnoException.EVDISK_ERROR_NOT_VALID_ISCSI_NAME(result));
                case 9007:
                    return (new ErrnoException.EVDISK_ERROR_NODE_NOT_IN_INITGROUP(result));
                case 9008:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_HAS_NODE(result));
                case 9009:
                    return (new ErrnoException.EVDISK_ERROR_LUN_MAPPING_CONFLICT(result));
                case 9010:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_WRONG_TYPE(result));
                case 9011:
                    return (new ErrnoException.EVDISK_ERROR_NO_SUCH_ATTRIBUTE(result));
                case 9012:
                    return (new ErrnoException.EVDISK_ERROR_VDISK_EXISTS(result));
                case 9013:
                    return (new ErrnoException.EVDISK_ERROR_VDISK_EXPORTED(result));
                case 9014:
                    return (new ErrnoException.EVDISK_ERROR_VDISK_NOT_ENABLED(result));
                case 9015:
                    return (new ErrnoException.EVDISK_ERROR_VDISK_NOT_DISABLED(result));
                case 9016:
                    return (new ErrnoException.EVDISK_ERROR_NO_SUCH_LUNMAP(result));
                case 9017:
                    return (new ErrnoException.EVDISK_ERROR_NO_SUCH_VDISK(result));
                // Errno 9017 returns ErrnoException.EVDISK_ERROR_NO_SUCH_VDISK. Errno 9016 returns
                // EVDISK_ERROR_NO_SUCH_LUNMAP. Labels from 9000 up to 9079 follow one another in
                // order, one class each.
                case 9018:
                    return (new ErrnoException.EVDISK_ERROR_NOT_IN_SAME_QTREE(result));
                case 9019:
                    return (new ErrnoException.EVDISK_ERROR_SOURCE_IS_VDISK(result));
                case 9020:
                    return (new ErrnoException.EVDISK_ERROR_NO_SUCH_DIRECTORY(result));
                case 9021:
                    return (new ErrnoException.EVDISK_ERROR_INVALID_SNAPSHOT_PATH(result));
                case 9022:
                    return (new ErrnoException.EVDISK_ERROR_NOT_IN_SAME_VOLUME(result));
                case 9023:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_HAS_VDISK(result));
                case 9024:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_HAS_LUN(result));
                case 9025:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_MISSING_ARGS(result));
                case 9026:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE(result));
                case 9027:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE(result));
                case 9028:
                    return (new ErrnoException.EVDISK_ERROR_NO_EXPORTED_VDISK_SHARE_WRITE(result));
                case 9029:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_MAPS_EXIST(result));
                case 9030:
                    return (new ErrnoException.EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED(result));
                case 9031:
                    return (new ErrnoException.EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK(result));
                // Errno 9032 maps to
                // ErrnoException.EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE, named exactly
                // as the nested class is declared. Errno 9027 maps to the separate
                // EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE.
                case 9032:
                    return (new ErrnoException.EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE(result));
                case 9033:
                    return (new ErrnoException.EVDISK_ERROR_MUST_SPECIFY_F_FLAG(result));
                case 9034:
                    return (new ErrnoException.EVDISK_ERROR_SIZE_TOO_LARGE(result));
                case 9035:
                    return (new ErrnoException.EVDISK_ERROR_RESIZE_TOO_LARGE(result));
                case 9036:
                    return (new ErrnoException.EVDISK_ERROR_NO_SUCH_VOLUME(result));
                case 9037:
                    return (new ErrnoException.EVDISK_ERROR_USER_ABORT_ACTION(result));
                case 9038:
                    return (new ErrnoException.EVDISK_ERROR_CLONING(result));
                case 9039:
                    return (new ErrnoException.EVDISK_ERROR_INITIATOR_HAS_VDISK(result));
                case 9040:
                    return (new ErrnoException.EVDISK_ERROR_FILE_IS_SPC_RESERVED(result));
                case 9041:
                    return (new ErrnoException.EVDISK_ERROR_SIZE_TOO_SMALL(result));
                case 9042:
                    return (new ErrnoException.EVDISK_ERROR_SIZE_UNCHANGED(result));
                case 9043:
                    return (new ErrnoException.EVDISK_ERROR_NO_SUCH_SNAPSHOT(result));
                case 9044:
                    return (new ErrnoException.EVDISK_ERROR_IGROUP_NOT_THROTTLED(result));
                case 9045:
                    return (new ErrnoException.EVDISK_ERROR_IGROUP_ALREDY_THROTTLED(result));
                // Errno 9046 returns ErrnoException.EVDISK_ERROR_THROTTLE_TOO_MUHC. Errno 9045
                // returns EVDISK_ERROR_IGROUP_ALREDY_THROTTLED. Both names are used verbatim; the
                // integer, not the spelling, decides which branch runs.
                case 9046:
                    return (new ErrnoException.EVDISK_ERROR_THROTTLE_TOO_MUHC(result));
                case 9047:
                    return (new ErrnoException.EVDISK_ERROR_THROTTLE_BEING_DELETED(result));
                case 9048:
                    return (new ErrnoException.EVDISK_ERROR_NO_SUCH_CLONE(result));
                case 9049:
                    return (new ErrnoException.EVDISK_ERROR_NO_ISCSI_THROTTLES(result));
                case 9050:
                    return (new ErrnoException.EVDISK_ERROR_INVALID_ATTR_MODE_VALUE(result));
                case 9051:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES(result));
                case 9052:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT(result));
                case 9053:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED(result));
                case 9054:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT(result));
                case 9055:
                    return (new ErrnoException.EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED(result));
                case 9056:
                    return (new ErrnoException.EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES(result));
                case 9057:
                    return (new ErrnoException.EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES(result));
                case 9058:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_F_FLAG_REQUIRED(result));
                case 9059:
                    return (new ErrnoException.EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE(result));
                case 9060:
                    return (new ErrnoException.EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER(result));
                case 9061:
                    return (new ErrnoException.EVDISK_ERROR_VOLUME_SPARSE(result));
                case 9062:
                    return (new ErrnoException.EVDISK_ERROR_DESTROY_LUN_BUSY(result));
                case 9063:
                    return (new ErrnoException.EVDISK_ERROR_CANT_CREATE_INITGROUP_FILE(result));
                case 9064:
                    return (new ErrnoException.EVDISK_ERROR_CANT_WRITE_INITGROUP_FILE(result));
                case 9065:
                    return (new ErrnoException.EVDISK_ERROR_CANT_RENAME_INITGROUP_FILE(result));
                case 9066:
                    return (new ErrnoException.EVDISK_ERROR_CANT_CREATE_VFILER_SHADOW_INITGROUP_FILE(result));
                case 9067:
                    return (new ErrnoException.EVDISK_ERROR_CANT_WRITE_VFILER_SHADOW_INITGROUP_FILE(result));
                case 9068:
                    return (new ErrnoException.EVDISK_ERROR_CANT_RENAME_VFILER_SHADOW_INITGROUP_FILE(result));
                case 9069:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES(result));
                case 9070:
                    return (new ErrnoException.EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT(result));
                case 9071:
                    return (new ErrnoException.EVDISK_ERROR_SNAPVALIDATOR_ERROR(result));
                case 9072:
                    return (new ErrnoException.EVDISK_ERROR_PARTNER_HAS_LUN(result));
                case 9073:
                    return (new ErrnoException.EVDISK_ERROR_PARTNER_NOT_REACHABLE(result));
                case 9074:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_NO_SUCH_SET(result));
                case 9075:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_ALREADY_EXIST(result));
                case 9076:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_HAS_PORT(result));
                case 9077:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_INVALID_PORT_NAME(result));
                case 9078:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_TOO_MANY_PORTS(result));
                case 9079:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_WRONG_TYPE(result));
                // This label is out of numeric order: 9129 sits between 9079 and 9080. Because
                // each label is an exact-value test, placement has no effect. Errno 9129 still
                // returns EVDISK_ERROR_PORTSET_TOO_FEW_PORTS, and 9080 still returns
                // EVDISK_ERROR_INITGROUP_ALREADY_BOUND. Anyone checking whether a number is free
                // should search the whole block, not just the neighbouring lines.
                case 9129:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_TOO_FEW_PORTS(result));
                case 9080:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_ALREADY_BOUND(result));
                case 9081:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_NOT_BOUND(result));
                case 9082:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_EMPTY_PSET_BIND(result));
                case 9083:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_NO_SUCH_PORT(result));
                case 9084:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_NO_SUCH_FILER_NAME(result));
                case 9085:
                    return (new ErrnoException.EVDISK_ERROR_PARTNER_HAS_DIFFERENT_OS_TYPE(result));
                case 9086:
                    return (new ErrnoException.EVDISK_ERROR_PARTNER_HAS_DIFFERENT_VSA_SETTING(result));
                case 9087:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_CANT_CREATE_FILE(result));
                case 9088:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_CANT_WRITE_FILE(result));
                case 9089:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_CANT_READ_FILE(result));
                case 9090:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_CANT_OPEN_FILE(result));
                case 9091:
                    return (new ErrnoException.EVDISK_ERROR_LUN_TOO_LARGE(result));
                case 9092:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_IC_DOWN(result));
                // Errno 9093 returns ErrnoException.EVDISK_ERROR_CLONE_NOT_SPLITTING. The next
                // label is 9095, so 9094 has no case. Example: a result with Errno 9094 reaches
                // the default branch and becomes NaUnknownErrnoException, even though it lies
                // inside the EVDISK_ERROR_ range.
                case 9093:
                    return (new ErrnoException.EVDISK_ERROR_CLONE_NOT_SPLITTING(result));
                case 9095:
                    return (new ErrnoException.EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO(result));
                case 9096:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_THROTTLE_EXCEEDED(result));
                case 9097:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_CANT_DESTROY_BOUND_PORTSET(result));
                case 9098:
                    return (new ErrnoException.EVDISK_ERROR_CFMODE_MISMATCH(result));
                case 9099:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_NOT_VALID_CFMODE(result));
                case 9100:
                    return (new ErrnoException.EVDISK_ERROR_CANNOT_CHANGE_SPCRES_DURING_SPLIT(result));
                case 9101:
                    return (new ErrnoException.EVDISK_ERROR_INITGROUP_BIND_WRONG_TYPE(result));
                case 9102:
                    return (new ErrnoException.EVDISK_ERROR_DB_BAD_INDEX(result));
                case 9103:
                    return (new ErrnoException.EVDISK_ERROR_DB_NO_SUCH_DATABASE(result));
                case 9104:
                    return (new ErrnoException.EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_ISCSI(result));
                // Errno 9105 is the last of a run that started at 9095. Labels 9106 through 9109
                // do not exist, so those four values fall to NaUnknownErrnoException. The next
                // mapped value is 9110.
                case 9105:
                    return (new ErrnoException.EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_CFMODE(result));
                // Errno 9110 resumes the block with
                // ErrnoException.EVDISK_ERROR_PORTSET_INVALID_PARTNER_PORT_NAME. From here to 9117
                // the labels run in order.
                case 9110:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_INVALID_PARTNER_PORT_NAME(result));
                case 9111:
                    return (new ErrnoException.EVDISK_ERROR_PORTSET_BOTH_INVALID_PORT_NAMES(result));
                case 9112:
                    return (new ErrnoException.EVDISK_ERROR_PARTNER_WWNN_MISMATCH_FOR_SSI(result));
                case 9113:
                    return (new ErrnoException.EVDISK_ERROR_INVALID_DEVICE_ID(result));
                case 9114:
                    return (new ErrnoException.EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND(result));
                case 9115:
                    return (new ErrnoException.EVDISK_ERROR_WWPN_ALIASES_NOT_SET(result));
                case 9116:
                    return (new ErrnoException.EVDISK_ERROR_WWPN_ALIASES_TOO_MANY(result));
                case 9117:
                    return (new ErrnoException.EVDISK_ERROR_WWPN_ALIAS_INVALID(result));
                // Two more out-of-order labels: 9131 and 9133 appear between 9117 and 9118.
                // Example: Errno 9133 matches here and returns
                // EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET. Errno 9118 matches the line after and
                // returns EVDISK_ERROR_QTREE_PRESERVE_FAILED. Neither result changes if these two
                // labels are moved.
                case 9131:
                    return (new ErrnoException.EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS(result));
                case 9133:
                    return (new ErrnoException.EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET(result));
                case 9118:
                    return (new ErrnoException.EVDISK_ERROR_QTREE_PRESERVE_FAILED(result));
                case 9119:
                    return (new ErrnoException.EVDISK_ERROR_QTREE_RESTORE_FAILED(result));
                case 9120:
                    return (new ErrnoException.EVDISK_ERROR_QTREE_CLEANUP_FAILED(result));
                case 9121:
                    return (new ErrnoException.EVDISK_ERROR_PREFIX_SUFFIX_SIZE_MISMATCH(result));
                case 9122:
                    return (new ErrnoException.EVDISK_ERROR_ALUA_ISCSI_TRANSPORT_TYPE_CONFLICT(result));
                case 9123:
                    return (new ErrnoException.EVDISK_ERROR_ALUA_FCP_TRANSPORT_TYPE_CONFLICT(result));
                case 9124:
                    return (new ErrnoException.EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP(result));
                case 9125:
                    return (new ErrnoException.EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP(result));
                case 9126:
                    return (new ErrnoException.EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP(result));
                case 9127:
                    return (new ErrnoException.EVDISK_ERROR_LUN_HAS_FCP_IGROUP(result));
                case 9128:
                    return (new ErrnoException.EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS(result));
                // Errno 9130 returns EVDISK_ERROR_WWPN_NOT_FOUND and 9132 returns
                // EVDISK_ERROR_IN_TAKEOVER. Counting the scattered labels, the EVDISK_ERROR_ block
                // covers every value from 9000 to 9133 except 9094 and 9106 through 9109.
                case 9130:
                    return (new ErrnoException.EVDISK_ERROR_WWPN_NOT_FOUND(result));
                case 9132:
                    return (new ErrnoException.EVDISK_ERROR_IN_TAKEOVER(result));
                // Fourth and largest region, starting at 13001. Values 9134 through 13000 have no
                // case and return NaUnknownErrnoException. Classes here share no single prefix,
                // but several sub-runs do. EAPI names run from 13001 to 13011, ESNAPSHOT names
                // from 13020 to 13025, and EVOLUME names from 13038 to 13049. Example: Errno 13002
                // returns ErrnoException.EAPIAUTHENTICATION.
                case 13001:
                    return (new ErrnoException.EAPIERROR(result));
                case 13002:
                    return (new ErrnoException.EAPIAUTHENTICATION(result));
                case 13003:
                    return (new ErrnoException.EAPIPRIVILEGE(result));
                case 13004:
                    return (new ErrnoException.EAPIEXCEPTION(result));
                case 13005:
                    return (new ErrnoException.EAPINOTFOUND(result));
                case 13006:
                    return (new ErrnoException.EAPIMISSINGARGUMENT(result));
                case 13007:
                    return (new ErrnoException.EAPINOTIMPLEMENTED(result));
                case 13008:
                    return (new ErrnoException.EAPILICENSE(result));
                case 13009:
                    return (new ErrnoException.EAPIINDEXTOOLARGE(result));
                case 13010:
                    return (new ErrnoException.EAPIUNSUPPORTEDVERSION(result));
                case 13011:
                    return (new ErrnoException.EAPITRANSMISSION(result));
                // Errno 13012 returns ErrnoException.EOPNOTSUPPORTED, a class separate from
                // EONTAPI_EOPNOTSUPP at 45. Errno 13019 returns EAPITOOMANYENTRIES, which returns
                // to the EAPI naming even though 13012 through 13018 use other names.
                case 13012:
                    return (new ErrnoException.EOPNOTSUPPORTED(result));
                case 13013:
                    return (new ErrnoException.EALREADYSTARTED(result));
                case 13014:
                    return (new ErrnoException.ENOTSTARTED(result));
                case 13015:
                    return (new ErrnoException.ESERVICENOTSTOPPED(result));
                case 13016:
                    return (new ErrnoException.ENOTWHILEWAITINGFORGIVEBACK(result));
                case 13017:
                    return (new ErrnoException.ENOTINMAINTMODE(result));
                case 13018:
                    return (new ErrnoException.ENOTINREADONLYMODE(result));
                case 13019:
                    return (new ErrnoException.EAPITOOMANYENTRIES(result));
                case 13020:
                    return (new ErrnoException.ESNAPSHOTEXISTS(result));
                case 13021:
                    return (new ErrnoException.ESNAPSHOTDOESNOTEXIST(result));
                case 13022:
                    return (new ErrnoException.ESNAPSHOTTOOMANY(result));
                case 13023:
                    return (new ErrnoException.ESNAPSHOTNOTALLOWED(result));
                case 13024:
                    return (new ErrnoException.ESNAPSHOTBUSY(result));
                case 13025:
                    return (new ErrnoException.ESNAPSHOTNOSPACE(result));
                case 13026:
                    return (new ErrnoException.EDUPLICATEDSID(result));
                case 13027:
                    return (new ErrnoException.EINVALIDDSID(result));
                case 13028:
                    return (new ErrnoException.EINVALIDMSID(result));
                // Errno 13029 returns ErrnoException.EAMBIGUOUS_DSID and is the last label of this
                // run. Values 13030 through 13036 have no case, so they fall to
                // NaUnknownErrnoException before the run resumes at 13037.
                case 13029:
                    return (new ErrnoException.EAMBIGUOUS_DSID(result));
                // Errno 13037 returns ErrnoException.ESTRIPEDRESTOREOPNOTFOUND. From 13038 to
                // 13049 the classes carry EVOLUME in their names, and 13050 to 13054 carry EQUOTA.
                case 13037:
                    return (new ErrnoException.ESTRIPEDRESTOREOPNOTFOUND(result));
                case 13038:
                    return (new ErrnoException.EVOLUMESNAPRESTOREERROR(result));
                case 13039:
                    return (new ErrnoException.EVOLUMEQUIESCED(result));
                case 13040:
                    return (new ErrnoException.EVOLUMEDOESNOTEXIST(result));
                case 13041:
                    return (new ErrnoException.EVOLUMEMOUNTING(result));
                case 13042:
                    return (new ErrnoException.EVOLUMEOFFLINE(result));
                case 13043:
                    return (new ErrnoException.EVOLUMEREADONLY(result));
                case 13044:
                    return (new ErrnoException.EVOLUMENAMEINVALID(result));
                case 13045:
                    return (new ErrnoException.EVOLUMERGSIZEINVALID(result));
                case 13046:
                    return (new ErrnoException.EVOLUMELANGUAGEINVALID(result));
                case 13047:
                    return (new ErrnoException.EVOLUMEDISKSIZEINVALID(result));
                case 13048:
                    return (new ErrnoException.EVOLUMEDISKDUP(result));
                case 13049:
                    return (new ErrnoException.EVOLUMERGINVALID(result));
                case 13050:
                    return (new ErrnoException.EQUOTAPARSEERROR(result));
                case 13051:
                    return (new ErrnoException.EQUOTAINVALID(result));
                case 13052:
                    return (new ErrnoException.EQUOTAEXISTS(result));
                case 13053:
                    return (new ErrnoException.EQUOTADOESNOTEXIST(result));
                case 13054:
                    return (new ErrnoException.EQUOTADIRECTIVE(result));
                // Errno 13055 returns ErrnoException.EAPI_CONNECTION, 13056 returns
                // EAPI_CONNECTION_DROPPED, and 13057 returns EAPI_RECEPTION. These are distinct
                // from EAPITRANSMISSION at 13011. Code that must treat all of them alike has to
                // handle each class, or their common base type.
                case 13055:
                    return (new ErrnoException.EAPI_CONNECTION(result));
                case 13056:
                    return (new ErrnoException.EAPI_CONNECTION_DROPPED(result));
                case 13057:
                    return (new ErrnoException.EAPI_RECEPTION(result));
                case 13058:
                    return (new ErrnoException.EVOL_NOT_OFFLINE(result));
                case 13059:
                    return (new ErrnoException.EVOL_NOT_RESTRICTED(result));
                case 13060:
                    return (new ErrnoException.EVOL_ONLINE(result));
                case 13061:
                    return (new ErrnoException.EVOL_RESTRICTED(result));
                case 13062:
                    return (new ErrnoException.EVOL_SPACE_FOR_GUARANTEE(result));
                case 13063:
                    return (new ErrnoException.EVOL_TOO_MANY(result));
                case 13064:
                    return (new ErrnoException.EVOLUME_NOT_QUIESCED(result));
                case 13065:
                    return (new ErrnoException.EVOLUME_CLEAR_QUIESCE(result));
                case 13066:
                    return (new ErrnoException.EVOLUME_ALREADY_QUIESCED_SET(result));
                case 13067:
                    return (new ErrnoException.EVOLUME_ALREADY_QUIESCED_CLEAR(result));
                case 13068:
                    return (new ErrnoException.EVOL_CIFS_OPENS(result));
                case 13069:
                    return (new ErrnoException.EVOL_INVALID_FSINFO(result));
                case 13070:
                    return (new ErrnoException.EVFILEROPNOTALLOWED(result));
                case 13071:
                    return (new ErrnoException.EVFILERNOTFOUND(result));
                case 13072:
                    return (new ErrnoException.EVFILEROPNOTCOMPLETED(result));
                case 13073:
                    return (new ErrnoException.EIPSPACENOTFOUND(result));
                // Errno 13074 returns ErrnoException.EVOL_UNKNOWN_VERSION and closes the run begun
                // at 13055. Values 13075 through 13079 are unmapped.
                case 13074:
                    return (new ErrnoException.EVOL_UNKNOWN_VERSION(result));
                // Errno 13080 returns EQTREEEXISTS. Only 13080 to 13082 are mapped before the next
                // gap, so 13083 through 13089 go to the default branch.
                case 13080:
                    return (new ErrnoException.EQTREEEXISTS(result));
                case 13081:
                    return (new ErrnoException.EQTREENOTOWNER(result));
                case 13082:
                    return (new ErrnoException.EQTREEMAX(result));
                // Errno 13090 starts a run of three ending at 13092. Values 13093 through 13099
                // have no case.
                case 13090:
                    return (new ErrnoException.ECMSINVALIDREQUEST(result));
                case 13091:
                    return (new ErrnoException.ECMSNOTENABLED(result));
                case 13092:
                    return (new ErrnoException.ECMSPROCESSINGERROR(result));
                // Errno 13100 returns ErrnoException.ESNAPMIRROROFF. The next run ends at 13102,
                // leaving 13103 through 13108 unmapped. More ESNAPMIRROR classes appear near the
                // very end, at 14662 to 14668.
                case 13100:
                    return (new ErrnoException.ESNAPMIRROROFF(result));
                case 13101:
                    return (new ErrnoException.ESNAPMIRRORPARSERERROR(result));
                case 13102:
                    return (new ErrnoException.ESNAPMIRRORERROR(result));
                // Errno 13109 returns EISCSISECINVALIDAUTHTYPE. The labels run unbroken through
                // 13116, then 13117 to 13121 are unmapped.
                case 13109:
                    return (new ErrnoException.EISCSISECINVALIDAUTHTYPE(result));
                case 13110:
                    return (new ErrnoException.EISCSISECINVALIDINPUTERROR(result));
                case 13111:
                    return (new ErrnoException.EISCSISECPROCESSINGERROR(result));
                case 13112:
                    return (new ErrnoException.EISCSISECINITNOTFOUNDERROR(result));
                // Errno 13113 returns ErrnoException.EFILENOTFOUND. Errno 2 returns EONTAPI_ENOENT
                // and 14661 returns EOBJECTNOTFOUND. Each is a separate class tied to its own
                // number.
                case 13113:
                    return (new ErrnoException.EFILENOTFOUND(result));
                case 13114:
                    return (new ErrnoException.EINTERNALERROR(result));
                case 13115:
                    return (new ErrnoException.EINVALIDINPUTERROR(result));
                case 13116:
                    return (new ErrnoException.ESETSPCRESERROR(result));
                // Errno 13122 returns EADAPTERNOTFOUND and 13123 returns EADAPTERPARTNER. There is
                // no label for 13124, so that single value falls to NaUnknownErrnoException, and
                // the run resumes at 13125.
                case 13122:
                    return (new ErrnoException.EADAPTERNOTFOUND(result));
                case 13123:
                    return (new ErrnoException.EADAPTERPARTNER(result));
                case 13125:
                    return (new ErrnoException.EADAPTERINVALIDTYPE(result));
                case 13126:
                    return (new ErrnoException.ENOADAPTERPARTNER(result));
                case 13127:
                    return (new ErrnoException.ENOVIRTUALADAPTERS(result));
                case 13128:
                    return (new ErrnoException.ENOTCLUSTERED(result));
                // Errno 13129 returns ErrnoException.ECLUSTERED, the last label before a gap.
                // Values 13130 through 13149 are unmapped.
                case 13129:
                    return (new ErrnoException.ECLUSTERED(result));
                // Errno 13150 starts a run that continues without holes to 13171. Example: Errno
                // 13157 returns EVOLUMENOTONLINE, while Errno 81 returns the unrelated
                // EONTAPI_EOFFLINE and 13042 returns EVOLUMEOFFLINE.
                case 13150:
                    return (new ErrnoException.EDISKNOTFOUND(result));
                case 13151:
                    return (new ErrnoException.ESWAPINPROGRESS(result));
                case 13152:
                    return (new ErrnoException.ENOTDISKOWNER(result));
                case 13153:
                    return (new ErrnoException.EDISKINRAIDZEROVOL(result));
                case 13154:
                    return (new ErrnoException.EDISKISSPARE(result));
                case 13155:
                    return (new ErrnoException.EVOLUMEPLEXINVALID(result));
                case 13156:
                    return (new ErrnoException.EVOLUMEINUSE(result));
                case 13157:
                    return (new ErrnoException.EVOLUMENOTONLINE(result));
                case 13158:
                    return (new ErrnoException.EVOLUMEBUSY(result));
                case 13159:
                    return (new ErrnoException.EVOLUMECIFSTERMINATE(result));
                case 13160:
                    return (new ErrnoException.EVOLUMECREATING(result));
                case 13161:
                    return (new ErrnoException.ECLIENTSTATSVFILER(result));
                case 13162:
                    return (new ErrnoException.ECLIENTSTATSNOTENABLED(result));
                case 13163:
                    return (new ErrnoException.ENOACTIVECLIENTS(result));
                case 13164:
                    return (new ErrnoException.ECIFSNOTCONFIGURED(result));
                case 13165:
                    return (new ErrnoException.EDNSNOTENABLED(result));
                case 13166:
                    return (new ErrnoException.EHOSTNOTFOUND(result));
                case 13167:
                    return (new ErrnoException.ELDAPSVRNOTFOUND(result));
                // Errno 13168 returns EVOL_ONLINE_ERROR and 13169 returns EVOL_PARTIAL. After
                // 13171, values 13172 through 13199 have no case.
                case 13168:
                    return (new ErrnoException.EVOL_ONLINE_ERROR(result));
                case 13169:
                    return (new ErrnoException.EVOL_PARTIAL(result));
                case 13170:
                    return (new ErrnoException.EVOLNOTCLONE(result));
                case 13171:
                    return (new ErrnoException.EVOLOPNOTUNDERWAY(result));
                // Errno 13200 returns ESVCDISABLED. This run covers only 13200 to 13204, so 13205
                // through 13209 go to the default branch.
                case 13200:
                    return (new ErrnoException.ESVCDISABLED(result));
                case 13201:
                    return (new ErrnoException.ESVCNOTAVAIL(result));
                case 13202:
                    return (new ErrnoException.ESHAREACCESSDENIED(result));
                case 13203:
                    return (new ErrnoException.ESHAREEXISTS(result));
                case 13204:
                    return (new ErrnoException.ESHARETOOMANY(result));
                // Errno 13210 resumes the region and the labels continue to 13222. Values 13223
                // through 13249 are unmapped.
                case 13210:
                    return (new ErrnoException.ECIFSSHARINGVIOLATION(result));
                case 13211:
                    return (new ErrnoException.EINVALIDHOST(result));
                case 13212:
                    return (new ErrnoException.EINVALIDOWNERID(result));
                case 13213:
                    return (new ErrnoException.EINVALIDOWNER(result));
                case 13214:
                    return (new ErrnoException.EINVALIDPASSWORD(result));
                case 13215:
                    return (new ErrnoException.EEXPORTSINCOMPATIBLE(result));
                case 13216:
                    return (new ErrnoException.EINODENUMBERTOOSMALL(result));
                case 13217:
                    return (new ErrnoException.EINODENUMBERTOOLARGE(result));
                case 13218:
                    return (new ErrnoException.EINVALIDINODE(result));
                case 13219:
                    return (new ErrnoException.EINELIGIBLEINODE(result));
                case 13220:
                    return (new ErrnoException.EPARENTINFONOTLOADED(result));
                case 13221:
                    return (new ErrnoException.EI2PNOTENABLED(result));
                case 13222:
                    return (new ErrnoException.EVV_COMMON(result));
                // Errno 13250 begins the ECIFS_ run, which ends at 13260. Example: Errno 13254
                // returns ErrnoException.ECIFS_AD_CLOCK_SKEW. Values 13261 through 13300 have no
                // case.
                case 13250:
                    return (new ErrnoException.ECIFS_LOGIN_FAILED(result));
                case 13251:
                    return (new ErrnoException.ECIFS_BIND_FAILED(result));
                case 13252:
                    return (new ErrnoException.ECIFS_DNS_REQUIRED(result));
                case 13253:
                    return (new ErrnoException.ECIFS_KRB_CONFLICT(result));
                case 13254:
                    return (new ErrnoException.ECIFS_AD_CLOCK_SKEW(result));
                case 13255:
                    return (new ErrnoException.ECIFS_AD_RESET_REQUIRED(result));
                case 13256:
                    return (new ErrnoException.ECIFS_LIST_UNAVAILABLE(result));
                case 13257:
                    return (new ErrnoException.ECIFS_DC_CONNECT_FAILED(result));
                case 13258:
                    return (new ErrnoException.ECIFS_HAVE_SESSION_SCOPED_LOCKS(result));
                case 13259:
                    return (new ErrnoException.ECIFS_PASSWD_AND_GROUP_REQUIRED(result));
                case 13260:
                    return (new ErrnoException.ECIFS_SETUP_CANNOT_WRITE(result));
                // Errno 13301 returns EEMS_INVOKE_FAILED and Errno 13303 returns
                // EEMS_INVOKE_BAD_PARAM. There is no label for 13302 or for 13304 through 13309,
                // so each of those returns NaUnknownErrnoException.
                case 13301:
                    return (new ErrnoException.EEMS_INVOKE_FAILED(result));
                case 13303:
                    return (new ErrnoException.EEMS_INVOKE_BAD_PARAM(result));
                // Errno 13310 resumes the EEMS_INVOKE_ names, running to 13319. Example: Errno
                // 13319 returns EEMS_INVOKE_QUEUE_FULL. Everything from 13320 to 13500 is
                // unmapped.
                case 13310:
                    return (new ErrnoException.EEMS_INVOKE_ID_BAD(result));
                case 13311:
                    return (new ErrnoException.EEMS_INVOKE_SEVERITY_REQUIRED(result));
                case 13312:
                    return (new ErrnoException.EEMS_INVOKE_SEVERITY_INVALID(result));
                case 13313:
                    return (new ErrnoException.EEMS_INVOKE_SEVERITY_NOT_VARIABLE(result));
                case 13314:
                    return (new ErrnoException.EEMS_INVOKE_PARAMS_INSUFFICIENT(result));
                case 13315:
                    return (new ErrnoException.EEMS_INVOKE_VERSION_INVALID(result));
                case 13316:
                    return (new ErrnoException.EEMS_INVOKE_SUPRESS_DUP(result));
                case 13317:
                    return (new ErrnoException.EEMS_INVOKE_SUPRESS_TIMER(result));
                case 13318:
                    return (new ErrnoException.EEMS_INVOKE_NVRAM_TOO_BIG(result));
                case 13319:
                    return (new ErrnoException.EEMS_INVOKE_QUEUE_FULL(result));
                // Errno 13501 begins the EREALLOCATE_ run, which lasts through 13509. The labels
                // then continue to 13515 with other names, such as EDISKNOTSPARE at 13510. Values
                // 13516 through 13599 have no case.
                case 13501:
                    return (new ErrnoException.EREALLOCATE_EXISTS(result));
                case 13502:
                    return (new ErrnoException.EREALLOCATE_BADPATH(result));
                case 13503:
                    return (new ErrnoException.EREALLOCATE_NOMEM(result));
                case 13504:
                    return (new ErrnoException.EREALLOCATE_NOSCAN(result));
                case 13505:
                    return (new ErrnoException.EREALLOCATE_BADVOL(result));
                case 13506:
                    return (new ErrnoException.EREALLOCATE_READONLY(result));
                case 13507:
                    return (new ErrnoException.EREALLOCATE_BADSCHED(result));
                case 13508:
                    return (new ErrnoException.EREALLOCATE_OFF(result));
                case 13509:
                    return (new ErrnoException.EREALLOCATE_SNAPSHOT(result));
                case 13510:
                    return (new ErrnoException.EDISKNOTSPARE(result));
                case 13511:
                    return (new ErrnoException.EDISKTOOSMALL(result));
                case 13512:
                    return (new ErrnoException.ERAIDGROUPDEGRADED(result));
                case 13513:
                    return (new ErrnoException.ESAVECOREDISK(result));
                case 13514:
                    return (new ErrnoException.EINVALIDSTATE(result));
                case 13515:
                    return (new ErrnoException.ECANT_USE_ALL_DISKS(result));
                // Errno 13600 returns ErrnoException.ENPMINVPLOC. From 13604 the names mostly
                // carry EINCRCOPY, but 13623 maps to EDSIDPARSEERROR inside that run. The run is
                // unbroken to 13627, and 13628 through 13699 are unmapped.
                case 13600:
                    return (new ErrnoException.ENPMINVPLOC(result));
                case 13601:
                    return (new ErrnoException.ENPMNOPKG(result));
                case 13602:
                    return (new ErrnoException.ENPMNOMETA(result));
                case 13603:
                    return (new ErrnoException.ENPMERXMETA(result));
                case 13604:
                    return (new ErrnoException.EINCRCOPYFAILED(result));
                case 13605:
                    return (new ErrnoException.EINCRCOPYOPNOTFOUND(result));
                case 13606:
                    return (new ErrnoException.EINCRCOPYINVALIDUUID(result));
                case 13607:
                    return (new ErrnoException.EINCRCOPYINVALIDOP(result));
                case 13608:
                    return (new ErrnoException.EINCRCOPYNOMEM(result));
                case 13609:
                    return (new ErrnoException.EINCRCOPYINVALIDINPUT(result));
                case 13610:
                    return (new ErrnoException.EINCRCOPYINVALIDOPTYPE(result));
                case 13611:
                    return (new ErrnoException.EINCRCOPYDUPLICATESESSION(result));
                case 13612:
                    return (new ErrnoException.EINCRCOPYNOTSUPPORT(result));
                case 13613:
                    return (new ErrnoException.EINCRCOPYVOLOFFLINE(result));
                case 13614:
                    return (new ErrnoException.EINCRCOPYVOLNOTFOUND(result));
                case 13615:
                    return (new ErrnoException.EINCRCOPYSNAPCREATIONFAIL(result));
                case 13616:
                    return (new ErrnoException.EINCRCOPYSNAPSHOTEXIST(result));
                case 13617:
                    return (new ErrnoException.EINCRCOPYNOSTREAMESTABLISHED(result));
                case 13618:
                    return (new ErrnoException.EINCRCOPYAGAIN(result));
                case 13619:
                    return (new ErrnoException.EINCRCOPY_CSM_CALL_FAIL(result));
                case 13620:
                    return (new ErrnoException.EINCRCOPY_CSM_SEND_FAIL(result));
                case 13621:
                    return (new ErrnoException.EINCRCOPY_CSM_CANT_GET_SESSION(result));
                case 13622:
                    return (new ErrnoException.EINCRCOPY_CSM_CANT_REGISTER_SENDCB(result));
                // Errno 13623 returns EDSIDPARSEERROR even though its neighbours at 13622 and
                // 13624 are EINCRCOPY classes. Membership in a class family is not implied by
                // position in this switch.
                case 13623:
                    return (new ErrnoException.EDSIDPARSEERROR(result));
                case 13624:
                    return (new ErrnoException.EINCRCOPY_SET_INCORE_QUIESCE_VOL_FAIL(result));
                case 13625:
                    return (new ErrnoException.EINCRCOPY_UNSET_INCORE_QUIESCE_VOL_FAIL(result));
                case 13626:
                    return (new ErrnoException.EINCRCOPY_SET_ONDISK_QUIESCE_VOL_FAIL(result));
                case 13627:
                    return (new ErrnoException.EINCRCOPY_DUMPS_RUNNING(result));
                // Errno 13700 returns ECGERROR. Only 13700 to 13702 are mapped here. Values 13703
                // through 13799 fall to the default branch, as do 13802 through 13899 after the
                // two-label run that follows.
                case 13700:
                    return (new ErrnoException.ECGERROR(result));
                case 13701:
                    return (new ErrnoException.ECGSNAPERR(result));
                case 13702:
                    return (new ErrnoException.ECGOFF(result));
                case 13800:
                    return (new ErrnoException.ECHARMAP_INVALID(result));
                case 13801:
                    return (new ErrnoException.ECHARMAP_NO_PERSIST(result));
                // Errno 13900 returns ErrnoException.ETOERRMIN, an ordinary case like any other.
                // The switch treats it as a single value, not as a bound, and the run continues
                // upward from here through 13934.
                case 13900:
                    return (new ErrnoException.ETOERRMIN(result));
                case 13901:
                    return (new ErrnoException.ESERVICENOTINITIALIZED(result));
                case 13902:
                    return (new ErrnoException.ESERVICENOTLICENSED(result));
                case 13903:
                    return (new ErrnoException.ESERVICENOTENABLED(result));
                case 13904:
                    return (new ErrnoException.EMBOXDEGRADED(result));
                case 13905:
                    return (new ErrnoException.EMBOXUNKNOWN(result));
                case 13906:
                    return (new ErrnoException.EMBOXVERSIONMISMATCH(result));
                case 13907:
                    return (new ErrnoException.EPARTNERDISABLEDTO(result));
                case 13908:
                    return (new ErrnoException.EOPERATORDENY(result));
                case 13909:
                    return (new ErrnoException.ENVRAMSIZEMISMATCH(result));
                case 13910:
                    return (new ErrnoException.EVERSIONMISMATCH(result));
                case 13911:
                    return (new ErrnoException.EINTERCONNECTERROR(result));
                case 13912:
                    return (new ErrnoException.EPARTNERBOOTING(result));
                case 13913:
                    return (new ErrnoException.ESHELFHOT(result));
                case 13914:
                    return (new ErrnoException.EPARTNERREVERT(result));
                case 13915:
                    return (new ErrnoException.ELOCALREVERT(result));
                case 13916:
                    return (new ErrnoException.EPARTNERTRYINGTAKEOVER(result));
                case 13917:
                    return (new ErrnoException.ETAKEOVERINPROGRESS(result));
                case 13918:
                    return (new ErrnoException.EHALTNOTAKEOVER(result));
                case 13919:
                    return (new ErrnoException.EUNSYNCNVRAM(result));
                case 13920:
                    return (new ErrnoException.EUNKNOWNTAKEOVERERROR(result));
                case 13921:
                    return (new ErrnoException.EWAITINGFORPARTNER(result));
                case 13922:
                    return (new ErrnoException.ELOWMEMORY(result));
                case 13923:
                    return (new ErrnoException.EHALTING(result));
                case 13924:
                    return (new ErrnoException.EMBOXUNCERTAIN(result));
                case 13925:
                    return (new ErrnoException.ENOAUTOTAKEOVER(result));
                case 13926:
                    return (new ErrnoException.EPARTNERNOTWAITING(result));
                case 13927:
                    return (new ErrnoException.ENOAGGRS(result));
                case 13928:
                    return (new ErrnoException.EOP_DISALLOWED_DURING_GIVEBACK(result));
                case 13929:
                    return (new ErrnoException.EOP_DISALLOWED_BRINGING_OFFLINE(result));
                case 13930:
                    return (new ErrnoException.EOP_DISALLOWED_BRINGING_ONLINE(result));
                case 13931:
                    return (new ErrnoException.EOP_DISALLOWED_DURING_DESTROY(result));
                case 13932:
                    return (new ErrnoException.EOP_DISALLOWED_VOLUME_FENCED(result));
                case 13933:
                    return (new ErrnoException.EOP_DISALLOWED_VOLUME_FROZEN(result));
                // Errno 13934 returns EOP_DISALLOWED_VOLUME_OLDLABELS. There is no label for
                // 13935, so that value becomes NaUnknownErrnoException, and 13936 is mapped again
                // on the next line.
                case 13934:
                    return (new ErrnoException.EOP_DISALLOWED_VOLUME_OLDLABELS(result));
                case 13936:
                    return (new ErrnoException.EOP_DISALLOWED_VOLUME_NEEDED_LAZY_SPCRSRV(result));
                case 13937:
                    return (new ErrnoException.ENOPARTNERINVENTORY(result));
                case 13938:
                    return (new ErrnoException.EPARTNERMISSINGDISKS(result));
                // Errno 13945 returns ENOTHINGTOTAKEOVER. Labels jump here from 13938 straight to
                // 13945, so 13939 through 13944 are unmapped.
                case 13945:
                    return (new ErrnoException.ENOTHINGTOTAKEOVER(result));
                case 13946:
                    return (new ErrnoException.ESENDHOMEINPROGRESS(result));
                case 13947:
                    return (new ErrnoException.ENVRAMDOWN(result));
                case 13948:
                    return (new ErrnoException.EINTERCONNECTRESET(result));
                case 13949:
                    return (new ErrnoException.EBADOPTIONS(result));
                case 13950:
                    return (new ErrnoException.ENOTHALTED(result));
                case 13951:
                    return (new ErrnoException.EREVERTINPROGRESS(result));
                case 13952:
                    return (new ErrnoException.ESERVICEENABLED(result));
                case 13953:
                    return (new ErrnoException.EINTAKEOVER(result));
                // Errno 13954 returns ErrnoException.ETOERRMAX, again as a single value and not a
                // limit. Labels 13955 and 13956 follow with their own classes, EOPLOCKRECALLFAILED
                // and EOP_DISALLOWED_DURING_REVERT. Values 13957 through 13999 have no case.
                case 13954:
                    return (new ErrnoException.ETOERRMAX(result));
                case 13955:
                    return (new ErrnoException.EOPLOCKRECALLFAILED(result));
                case 13956:
                    return (new ErrnoException.EOP_DISALLOWED_DURING_REVERT(result));
                // Errno 14000 returns EINVALIDRESERVATION. The run lasts through 14007, and 14008
                // through 14099 are unmapped.
                case 14000:
                    return (new ErrnoException.EINVALIDRESERVATION(result));
                case 14001:
                    return (new ErrnoException.ENODISKSFOUND(result));
                case 14002:
                    return (new ErrnoException.EMUSTBEINMAINTMODE(result));
                case 14003:
                    return (new ErrnoException.EFILEEXISTS(result));
                case 14004:
                    return (new ErrnoException.EJUNCTIONEXISTS(result));
                case 14005:
                    return (new ErrnoException.EJUNCTIONDOESNOTEXIST(result));
                case 14006:
                    return (new ErrnoException.EBADFILELENGTH(result));
                case 14007:
                    return (new ErrnoException.EFILER_NOT_HEALTHY(result));
                // Errno 14100 returns EBADCOREID. Only 14100 to 14102 are mapped, then 14103
                // through 14199 fall to default. The run at 14200 holds just two labels, after
                // which 14202 to 14299 are unmapped.
                case 14100:
                    return (new ErrnoException.EBADCOREID(result));
                case 14101:
                    return (new ErrnoException.ECOREDUMPBUSY(result));
                case 14102:
                    return (new ErrnoException.ECOREDUMPNOTINITIALIZED(result));
                case 14200:
                    return (new ErrnoException.ESESNOTREADY(result));
                case 14201:
                    return (new ErrnoException.ESESBUSY(result));
                // Errno 14300 begins the ERDB_HA_ run, which continues without holes through
                // 14313. Example: Errno 14309 returns ERDB_HA_OLD_COOKIE. Values 14314 through
                // 14400 have no case.
                case 14300:
                    return (new ErrnoException.ERDB_HA_SF_NOT_INITIALIZED(result));
                case 14301:
                    return (new ErrnoException.ERDB_HA_ID_MISMATCH(result));
                case 14302:
                    return (new ErrnoException.ERDB_HA_CONFIGURED(result));
                case 14303:
                    return (new ErrnoException.ERDB_HA_PARTIALLY_CONFIGURED(result));
                case 14304:
                    return (new ErrnoException.ERDB_HA_NOT_CONFIGURED(result));
                case 14305:
                    return (new ErrnoException.ERDB_HA_CONFIG_UUID_MISMATCH(result));
                case 14306:
                    return (new ErrnoException.ERDB_HA_CANNOT_EXIT_CONFIG(result));
                case 14307:
                    return (new ErrnoException.ERDB_HA_IO_ERROR(result));
                case 14308:
                    return (new ErrnoException.ERDB_HA_INVALID_SLOT(result));
                case 14309:
                    return (new ErrnoException.ERDB_HA_OLD_COOKIE(result));
                case 14310:
                    return (new ErrnoException.ERDB_HA_INVALID_INPUT(result));
                case 14311:
                    return (new ErrnoException.ERDB_HA_FAILURE(result));
                case 14312:
                    return (new ErrnoException.ERDB_HA_ILLEGAL_SLOT_CONTENT(result));
                case 14313:
                    return (new ErrnoException.ERDB_HA_SLOT_UUID_MISMATCH(result));
                // Errno 14401 begins four EFIJI labels ending at 14404. Values 14405 through 14419
                // are unmapped.
                case 14401:
                    return (new ErrnoException.EFIJIINVALID(result));
                case 14402:
                    return (new ErrnoException.EFIJIINVALIDEXPR(result));
                case 14403:
                    return (new ErrnoException.EFIJINOFILTER(result));
                case 14404:
                    return (new ErrnoException.EFIJIMAXFILTERS(result));
                // Errno 14420 returns EAGGRDOESNOTEXIST. This run ends at 14426 with
                // ESNAPSHOTEXISTSPARTIAL, a class separate from ESNAPSHOTEXISTS at 13020. Values
                // 14427 through 14449 have no case.
                case 14420:
                    return (new ErrnoException.EAGGRDOESNOTEXIST(result));
                case 14421:
                    return (new ErrnoException.EAGGRNOTONLINE(result));
                case 14422:
                    return (new ErrnoException.EAGGRFAILINGOVER(result));
                case 14423:
                    return (new ErrnoException.EAGGRMISMATCH(result));
                case 14424:
                    return (new ErrnoException.ENFS_CLIENT_STATS_NOT_ENABLED(result));
                case 14425:
                    return (new ErrnoException.ELOOPUNAVAILABLE(result));
                case 14426:
                    return (new ErrnoException.ESNAPSHOTEXISTSPARTIAL(result));
                // Errno 14450 begins four ESNAPVAULT labels ending at 14453. Values 14454 through
                // 14459 are unmapped.
                case 14450:
                    return (new ErrnoException.ESNAPVAULTERR(result));
                case 14451:
                    return (new ErrnoException.ESNAPVAULTSETUP(result));
                case 14452:
                    return (new ErrnoException.ESNAPVAULTRESOURCE(result));
                case 14453:
                    return (new ErrnoException.ESNAPVAULTBUSY(result));
                // Errno 14460 begins the EVOLUME_NOT_QUIESCED_ labels, which run to 14467. The
                // labels then continue to 14471 with other names. EVOLUME_NOT_QUIESCED at 13064 is
                // its own class and is not chosen for any of these values.
                case 14460:
                    return (new ErrnoException.EVOLUME_NOT_QUIESCED_NOT_MOUNTED(result));
                case 14461:
                    return (new ErrnoException.EVOLUME_NOT_QUIESCED_ROOT_VOLUME(result));
                case 14462:
                    return (new ErrnoException.EVOLUME_NOT_QUIESCED_NOT_FLEX(result));
                case 14463:
                    return (new ErrnoException.EVOLUME_NOT_QUIESCED_IRONING(result));
                case 14464:
                    return (new ErrnoException.EVOLUME_NOT_QUIESCED_GOING_HOME(result));
                case 14465:
                    return (new ErrnoException.EVOLUME_NOT_QUIESCED_CB_TIMEOUT(result));
                case 14466:
                    return (new ErrnoException.EVOLUME_NOT_QUIESCED_NOT_DRAIN(result));
                case 14467:
                    return (new ErrnoException.EVOLUME_NOT_QUIESCED_FOR_CORAL(result));
                case 14468:
                    return (new ErrnoException.EVOLAGGRISIRONING(result));
                case 14469:
                    return (new ErrnoException.EVOLUME_HAS_VFILER_STORAGE(result));
                case 14470:
                    return (new ErrnoException.EVOLUME_QUIESCING(result));
                case 14471:
                    return (new ErrnoException.EVOLUME_NOT_BOOLEAN_VALUE(result));
                // Errno 14500 begins the ESNAPDIFF run. Values 14472 through 14499 before it are
                // unmapped.
                case 14500:
                    return (new ErrnoException.ESNAPDIFFINTERROR(result));
                case 14501:
                    return (new ErrnoException.ESNAPDIFFINVINPUT(result));
                case 14502:
                    return (new ErrnoException.ESNAPDIFFINVSNAPSHOT(result));
                case 14503:
                    return (new ErrnoException.ESNAPDIFFSNAPSHOTCHANGED(result));
                case 14504:
                    return (new ErrnoException.ESNAPDIFFSNAPSHOTEARLIER(result));
                // The label for 14505 is absent: 14504 is followed directly by 14506. Example:
                // Errno 14505 returns NaUnknownErrnoException, while 14506 returns
                // ESNAPDIFFMAXSESSIONSEXCEEDED.
                case 14506:
                    return (new ErrnoException.ESNAPDIFFMAXSESSIONSEXCEEDED(result));
                case 14507:
                    return (new ErrnoException.ESNAPDIFFDUPLICATESESSION(result));
                case 14508:
                    return (new ErrnoException.ESNAPDIFFINVALIDSESSION(result));
                case 14509:
                    return (new ErrnoException.ESNAPDIFFNOI2P(result));
                case 14510:
                    return (new ErrnoException.ESNAPDIFFVOLOFFLINE(result));
                case 14511:
                    return (new ErrnoException.ESNAPDIFFABORTED(result));
                // Errno 14512 returns EVOLUMEGSMINVALID. The names change away from ESNAPDIFF
                // here, but the labels continue without holes to 14524.
                case 14512:
                    return (new ErrnoException.EVOLUMEGSMINVALID(result));
                case 14513:
                    return (new ErrnoException.EAPIMISSINGOUTPUT(result));
                case 14514:
                    return (new ErrnoException.EINVALIDOUTPUTERROR(result));
                case 14515:
                    return (new ErrnoException.ENOTIMEZONESET(result));
                case 14516:
                    return (new ErrnoException.ENOTIMEZONEVERSION(result));
                case 14517:
                    return (new ErrnoException.EINVALIDTIMEZONE(result));
                case 14518:
                    return (new ErrnoException.ETIMEZONEDIFFERENTINRC(result));
                case 14519:
                    return (new ErrnoException.ESNAPLOCKNOTLICENSED(result));
                case 14520:
                    return (new ErrnoException.ECOMPLIANCECLOCKNOTSET(result));
                case 14521:
                    return (new ErrnoException.ETAKENOVER(result));
                case 14522:
                    return (new ErrnoException.EDATENOTSETONPARTNER(result));
                case 14523:
                    return (new ErrnoException.EVOLUMECOMPRESSED(result));
                case 14524:
                    return (new ErrnoException.EVOLUMENOTDECOMPRESSING(result));
                // Errno 14550 returns ECORALSET_ONLINE_FAILED and stands alone. Values 14525
                // through 14549 before it, and 14551 through 14599 after it, are unmapped.
                case 14550:
                    return (new ErrnoException.ECORALSET_ONLINE_FAILED(result));
                // Errno 14600 begins the EVOL_ labels, which end at 14606. Values 14607 through
                // 14649 have no case.
                case 14600:
                    return (new ErrnoException.EVOL_BAD_VVLABEL_CKSUM(result));
                case 14601:
                    return (new ErrnoException.EVOL_BAD_VVLABEL_MAGIC(result));
                case 14602:
                    return (new ErrnoException.EVOL_BAD_VVLABEL_UUID(result));
                case 14603:
                    return (new ErrnoException.EVOL_BAD_VVLABEL_VERSION(result));
                case 14604:
                    return (new ErrnoException.EVOL_FAILED_TO_ONLINE(result));
                case 14605:
                    return (new ErrnoException.EVOL_INCOMPLETE(result));
                case 14606:
                    return (new ErrnoException.EVOL_MIRROR_TYPE_INVALID(result));
                // Errno 14650 begins the EIRON_ labels, which run to 14660. The labels then
                // continue unbroken with EOBJECTNOTFOUND at 14661 and the ESNAPMIRROR classes from
                // 14662 to 14668.
                case 14650:
                    return (new ErrnoException.EIRON_STREAM_DIR_UPGRADE(result));
                case 14651:
                    return (new ErrnoException.EIRON_UPGRADE_DISALLOWED(result));
                case 14652:
                    return (new ErrnoException.EIRON_NOT_RUNNING(result));
                case 14653:
                    return (new ErrnoException.EIRON_OC_DISALLOWED(result));
                case 14654:
                    return (new ErrnoException.EIRON_PREV_CP_DISALLOWED(result));
                case 14655:
                    return (new ErrnoException.EIRON_QTREE_READONLY(result));
                case 14656:
                    return (new ErrnoException.EIRON_ROOT_AGGR_DISALLOWED(result));
                case 14657:
                    return (new ErrnoException.EIRON_SCANS_DISALLOWED(result));
                case 14658:
                    return (new ErrnoException.EIRON_SPARSE_VOL_NOT_ONLINE(result));
                case 14659:
                    return (new ErrnoException.EIRON_STARTING(result));
                case 14660:
                    return (new ErrnoException.EIRON_STOP_IN_PROGRESS(result));
                case 14661:
                    return (new ErrnoException.EOBJECTNOTFOUND(result));
                case 14662:
                    return (new ErrnoException.ESNAPMIRRORTRANSFERFAILED(result));
                case 14663:
                    return (new ErrnoException.ESNAPMIRRORINVALIDUUID(result));
                case 14664:
                    return (new ErrnoException.ESNAPMIRRORINVALIDINPUT(result));
                case 14665:
                    return (new ErrnoException.ESNAPMIRRORNOMEM(result));
                case 14666:
                    return (new ErrnoException.ESNAPMIRRORNOTSUPPORT(result));
                case 14667:
                    return (new ErrnoException.ESNAPMIRRORVOLNOTFOUND(result));
                // Highest mapped value. Errno 14668 returns ESNAPMIRROROPNOTFOUND, and any value
                // above it, such as 14669 or 20000, reaches the default branch. New codes above
                // this point need a new label here to get their own class.
                case 14668:
                    return (new ErrnoException.ESNAPMIRROROPNOTFOUND(result));
                // Catches every value with no label: 0, negatives, anything above 14668, and every
                // hole listed above. It still builds its exception from the same result, so the
                // unmatched Errno is handed on rather than dropped. Because this branch returns,
                // the method has no path past the switch. Removing it would leave a path that
                // reaches the end of a method declared to return a value, which does not compile.
                default:
                    return (new NaUnknownErrnoException(result));
            }
        }
    }
}
