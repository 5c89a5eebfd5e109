/*
 * Turns the numeric Errno carried by an ApiResult into a typed exception object. Each known code
 * gets its own nested class of ErrnoException, and any other value gets a NaUnknownErrnoException.
 * Everything lives in one static method with one switch, so no state is shared between calls and
 * calls may come in any order. The method returns the exception rather than throwing it, and the
 * same result argument goes into whichever constructor is chosen. Codes fall into numbered bands
 * with gaps between and inside them, and every gap value takes the unknown path.
 */
namespace GaldaLor.Ontapi
{
    /// <summary>
    /// Has no access modifier, so as a top-level type it is internal. It has no fields and only the
    /// static factory below, so callers never create an instance of it.
    /// </summary>
    class ErrnoMapper
    {
        /// <summary>
        /// Switches once on result.Errno and returns a newly built exception. An unmatched code
        /// does not throw here; it gets the unknown-code exception instead. Every call allocates a
        /// new object, so two calls with the same code give two distinct instances. Each returned
        /// expression must be implicitly convertible to NaErrnoException for this to compile. So
        /// every nested ErrnoException class named below, and NaUnknownErrnoException, has to meet
        /// that type.
        /// </summary>
        internal static NaErrnoException CreateErrnoException(ApiResult result)
        {
            // C# matches case labels by value, not by the order they are written in, so the labels
            // placed out of numeric sequence below behave exactly as if sorted. Every section ends
            // in return, so no section falls through into the next. The compiler rejects a
            // duplicate label, so each code maps to at most one class. To support a new code, add
            // a label and class anywhere in this switch. Deleting a label sends that code to the
            // fallback after the switch.
            switch (result.Errno)
            {
                // Codes 1 through 85 form one unbroken run, and every class in it is named
                // EONTAPI_ plus a suffix. No label exists for 0, so an Errno of 0 reaches the
                // unknown-code fallback, and so does any negative value.
                case 1:
                    return new ErrnoException.EONTAPI_EPERM(result);
                case 2:
                    return new ErrnoException.EONTAPI_ENOENT(result);
                case 3:
                    return new ErrnoException.EONTAPI_ESRCH(result);
                case 4:
                    return new ErrnoException.EONTAPI_EINTR(result);
                case 5:
                    return new ErrnoException.EONTAPI_EIO(result);
                case 6:
                    return new ErrnoException.EONTAPI_ENXIO(result);
                case 7:
                    return new ErrnoException.EONTAPI_E2BIG(result);
                case 8:
                    return new ErrnoException.EONTAPI_ENOEXEC(result);
                case 9:
                    return new ErrnoException.EONTAPI_EBADF(result);
                case 10:
                    return new ErrnoException.EONTAPI_ECHILD(result);
                case 11:
                    return new ErrnoException.EONTAPI_EDEADLK(result);
                case 12:
                    return new ErrnoException.EONTAPI_ENOMEM(result);
                case 13:
                    return new ErrnoException.EONTAPI_EACCES(result);
                case 14:
                    return new ErrnoException.EONTAPI_EFAULT(result);
                case 15:
                    return new ErrnoException.EONTAPI_ENOTBLK(result);
                case 16:
                    return new ErrnoException.EONTAPI_EBUSY(result);
                case 17:
                    return new ErrnoException.EONTAPI_EEXIST(result);
                case 18:
                    return new ErrnoException.EONTAPI_EXDEV(result);
                case 19:
                    return new ErrnoException.EONTAPI_ENODEV(result);
                case 20:
                    return new ErrnoException.EONTAPI_ENOTDIR(result);
                case 21:
                    return new ErrnoException.EONTAPI_EISDIR(result);
                // Because the run from 1 has no holes, the label for code n is the nth label
                // counted from the top of the switch. Code 22, for example, is the twenty-second
                // label and yields EONTAPI_EINVAL.
                case 22:
                    return new ErrnoException.EONTAPI_EINVAL(result);
                case 23:
                    return new ErrnoException.EONTAPI_ENFILE(result);
                case 24:
                    return new ErrnoException.EONTAPI_EMFILE(result);
                case 25:
                    return new ErrnoException.EONTAPI_ENOTTY(result);
                case 26:
                    return new ErrnoException.EONTAPI_ETXTBSY(result);
                case 27:
                    return new ErrnoException.EONTAPI_EFBIG(result);
                case 28:
                    return new ErrnoException.EONTAPI_ENOSPC(result);
                case 29:
                    return new ErrnoException.EONTAPI_ESPIPE(result);
                case 30:
                    return new ErrnoException.EONTAPI_EROFS(result);
                case 31:
                    return new ErrnoException.EONTAPI_EMLINK(result);
                case 32:
                    return new ErrnoException.EONTAPI_EPIPE(result);
                case 33:
                    return new ErrnoException.EONTAPI_EDOM(result);
                case 34:
                    return new ErrnoException.EONTAPI_ERANGE(result);
                case 35:
                    return new ErrnoException.EONTAPI_EAGAIN(result);
                case 36:
                    return new ErrnoException.EONTAPI_EINPROGESS(result);
                case 37:
                    return new ErrnoException.EONTAPI_EALREADY(result);
                case 38:
                    return new ErrnoException.EONTAPI_ENOTSOCK(result);
                case 39:
                    return new ErrnoException.EONTAPI_EDESTADDRREQ(result);
                case 40:
                    return new ErrnoException.EONTAPI_EMSGSIZE(result);
                case 41:
                    return new ErrnoException.EONTAPI_EPROTOTYPE(result);
                case 42:
                    return new ErrnoException.EONTAPI_ENOPROTOOPT(result);
                case 43:
                    return new ErrnoException.EONTAPI_EPROTONOSUPPORT(result);
                case 44:
                    return new ErrnoException.EONTAPI_ESOCKTNOSUPPORT(result);
                case 45:
                    return new ErrnoException.EONTAPI_EOPNOTSUPP(result);
                case 46:
                    return new ErrnoException.EONTAPI_EPFNOSUPPORT(result);
                case 47:
                    return new ErrnoException.EONTAPI_EAFNOSUPPORT(result);
                case 48:
                    return new ErrnoException.EONTAPI_EADDRINUSE(result);
                case 49:
                    return new ErrnoException.EONTAPI_EADDRNOTAVAIL(result);
                case 50:
                    return new ErrnoException.EONTAPI_ENETDOWN(result);
                case 51:
                    return new ErrnoException.EONTAPI_ENETUNREACH(result);
                case 52:
                    return new ErrnoException.EONTAPI_ENETRESET(result);
                case 53:
                    return new ErrnoException.EONTAPI_ECONNABORTED(result);
                case 54:
                    return new ErrnoException.EONTAPI_ECONNRESET(result);
                case 55:
                    return new ErrnoException.EONTAPI_ENOBUFS(result);
                case 56:
                    return new ErrnoException.EONTAPI_EISCONN(result);
                case 57:
                    return new ErrnoException.EONTAPI_ENOTCONN(result);
                case 58:
                    return new ErrnoException.EONTAPI_ESHUTDOWN(result);
                case 59:
                    return new ErrnoException.EONTAPI_ETOOMANYREFS(result);
                // Worked case: a result whose Errno is 60 matches this label and gets back a new
                // EONTAPI_ETIMEDOUT built from that same result. Only Errno decides the class;
                // nothing else on the result is inspected here.
                case 60:
                    return new ErrnoException.EONTAPI_ETIMEDOUT(result);
                case 61:
                    return new ErrnoException.EONTAPI_ECONNREFUSED(result);
                case 62:
                    return new ErrnoException.EONTAPI_ELOOP(result);
                case 63:
                    return new ErrnoException.EONTAPI_ENAMETOOLONG(result);
                case 64:
                    return new ErrnoException.EONTAPI_EHOSTDOWN(result);
                case 65:
                    return new ErrnoException.EONTAPI_EHOSTUNREACH(result);
                case 66:
                    return new ErrnoException.EONTAPI_ENOTEMPTY(result);
                case 67:
                    return new ErrnoException.EONTAPI_EPROCLIM(result);
                case 68:
                    return new ErrnoException.EONTAPI_EUSERS(result);
                case 69:
                    return new ErrnoException.EONTAPI_EDQUOT(result);
                case 70:
                    return new ErrnoException.EONTAPI_ESTALE(result);
                case 71:
                    return new ErrnoException.EONTAPI_EREMOTE(result);
                case 72:
                    return new ErrnoException.EONTAPI_EBADRPC(result);
                case 73:
                    return new ErrnoException.EONTAPI_ERPCMSGDENIED(result);
                case 74:
                    return new ErrnoException.EONTAPI_EPROGUNAVAIL(result);
                case 75:
                    return new ErrnoException.EONTAPI_EPROGMISMATCH(result);
                case 76:
                    return new ErrnoException.EONTAPI_EPROCUNAVAIL(result);
                case 77:
                    return new ErrnoException.EONTAPI_ENOLCK(result);
                case 78:
                    return new ErrnoException.EONTAPI_ENOSYS(result);
                case 79:
                    return new ErrnoException.EONTAPI_EFTYPE(result);
                case 80:
                    return new ErrnoException.EONTAPI_EMTUTOOBIG(result);
                case 81:
                    return new ErrnoException.EONTAPI_EOFFLINE(result);
                case 82:
                    return new ErrnoException.EONTAPI_EBADSTREAM(result);
                case 83:
                    return new ErrnoException.EONTAPI_EBADSTREAMDIR(result);
                case 84:
                    return new ErrnoException.EONTAPI_ELOADCOMPLETE(result);
                // Ends the run that began at 1. Codes 86 through 98 have no label, so an Errno of
                // 90, for instance, passes every case and reaches the NaUnknownErrnoException
                // return after the switch.
                case 85:
                    return new ErrnoException.EONTAPI_EMOUNTING(result);
                // Code 99 is followed at once by 100, and from there every value through 161 has a
                // label, so 99 to 161 is one more unbroken run.
                case 99:
                    return new ErrnoException.EONTAPI_EWFLUSH(result);
                case 100:
                    return new ErrnoException.EONTAPI_EBADPATH(result);
                case 101:
                    return new ErrnoException.EONTAPI_EBADCHAR(result);
                case 102:
                    return new ErrnoException.EONTAPI_ESHARECONFLICT(result);
                case 103:
                    return new ErrnoException.EONTAPI_ELOCKCONFLICT(result);
                case 104:
                    return new ErrnoException.EONTAPI_ENOTCOVERED(result);
                case 105:
                    return new ErrnoException.EONTAPI_EBADXINODE(result);
                case 106:
                    return new ErrnoException.EONTAPI_ENOTXINODE(result);
                case 107:
                    return new ErrnoException.EONTAPI_EBADOWNER(result);
                case 108:
                    return new ErrnoException.EONTAPI_ERMTWRITELEN(result);
                // Inside the 99 to 161 run the position rule still holds from its own start. Code
                // 109 is the eleventh label after 99 and selects EONTAPI_EBADRMT.
                case 109:
                    return new ErrnoException.EONTAPI_EBADRMT(result);
                case 110:
                    return new ErrnoException.EONTAPI_EKNOWNBADRMT(result);
                case 111:
                    return new ErrnoException.EONTAPI_ERMTEOF(result);
                case 112:
                    return new ErrnoException.EONTAPI_EDELPENDING(result);
                case 113:
                    return new ErrnoException.EONTAPI_ETRUNCATED(result);
                case 114:
                    return new ErrnoException.EONTAPI_EREJECTED(result);
                case 115:
                    return new ErrnoException.EONTAPI_EREADONLY(result);
                case 116:
                    return new ErrnoException.EONTAPI_EPARTNERREJECT(result);
                case 117:
                    return new ErrnoException.EONTAPI_ETOOCOMPLEX(result);
                case 118:
                    return new ErrnoException.EONTAPI_EREGX(result);
                case 119:
                    return new ErrnoException.EONTAPI_EREGXBADVALUE(result);
                case 120:
                    return new ErrnoException.EONTAPI_EPERSISTENCE(result);
                case 121:
                    return new ErrnoException.EONTAPI_ESTHREAD(result);
                case 122:
                    return new ErrnoException.EONTAPI_EDISABLED(result);
                case 123:
                    return new ErrnoException.EONTAPI_ENOTVSCANNED(result);
                case 124:
                    return new ErrnoException.EONTAPI_EFABRIC(result);
                case 125:
                    return new ErrnoException.EONTAPI_ESYSTEMERR(result);
                case 126:
                    return new ErrnoException.EONTAPI_EGSSAPI(result);
                case 127:
                    return new ErrnoException.EONTAPI_ERPCGSSSEQNUM(result);
                case 128:
                    return new ErrnoException.EONTAPI_EPROXYME(result);
                case 129:
                    return new ErrnoException.EONTAPI_ERSRVCONFLICT(result);
                case 130:
                    return new ErrnoException.EONTAPI_ERSRVNSUPPORTED(result);
                case 131:
                    return new ErrnoException.EONTAPI_ENOQTREE(result);
                case 132:
                    return new ErrnoException.EONTAPI_ENOTLOCKED(result);
                case 133:
                    return new ErrnoException.EONTAPI_ELOCKCANCELLED(result);
                case 134:
                    return new ErrnoException.EONTAPI_ENOSPCSNAP(result);
                case 135:
                    return new ErrnoException.EONTAPI_ENOMORESNAPS(result);
                case 136:
                    return new ErrnoException.EONTAPI_ERECURSE(result);
                case 137:
                    return new ErrnoException.EONTAPI_ERECLAIM(result);
                case 138:
                    return new ErrnoException.EONTAPI_EZEROLENREC(result);
                case 139:
                    return new ErrnoException.EONTAPI_ENOTFSCREENED(result);
                case 140:
                    return new ErrnoException.EONTAPI_EISVDISK(result);
                case 141:
                    return new ErrnoException.EONTAPI_EWAFLMSGABORTED(result);
                case 142:
                    return new ErrnoException.EONTAPI_EMSGNULLIFY(result);
                case 143:
                    return new ErrnoException.EONTAPI_ECOMPRESSCHECK(result);
                case 144:
                    return new ErrnoException.EONTAPI_EVOLSMALL(result);
                case 145:
                    return new ErrnoException.EONTAPI_EVOLBIG(result);
                case 146:
                    return new ErrnoException.EONTAPI_EVOLPAIRED(result);
                case 147:
                    return new ErrnoException.EONTAPI_EVOLNOTFLEX(result);
                case 148:
                    return new ErrnoException.EONTAPI_EVOLSTALE(result);
                case 149:
                    return new ErrnoException.EONTAPI_ENOREG(result);
                case 150:
                    return new ErrnoException.EONTAPI_ENOREGKEY(result);
                case 151:
                    return new ErrnoException.EONTAPI_ECANNOTDELETE(result);
                case 152:
                    return new ErrnoException.EONTAPI_EWORMNOCLOCK(result);
                case 153:
                    return new ErrnoException.EONTAPI_EWORMVOLWORM(result);
                case 154:
                    return new ErrnoException.EONTAPI_EWORMVOLSLC(result);
                case 155:
                    return new ErrnoException.EONTAPI_EWORMVOLNOTWORM(result);
                case 156:
                    return new ErrnoException.EONTAPI_EWORMSNAPLOCKED(result);
                case 157:
                    return new ErrnoException.EONTAPI_EWORMSNAPRENAME(result);
                case 158:
                    return new ErrnoException.EONTAPI_EWORMPERIOD(result);
                case 159:
                    return new ErrnoException.EONTAPI_ENOSPCAGGR(result);
                case 160:
                    return new ErrnoException.EONTAPI_EVOLOPNOTSUPP(result);
                // Closes the 99 to 161 run. This is the first label whose class drops the EONTAPI_
                // prefix; a class name has no bearing on matching, only the label value does.
                // Codes 162 through 191 have no label.
                case 161:
                    return new ErrnoException.ESWAPFILENOSPACE(result);
                // Codes 192, 198, 288, 302 and 307 are isolated labels. Neighbours such as 193,
                // 197, 199, 289, 300 or 303 have none and fall to the fallback.
                case 192:
                    return new ErrnoException.EOFFLINE(result);
                case 198:
                    return new ErrnoException.EONTAPI_EADMINOPQUIESCED(result);
                case 288:
                    return new ErrnoException.EONTAPI_EWRONGSTRIPE(result);
                case 302:
                    return new ErrnoException.EDATAUNRECOVERABLE(result);
                case 307:
                    return new ErrnoException.ECLONEINPROGRESS(result);
                // Opens a band that runs 1000 to 1014, skips 1015, and resumes 1016 to 1021.
                // Nothing between 308 and 999 has a label, so an Errno of 500 gives the
                // unknown-code exception.
                case 1000:
                    return new ErrnoException.EFILEIO(result);
                case 1001:
                    return new ErrnoException.EIPV6(result);
                case 1002:
                    return new ErrnoException.EMODE(result);
                case 1003:
                    return new ErrnoException.EINTERFACENOTFOUND(result);
                case 1004:
                    return new ErrnoException.ENOPARTNERIFC(result);
                case 1005:
                    return new ErrnoException.EHOST_BADCONFIGURE(result);
                case 1006:
                    return new ErrnoException.EHOST_TRYAGAIN(result);
                case 1007:
                    return new ErrnoException.EHOST_MISC(result);
                case 1008:
                    return new ErrnoException.ECHECKRESULTS(result);
                case 1009:
                    return new ErrnoException.ELOOPBACK(result);
                case 1010:
                    return new ErrnoException.EROUTEEXISTS(result);
                case 1011:
                    return new ErrnoException.EINVALIDROUTE(result);
                case 1012:
                    return new ErrnoException.EROUTENOTFOUND(result);
                case 1013:
                    return new ErrnoException.EVLANEXISTS(result);
                case 1014:
                    return new ErrnoException.EINVALIDTAG(result);
                // Code 1015 is absent from the band, so an Errno of 1015 reaches the fallback
                // while 1014 and 1016 each get a dedicated class.
                case 1016:
                    return new ErrnoException.EIPSPACEEXISTS(result);
                case 1017:
                    return new ErrnoException.EIPSPACEDOESNOTEXIST(result);
                case 1018:
                    return new ErrnoException.ENETMASKINVALID(result);
                case 1019:
                    return new ErrnoException.EIOCTLERROR(result);
                case 1020:
                    return new ErrnoException.EBROADCASTINVALID(result);
                // Last label of the 1000 band. Nothing from 1022 up to 8999 is matched.
                case 1021:
                    return new ErrnoException.EMGMTIFC(result);
                // Starts the band where every class name begins EVDISK_ERROR_. It runs unbroken
                // from 9000 to 9061 before the first out-of-sequence label appears.
                case 9000:
                    return new ErrnoException.EVDISK_ERROR_NOT_IMPLEMENTED(result);
                case 9001:
                    return new ErrnoException.EVDISK_ERROR_NOT_QTREE_ROOT(result);
                case 9002:
                    return new ErrnoException.EVDISK_ERROR_NOT_VDISK_TYPE(result);
                case 9003:
                    return new ErrnoException.EVDISK_ERROR_NO_SUCH_INITGROUP(result);
                case 9004:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_EXISTS(result);
                case 9005:
                    return new ErrnoException.EVDISK_ERROR_NOT_VALID_FC_WWN(result);
                case 9006:
                    return new ErrnoException.EVDISK_ERROR_NOT_VALID_ISCSI_NAME(result);
                case 9007:
                    return new ErrnoException.EVDISK_ERROR_NODE_NOT_IN_INITGROUP(result);
                case 9008:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_HAS_NODE(result);
                case 9009:
                    return new ErrnoException.EVDISK_ERROR_LUN_MAPPING_CONFLICT(result);
                case 9010:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_WRONG_TYPE(result);
                case 9011:
                    return new ErrnoException.EVDISK_ERROR_NO_SUCH_ATTRIBUTE(result);
                case 9012:
                    return new ErrnoException.EVDISK_ERROR_VDISK_EXISTS(result);
                case 9013:
                    return new ErrnoException.EVDISK_ERROR_VDISK_EXPORTED(result);
                case 9014:
                    return new ErrnoException.EVDISK_ERROR_VDISK_NOT_ENABLED(result);
                case 9015:
                    return new ErrnoException.EVDISK_ERROR_VDISK_NOT_DISABLED(result);
                case 9016:
                    return new ErrnoException.EVDISK_ERROR_NO_SUCH_LUNMAP(result);
                case 9017:
                    return new ErrnoException.EVDISK_ERROR_NO_SUCH_VDISK(result);
                case 9018:
                    return new ErrnoException.EVDISK_ERROR_NOT_IN_SAME_QTREE(result);
                case 9019:
                    return new ErrnoException.EVDISK_ERROR_SOURCE_IS_VDISK(result);
                case 9020:
                    return new ErrnoException.EVDISK_ERROR_NO_SUCH_DIRECTORY(result);
                case 9021:
                    return new ErrnoException.EVDISK_ERROR_INVALID_SNAPSHOT_PATH(result);
                case 9022:
                    return new ErrnoException.EVDISK_ERROR_NOT_IN_SAME_VOLUME(result);
                case 9023:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_HAS_VDISK(result);
                case 9024:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_HAS_LUN(result);
                case 9025:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_MISSING_ARGS(result);
                case 9026:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE(result);
                case 9027:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE(result);
                case 9028:
                    return new ErrnoException.EVDISK_ERROR_NO_EXPORTED_VDISK_SHARE_WRITE(result);
                case 9029:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_MAPS_EXIST(result);
                case 9030:
                    return new ErrnoException.EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED(result);
                // Worked case in the unbroken 9000 to 9061 stretch: 9030 is thirty labels past
                // 9000 and selects EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED.
                case 9031:
                    return new ErrnoException.EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK(result);
                case 9032:
                    return new ErrnoException.EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE(result);
                case 9033:
                    return new ErrnoException.EVDISK_ERROR_MUST_SPECIFY_F_FLAG(result);
                case 9034:
                    return new ErrnoException.EVDISK_ERROR_SIZE_TOO_LARGE(result);
                case 9035:
                    return new ErrnoException.EVDISK_ERROR_RESIZE_TOO_LARGE(result);
                case 9036:
                    return new ErrnoException.EVDISK_ERROR_NO_SUCH_VOLUME(result);
                case 9037:
                    return new ErrnoException.EVDISK_ERROR_USER_ABORT_ACTION(result);
                case 9038:
                    return new ErrnoException.EVDISK_ERROR_CLONING(result);
                case 9039:
                    return new ErrnoException.EVDISK_ERROR_INITIATOR_HAS_VDISK(result);
                case 9040:
                    return new ErrnoException.EVDISK_ERROR_FILE_IS_SPC_RESERVED(result);
                case 9041:
                    return new ErrnoException.EVDISK_ERROR_SIZE_TOO_SMALL(result);
                case 9042:
                    return new ErrnoException.EVDISK_ERROR_SIZE_UNCHANGED(result);
                case 9043:
                    return new ErrnoException.EVDISK_ERROR_NO_SUCH_SNAPSHOT(result);
                case 9044:
                    return new ErrnoException.EVDISK_ERROR_IGROUP_NOT_THROTTLED(result);
                case 9045:
                    return new ErrnoException.EVDISK_ERROR_IGROUP_ALREDY_THROTTLED(result);
                case 9046:
                    return new ErrnoException.EVDISK_ERROR_THROTTLE_TOO_MUHC(result);
                case 9047:
                    return new ErrnoException.EVDISK_ERROR_THROTTLE_BEING_DELETED(result);
                case 9048:
                    return new ErrnoException.EVDISK_ERROR_NO_SUCH_CLONE(result);
                case 9049:
                    return new ErrnoException.EVDISK_ERROR_NO_ISCSI_THROTTLES(result);
                case 9050:
                    return new ErrnoException.EVDISK_ERROR_INVALID_ATTR_MODE_VALUE(result);
                case 9051:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES(result);
                case 9052:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT(result);
                case 9053:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED(result);
                case 9054:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT(result);
                case 9055:
                    return new ErrnoException.EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED(result);
                case 9056:
                    return new ErrnoException.EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES(result);
                case 9057:
                    return new ErrnoException.EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES(result);
                case 9058:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_F_FLAG_REQUIRED(result);
                case 9059:
                    return new ErrnoException.EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE(result);
                case 9060:
                    return new ErrnoException.EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER(result);
                // Ends the first sequential stretch of the 9000 band. The next label written is
                // 9134, and numeric order resumes at 9062 after it.
                case 9061:
                    return new ErrnoException.EVDISK_ERROR_VOLUME_SPARSE(result);
                // Written between 9061 and 9062 although its value is far higher. Matching is
                // unaffected. This label must not be added again where 9134 would sit in sorted
                // order, after 9133, because a second 9134 label does not compile.
                case 9134:
                    return new ErrnoException.EVDISK_ERROR_VOLUMES_ONLINING(result);
                // Resumes sequence at 9062 and continues unbroken through 9079.
                case 9062:
                    return new ErrnoException.EVDISK_ERROR_DESTROY_LUN_BUSY(result);
                case 9063:
                    return new ErrnoException.EVDISK_ERROR_CANT_CREATE_INITGROUP_FILE(result);
                case 9064:
                    return new ErrnoException.EVDISK_ERROR_CANT_WRITE_INITGROUP_FILE(result);
                case 9065:
                    return new ErrnoException.EVDISK_ERROR_CANT_RENAME_INITGROUP_FILE(result);
                case 9066:
                    return new ErrnoException.EVDISK_ERROR_CANT_CREATE_VFILER_SHADOW_INITGROUP_FILE(result);
                case 9067:
                    return new ErrnoException.EVDISK_ERROR_CANT_WRITE_VFILER_SHADOW_INITGROUP_FILE(result);
                case 9068:
                    return new ErrnoException.EVDISK_ERROR_CANT_RENAME_VFILER_SHADOW_INITGROUP_FILE(result);
                case 9069:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES(result);
                case 9070:
                    return new ErrnoException.EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT(result);
                case 9071:
                    return new ErrnoException.EVDISK_ERROR_SNAPVALIDATOR_ERROR(result);
                case 9072:
                    return new ErrnoException.EVDISK_ERROR_PARTNER_HAS_LUN(result);
                case 9073:
                    return new ErrnoException.EVDISK_ERROR_PARTNER_NOT_REACHABLE(result);
                case 9074:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_NO_SUCH_SET(result);
                case 9075:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_ALREADY_EXIST(result);
                case 9076:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_HAS_PORT(result);
                case 9077:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_INVALID_PORT_NAME(result);
                case 9078:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_TOO_MANY_PORTS(result);
                case 9079:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_WRONG_TYPE(result);
                // Another label out of numeric sequence: 9129 sits between 9079 and 9080. Any
                // search for where a given 9100-range code is handled should cover the whole band,
                // not only its sorted position.
                case 9129:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_TOO_FEW_PORTS(result);
                // Picks the sequence back up at 9080, continuing unbroken to 9093.
                case 9080:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_ALREADY_BOUND(result);
                case 9081:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_NOT_BOUND(result);
                case 9082:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_EMPTY_PSET_BIND(result);
                case 9083:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_NO_SUCH_PORT(result);
                case 9084:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_NO_SUCH_FILER_NAME(result);
                case 9085:
                    return new ErrnoException.EVDISK_ERROR_PARTNER_HAS_DIFFERENT_OS_TYPE(result);
                case 9086:
                    return new ErrnoException.EVDISK_ERROR_PARTNER_HAS_DIFFERENT_VSA_SETTING(result);
                case 9087:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_CANT_CREATE_FILE(result);
                case 9088:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_CANT_WRITE_FILE(result);
                case 9089:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_CANT_READ_FILE(result);
                case 9090:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_CANT_OPEN_FILE(result);
                case 9091:
                    return new ErrnoException.EVDISK_ERROR_LUN_TOO_LARGE(result);
                case 9092:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_IC_DOWN(result);
                // Code 9094 has no label, so an Errno of 9094 gives the unknown-code exception
                // even though 9093 and 9095 are both handled.
                case 9093:
                    return new ErrnoException.EVDISK_ERROR_CLONE_NOT_SPLITTING(result);
                // Runs 9095 through 9105 without gaps.
                case 9095:
                    return new ErrnoException.EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO(result);
                case 9096:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_THROTTLE_EXCEEDED(result);
                case 9097:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_CANT_DESTROY_BOUND_PORTSET(result);
                case 9098:
                    return new ErrnoException.EVDISK_ERROR_CFMODE_MISMATCH(result);
                case 9099:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_NOT_VALID_CFMODE(result);
                case 9100:
                    return new ErrnoException.EVDISK_ERROR_CANNOT_CHANGE_SPCRES_DURING_SPLIT(result);
                case 9101:
                    return new ErrnoException.EVDISK_ERROR_INITGROUP_BIND_WRONG_TYPE(result);
                case 9102:
                    return new ErrnoException.EVDISK_ERROR_DB_BAD_INDEX(result);
                case 9103:
                    return new ErrnoException.EVDISK_ERROR_DB_NO_SUCH_DATABASE(result);
                case 9104:
                    return new ErrnoException.EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_ISCSI(result);
                // Codes 9106 through 9109 have no label; the band resumes at 9110.
                case 9105:
                    return new ErrnoException.EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_CFMODE(result);
                // Every value from 9110 to 9134 has a label, but they are scattered. 9110 to 9117
                // come here, then 9131 and 9133, then 9118 to 9121, then 9122 to 9128 after three
                // more detours. 9129 and 9134 appear earlier, and 9130 and 9132 later.
                case 9110:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_INVALID_PARTNER_PORT_NAME(result);
                case 9111:
                    return new ErrnoException.EVDISK_ERROR_PORTSET_BOTH_INVALID_PORT_NAMES(result);
                case 9112:
                    return new ErrnoException.EVDISK_ERROR_PARTNER_WWNN_MISMATCH_FOR_SSI(result);
                case 9113:
                    return new ErrnoException.EVDISK_ERROR_INVALID_DEVICE_ID(result);
                case 9114:
                    return new ErrnoException.EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND(result);
                case 9115:
                    return new ErrnoException.EVDISK_ERROR_WWPN_ALIASES_NOT_SET(result);
                case 9116:
                    return new ErrnoException.EVDISK_ERROR_WWPN_ALIASES_TOO_MANY(result);
                case 9117:
                    return new ErrnoException.EVDISK_ERROR_WWPN_ALIAS_INVALID(result);
                // Code 9131 is written after 9117 rather than between 9130 and 9132. It sits next
                // to the other EVDISK_ERROR_WWPN_ALIAS labels, as does 9133 just below.
                case 9131:
                    return new ErrnoException.EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS(result);
                case 9133:
                    return new ErrnoException.EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET(result);
                // Sequence returns to 9118 and runs through 9121, after the 9131 and 9133 detour.
                case 9118:
                    return new ErrnoException.EVDISK_ERROR_QTREE_PRESERVE_FAILED(result);
                case 9119:
                    return new ErrnoException.EVDISK_ERROR_QTREE_RESTORE_FAILED(result);
                case 9120:
                    return new ErrnoException.EVDISK_ERROR_QTREE_CLEANUP_FAILED(result);
                case 9121:
                    return new ErrnoException.EVDISK_ERROR_PREFIX_SUFFIX_SIZE_MISMATCH(result);
                // Codes 9144, 9147 and 9148 are written between 9121 and 9122. The values 9145,
                // 9149, 9150 and 9151 have no label anywhere in the switch.
                case 9144:
                    return new ErrnoException.EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE(result);
                case 9147:
                    return new ErrnoException.EVDISK_ERROR_INVALID_PREFIX_SIZE(result);
                case 9148:
                    return new ErrnoException.EVDISK_ERROR_INVALID_SUFFIX_SIZE(result);
                // Resumes at 9122 and runs unbroken to 9128. Code 9129 for this stretch appears
                // much earlier, between 9079 and 9080.
                case 9122:
                    return new ErrnoException.EVDISK_ERROR_ALUA_ISCSI_TRANSPORT_TYPE_CONFLICT(result);
                case 9123:
                    return new ErrnoException.EVDISK_ERROR_ALUA_FCP_TRANSPORT_TYPE_CONFLICT(result);
                case 9124:
                    return new ErrnoException.EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP(result);
                case 9125:
                    return new ErrnoException.EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP(result);
                case 9126:
                    return new ErrnoException.EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP(result);
                case 9127:
                    return new ErrnoException.EVDISK_ERROR_LUN_HAS_FCP_IGROUP(result);
                case 9128:
                    return new ErrnoException.EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS(result);
                // Codes 9130 and 9132 follow directly; 9131 and 9133 were handled earlier among
                // the alias labels.
                case 9130:
                    return new ErrnoException.EVDISK_ERROR_WWPN_NOT_FOUND(result);
                case 9132:
                    return new ErrnoException.EVDISK_ERROR_IN_TAKEOVER(result);
                // Codes 9135 to 9139 and 9141 to 9143 have no label, so an Errno of 9137 or 9142
                // gives the unknown-code exception.
                case 9140:
                    return new ErrnoException.EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT(result);
                // Code 9146 stands alone here; 9145 has no label, and 9147 and 9148 were placed
                // earlier in the band.
                case 9146:
                    return new ErrnoException.EVDISK_ERROR_VDISK_NOT_STOPPED(result);
                // The band closes with an unbroken run from 9152 to 9160. Nothing between 9161 and
                // 13000 has a label.
                case 9152:
                    return new ErrnoException.EVDISK_ERROR_VOLUME_UNPROCESSED(result);
                case 9153:
                    return new ErrnoException.EVDISK_ERROR_ATTR_TOO_BIG(result);
                case 9154:
                    return new ErrnoException.EVDISK_ERROR_DUPLICATE_TARGET_NAME(result);
                case 9155:
                    return new ErrnoException.EVDISK_ERROR_SOURCE_IS_VMALIGNED(result);
                case 9156:
                    return new ErrnoException.EVDISK_ERROR_RESTORE_INACCESSIBLE(result);
                case 9157:
                    return new ErrnoException.EVDISK_ERROR_LUN_IS_QUIESCED(result);
                case 9158:
                    return new ErrnoException.EVDISK_ERROR_TOO_MANY_LUNS(result);
                case 9159:
                    return new ErrnoException.EVDISK_ERROR_DUPLICATE_SERIAL_NO(result);
                case 9160:
                    return new ErrnoException.EVDISK_ERROR_UNSUPPORTED_INPUT(result);
                // Starts the 13000 band with an unbroken run from 13001 to 13030. No label exists
                // for 13000 itself.
                case 13001:
                    return new ErrnoException.EAPIERROR(result);
                case 13002:
                    return new ErrnoException.EAPIAUTHENTICATION(result);
                case 13003:
                    return new ErrnoException.EAPIPRIVILEGE(result);
                case 13004:
                    return new ErrnoException.EAPIEXCEPTION(result);
                case 13005:
                    return new ErrnoException.EAPINOTFOUND(result);
                case 13006:
                    return new ErrnoException.EAPIMISSINGARGUMENT(result);
                case 13007:
                    return new ErrnoException.EAPINOTIMPLEMENTED(result);
                case 13008:
                    return new ErrnoException.EAPILICENSE(result);
                case 13009:
                    return new ErrnoException.EAPIINDEXTOOLARGE(result);
                case 13010:
                    return new ErrnoException.EAPIUNSUPPORTEDVERSION(result);
                // Worked case: an Errno of 13011 is ten labels past 13001 and selects
                // EAPITRANSMISSION.
                case 13011:
                    return new ErrnoException.EAPITRANSMISSION(result);
                case 13012:
                    return new ErrnoException.EOPNOTSUPPORTED(result);
                case 13013:
                    return new ErrnoException.EALREADYSTARTED(result);
                case 13014:
                    return new ErrnoException.ENOTSTARTED(result);
                case 13015:
                    return new ErrnoException.ESERVICENOTSTOPPED(result);
                case 13016:
                    return new ErrnoException.ENOTWHILEWAITINGFORGIVEBACK(result);
                case 13017:
                    return new ErrnoException.ENOTINMAINTMODE(result);
                case 13018:
                    return new ErrnoException.ENOTINREADONLYMODE(result);
                case 13019:
                    return new ErrnoException.EAPITOOMANYENTRIES(result);
                case 13020:
                    return new ErrnoException.ESNAPSHOTEXISTS(result);
                case 13021:
                    return new ErrnoException.ESNAPSHOTDOESNOTEXIST(result);
                case 13022:
                    return new ErrnoException.ESNAPSHOTTOOMANY(result);
                case 13023:
                    return new ErrnoException.ESNAPSHOTNOTALLOWED(result);
                case 13024:
                    return new ErrnoException.ESNAPSHOTBUSY(result);
                case 13025:
                    return new ErrnoException.ESNAPSHOTNOSPACE(result);
                case 13026:
                    return new ErrnoException.EDUPLICATEDSID(result);
                case 13027:
                    return new ErrnoException.EINVALIDDSID(result);
                case 13028:
                    return new ErrnoException.EINVALIDMSID(result);
                case 13029:
                    return new ErrnoException.EAMBIGUOUS_DSID(result);
                case 13030:
                    return new ErrnoException.ESNAPSHOT_NOT_LATEST(result);
                // Codes 13031 through 13036 have no label. The run picks up at 13037 and continues
                // unbroken to 13075.
                case 13037:
                    return new ErrnoException.ESTRIPEDRESTOREOPNOTFOUND(result);
                case 13038:
                    return new ErrnoException.EVOLUMESNAPRESTOREERROR(result);
                case 13039:
                    return new ErrnoException.EVOLUMEQUIESCED(result);
                case 13040:
                    return new ErrnoException.EVOLUMEDOESNOTEXIST(result);
                case 13041:
                    return new ErrnoException.EVOLUMEMOUNTING(result);
                case 13042:
                    return new ErrnoException.EVOLUMEOFFLINE(result);
                case 13043:
                    return new ErrnoException.EVOLUMEREADONLY(result);
                case 13044:
                    return new ErrnoException.EVOLUMENAMEINVALID(result);
                case 13045:
                    return new ErrnoException.EVOLUMERGSIZEINVALID(result);
                case 13046:
                    return new ErrnoException.EVOLUMELANGUAGEINVALID(result);
                case 13047:
                    return new ErrnoException.EVOLUMEDISKSIZEINVALID(result);
                case 13048:
                    return new ErrnoException.EVOLUMEDISKDUP(result);
                case 13049:
                    return new ErrnoException.EVOLUMERGINVALID(result);
                case 13050:
                    return new ErrnoException.EQUOTAPARSEERROR(result);
                case 13051:
                    return new ErrnoException.EQUOTAINVALID(result);
                case 13052:
                    return new ErrnoException.EQUOTAEXISTS(result);
                case 13053:
                    return new ErrnoException.EQUOTADOESNOTEXIST(result);
                case 13054:
                    return new ErrnoException.EQUOTADIRECTIVE(result);
                // Mid-run example: 13055 is eighteen labels after 13037 and yields
                // EAPI_CONNECTION, and 13056 and 13057 follow next.
                case 13055:
                    return new ErrnoException.EAPI_CONNECTION(result);
                case 13056:
                    return new ErrnoException.EAPI_CONNECTION_DROPPED(result);
                case 13057:
                    return new ErrnoException.EAPI_RECEPTION(result);
                case 13058:
                    return new ErrnoException.EVOL_NOT_OFFLINE(result);
                case 13059:
                    return new ErrnoException.EVOL_NOT_RESTRICTED(result);
                case 13060:
                    return new ErrnoException.EVOL_ONLINE(result);
                case 13061:
                    return new ErrnoException.EVOL_RESTRICTED(result);
                case 13062:
                    return new ErrnoException.EVOL_SPACE_FOR_GUARANTEE(result);
                case 13063:
                    return new ErrnoException.EVOL_TOO_MANY(result);
                case 13064:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED(result);
                case 13065:
                    return new ErrnoException.EVOLUME_CLEAR_QUIESCE(result);
                case 13066:
                    return new ErrnoException.EVOLUME_ALREADY_QUIESCED_SET(result);
                case 13067:
                    return new ErrnoException.EVOLUME_ALREADY_QUIESCED_CLEAR(result);
                case 13068:
                    return new ErrnoException.EVOL_CIFS_OPENS(result);
                case 13069:
                    return new ErrnoException.EVOL_INVALID_FSINFO(result);
                case 13070:
                    return new ErrnoException.EVFILEROPNOTALLOWED(result);
                case 13071:
                    return new ErrnoException.EVFILERNOTFOUND(result);
                case 13072:
                    return new ErrnoException.EVFILEROPNOTCOMPLETED(result);
                case 13073:
                    return new ErrnoException.EIPSPACENOTFOUND(result);
                case 13074:
                    return new ErrnoException.EVOL_UNKNOWN_VERSION(result);
                case 13075:
                    return new ErrnoException.EVOL_CIFS_ENABLED(result);
                // Codes 13076 to 13079 are unlabelled. From here come small clusters with gaps
                // between them: 13080 to 13082, 13090 to 13092, 13100 to 13103, and 13109 to
                // 13116.
                case 13080:
                    return new ErrnoException.EQTREEEXISTS(result);
                case 13081:
                    return new ErrnoException.EQTREENOTOWNER(result);
                case 13082:
                    return new ErrnoException.EQTREEMAX(result);
                case 13090:
                    return new ErrnoException.ECMSINVALIDREQUEST(result);
                case 13091:
                    return new ErrnoException.ECMSNOTENABLED(result);
                case 13092:
                    return new ErrnoException.ECMSPROCESSINGERROR(result);
                // Codes 13083 to 13089 and 13093 to 13099 fall to the fallback, so an Errno of
                // 13095 produces the unknown-code exception.
                case 13100:
                    return new ErrnoException.ESNAPMIRROROFF(result);
                case 13101:
                    return new ErrnoException.ESNAPMIRRORPARSERERROR(result);
                case 13102:
                    return new ErrnoException.ESNAPMIRRORERROR(result);
                case 13103:
                    return new ErrnoException.E_CONNECTION_DEF_MISSING(result);
                // Codes 13104 to 13108 have no label. This cluster runs 13109 to 13116.
                case 13109:
                    return new ErrnoException.EISCSISECINVALIDAUTHTYPE(result);
                case 13110:
                    return new ErrnoException.EISCSISECINVALIDINPUTERROR(result);
                case 13111:
                    return new ErrnoException.EISCSISECPROCESSINGERROR(result);
                case 13112:
                    return new ErrnoException.EISCSISECINITNOTFOUNDERROR(result);
                case 13113:
                    return new ErrnoException.EFILENOTFOUND(result);
                case 13114:
                    return new ErrnoException.EINTERNALERROR(result);
                case 13115:
                    return new ErrnoException.EINVALIDINPUTERROR(result);
                case 13116:
                    return new ErrnoException.ESETSPCRESERROR(result);
                // Codes 13117 to 13121 are unlabelled. Within this cluster 13124 also has no
                // label, although 13123 and 13125 do.
                case 13122:
                    return new ErrnoException.EADAPTERNOTFOUND(result);
                case 13123:
                    return new ErrnoException.EADAPTERPARTNER(result);
                case 13125:
                    return new ErrnoException.EADAPTERINVALIDTYPE(result);
                case 13126:
                    return new ErrnoException.ENOADAPTERPARTNER(result);
                case 13127:
                    return new ErrnoException.ENOVIRTUALADAPTERS(result);
                case 13128:
                    return new ErrnoException.ENOTCLUSTERED(result);
                case 13129:
                    return new ErrnoException.ECLUSTERED(result);
                case 13130:
                    return new ErrnoException.EDUPLICATEENTRY(result);
                // Codes 13131 to 13149 have no label. A long unbroken run from 13150 to 13187
                // starts here.
                case 13150:
                    return new ErrnoException.EDISKNOTFOUND(result);
                case 13151:
                    return new ErrnoException.ESWAPINPROGRESS(result);
                case 13152:
                    return new ErrnoException.ENOTDISKOWNER(result);
                case 13153:
                    return new ErrnoException.EDISKINRAIDZEROVOL(result);
                case 13154:
                    return new ErrnoException.EDISKISSPARE(result);
                case 13155:
                    return new ErrnoException.EVOLUMEPLEXINVALID(result);
                case 13156:
                    return new ErrnoException.EVOLUMEINUSE(result);
                case 13157:
                    return new ErrnoException.EVOLUMENOTONLINE(result);
                case 13158:
                    return new ErrnoException.EVOLUMEBUSY(result);
                case 13159:
                    return new ErrnoException.EVOLUMECIFSTERMINATE(result);
                case 13160:
                    return new ErrnoException.EVOLUMECREATING(result);
                case 13161:
                    return new ErrnoException.ECLIENTSTATSVFILER(result);
                case 13162:
                    return new ErrnoException.ECLIENTSTATSNOTENABLED(result);
                case 13163:
                    return new ErrnoException.ENOACTIVECLIENTS(result);
                case 13164:
                    return new ErrnoException.ECIFSNOTCONFIGURED(result);
                case 13165:
                    return new ErrnoException.EDNSNOTENABLED(result);
                case 13166:
                    return new ErrnoException.EHOSTNOTFOUND(result);
                case 13167:
                    return new ErrnoException.ELDAPSVRNOTFOUND(result);
                case 13168:
                    return new ErrnoException.EVOL_ONLINE_ERROR(result);
                case 13169:
                    return new ErrnoException.EVOL_PARTIAL(result);
                case 13170:
                    return new ErrnoException.EVOLNOTCLONE(result);
                case 13171:
                    return new ErrnoException.EVOLOPNOTUNDERWAY(result);
                // The labels 13172 to 13187 all build classes named EVOLUME_NOT_QUIESCED_ plus a
                // suffix. Further labels with that name prefix sit at 14459 to 14467, 14475 and
                // 18199, so a change aimed at that whole group must visit all of them.
                case 13172:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_MISSING_PARAMS(result);
                case 13173:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_NOMORE_SNAPSHOTS(result);
                case 13174:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_SNAP_CREATE_BUSY(result);
                case 13175:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_TIMEDOUT(result);
                case 13176:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_PENDING_VOL_REFS(result);
                case 13177:
                    return new ErrnoException.EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS(result);
                case 13178:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_PENDING_MSGS(result);
                case 13179:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_CP_SYNC_TIMEDOUT(result);
                case 13180:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS(result);
                case 13181:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_SNAP_SCHED_ABORT_TIMEDOUT(result);
                case 13182:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_ZOMBIE_DRAIN_TIMEDOUT(result);
                case 13183:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_SNAP_CREATE_TIMEDOUT(result);
                case 13184:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_CLONE_FROM_SNAPSHOT_EXISTS(result);
                case 13185:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT(result);
                case 13186:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT_NO_SPACE(result);
                case 13187:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_PENDING_SNAPSHOT_OPS(result);
                // Codes 13188 to 13197 have no label here. Codes 13198 and 13199 are handled near
                // the end of the switch, not in this band.
                case 13200:
                    return new ErrnoException.ESVCDISABLED(result);
                case 13201:
                    return new ErrnoException.ESVCNOTAVAIL(result);
                case 13202:
                    return new ErrnoException.ESHAREACCESSDENIED(result);
                case 13203:
                    return new ErrnoException.ESHAREEXISTS(result);
                case 13204:
                    return new ErrnoException.ESHARETOOMANY(result);
                // Codes 13205 to 13209 are unlabelled. This run covers 13210 to 13222 without
                // gaps.
                case 13210:
                    return new ErrnoException.ECIFSSHARINGVIOLATION(result);
                case 13211:
                    return new ErrnoException.EINVALIDHOST(result);
                case 13212:
                    return new ErrnoException.EINVALIDOWNERID(result);
                case 13213:
                    return new ErrnoException.EINVALIDOWNER(result);
                case 13214:
                    return new ErrnoException.EINVALIDPASSWORD(result);
                case 13215:
                    return new ErrnoException.EEXPORTSINCOMPATIBLE(result);
                case 13216:
                    return new ErrnoException.EINODENUMBERTOOSMALL(result);
                case 13217:
                    return new ErrnoException.EINODENUMBERTOOLARGE(result);
                case 13218:
                    return new ErrnoException.EINVALIDINODE(result);
                case 13219:
                    return new ErrnoException.EINELIGIBLEINODE(result);
                case 13220:
                    return new ErrnoException.EPARENTINFONOTLOADED(result);
                case 13221:
                    return new ErrnoException.EI2PNOTENABLED(result);
                case 13222:
                    return new ErrnoException.EVV_COMMON(result);
                // Codes 13223 to 13249 have no label; 13250 to 13260 run unbroken.
                case 13250:
                    return new ErrnoException.ECIFS_LOGIN_FAILED(result);
                case 13251:
                    return new ErrnoException.ECIFS_BIND_FAILED(result);
                case 13252:
                    return new ErrnoException.ECIFS_DNS_REQUIRED(result);
                case 13253:
                    return new ErrnoException.ECIFS_KRB_CONFLICT(result);
                case 13254:
                    return new ErrnoException.ECIFS_AD_CLOCK_SKEW(result);
                case 13255:
                    return new ErrnoException.ECIFS_AD_RESET_REQUIRED(result);
                case 13256:
                    return new ErrnoException.ECIFS_LIST_UNAVAILABLE(result);
                case 13257:
                    return new ErrnoException.ECIFS_DC_CONNECT_FAILED(result);
                case 13258:
                    return new ErrnoException.ECIFS_HAVE_SESSION_SCOPED_LOCKS(result);
                case 13259:
                    return new ErrnoException.ECIFS_PASSWD_AND_GROUP_REQUIRED(result);
                case 13260:
                    return new ErrnoException.ECIFS_SETUP_CANNOT_WRITE(result);
                // After 13301 the value 13302 has no label, nor do 13304 to 13309. So an Errno of
                // 13302 gives the unknown-code exception while 13303 is handled.
                case 13301:
                    return new ErrnoException.EEMS_INVOKE_FAILED(result);
                case 13303:
                    return new ErrnoException.EEMS_INVOKE_BAD_PARAM(result);
                case 13310:
                    return new ErrnoException.EEMS_INVOKE_ID_BAD(result);
                case 13311:
                    return new ErrnoException.EEMS_INVOKE_SEVERITY_REQUIRED(result);
                case 13312:
                    return new ErrnoException.EEMS_INVOKE_SEVERITY_INVALID(result);
                case 13313:
                    return new ErrnoException.EEMS_INVOKE_SEVERITY_NOT_VARIABLE(result);
                case 13314:
                    return new ErrnoException.EEMS_INVOKE_PARAMS_INSUFFICIENT(result);
                case 13315:
                    return new ErrnoException.EEMS_INVOKE_VERSION_INVALID(result);
                case 13316:
                    return new ErrnoException.EEMS_INVOKE_SUPRESS_DUP(result);
                case 13317:
                    return new ErrnoException.EEMS_INVOKE_SUPRESS_TIMER(result);
                case 13318:
                    return new ErrnoException.EEMS_INVOKE_NVRAM_TOO_BIG(result);
                case 13319:
                    return new ErrnoException.EEMS_INVOKE_QUEUE_FULL(result);
                // Codes 13320 to 13500 have no label. A run from 13501 to 13516 starts here.
                case 13501:
                    return new ErrnoException.EREALLOCATE_EXISTS(result);
                case 13502:
                    return new ErrnoException.EREALLOCATE_BADPATH(result);
                case 13503:
                    return new ErrnoException.EREALLOCATE_NOMEM(result);
                case 13504:
                    return new ErrnoException.EREALLOCATE_NOSCAN(result);
                case 13505:
                    return new ErrnoException.EREALLOCATE_BADVOL(result);
                case 13506:
                    return new ErrnoException.EREALLOCATE_READONLY(result);
                case 13507:
                    return new ErrnoException.EREALLOCATE_BADSCHED(result);
                case 13508:
                    return new ErrnoException.EREALLOCATE_OFF(result);
                case 13509:
                    return new ErrnoException.EREALLOCATE_SNAPSHOT(result);
                case 13510:
                    return new ErrnoException.EDISKNOTSPARE(result);
                case 13511:
                    return new ErrnoException.EDISKTOOSMALL(result);
                case 13512:
                    return new ErrnoException.ERAIDGROUPDEGRADED(result);
                case 13513:
                    return new ErrnoException.ESAVECOREDISK(result);
                case 13514:
                    return new ErrnoException.EINVALIDSTATE(result);
                case 13515:
                    return new ErrnoException.ECANT_USE_ALL_DISKS(result);
                case 13516:
                    return new ErrnoException.EDISK_IS_IN_POOL1(result);
                // Codes 13517 to 13599 are unlabelled. This run covers 13600 to 13635 without
                // gaps.
                case 13600:
                    return new ErrnoException.ENPMINVPLOC(result);
                case 13601:
                    return new ErrnoException.ENPMNOPKG(result);
                case 13602:
                    return new ErrnoException.ENPMNOMETA(result);
                case 13603:
                    return new ErrnoException.ENPMERXMETA(result);
                case 13604:
                    return new ErrnoException.EINCRCOPYFAILED(result);
                case 13605:
                    return new ErrnoException.EINCRCOPYOPNOTFOUND(result);
                case 13606:
                    return new ErrnoException.EINCRCOPYINVALIDUUID(result);
                case 13607:
                    return new ErrnoException.EINCRCOPYINVALIDOP(result);
                case 13608:
                    return new ErrnoException.EINCRCOPYNOMEM(result);
                case 13609:
                    return new ErrnoException.EINCRCOPYINVALIDINPUT(result);
                case 13610:
                    return new ErrnoException.EINCRCOPYINVALIDOPTYPE(result);
                case 13611:
                    return new ErrnoException.EINCRCOPYDUPLICATESESSION(result);
                case 13612:
                    return new ErrnoException.EINCRCOPYNOTSUPPORT(result);
                case 13613:
                    return new ErrnoException.EINCRCOPYVOLOFFLINE(result);
                case 13614:
                    return new ErrnoException.EINCRCOPYVOLNOTFOUND(result);
                case 13615:
                    return new ErrnoException.EINCRCOPYSNAPCREATIONFAIL(result);
                case 13616:
                    return new ErrnoException.EINCRCOPYSNAPSHOTEXIST(result);
                case 13617:
                    return new ErrnoException.EINCRCOPYNOSTREAMESTABLISHED(result);
                case 13618:
                    return new ErrnoException.EINCRCOPYAGAIN(result);
                case 13619:
                    return new ErrnoException.EINCRCOPY_CSM_CALL_FAIL(result);
                case 13620:
                    return new ErrnoException.EINCRCOPY_CSM_SEND_FAIL(result);
                case 13621:
                    return new ErrnoException.EINCRCOPY_CSM_CANT_GET_SESSION(result);
                case 13622:
                    return new ErrnoException.EINCRCOPY_CSM_CANT_REGISTER_SENDCB(result);
                case 13623:
                    return new ErrnoException.EDSIDPARSEERROR(result);
                case 13624:
                    return new ErrnoException.EINCRCOPY_SET_INCORE_QUIESCE_VOL_FAIL(result);
                case 13625:
                    return new ErrnoException.EINCRCOPY_UNSET_INCORE_QUIESCE_VOL_FAIL(result);
                case 13626:
                    return new ErrnoException.EINCRCOPY_SET_ONDISK_QUIESCE_VOL_FAIL(result);
                case 13627:
                    return new ErrnoException.EVOLMOVE_NDMP_DUMPS_RUNNING(result);
                case 13628:
                    return new ErrnoException.EVOLMOVE_NDMP_RESTORE_RUNNING(result);
                case 13629:
                    return new ErrnoException.EVOLMOVE_SIS_UNDO_RUNNING(result);
                case 13630:
                    return new ErrnoException.EVOLMOVE_WAFL_ERR(result);
                case 13631:
                    return new ErrnoException.EVOLMOVE_AGENT_IS_INITIALIZING(result);
                case 13632:
                    return new ErrnoException.EVOLMOVE_LOCKED_FOR_SNAPMIRROR(result);
                case 13633:
                    return new ErrnoException.EVOLMOVE_CANNOT_MOVE_TO_CFO(result);
                case 13634:
                    return new ErrnoException.EVOLMOVE_SMTAPE_BACKUP_RUNNING(result);
                case 13635:
                    return new ErrnoException.EVOLMOVE_SMTAPE_RESTORE_RUNNING(result);
                // Codes 13636 to 13699 have no label; 13700 to 13705 follow, then 13800 and 13801.
                case 13700:
                    return new ErrnoException.ECGERROR(result);
                case 13701:
                    return new ErrnoException.ECGSNAPERR(result);
                case 13702:
                    return new ErrnoException.ECGOFF(result);
                case 13703:
                    return new ErrnoException.ECGSNAPDELERR(result);
                case 13704:
                    return new ErrnoException.ESNAPSHOTCORRUPT(result);
                case 13705:
                    return new ErrnoException.ESNAPSHOTACSLOCKED(result);
                case 13800:
                    return new ErrnoException.ECHARMAP_INVALID(result);
                case 13801:
                    return new ErrnoException.ECHARMAP_NO_PERSIST(result);
                // ETOERRMIN here and ETOERRMAX at 13954 are ordinary labels like the rest. No
                // range check is built on them, and codes outside 13900 to 13954 are matched or
                // not purely by their own labels.
                case 13900:
                    return new ErrnoException.ETOERRMIN(result);
                case 13901:
                    return new ErrnoException.ESERVICENOTINITIALIZED(result);
                case 13902:
                    return new ErrnoException.ESERVICENOTLICENSED(result);
                case 13903:
                    return new ErrnoException.ESERVICENOTENABLED(result);
                case 13904:
                    return new ErrnoException.EMBOXDEGRADED(result);
                case 13905:
                    return new ErrnoException.EMBOXUNKNOWN(result);
                case 13906:
                    return new ErrnoException.EMBOXVERSIONMISMATCH(result);
                case 13907:
                    return new ErrnoException.EPARTNERDISABLEDTO(result);
                case 13908:
                    return new ErrnoException.EOPERATORDENY(result);
                case 13909:
                    return new ErrnoException.ENVRAMSIZEMISMATCH(result);
                case 13910:
                    return new ErrnoException.EVERSIONMISMATCH(result);
                case 13911:
                    return new ErrnoException.EINTERCONNECTERROR(result);
                case 13912:
                    return new ErrnoException.EPARTNERBOOTING(result);
                case 13913:
                    return new ErrnoException.ESHELFHOT(result);
                case 13914:
                    return new ErrnoException.EPARTNERREVERT(result);
                case 13915:
                    return new ErrnoException.ELOCALREVERT(result);
                case 13916:
                    return new ErrnoException.EPARTNERTRYINGTAKEOVER(result);
                case 13917:
                    return new ErrnoException.ETAKEOVERINPROGRESS(result);
                case 13918:
                    return new ErrnoException.EHALTNOTAKEOVER(result);
                case 13919:
                    return new ErrnoException.EUNSYNCNVRAM(result);
                case 13920:
                    return new ErrnoException.EUNKNOWNTAKEOVERERROR(result);
                case 13921:
                    return new ErrnoException.EWAITINGFORPARTNER(result);
                case 13922:
                    return new ErrnoException.ELOWMEMORY(result);
                case 13923:
                    return new ErrnoException.EHALTING(result);
                case 13924:
                    return new ErrnoException.EMBOXUNCERTAIN(result);
                case 13925:
                    return new ErrnoException.ENOAUTOTAKEOVER(result);
                case 13926:
                    return new ErrnoException.EPARTNERNOTWAITING(result);
                case 13927:
                    return new ErrnoException.ENOAGGRS(result);
                case 13928:
                    return new ErrnoException.EOP_DISALLOWED_DURING_GIVEBACK(result);
                case 13929:
                    return new ErrnoException.EOP_DISALLOWED_BRINGING_OFFLINE(result);
                case 13930:
                    return new ErrnoException.EOP_DISALLOWED_BRINGING_ONLINE(result);
                case 13931:
                    return new ErrnoException.EOP_DISALLOWED_DURING_DESTROY(result);
                case 13932:
                    return new ErrnoException.EOP_DISALLOWED_VOLUME_FENCED(result);
                case 13933:
                    return new ErrnoException.EOP_DISALLOWED_VOLUME_FROZEN(result);
                case 13934:
                    return new ErrnoException.EOP_DISALLOWED_VOLUME_OLDLABELS(result);
                // Code 13935 has no label between 13934 and 13936. Codes 13939 to 13944 are also
                // unlabelled after 13938.
                case 13936:
                    return new ErrnoException.EOP_DISALLOWED_VOLUME_NEEDED_LAZY_SPCRSRV(result);
                case 13937:
                    return new ErrnoException.ENOPARTNERINVENTORY(result);
                case 13938:
                    return new ErrnoException.EPARTNERMISSINGDISKS(result);
                case 13945:
                    return new ErrnoException.ENOTHINGTOTAKEOVER(result);
                case 13946:
                    return new ErrnoException.ESENDHOMEINPROGRESS(result);
                // Written right after 13946, far from its numeric neighbours. Its class name is
                // the 13946 class's name with an _ON_PARTNER ending. Labels 18355, 18356, 18357
                // and 18358 are placed the same way, each beside the code whose class lacks that
                // ending.
                case 18354:
                    return new ErrnoException.E_SENDHOME_IN_PROGRESS_ON_PARTNER(result);
                // Sequence resumes at 13947 and runs unbroken to 13958.
                case 13947:
                    return new ErrnoException.ENVRAMDOWN(result);
                case 13948:
                    return new ErrnoException.EINTERCONNECTRESET(result);
                case 13949:
                    return new ErrnoException.EBADOPTIONS(result);
                case 13950:
                    return new ErrnoException.ENOTHALTED(result);
                case 13951:
                    return new ErrnoException.EREVERTINPROGRESS(result);
                case 13952:
                    return new ErrnoException.ESERVICEENABLED(result);
                case 13953:
                    return new ErrnoException.EINTAKEOVER(result);
                case 13954:
                    return new ErrnoException.ETOERRMAX(result);
                case 13955:
                    return new ErrnoException.EOPLOCKRECALLFAILED(result);
                case 13956:
                    return new ErrnoException.EOP_DISALLOWED_DURING_REVERT(result);
                case 13957:
                    return new ErrnoException.EVOLUME_ADMINOP_NOT_FENCED(result);
                case 13958:
                    return new ErrnoException.E_NODE_NOT_SF_UP(result);
                // Codes 13959 to 13999 have no label; 14000 to 14007 follow without gaps.
                case 14000:
                    return new ErrnoException.EINVALIDRESERVATION(result);
                case 14001:
                    return new ErrnoException.ENODISKSFOUND(result);
                case 14002:
                    return new ErrnoException.EMUSTBEINMAINTMODE(result);
                case 14003:
                    return new ErrnoException.EFILEEXISTS(result);
                case 14004:
                    return new ErrnoException.EJUNCTIONEXISTS(result);
                case 14005:
                    return new ErrnoException.EJUNCTIONDOESNOTEXIST(result);
                case 14006:
                    return new ErrnoException.EBADFILELENGTH(result);
                case 14007:
                    return new ErrnoException.EFILER_NOT_HEALTHY(result);
                // Codes 14008 to 14099 are unlabelled. Then come short runs 14100 to 14102 and
                // 14200 to 14201.
                case 14100:
                    return new ErrnoException.EBADCOREID(result);
                case 14101:
                    return new ErrnoException.ECOREDUMPBUSY(result);
                case 14102:
                    return new ErrnoException.ECOREDUMPNOTINITIALIZED(result);
                case 14200:
                    return new ErrnoException.ESESNOTREADY(result);
                case 14201:
                    return new ErrnoException.ESESBUSY(result);
                // Codes 14202 to 14299 have no label. This run covers 14300 to 14314.
                case 14300:
                    return new ErrnoException.ERDB_HA_SF_NOT_INITIALIZED(result);
                case 14301:
                    return new ErrnoException.ERDB_HA_ID_MISMATCH(result);
                case 14302:
                    return new ErrnoException.ERDB_HA_CONFIGURED(result);
                case 14303:
                    return new ErrnoException.ERDB_HA_PARTIALLY_CONFIGURED(result);
                case 14304:
                    return new ErrnoException.ERDB_HA_NOT_CONFIGURED(result);
                case 14305:
                    return new ErrnoException.ERDB_HA_CONFIG_UUID_MISMATCH(result);
                case 14306:
                    return new ErrnoException.ERDB_HA_CANNOT_EXIT_CONFIG(result);
                case 14307:
                    return new ErrnoException.ERDB_HA_IO_ERROR(result);
                case 14308:
                    return new ErrnoException.ERDB_HA_INVALID_SLOT(result);
                case 14309:
                    return new ErrnoException.ERDB_HA_OLD_COOKIE(result);
                case 14310:
                    return new ErrnoException.ERDB_HA_INVALID_INPUT(result);
                case 14311:
                    return new ErrnoException.ERDB_HA_FAILURE(result);
                case 14312:
                    return new ErrnoException.ERDB_HA_ILLEGAL_SLOT_CONTENT(result);
                case 14313:
                    return new ErrnoException.ERDB_HA_SLOT_UUID_MISMATCH(result);
                case 14314:
                    return new ErrnoException.ERDB_HA_QUIESCENT_PERIOD(result);
                // Codes 14315 to 14400 are unlabelled. This cluster is 14401 to 14404.
                case 14401:
                    return new ErrnoException.EFIJIINVALID(result);
                case 14402:
                    return new ErrnoException.EFIJIINVALIDEXPR(result);
                case 14403:
                    return new ErrnoException.EFIJINOFILTER(result);
                case 14404:
                    return new ErrnoException.EFIJIMAXFILTERS(result);
                // Codes 14405 to 14419 have no label; 14420 to 14426 run unbroken.
                case 14420:
                    return new ErrnoException.EAGGRDOESNOTEXIST(result);
                case 14421:
                    return new ErrnoException.EAGGRNOTONLINE(result);
                case 14422:
                    return new ErrnoException.EAGGRFAILINGOVER(result);
                case 14423:
                    return new ErrnoException.EAGGRMISMATCH(result);
                case 14424:
                    return new ErrnoException.ENFS_CLIENT_STATS_NOT_ENABLED(result);
                case 14425:
                    return new ErrnoException.ELOOPUNAVAILABLE(result);
                case 14426:
                    return new ErrnoException.ESNAPSHOTEXISTSPARTIAL(result);
                // Codes 14427 to 14449 are unlabelled; this cluster is 14450 to 14453.
                case 14450:
                    return new ErrnoException.ESNAPVAULTERR(result);
                case 14451:
                    return new ErrnoException.ESNAPVAULTSETUP(result);
                case 14452:
                    return new ErrnoException.ESNAPVAULTRESOURCE(result);
                case 14453:
                    return new ErrnoException.ESNAPVAULTBUSY(result);
                // Codes 14454 to 14458 have no label. An unbroken run from 14459 to 14487 starts
                // here.
                case 14459:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_RELOCATING(result);
                case 14460:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_NOT_MOUNTED(result);
                case 14461:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_ROOT_VOLUME(result);
                case 14462:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_NOT_FLEX(result);
                case 14463:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_IRONING(result);
                case 14464:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_GOING_HOME(result);
                case 14465:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_CB_TIMEOUT(result);
                case 14466:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_NOT_DRAIN(result);
                case 14467:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_FOR_CORAL(result);
                case 14468:
                    return new ErrnoException.EVOLAGGRISIRONING(result);
                case 14469:
                    return new ErrnoException.EVOLUME_HAS_VFILER_STORAGE(result);
                case 14470:
                    return new ErrnoException.EVOLUME_QUIESCING(result);
                case 14471:
                    return new ErrnoException.EVOLUME_NOT_BOOLEAN_VALUE(result);
                case 14472:
                    return new ErrnoException.EVOLUME_TYPE_NOT_SUPPORTED(result);
                case 14473:
                    return new ErrnoException.EVOLISGRIDIRONING(result);
                case 14474:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_FILENAME_UNAVAILABLE(result);
                case 14475:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT(result);
                case 14476:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_FILETYPE_MODIFIED(result);
                case 14477:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_SESSION_NOT_ACTIVE(result);
                case 14478:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_SNAPSHOT_NOT_FOUND(result);
                case 14479:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_DBLADE_OP_FAILED(result);
                case 14480:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_IVOL_NS_MIRROR_NOT_FOUND(result);
                case 14481:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_IVOL_NS_VOL_NOT_IN_SYNC(result);
                case 14482:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_IVOL_METADATA_PARSE_FAILED(result);
                case 14483:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_I2P_LOOKUP_FAILED(result);
                case 14484:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_TIMEOUT(result);
                case 14485:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_FILENAME_PREPARE_FAILED(result);
                case 14486:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_IVOL_NS_MIRR_NOT_CONFIGURED(result);
                case 14487:
                    return new ErrnoException.EONTAPI_ESNAPDIFF_I2P_ENTRIES_INCONSISTENT(result);
                // Codes 14488 to 14498 have no label; 14499 begins a run that reaches 14504.
                case 14499:
                    return new ErrnoException.ELOGROTATIONACTIVE(result);
                case 14500:
                    return new ErrnoException.ESNAPDIFFINTERROR(result);
                case 14501:
                    return new ErrnoException.ESNAPDIFFINVINPUT(result);
                case 14502:
                    return new ErrnoException.ESNAPDIFFINVSNAPSHOT(result);
                case 14503:
                    return new ErrnoException.ESNAPDIFFSNAPSHOTCHANGED(result);
                case 14504:
                    return new ErrnoException.ESNAPDIFFSNAPSHOTEARLIER(result);
                // Code 14505 has no label, so the run skips from 14504 to 14506 and then continues
                // unbroken to 14628.
                case 14506:
                    return new ErrnoException.ESNAPDIFFMAXSESSIONSEXCEEDED(result);
                case 14507:
                    return new ErrnoException.ESNAPDIFFDUPLICATESESSION(result);
                case 14508:
                    return new ErrnoException.ESNAPDIFFINVALIDSESSION(result);
                case 14509:
                    return new ErrnoException.ESNAPDIFFNOI2P(result);
                case 14510:
                    return new ErrnoException.ESNAPDIFFVOLOFFLINE(result);
                case 14511:
                    return new ErrnoException.ESNAPDIFFABORTED(result);
                case 14512:
                    return new ErrnoException.EVOLUMEGSMINVALID(result);
                case 14513:
                    return new ErrnoException.EAPIMISSINGOUTPUT(result);
                case 14514:
                    return new ErrnoException.EINVALIDOUTPUTERROR(result);
                case 14515:
                    return new ErrnoException.EVOLUMECOMPRESSED(result);
                case 14516:
                    return new ErrnoException.EVOLUMENOTDECOMPRESSING(result);
                case 14517:
                    return new ErrnoException.ENOTIMEZONESET(result);
                case 14518:
                    return new ErrnoException.ENOTIMEZONEVERSION(result);
                case 14519:
                    return new ErrnoException.EINVALIDTIMEZONE(result);
                case 14520:
                    return new ErrnoException.ETIMEZONEDIFFERENTINRC(result);
                case 14521:
                    return new ErrnoException.ESNAPLOCKNOTLICENSED(result);
                case 14522:
                    return new ErrnoException.ECOMPLIANCECLOCKNOTSET(result);
                case 14523:
                    return new ErrnoException.ETAKENOVER(result);
                case 14524:
                    return new ErrnoException.EDATENOTSETONPARTNER(result);
                case 14525:
                    return new ErrnoException.ERSHSESSIONERROR(result);
                case 14526:
                    return new ErrnoException.ERSHKILLERROR(result);
                case 14527:
                    return new ErrnoException.EDENSE_REVERTING(result);
                case 14528:
                    return new ErrnoException.EDENSE_IRON_RUNNING(result);
                case 14529:
                    return new ErrnoException.EDENSE_CLONE_SFSR_INPROG(result);
                case 14530:
                    return new ErrnoException.EDENSE_NLCSR_INPROG(result);
                case 14531:
                    return new ErrnoException.EDENSE_VOL_NONEXIST(result);
                case 14532:
                    return new ErrnoException.EDENSE_VOL_OFFLINE(result);
                case 14533:
                    return new ErrnoException.EDENSE_VOL_NOTSUP(result);
                case 14534:
                    return new ErrnoException.EDENSE_VOL_RDONLY(result);
                case 14535:
                    return new ErrnoException.EDENSE_VOL_TRANSITING(result);
                case 14536:
                    return new ErrnoException.EDENSE_VOL_RESTRICTED(result);
                case 14537:
                    return new ErrnoException.EDENSE_SNAPSHOT_CREATE(result);
                case 14538:
                    return new ErrnoException.EDENSE_SNAPSHOT_DELETE(result);
                case 14539:
                    return new ErrnoException.EDENSE_SNAPSHOT_NONEXIST(result);
                case 14540:
                    return new ErrnoException.EDENSE_STALE_DINODE(result);
                case 14541:
                    return new ErrnoException.EDENSE_STALE_RINODE(result);
                case 14542:
                    return new ErrnoException.EDENSE_STALE_DBUF(result);
                case 14543:
                    return new ErrnoException.EDENSE_STALE_RBUF(result);
                case 14544:
                    return new ErrnoException.EDENSE_CIFS_HOLE_RERVD(result);
                case 14545:
                    return new ErrnoException.EDENSE_DONOR_TOO_SMALL(result);
                case 14546:
                    return new ErrnoException.EDENSE_RECIPIENT_TOO_SMALL(result);
                case 14547:
                    return new ErrnoException.EDENSE_NO_SPACE(result);
                case 14548:
                    return new ErrnoException.EDENSE_SHUTDOWN(result);
                case 14549:
                    return new ErrnoException.EDENSE_FAILOVER(result);
                case 14550:
                    return new ErrnoException.EDENSE_DONOR_RANGE(result);
                case 14551:
                    return new ErrnoException.EDENSE_RECPT_RANGE(result);
                case 14552:
                    return new ErrnoException.EDENSE_QUOTA_CHECK(result);
                case 14553:
                    return new ErrnoException.EDENSE_UNSUPPORTED_VOLTYPE(result);
                case 14554:
                    return new ErrnoException.EDENSE_CLONE_SPLITTING(result);
                case 14555:
                    return new ErrnoException.EDENSE_CLONE_STOPPED(result);
                case 14556:
                    return new ErrnoException.EDENSE_CLONE_SFILE_NONEXIST(result);
                case 14557:
                    return new ErrnoException.EDENSE_CLONE_CFILE_NONEXIST(result);
                case 14558:
                    return new ErrnoException.EDENSE_CLONE_NO_SLOT(result);
                case 14559:
                    return new ErrnoException.EDENSE_CLONE_NO_ARGS(result);
                case 14560:
                    return new ErrnoException.EDENSE_CLONE_DIFF_VOLUME(result);
                case 14561:
                    return new ErrnoException.EDENSE_CLONE_SAME_FILE(result);
                case 14562:
                    return new ErrnoException.EDENSE_CLONE_VOL_REVERTING(result);
                case 14563:
                    return new ErrnoException.EDENSE_CLONE_IN_PROG(result);
                case 14564:
                    return new ErrnoException.EDENSE_CLONE_SNAPNAME(result);
                case 14565:
                    return new ErrnoException.EDENSE_CLONE_SNAPPATH(result);
                case 14566:
                    return new ErrnoException.EDENSE_CLONE_SNAP_FH(result);
                case 14567:
                    return new ErrnoException.EDENSE_CLONE_SNAP_ATTR(result);
                // Worked case in the 14506 to 14628 run: 14568 selects EDENSE_CLONE_SFILE_ATTR. A
                // similar name, ESIS_CLONE_CLONE_SFILE_ATTR, belongs to a different code, 14938,
                // so classes with related names are not interchangeable.
                case 14568:
                    return new ErrnoException.EDENSE_CLONE_SFILE_ATTR(result);
                case 14569:
                    return new ErrnoException.EDENSE_CLONE_CFILE_ATTR(result);
                case 14570:
                    return new ErrnoException.EDENSE_CLONE_EXIST(result);
                case 14571:
                    return new ErrnoException.EDENSE_CLONE_METAFILE(result);
                case 14572:
                    return new ErrnoException.EDENSE_CLONE_METAFILE_FH(result);
                case 14573:
                    return new ErrnoException.EDENSE_CLONE_METAFILE_WRITE(result);
                case 14574:
                    return new ErrnoException.EDENSE_CLONE_METAFILE_ATTR(result);
                case 14575:
                    return new ErrnoException.EDENSE_CLONE_METAFILE_READ(result);
                case 14576:
                    return new ErrnoException.EDENSE_CLONE_SFILE_READ(result);
                case 14577:
                    return new ErrnoException.EDENSE_CLONE_CFILE_WRITE(result);
                case 14578:
                    return new ErrnoException.EDENSE_CLONE_FH(result);
                case 14579:
                    return new ErrnoException.EDENSE_CLONE_CREATE(result);
                case 14580:
                    return new ErrnoException.EDENSE_CLONE_SETATTR(result);
                case 14581:
                    return new ErrnoException.EDENSE_CLONE_SOURCE_FH(result);
                case 14582:
                    return new ErrnoException.EDENSE_CLONE_NOT_SUPP(result);
                case 14583:
                    return new ErrnoException.EDENSE_CLONE_PROC(result);
                case 14584:
                    return new ErrnoException.EDENSE_CLONE_TYPE_SUPP(result);
                case 14585:
                    return new ErrnoException.EDENSE_CLONE_SRC_OUTOF_RANGE(result);
                case 14586:
                    return new ErrnoException.EDENSE_CLONE_DEST_OUTOF_RANGE(result);
                case 14587:
                    return new ErrnoException.EDENSE_CLONE_OVERLAP_RANGE(result);
                case 14588:
                    return new ErrnoException.EDENSE_CLONE_INVALID_RANGE(result);
                case 14589:
                    return new ErrnoException.EDENSE_CLONE_RUNNING_OP(result);
                case 14590:
                    return new ErrnoException.EDENSE_CLONE_NOT_RUNNING(result);
                case 14591:
                    return new ErrnoException.EDENSE_CLONE_NO_OP(result);
                case 14592:
                    return new ErrnoException.EDENSE_CLONE_NOT_FAILED(result);
                case 14593:
                    return new ErrnoException.EDENSE_CLONE_DEL_INFO(result);
                case 14594:
                    return new ErrnoException.EDENSE_CLONE_PENDING_SNAP(result);
                case 14595:
                    return new ErrnoException.EDENSE_CLONE_SPLIT_MAP(result);
                case 14596:
                    return new ErrnoException.EDENSE_CLONE_INVALID_SOURCE(result);
                case 14597:
                    return new ErrnoException.EDENSE_CLONE_INVALID_CLONE(result);
                case 14598:
                    return new ErrnoException.EDENSE_CLONE_SNAP_DEL(result);
                case 14599:
                    return new ErrnoException.EDENSE_CLONE_GET_SNAPID(result);
                case 14600:
                    return new ErrnoException.EDENSE_CLONE_SMALL_DATA(result);
                case 14601:
                    return new ErrnoException.EDENSE_VDISK_INVALID_NAME(result);
                case 14602:
                    return new ErrnoException.EDENSE_VDISK_NOT_IN_QTREE_ROOT(result);
                case 14603:
                    return new ErrnoException.EDENSE_VDISK_VOL_SPARSE_WO_SCSI(result);
                case 14604:
                    return new ErrnoException.EDENSE_VDISK_INTERNAL_ERROR(result);
                case 14605:
                    return new ErrnoException.EDENSE_VDISK_INVALID_FH(result);
                case 14606:
                    return new ErrnoException.EDENSE_VDISK_NO_SUCH_VDISK(result);
                case 14607:
                    return new ErrnoException.EDENSE_VDISK_LBA_OFFSET_MISALIGNED(result);
                case 14608:
                    return new ErrnoException.EDENSE_VDISK_SRC_INVALID_BLOCK_RANGE(result);
                case 14609:
                    return new ErrnoException.EDENSE_VDISK_DST_INVALID_BLOCK_RANGE(result);
                case 14610:
                    return new ErrnoException.EDENSE_VDISK_SRC_LUN_CLONE(result);
                case 14611:
                    return new ErrnoException.EDENSE_CLONE_MAX_OPS_VOL(result);
                case 14612:
                    return new ErrnoException.EDENSE_CLONE_INVALID_DIR(result);
                case 14613:
                    return new ErrnoException.EDENSE_CLONE_NOT_QTREE_ROOT(result);
                case 14614:
                    return new ErrnoException.EDENSE_CLONE_LARGE_INFO(result);
                case 14615:
                    return new ErrnoException.EDENSE_CLONE_INVALID_ID(result);
                case 14616:
                    return new ErrnoException.EDENSE_CLONE_NOT_LICENSED(result);
                case 14617:
                    return new ErrnoException.EDENSE_CLONE_LICENSE_EXPIRED(result);
                case 14618:
                    return new ErrnoException.EDENSE_CLONE_FILE_FOLD_INPROG(result);
                case 14619:
                    return new ErrnoException.EDENSE_CLONE_WORM_VOL(result);
                case 14620:
                    return new ErrnoException.EDENSE_CLONE_INVALID_UUID(result);
                case 14621:
                    return new ErrnoException.EDENSE_CLONE_EXISTING_OP(result);
                case 14622:
                    return new ErrnoException.EDENSE_CLONE_CHANGELOG_OFF(result);
                case 14623:
                    return new ErrnoException.EDENSE_NON_SUPPORTED_PLATFORM(result);
                case 14624:
                    return new ErrnoException.EDENSE_STALE_CLONE_DIR_INODE(result);
                case 14625:
                    return new ErrnoException.EDENSE_CLONE_DIR_FH(result);
                case 14626:
                    return new ErrnoException.EDENSE_CLONE_MAX_OPS_FILER(result);
                case 14627:
                    return new ErrnoException.EDENSE_CLONE_METAFILE_VER_MISMATCH(result);
                case 14628:
                    return new ErrnoException.EDENSE_UNKNOWN(result);
                // Codes 14629 to 14636 have no label; the run resumes at 14637 and ends at 14644.
                case 14637:
                    return new ErrnoException.EDENSE_CLONE_MAX_OPS_VFILER(result);
                case 14638:
                    return new ErrnoException.EDENSE_CLONE_SRC_VFACCESS(result);
                case 14639:
                    return new ErrnoException.EDENSE_CLONE_DST_VFACCESS(result);
                case 14640:
                    return new ErrnoException.EDENSE_CLONE_VFILER_NOT_RUNNING(result);
                case 14641:
                    return new ErrnoException.EDENSE_VFILER_CUTOVER(result);
                case 14642:
                    return new ErrnoException.EDENSE_DEDUPE_BUSY(result);
                case 14643:
                    return new ErrnoException.EDENSE_NOT_INITIALIZED(result);
                case 14644:
                    return new ErrnoException.EDENSE_NOT_READY_FOR_LOCKDOWN(result);
                // Codes 14645 to 14699 are unlabelled; 14700 to 14702 follow.
                case 14700:
                    return new ErrnoException.EDISKTYPEWRONGFORSNAPLOCK(result);
                case 14701:
                    return new ErrnoException.EDISKTYPEWRONGFORVOL(result);
                case 14702:
                    return new ErrnoException.EDISK_TYPE_MISMATCH(result);
                // Codes 14703 to 14712 have no label; 14713 to 14719 run unbroken.
                case 14713:
                    return new ErrnoException.EVOL_ALREADY_MOUNTED(result);
                case 14714:
                    return new ErrnoException.EVOL_MOUNT_FAILED(result);
                case 14715:
                    return new ErrnoException.EJUNCTION_CREATE_FAILED(result);
                case 14716:
                    return new ErrnoException.EVOL_NOT_MOUNTED(result);
                case 14717:
                    return new ErrnoException.EVOL_UNMOUNT_FAILED(result);
                case 14718:
                    return new ErrnoException.EJUNCTION_DELETE_FAILED(result);
                case 14719:
                    return new ErrnoException.EVSERVER_OP_NOT_ALLOWED(result);
                // Codes 14720 to 14899 are unlabelled; this cluster is 14900 to 14902.
                case 14900:
                    return new ErrnoException.EDENSE_COMP_SCAN_ACTIVE(result);
                case 14901:
                    return new ErrnoException.EDENSE_CLONE_SUB_COMPRESSION(result);
                case 14902:
                    return new ErrnoException.EDENSE_CLONE_DECOMP_ACTIVE(result);
                // Codes 14903 to 14919 have no label. After 14920, the value 14921 is also
                // unlabelled.
                case 14920:
                    return new ErrnoException.EINVALIDPATH(result);
                // Written between 14920 and 14922 although its value belongs with the 14925 to
                // 14972 labels placed much further down.
                case 14936:
                    return new ErrnoException.EVOL_NFS_ENABLED(result);
                // Codes 14922 to 14924 continue here. The rest of the 149xx labels appear after
                // the 15850 to 15876 run.
                case 14922:
                    return new ErrnoException.EVSERVERNAMEEXISTS(result);
                case 14923:
                    return new ErrnoException.EVSERVERALREADYSTARTED(result);
                case 14924:
                    return new ErrnoException.EVSERVERNOTRUNNING(result);
                // Codes 14973 to 14999 have no label. This run is 15000 to 15004.
                case 15000:
                    return new ErrnoException.ESNAPMIRROR_NOT_INITIALIZED(result);
                case 15001:
                    return new ErrnoException.EAGGR_TOO_LARGE(result);
                case 15002:
                    return new ErrnoException.EQTREE_SECURITY_GET_FAILED(result);
                case 15003:
                    return new ErrnoException.EQTREE_OPLOCK_GET_FAILED(result);
                case 15004:
                    return new ErrnoException.EINTENTLOG_READ_FAILED(result);
                // Codes 15005 and 15006 are unlabelled; the run resumes at 15007.
                case 15007:
                    return new ErrnoException.EOPLOCKS_TOO_MANY_RECALLS_PENDING(result);
                case 15008:
                    return new ErrnoException.ESNAPMIRRORSUBSYSTEMNOTINITED(result);
                case 15009:
                    return new ErrnoException.EQUOTA_CONTROL_METAFILE_OPEN(result);
                case 15010:
                    return new ErrnoException.EQUOTA_CONTROL_METAFILE_READ(result);
                case 15011:
                    return new ErrnoException.EMAXFILES_TOO_LARGE(result);
                case 15012:
                    return new ErrnoException.ESNAPMIRRORDESTSTATEINVALID(result);
                case 15013:
                    return new ErrnoException.EILLEGAL_INODE_CHECK(result);
                case 15014:
                    return new ErrnoException.ECOL_COPY_INVALIDINPUTERROR(result);
                case 15015:
                    return new ErrnoException.ECOL_COPY_INTERNALERROR(result);
                case 15016:
                    return new ErrnoException.ECOL_COPY_FILENOTFOUND(result);
                case 15017:
                    return new ErrnoException.ECOL_COPY_NORESOURCES(result);
                case 15018:
                    return new ErrnoException.ECOL_COPY_NOACCESSTOSRC(result);
                case 15019:
                    return new ErrnoException.ECOL_COPY_VOLOFFLINE(result);
                // Code 15020 has no label, between 15019 and 15021.
                case 15021:
                    return new ErrnoException.ECOL_COPY_DSTREADONLY(result);
                case 15022:
                    return new ErrnoException.ECOL_COPY_ISDIRECTORY(result);
                case 15023:
                    return new ErrnoException.ECOL_COPY_NOSPACE(result);
                case 15024:
                    return new ErrnoException.ECOL_COPY_COPYFAILED(result);
                case 15025:
                    return new ErrnoException.ECOL_STATUS_INVALIDINPUTERROR(result);
                case 15026:
                    return new ErrnoException.ECOL_STATUS_COPYIDNOTFOUND(result);
                case 15027:
                    return new ErrnoException.ECOL_STATUS_INTERNALERROR(result);
                // Code 15028 has no label; 15029 to 15032 close this band.
                case 15029:
                    return new ErrnoException.ECOL_ABORT_INVALIDINPUTERROR(result);
                case 15030:
                    return new ErrnoException.ECOL_ABORT_INTERNALERROR(result);
                case 15031:
                    return new ErrnoException.ECOL_ABORT_COPYIDNOTFOUND(result);
                case 15032:
                    return new ErrnoException.ETELNETSHUTDOWNERROR(result);
                // Codes 15033 to 15549 are unlabelled; only 15550 and 15551 follow before another
                // gap.
                case 15550:
                    return new ErrnoException.ECORALSET_ONLINE_FAILED(result);
                case 15551:
                    return new ErrnoException.ESTRIPEDVOL_NOT_FULLY_ONLINE(result);
                // Codes 15552 to 15599 have no label. This run covers 15600 to 15607, then 15611
                // and 15612 after a gap of 15608 to 15610.
                case 15600:
                    return new ErrnoException.EVOL_BAD_VVLABEL_CKSUM(result);
                case 15601:
                    return new ErrnoException.EVOL_BAD_VVLABEL_MAGIC(result);
                case 15602:
                    return new ErrnoException.EVOL_BAD_VVLABEL_UUID(result);
                case 15603:
                    return new ErrnoException.EVOL_BAD_VVLABEL_VERSION(result);
                case 15604:
                    return new ErrnoException.EVOL_FAILED_TO_ONLINE(result);
                case 15605:
                    return new ErrnoException.EVOL_INCOMPLETE(result);
                case 15606:
                    return new ErrnoException.EVOL_MIRROR_TYPE_INVALID(result);
                case 15607:
                    return new ErrnoException.EVOL_BAD_MODE_BITS(result);
                case 15611:
                    return new ErrnoException.ECOMPSHARINGBEYONDLIMIT(result);
                case 15612:
                    return new ErrnoException.ECOMPRESSCLONEINPROG(result);
                // Codes 15613 to 15649 are unlabelled. An unbroken run from 15650 to 15718 starts
                // here.
                case 15650:
                    return new ErrnoException.EIRON_STREAM_DIR_UPGRADE(result);
                case 15651:
                    return new ErrnoException.EIRON_UPGRADE_DISALLOWED(result);
                case 15652:
                    return new ErrnoException.EIRON_NOT_RUNNING(result);
                case 15653:
                    return new ErrnoException.EIRON_OC_DISALLOWED(result);
                case 15654:
                    return new ErrnoException.EIRON_PREV_CP_DISALLOWED(result);
                case 15655:
                    return new ErrnoException.EIRON_QTREE_READONLY(result);
                case 15656:
                    return new ErrnoException.EIRON_ROOT_AGGR_DISALLOWED(result);
                case 15657:
                    return new ErrnoException.EIRON_SCANS_DISALLOWED(result);
                case 15658:
                    return new ErrnoException.EIRON_SPARSE_VOL_NOT_ONLINE(result);
                case 15659:
                    return new ErrnoException.EIRON_STARTING(result);
                case 15660:
                    return new ErrnoException.EIRON_STOP_IN_PROGRESS(result);
                case 15661:
                    return new ErrnoException.EOBJECTNOTFOUND(result);
                case 15662:
                    return new ErrnoException.ESNAPMIRRORTRANSFERFAILED(result);
                case 15663:
                    return new ErrnoException.ESNAPMIRRORINVALIDUUID(result);
                case 15664:
                    return new ErrnoException.ESNAPMIRRORINVALIDINPUT(result);
                case 15665:
                    return new ErrnoException.ESNAPMIRRORNOMEM(result);
                case 15666:
                    return new ErrnoException.ESNAPMIRRORNOTSUPPORT(result);
                case 15667:
                    return new ErrnoException.ESNAPMIRRORVOLNOTFOUND(result);
                case 15668:
                    return new ErrnoException.ESNAPMIRROROPNOTFOUND(result);
                case 15669:
                    return new ErrnoException.EQTREE_DOES_NOT_EXIST(result);
                case 15670:
                    return new ErrnoException.EQTREE_HAS_SHARES(result);
                case 15671:
                    return new ErrnoException.EQTREE_HAS_FILES(result);
                case 15672:
                    return new ErrnoException.EQUOTAS_ON(result);
                case 15673:
                    return new ErrnoException.EQUOTAS_OFF(result);
                case 15674:
                    return new ErrnoException.EOP_DISALLOWED_ON_NOT_HOME_AGGR(result);
                case 15675:
                    return new ErrnoException.EOP_DISALLOWED_ON_ROOT_AGGR(result);
                case 15676:
                    return new ErrnoException.EOP_DISALLOWED_ON_AGGR_WITH_NODE_VOLS(result);
                case 15677:
                    return new ErrnoException.EOP_DISALLOWED_ON_STRIPED_AGGR(result);
                case 15678:
                    return new ErrnoException.EINVALID_HA_POLICY(result);
                case 15679:
                    return new ErrnoException.ESTAMPREDIRECTSNAPIDERROR(result);
                case 15680:
                    return new ErrnoException.EQUOTAS_OPERATION_MISMATCH(result);
                case 15681:
                    return new ErrnoException.EVOLUME_OP_NOT_SUPPORTED_BY_OWNER(result);
                case 15682:
                    return new ErrnoException.EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_CLUSTERED(result);
                case 15683:
                    return new ErrnoException.EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_UNCLUSTERED(result);
                case 15684:
                    return new ErrnoException.EOP_CLUSTER_ATTR_DISALLOWED(result);
                case 15685:
                    return new ErrnoException.ESNAPMIRRORTRANSFEREXISTS(result);
                case 15686:
                    return new ErrnoException.ESNAPMIRRORCHECKMISMATCH(result);
                case 15687:
                    return new ErrnoException.ESNAPMIRRORIMAGENOTFOUND(result);
                case 15688:
                    return new ErrnoException.ESNAPMIRRORSTREAMNOTFOUND(result);
                case 15689:
                    return new ErrnoException.ESNAPMIRRORTRANSFERNOTFOUND(result);
                case 15690:
                    return new ErrnoException.ESNAPMIRRORSESSIONNOTFOUND(result);
                case 15691:
                    return new ErrnoException.ESNAPMIRRORTRANSFERNOTCOMPLETE(result);
                case 15692:
                    return new ErrnoException.ESNAPMIRRORINTERNALERROR(result);
                case 15693:
                    return new ErrnoException.ESNAPMIRROROTHER(result);
                case 15694:
                    return new ErrnoException.EARRAYNOTFOUND(result);
                case 15695:
                    return new ErrnoException.EOP_DISALLOWED_ON_CFO_AGGR(result);
                case 15696:
                    return new ErrnoException.EOP_DISALLOWED_ON_SFO_AGGR(result);
                case 15697:
                    return new ErrnoException.ENODENOTFOUND(result);
                case 15698:
                    return new ErrnoException.EVSERVERNOTFOUND(result);
                case 15699:
                    return new ErrnoException.EUSECLUSTERNATIVEUI(result);
                case 15700:
                    return new ErrnoException.ESCHEDNOTFOUND(result);
                case 15701:
                    return new ErrnoException.EMULTIPLEVOLSFOUND(result);
                case 15702:
                    return new ErrnoException.EVERSION_INVALIDRANGE(result);
                case 15703:
                    return new ErrnoException.EVERSION_EXISTS(result);
                case 15704:
                    return new ErrnoException.ERESOURCEINUSE(result);
                case 15705:
                    return new ErrnoException.EVOL_MANIFEST_NOT_AVAILABLE(result);
                case 15706:
                    return new ErrnoException.EVOL_MANIFEST_QUERY_NOT_DEFINITIVE(result);
                case 15707:
                    return new ErrnoException.EVOL_TRANS_BLOCKING_FEATURES(result);
                case 15708:
                    return new ErrnoException.EUNABLE_TO_UPDATE_VOLDB(result);
                case 15709:
                    return new ErrnoException.EVOL_UNABLE_TO_SET_UP_SNAPSHOT_XLATE_TABLE(result);
                case 15710:
                    return new ErrnoException.EAGGR_SNAPSHOT_IN_PROGRESS(result);
                case 15711:
                    return new ErrnoException.EAGGR_HAS_SNAPSHOTS(result);
                case 15712:
                    return new ErrnoException.EAGGR_HAS_UNSUPPORTED_VOLUME(result);
                case 15713:
                    return new ErrnoException.EAGGR_CANT_UNDO_HYBRID(result);
                case 15714:
                    return new ErrnoException.EAGGR_HYBRID(result);
                case 15715:
                    return new ErrnoException.EOP_DISALLOWED_ON_SSD_AGGR(result);
                case 15716:
                    return new ErrnoException.ENOT_A_AZCS_DISK(result);
                case 15717:
                    return new ErrnoException.ENO_AZCS_DISKS(result);
                case 15718:
                    return new ErrnoException.EMCS_NOT_ALLOWED_WITH_LUNS(result);
                // Code 15719 has no label, so the run jumps from 15718 to 15720 and then continues
                // unbroken to 15731.
                case 15720:
                    return new ErrnoException.EAGGR_NOT_HYBRID(result);
                case 15721:
                    return new ErrnoException.EAGGR_CANT_WRITE_CACHE_FLEXVOLS(result);
                case 15722:
                    return new ErrnoException.EAGGR_CANT_WRITE_CACHE_AGGR(result);
                case 15723:
                    return new ErrnoException.EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS(result);
                case 15724:
                    return new ErrnoException.EHYBRID_NOT_ALLOWED_ON_RESTRICTED_AGGR(result);
                case 15725:
                    return new ErrnoException.EOP_MIXED_RAID_TYPE_NOT_ALLOWED(result);
                case 15726:
                    return new ErrnoException.ESYNCMIRROR_JOIN_DISKTYPE_MISMATCH(result);
                case 15727:
                    return new ErrnoException.ESYNCMIRROR_JOIN_CKSUMTYPE_MISMATCH(result);
                case 15728:
                    return new ErrnoException.ESYNCMIRROR_JOIN_RAIDTYPE_MISMATCH(result);
                case 15729:
                    return new ErrnoException.ENO_POOL_EXISTS(result);
                case 15730:
                    return new ErrnoException.EFAILED_TO_RETRIEVE_PARTNER_CACHE_CAPACITY(result);
                case 15731:
                    return new ErrnoException.EOP_FORCE_CACHE_SIZE_NOT_ALLOWED(result);
                // Codes 15732 to 15800 are unlabelled; 15801 to 15806 follow.
                case 15801:
                    return new ErrnoException.ESNAPSHOTRESTOREINPROGRESS(result);
                case 15802:
                    return new ErrnoException.ESNAPSHOTTAGSERR(result);
                case 15803:
                    return new ErrnoException.ESNAPSHOTINVALIDID(result);
                case 15804:
                    return new ErrnoException.ESNAPSHOTTAGSNOSPACE(result);
                case 15805:
                    return new ErrnoException.ESNAPSHOTTAGSMETAFILEERR(result);
                case 15806:
                    return new ErrnoException.ESNAPSHOTTAGSHEADERERR(result);
                // Codes 15807 to 15849 have no label. This run covers 15850 to 15876 and picks up
                // again at 15877 after an interlude of 149xx labels.
                case 15850:
                    return new ErrnoException.EVOL_NOT_IRON_RESTRICTED(result);
                case 15851:
                    return new ErrnoException.EIRON_NOT_OPTCOMMIT(result);
                case 15852:
                    return new ErrnoException.EVOL_HAS_REPLICA(result);
                case 15853:
                    return new ErrnoException.EDENSE_VOL_COMPRESSED(result);
                case 15854:
                    return new ErrnoException.EDENSE_CG_MISMATCH(result);
                case 15855:
                    return new ErrnoException.EMULTIPLEOPTSFOUND(result);
                case 15856:
                    return new ErrnoException.EVOLUME_64BIT_UPGRADE_MODE_INVALID(result);
                case 15857:
                    return new ErrnoException.EAGGR_WOULD_UPGRADE(result);
                case 15858:
                    return new ErrnoException.EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS(result);
                case 15859:
                    return new ErrnoException.EAGGR_SIZE_LESS_THAN_16TB(result);
                case 15860:
                    return new ErrnoException.EAGGR_64BIT_UPGRADE_ENOSPC(result);
                case 15861:
                    return new ErrnoException.EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC(result);
                case 15862:
                    return new ErrnoException.EAGGR_64BIT_UPGRADE_RESTRICTED(result);
                case 15863:
                    return new ErrnoException.EOP_DISALLOWED_ON_TRAD(result);
                case 15864:
                    return new ErrnoException.EVOLUME_ALREADY_64BIT(result);
                case 15865:
                    return new ErrnoException.EVOLUME_64BIT_UPGRADE_DISALLOWED(result);
                case 15866:
                    return new ErrnoException.EVOLUME_CANT_OBTAIN_VOLREF(result);
                case 15867:
                    return new ErrnoException.EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL(result);
                case 15868:
                    return new ErrnoException.EVOLUME_64BIT_UPGRADE_PREQUAL_NOT_AVAIL(result);
                case 15869:
                    return new ErrnoException.EVOLUME_64BIT_UPGRADE_ESTIMATE_IN_PROGRESS(result);
                case 15870:
                    return new ErrnoException.EONTAPI_VOLTRANS_JOBNOTFOUND(result);
                case 15871:
                    return new ErrnoException.EONTAPI_VOLTRANS_LOG_INVALIDOFFSET(result);
                case 15872:
                    return new ErrnoException.EONTAPI_VOLTRANS_LOG_REC_NOTFOUND(result);
                case 15873:
                    return new ErrnoException.EDENSE_DEDUPE_NOT_DISABLED(result);
                case 15874:
                    return new ErrnoException.EDENSE_COMPRESSION_NOT_DISABLED(result);
                case 15875:
                    return new ErrnoException.EDENSE_CONCURRENT_LIMIT(result);
                case 15876:
                    return new ErrnoException.EAGGR_MIGRATE_CORE(result);
                // Written after 15876, out of numeric sequence. Together with 14920, 14922 to
                // 14924 and 14936 above, this makes every code from 14920 to 14972 labelled except
                // 14921 and 14944.
                case 14925:
                    return new ErrnoException.ESIS_CLONE_VOL_NONEXIST(result);
                case 14926:
                    return new ErrnoException.ESIS_CLONE_VOL_OFFLINE(result);
                case 14927:
                    return new ErrnoException.ESIS_CLONE_VOL_NOTSUP(result);
                case 14928:
                    return new ErrnoException.ESIS_CLONE_VOL_RDONLY(result);
                case 14929:
                    return new ErrnoException.ESIS_CLONE_VOL_TRANSITING(result);
                case 14930:
                    return new ErrnoException.ESIS_CLONE_STALE_INODE(result);
                case 14931:
                    return new ErrnoException.ESIS_CLONE_STALE_DINODE(result);
                case 14932:
                    return new ErrnoException.ESIS_CLONE_STALE_RINODE(result);
                case 14933:
                    return new ErrnoException.ESIS_CLONE_SHUTDOWN(result);
                case 14934:
                    return new ErrnoException.ESIS_CLONE_FAILOVER(result);
                case 14935:
                    return new ErrnoException.ESIS_CLONE_CLONE_SFILE_NONEXIST(result);
                // Code 14970 is placed between 14935 and 14937, not in its sorted spot between
                // 14969 and 14971. Code 14936, which would sit here in sorted order, is handled
                // earlier.
                case 14970:
                    return new ErrnoException.ESIS_CLONE_CLONE_CFILE_NONEXIST(result);
                case 14937:
                    return new ErrnoException.ESIS_CLONE_CLONE_DIFF_VOLUME(result);
                case 14938:
                    return new ErrnoException.ESIS_CLONE_CLONE_SFILE_ATTR(result);
                case 14939:
                    return new ErrnoException.ESIS_CLONE_CLONE_CFILE_ATTR(result);
                case 14940:
                    return new ErrnoException.ESIS_CLONE_CLONE_FH(result);
                case 14941:
                    return new ErrnoException.ESIS_CLONE_CLONE_SOURCE_FH(result);
                case 14942:
                    return new ErrnoException.ESIS_CLONE_CLONE_TYPE_SUPP(result);
                case 14943:
                    return new ErrnoException.ESIS_CLONE_NLCSR_INPROG(result);
                // Code 14944 has no label, so an Errno of 14944 reaches the fallback while 14943
                // and 14945 are both handled.
                case 14945:
                    return new ErrnoException.ESIS_CLONE_CLONE_OVERLAP_RANGE(result);
                case 14946:
                    return new ErrnoException.ESIS_CLONE_CLONE_INVALID_RANGE(result);
                case 14947:
                    return new ErrnoException.ESIS_CLONE_CLONE_INVALID_SOURCE(result);
                case 14948:
                    return new ErrnoException.ESIS_CLONE_CLONE_INVALID_CLONE(result);
                case 14949:
                    return new ErrnoException.ESIS_CLONE_CLONE_INVALID_DIR(result);
                case 14950:
                    return new ErrnoException.ESIS_CLONE_CLONE_WORM_VOL(result);
                case 14951:
                    return new ErrnoException.ESIS_CLONE_VDISK_INVALID_NAME(result);
                case 14952:
                    return new ErrnoException.ESIS_CLONE_CLONE_EXIST(result);
                case 14953:
                    return new ErrnoException.ESIS_CLONE_SFILE_READ(result);
                case 14954:
                    return new ErrnoException.ESIS_CLONE_CFILE_WRITE(result);
                case 14955:
                    return new ErrnoException.ESIS_CLONE_LICENSE_EXPIRED(result);
                case 14956:
                    return new ErrnoException.ESIS_CLONE_NOT_LICENSED(result);
                case 14957:
                    return new ErrnoException.EVOL_IN_NVFAILED_STATE(result);
                case 14958:
                    return new ErrnoException.EQUOTAS_NO_VALID_RULES(result);
                case 14959:
                    return new ErrnoException.EQUOTA_POLICY_NOT_FOUND(result);
                case 14960:
                    return new ErrnoException.ESIS_CLONE_DECOMP_ACTIVE(result);
                case 14961:
                    return new ErrnoException.ESIS_CLONE_SPLIT_MAP(result);
                case 14962:
                    return new ErrnoException.ESIS_CLONE_SOURCE_TOO_SMALL(result);
                case 14963:
                    return new ErrnoException.ESIS_CLONE_DOWNGRADE(result);
                case 14964:
                    return new ErrnoException.ESIS_CLONE_FLEXCLONE_SPLITTING(result);
                case 14965:
                    return new ErrnoException.ESIS_CLONE_CLONE_INVALID_SPC_RSRV(result);
                case 14966:
                    return new ErrnoException.ESIS_CLONE_UNKNOWN(result);
                case 14967:
                    return new ErrnoException.ESIS_CLONE_MAX_RANGES(result);
                case 14968:
                    return new ErrnoException.ESIS_CLONE_MAX_BLKS(result);
                case 14969:
                    return new ErrnoException.ESIS_CLONE_SRC_DEST_DIFF_FILETYPE(result);
                case 14971:
                    return new ErrnoException.ESIS_CLONE_LICENSING_UNAVAILABLE(result);
                case 14972:
                    return new ErrnoException.ESIS_CLONE_DENSE_INIT_FAILED(result);
                // Resumes the 158xx sequence interrupted after 15876. 18355, written next, carries
                // the same class name with an _ON_PARTNER ending.
                case 15877:
                    return new ErrnoException.ESHUTDOWN_INPROGRESS(result);
                case 18355:
                    return new ErrnoException.E_SHUTDOWN_IN_PROGRESS_ON_PARTNER(result);
                // Sequence continues from 15878 unbroken to 15913.
                case 15878:
                    return new ErrnoException.ENOT_HOMED_TO_PARTNER(result);
                case 15879:
                    return new ErrnoException.ENOT_SFO_HA_POLICY(result);
                case 15880:
                    return new ErrnoException.EAGGR_FAILED_LIMBO(result);
                case 15881:
                    return new ErrnoException.EAGGR_MIGRATE_OFFLINE_FAILED(result);
                case 15882:
                    return new ErrnoException.EAGGR_MIGRATING(result);
                case 15883:
                    return new ErrnoException.EAGGR_MIGRATE_VETO(result);
                case 15884:
                    return new ErrnoException.EDENSE_VOL_NOT_TRANSITIONED(result);
                case 15885:
                    return new ErrnoException.ESNAPMIRRORVOLUMENOTQUIESCED(result);
                case 15886:
                    return new ErrnoException.ESNAPMIRRORTRANSFERCOMPLETE(result);
                case 15887:
                    return new ErrnoException.ESNAPMIRRORCHECKSUMERROR(result);
                case 15888:
                    return new ErrnoException.ESNAPMIRRORNETWORKERROR(result);
                case 15889:
                    return new ErrnoException.ESNAPMIRRORVOLUMEIDERROR(result);
                case 15890:
                    return new ErrnoException.ESNAPMIRRORFILESYSTEMERROR(result);
                case 15891:
                    return new ErrnoException.ESNAPMIRRORCHECKERDIFFSNAPSHOTS(result);
                case 15892:
                    return new ErrnoException.EOP_DISALLOWED_ON_BUSY_MIRROR(result);
                case 15893:
                    return new ErrnoException.EOP_DISALLOWED_ON_LOADSHARING_VOL(result);
                case 15894:
                    return new ErrnoException.EOP_DISALLOWED_ON_CLONE_PARENT(result);
                case 15895:
                    return new ErrnoException.EOP_DISALLOWED_ON_BACKUP_ACTIVE_VOL(result);
                case 15896:
                    return new ErrnoException.EOP_DISALLOWED_ON_STRIPED_VOL(result);
                case 15897:
                    return new ErrnoException.EOP_DISALLOWED_ON_COMPRESSED_VOL(result);
                case 15898:
                    return new ErrnoException.EOP_DISALLOWED_ON_7MODE_VOL(result);
                case 15899:
                    return new ErrnoException.EOP_DISALLOWED_ON_VOL_ALREADY_ON_AGGR(result);
                case 15900:
                    return new ErrnoException.ESNAPMIRRORUNDELETEDSNAPSHOTONDEST(result);
                case 15901:
                    return new ErrnoException.ESNAPMIRRORENGINETYPENOTSPECIFIED(result);
                case 15902:
                    return new ErrnoException.ESNAPMIRRORMISMATCHEDSNAPSHOTLISTS(result);
                case 15903:
                    return new ErrnoException.ESNAPMIRRORDESTINATIONNOTRESTRICTED(result);
                case 15904:
                    return new ErrnoException.ESNAPMIRRORDESTINATIONNOTEMPTY(result);
                case 15905:
                    return new ErrnoException.ESNAPMIRRORNOSNAPLOCKVOLUME(result);
                case 15906:
                    return new ErrnoException.ESNAPMIRRORNOCOMPRESSEDVOLUME(result);
                case 15907:
                    return new ErrnoException.ESNAPMIRRORDESTVOLTOOSMALL(result);
                case 15908:
                    return new ErrnoException.EROOTVOL_NOT_FULLY_GUARANTEED(result);
                case 15909:
                    return new ErrnoException.EVOL_FRACTIONAL_RESERVE_INVALID_FOR_ROOT(result);
                case 15910:
                    return new ErrnoException.EVOL_FRACTIONAL_RESERVE_INVALID_FOR_PENDING_ROOT(result);
                case 15911:
                    return new ErrnoException.EVOL_FRACTIONAL_RESERVE_INVALID_FOR_IRON_ROOT(result);
                case 15912:
                    return new ErrnoException.EOP_64BIT_UPGRADE_SCANNER_DISABLED(result);
                case 15913:
                    return new ErrnoException.EVOL_HAS_DISABLED_SPACE_GUARANTEE(result);
                // Codes 15914 to 15999 are unlabelled. In this run 16003 has no label, between
                // 16002 and 16004.
                case 16000:
                    return new ErrnoException.E_ADDRFAMILY(result);
                case 16001:
                    return new ErrnoException.E_AGAIN(result);
                case 16002:
                    return new ErrnoException.E_BADFLAGS(result);
                case 16004:
                    return new ErrnoException.E_FAMILY(result);
                case 16005:
                    return new ErrnoException.E_MEMORY(result);
                case 16006:
                    return new ErrnoException.E_NODATA(result);
                case 16007:
                    return new ErrnoException.E_NONAME(result);
                case 16008:
                    return new ErrnoException.E_SERVICE(result);
                case 16009:
                    return new ErrnoException.E_SOCKTYPE(result);
                case 16010:
                    return new ErrnoException.E_SYSTEM(result);
                case 16011:
                    return new ErrnoException.E_BADHINTS(result);
                case 16012:
                    return new ErrnoException.E_PROTOCOL(result);
                case 16013:
                    return new ErrnoException.E_NXDOMAIN(result);
                case 16014:
                    return new ErrnoException.E_RESNULL(result);
                case 16015:
                    return new ErrnoException.E_MAX(result);
                case 16016:
                    return new ErrnoException.EDISKASSIGNFAIL(result);
                case 16017:
                    return new ErrnoException.ENOFMMDEVICES(result);
                case 16018:
                    return new ErrnoException.EVFILERMONITORNOTSTARTED(result);
                case 16019:
                    return new ErrnoException.EFCMON_GENERATION(result);
                case 16020:
                    return new ErrnoException.EFCMON_INVALID_CONFIG(result);
                case 16021:
                    return new ErrnoException.EVOLMOVEJOBNOTINCUTOVERDEFERRED(result);
                case 16022:
                    return new ErrnoException.EVOLMOVEJOBSIGNALSENDFAILED(result);
                case 16023:
                    return new ErrnoException.E_VOL_MOVE_NOT_COMPATIBLE_VERSION(result);
                case 16024:
                    return new ErrnoException.E_VOL_MOVE_DC_NOT_ALLOWED(result);
                case 16025:
                    return new ErrnoException.E_OP_DISALLOWED_ON_AGGR_NOT_IN_VSERVER_LIST(result);
                case 16026:
                    return new ErrnoException.E_OP_UNSUPPORTED_NO_SPACE_ON_DESTINATION_AGGR(result);
                // Codes 16027 to 16500 hold no label except 16030 to 16037 and 16039 to 16044,
                // which are written later. This run covers 16501 to 16518.
                case 16501:
                    return new ErrnoException.ESTRIPEDVOL_PRIVILEGELEVEL(result);
                case 16502:
                    return new ErrnoException.EVOLUME_DEST_STRIPED_VOL_NAME_NOT_ALLOWED(result);
                case 16503:
                    return new ErrnoException.EVOLUME_FLEX_TO_STRIPED_NOT_ALLOWED(result);
                case 16504:
                    return new ErrnoException.ECANTQUIESCELASTPATH(result);
                case 16505:
                    return new ErrnoException.EINVALIDTARGET(result);
                case 16506:
                    return new ErrnoException.ELUNQUIESCING(result);
                case 16507:
                    return new ErrnoException.ERESUMEFAILED(result);
                case 16508:
                    return new ErrnoException.EQUIESCEFAILED(result);
                case 16509:
                    return new ErrnoException.EQUIESCENOTSUPPORTED(result);
                case 16510:
                    return new ErrnoException.EONTAPI_VOLTRANS_GOINGHOME(result);
                case 16511:
                    return new ErrnoException.EONTAPI_VOLTRANS_VOLNOTFOUND(result);
                case 16512:
                    return new ErrnoException.E_DIRECTORY_CHANGED(result);
                case 16513:
                    return new ErrnoException.EOP_DISALLOWED_ON_SPARSE_VOL(result);
                case 16514:
                    return new ErrnoException.EOP_DISALLOWED_ON_AGGR_WITH_SPARSE_VOL(result);
                case 16515:
                    return new ErrnoException.EPARTNERDISKONLY(result);
                case 16516:
                    return new ErrnoException.EAGGR_MIGRATE_HA_MSG_ERR(result);
                case 16517:
                    return new ErrnoException.EAGGR_MIGRATE_ONLINE_TIMEOUT(result);
                case 16518:
                    return new ErrnoException.EAGGR_MIGRATE_ONLINE_FAILED(result);
                // Code 16519 has no label; 16520 and 16521 close this run.
                case 16520:
                    return new ErrnoException.EONTAPI_VOLTRANS_ALREADY_TRANSITIONED(result);
                case 16521:
                    return new ErrnoException.EONTAPI_VOLTRANS_NOT_REQUIRED(result);
                // Codes 16522 to 16599 are unlabelled; 16600 to 16607 follow unbroken.
                case 16600:
                    return new ErrnoException.EVOLUMENOTLOCAL(result);
                case 16601:
                    return new ErrnoException.EVOLUME_RELSTATUS_UNKNOWN(result);
                case 16602:
                    return new ErrnoException.ESNAPMIRRORDBLADEABORT(result);
                case 16603:
                    return new ErrnoException.ESNAPMIRRORSCANNINGBLOCKMETADATA(result);
                case 16604:
                    return new ErrnoException.ESNAPMIRROR_REF_OR_XFER_SNAPSHOT_DELETED(result);
                case 16605:
                    return new ErrnoException.ESNAPMIRRORUNKNOWNFSVERSION(result);
                case 16606:
                    return new ErrnoException.ESNAPMIRRORJUMPAHEADFAILED(result);
                case 16607:
                    return new ErrnoException.ESNAPMIRRORONDEMANDPENDING(result);
                // Codes 16608 to 16999 have no label; this cluster is 17000 to 17003.
                case 17000:
                    return new ErrnoException.ECKSUMNOTKNOWN(result);
                case 17001:
                    return new ErrnoException.ECKSUMTYPEMISMATCH(result);
                case 17002:
                    return new ErrnoException.EINVENTORYMISMATCH(result);
                case 17003:
                    return new ErrnoException.EPARENTNOTONLINE(result);
                // Codes 17004 to 17099 are unlabelled. An unbroken run from 17100 to 17141 starts
                // here.
                case 17100:
                    return new ErrnoException.ESOURCE_ISNOT_LOCAL_VOLUME(result);
                case 17101:
                    return new ErrnoException.EDEST_ISNOT_LOCAL_VOLUME(result);
                case 17102:
                    return new ErrnoException.ESOURCE_IS_LS_VOLUME(result);
                case 17103:
                    return new ErrnoException.ESOURCE_ISNOT_LS_VOLUME(result);
                case 17104:
                    return new ErrnoException.ESOURCE_DEST_SAME(result);
                case 17105:
                    return new ErrnoException.ESOURCE_IS_DIFFERENT(result);
                case 17106:
                    return new ErrnoException.ESOURCE_IS_EXISTING_DEST_VOLUME(result);
                case 17107:
                    return new ErrnoException.ESOURCE_VOLUME_HAS_CACHE(result);
                case 17108:
                    return new ErrnoException.ESOURCE_ISNOT_RW_VOLUME(result);
                case 17109:
                    return new ErrnoException.EDEST_IS_LS_VOLUME(result);
                case 17110:
                    return new ErrnoException.ESOURCE_IS_STRIPED_VOLUME(result);
                case 17111:
                    return new ErrnoException.EDEST_ISNOT_LS_VOLUME(result);
                case 17112:
                    return new ErrnoException.EDEST_IS_EXISTING_SOURCE_VOLUME(result);
                case 17113:
                    return new ErrnoException.EDEST_IS_EXISTING_DEST_VOLUME(result);
                case 17114:
                    return new ErrnoException.EDEST_ISNOT_DP_VOLUME(result);
                case 17115:
                    return new ErrnoException.EDEST_IS_RW_VOLUME(result);
                case 17116:
                    return new ErrnoException.EDEST_VOLUME_IN_LS_RELATION(result);
                case 17117:
                    return new ErrnoException.EDEST_VOLUME_NOT_EMPTY(result);
                case 17118:
                    return new ErrnoException.EDEST_VOLUME_HAS_CACHE(result);
                case 17119:
                    return new ErrnoException.EDEST_IS_CACHE_VOLUME(result);
                case 17120:
                    return new ErrnoException.EDEST_VOLUME_NOT_INITIALIZED(result);
                case 17121:
                    return new ErrnoException.EDEST_IS_STRIPED_VOLUME(result);
                case 17122:
                    return new ErrnoException.ERELATION_EXISTS(result);
                case 17123:
                    return new ErrnoException.ENOSNAPSHOT_COPY(result);
                case 17124:
                    return new ErrnoException.EOP_FROM_NONMGR_VSERVER(result);
                case 17125:
                    return new ErrnoException.EEMPTY_VOLUMES(result);
                case 17126:
                    return new ErrnoException.ESCHEDULE_DOESNT_EXIST(result);
                case 17127:
                    return new ErrnoException.ERELATION_NOT_QUIESCED(result);
                case 17128:
                    return new ErrnoException.ERELATION_IS_QUIESCED(result);
                case 17129:
                    return new ErrnoException.ESOURCE_DEST_VSERVERS_DIFFERENT(result);
                case 17130:
                    return new ErrnoException.ENOTRANSFER_IN_PROGRESS(result);
                case 17131:
                    return new ErrnoException.EANOTHER_OP_ACTIVE(result);
                case 17132:
                    return new ErrnoException.EDEST_LS_VOLUME_CURRENT(result);
                case 17133:
                    return new ErrnoException.EDEST_VOLUME_OFFLINE(result);
                case 17134:
                    return new ErrnoException.ELS_SET_DEST_VOLUMES_NOT_CURRENT(result);
                case 17135:
                    return new ErrnoException.ELS_SET_ISNOT_INITIALIZED(result);
                case 17136:
                    return new ErrnoException.ETRIES_COUNT_IS_ZERO(result);
                case 17137:
                    return new ErrnoException.ETRANSFER_IN_PROGRESS(result);
                case 17138:
                    return new ErrnoException.EDEST_MIRROR_ENGINE_INCOMPATIBLE(result);
                case 17139:
                    return new ErrnoException.ENOCHECK_IN_PROGRESS(result);
                case 17140:
                    return new ErrnoException.EVOLUMES_WITH_DIFF_STRIPES(result);
                case 17141:
                    return new ErrnoException.EFAILOVER(result);
                // Code 17142 has no label; this run covers 17143 to 17156.
                case 17143:
                    return new ErrnoException.ESIS_CLONE_VFILER_ACCESS(result);
                case 17144:
                    return new ErrnoException.ESPARSE_TOO_MANY_SPARSE_VOLS(result);
                case 17145:
                    return new ErrnoException.ESPARSE_VOL_CREATE_FAILED(result);
                case 17146:
                    return new ErrnoException.ESPARSE_UNKNOWN_PROTOCOL(result);
                case 17147:
                    return new ErrnoException.ESPARSE_SRC_VOL_UNAVAILABLE(result);
                case 17148:
                    return new ErrnoException.ESPARSE_SRC_VOL_NOT_FLEX(result);
                case 17149:
                    return new ErrnoException.ESPARSE_SRC_VOL_WORM(result);
                case 17150:
                    return new ErrnoException.ESANOWNNOTENABLED(result);
                case 17151:
                    return new ErrnoException.EVOL_CLONE_BEING_SPLIT(result);
                case 17152:
                    return new ErrnoException.EVOL_MOVING_PARENT_VOL_RETRY(result);
                case 17153:
                    return new ErrnoException.EAGGR_READONLY(result);
                case 17154:
                    return new ErrnoException.EVOL_LOCKED_SNAPSHOTS(result);
                case 17155:
                    return new ErrnoException.EVOL_SCAN_INIT_FAILED(result);
                case 17156:
                    return new ErrnoException.EDISKFAILED(result);
                // Code 17157 has no label; 17158 to 17165 follow.
                case 17158:
                    return new ErrnoException.E_VOLUME_INACCESSIBLE(result);
                case 17159:
                    return new ErrnoException.EVOLEXISTS(result);
                case 17160:
                    return new ErrnoException.ESNAPMIRROR_JOB_INITIATED_ABORT(result);
                case 17161:
                    return new ErrnoException.ESIS_CLONE_CLONE_SUB_COMPRESSION(result);
                case 17162:
                    return new ErrnoException.EDEST_IS_VOLUME_CLONE(result);
                case 17163:
                    return new ErrnoException.ESIS_CLONE_MAX_DENSE_LIMIT_REACHED(result);
                case 17164:
                    return new ErrnoException.ESPARSE_SRC_VOL_INDEX_DIR(result);
                case 17165:
                    return new ErrnoException.ECIFSACTIVEONPARTNER(result);
                // Written after 17165 although its value is lower. This group covers 16030 to
                // 16037 and 16039 to 16044. Codes 16027 to 16029 and 16038 have no label.
                case 16030:
                    return new ErrnoException.EINVALIDUSERNAME(result);
                case 16031:
                    return new ErrnoException.EROLENOTFOUND(result);
                case 16032:
                    return new ErrnoException.EINVALIDAPPLICATION(result);
                case 16033:
                    return new ErrnoException.EROLECONFIGNOTFOUND(result);
                case 16034:
                    return new ErrnoException.EUSERNOTFOUND(result);
                case 16035:
                    return new ErrnoException.EINVALIDACCESS(result);
                case 16036:
                    return new ErrnoException.EUSERLOCKFAILED(result);
                case 16037:
                    return new ErrnoException.EUSERUNLOCKFAILED(result);
                case 16039:
                    return new ErrnoException.ECMDDIRNOTFOUND(result);
                case 16040:
                    return new ErrnoException.EINVALIDROLENAME(result);
                case 16041:
                    return new ErrnoException.EINVALIDCMDDIRNAME(result);
                case 16042:
                    return new ErrnoException.EINVALIDQUERY(result);
                case 16043:
                    return new ErrnoException.EAPPLICATIONNOTFOUND(result);
                case 16044:
                    return new ErrnoException.EAUTHENTICATIONMETHODNOTFOUND(result);
                // Codes 17166 to 18019 are unlabelled. An unbroken run from 18020 to 18049 starts
                // here.
                case 18020:
                    return new ErrnoException.EDEST_VOL_LOCKED(result);
                case 18021:
                    return new ErrnoException.ESRC_VOL_LOCKED(result);
                case 18022:
                    return new ErrnoException.EVOLUME_FS_SIZE_FIXED(result);
                case 18023:
                    return new ErrnoException.ESNAPMIRRORVMALIGNNOTSUPPORTED(result);
                case 18024:
                    return new ErrnoException.EVOLUME_IRON_NON_LOCAL_STATUS(result);
                case 18025:
                    return new ErrnoException.EVOLUME_UNSUPPORTED_OPTION_VMALIGN(result);
                case 18026:
                    return new ErrnoException.EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE(result);
                case 18027:
                    return new ErrnoException.EINVALID_ENGINE_ID(result);
                case 18028:
                    return new ErrnoException.EOP_DISALLOWED_WORM_HYBRID_AGGR(result);
                case 18029:
                    return new ErrnoException.EOP_DISALLOWED_HYA_ON_ZONED_AGGR(result);
                case 18030:
                    return new ErrnoException.EOP_DISALLOWED_HYA_ON_LUNS_AGGR(result);
                case 18031:
                    return new ErrnoException.EDENSE_REPL_CG_VBN_FOUND(result);
                case 18032:
                    return new ErrnoException.EDENSE_REPL_CG_LOW_COUNT(result);
                case 18033:
                    return new ErrnoException.EDENSE_REPL_CG_UNALIGNED(result);
                case 18034:
                    return new ErrnoException.EDENSE_REPL_CG_HDR_UNALIGNED(result);
                case 18035:
                    return new ErrnoException.EDENSE_REPL_INCORRECT_REQUEST(result);
                case 18036:
                    return new ErrnoException.EDENSE_BAD_INDIRECT_BLOCK(result);
                case 18037:
                    return new ErrnoException.EDENSE_SKIP_BATCH(result);
                case 18038:
                    return new ErrnoException.EDENSE_DIRTY_DBUF(result);
                case 18039:
                    return new ErrnoException.EDENSE_DIRTY_RBUF(result);
                case 18040:
                    return new ErrnoException.EDENSE_REPL_HDR_NOT_FOUND(result);
                case 18041:
                    return new ErrnoException.EDENSE_REPL_TR_NOT_FOUND(result);
                case 18042:
                    return new ErrnoException.EDENSE_REPL_HOLE_NOT_FOUND(result);
                case 18043:
                    return new ErrnoException.EDENSE_VAULT_TRANSFER_IN_PROGRESS(result);
                case 18044:
                    return new ErrnoException.EDENSE_CLONE_RESOLVE_FAILED(result);
                case 18045:
                    return new ErrnoException.ESAME_DISK_CARRIER(result);
                case 18046:
                    return new ErrnoException.EFAILED_DISK_IN_CARRIER(result);
                case 18047:
                    return new ErrnoException.ERAID_HYA_SUPPORT_DISABLED(result);
                case 18048:
                    return new ErrnoException.EOP_DISALLOWED_HYA_ON_RAID0_AGGR(result);
                case 18049:
                    return new ErrnoException.EDENSE_VAULT_PREP_COMP_FAILED(result);
                // Codes 18050 to 18100 have no label. This run goes 18101 to 18115, then 18116 to
                // 18118 after the 18357 detour.
                case 18101:
                    return new ErrnoException.EPERSISTENT_CLEAR_FAILED(result);
                case 18102:
                    return new ErrnoException.EPERSISTENT_RETRIEVE_FAILED(result);
                case 18103:
                    return new ErrnoException.EUUID_PARSE_FAILED(result);
                case 18104:
                    return new ErrnoException.EINVALID_UUID_INPUT(result);
                case 18105:
                    return new ErrnoException.EINVALID_INPUT(result);
                case 18106:
                    return new ErrnoException.ENOT_MCC_CONFIG(result);
                case 18107:
                    return new ErrnoException.ECONFIG_NOT_ASSIGNED(result);
                case 18108:
                    return new ErrnoException.ECONFIGURE_NOT_DONE(result);
                case 18109:
                    return new ErrnoException.ECONFIGURE_ALREADY_DONE(result);
                case 18110:
                    return new ErrnoException.EMULTIPLE_DR_LOCATIONS(result);
                case 18111:
                    return new ErrnoException.ESITE_NODE_COUNT_MISMATCH(result);
                case 18112:
                    return new ErrnoException.EEXCEEDED_MAX_NODES(result);
                case 18113:
                    return new ErrnoException.EHA_PARTNER_MISSING(result);
                case 18114:
                    return new ErrnoException.EIN_SWITCHOVER(result);
                case 18115:
                    return new ErrnoException.EZAPI_OPERATION_IN_PROGRESS(result);
                // Placed beside 18115 because its class name is that code's class name with an
                // _ON_PARTNER ending. Its value is far from 18115.
                case 18357:
                    return new ErrnoException.E_API_OPERATION_IN_PROGRESS_ON_PARTNER(result);
                case 18116:
                    return new ErrnoException.EZAPI_NOT_IN_DR_GROUP(result);
                case 18117:
                    return new ErrnoException.EALLOC_FAILED(result);
                case 18118:
                    return new ErrnoException.EMAGIC_NUMBER_MISMATCH(result);
                // Codes 18119 and 18120 have no label; only 18121 appears before another gap up to
                // 18149.
                case 18121:
                    return new ErrnoException.ESNAPMIRROR_INIT_RESTART_FAILED(result);
                // This cluster is 18150 to 18155. The rest of the 1815x and 1816x values, from
                // 18156 upward, are written further down among the 182xx labels.
                case 18150:
                    return new ErrnoException.ERESERVE_FORMCC1(result);
                case 18151:
                    return new ErrnoException.ESYNCMIRROR_BAD_CONFIG(result);
                case 18152:
                    return new ErrnoException.ESYNCMIRROR_NO_PLATFORM(result);
                case 18153:
                    return new ErrnoException.EDP_CLONE_NOT_ALLOWED(result);
                case 18154:
                    return new ErrnoException.ESNAPSHOT_NOT_EXPORTED(result);
                case 18155:
                    return new ErrnoException.ESIS_CLONE_SRC_VMALIGNED(result);
                // Codes 18156 to 18199 mostly appear later in the switch. This run starts the
                // 18200 labels: 18200 to 18218, with 18356 and 18358 placed inside it.
                case 18200:
                    return new ErrnoException.EAGGR_MIGRATE_DEST_CHK_FAILED(result);
                case 18201:
                    return new ErrnoException.EAGGR_MIGRATE_PRECOMMIT_FAILED(result);
                case 18202:
                    return new ErrnoException.E_ARL_IN_PROGRESS(result);
                // Written beside 18202, whose class name it shares up to the _ON_PARTNER ending.
                // Sequence resumes at 18203.
                case 18356:
                    return new ErrnoException.E_ARL_IN_PROGRESS_ON_PARTNER(result);
                case 18203:
                    return new ErrnoException.E_AGGR_MIGR_NOT_INITIALIZED(result);
                case 18204:
                    return new ErrnoException.EAGGR_MIGRATE_RESTRICTED(result);
                case 18205:
                    return new ErrnoException.EAGGR_MIGRATE_OFFLINE(result);
                case 18206:
                    return new ErrnoException.EAGGR_MIGRATE_FOREIGN(result);
                case 18207:
                    return new ErrnoException.EAGGRRELOCATING(result);
                case 18208:
                    return new ErrnoException.E_HEAD_SWAP_IN_PROGRESS(result);
                // Written beside 18208 for the same pairing of names; 18209 follows.
                case 18358:
                    return new ErrnoException.E_HEADSWAP_IN_PROGRESS_ON_PARTNER(result);
                case 18209:
                    return new ErrnoException.E_NETRA_CHK_FAILED(result);
                case 18210:
                    return new ErrnoException.E_AGGR_MIGRATE_ABORTED(result);
                case 18211:
                    return new ErrnoException.ENOT_BOTH_PLEX_ONLINE(result);
                case 18212:
                    return new ErrnoException.EAGGR_NOTHING_TO_RELOCATE(result);
                case 18213:
                    return new ErrnoException.E_BDFU_FAILED_AGGR_MIGRATION_SOURCE(result);
                case 18214:
                    return new ErrnoException.E_PARTNER_NOT_UP(result);
                case 18215:
                    return new ErrnoException.E_PARTNER_HAS_NO_SFO_AGGRS(result);
                case 18216:
                    return new ErrnoException.EARL_ABORT_FAILED(result);
                case 18217:
                    return new ErrnoException.E_STORAGE_FAILOVER_DISABLED(result);
                case 18218:
                    return new ErrnoException.E_BDFU_FAILED_AGGR_MIGRATION_DEST(result);
                // Code 18219 has no label; 18220 and 18221 come next.
                case 18220:
                    return new ErrnoException.ERESERVE_FORARL(result);
                case 18221:
                    return new ErrnoException.EGROUP_NOT_FOUND_DISKTYPE(result);
                // Code 18226 is written before 18222 to 18225 rather than after them. Codes 18227
                // to 18229 have no label.
                case 18226:
                    return new ErrnoException.EVOLUME_MOVE_COMPLETED(result);
                case 18222:
                    return new ErrnoException.EMIXED_RAIDTYPE_AGGR_NOT_HYBRID(result);
                case 18223:
                    return new ErrnoException.EGROUPTYPE_ALREADY_RAIDDP(result);
                case 18224:
                    return new ErrnoException.EGROUPTYPE_ALREADY_RAID4(result);
                case 18225:
                    return new ErrnoException.EMIXED_TREE_MISSING_DISKTYPE(result);
                // Codes 18160 and 18161 appear here, out of sequence, and 18230 follows directly.
                case 18160:
                    return new ErrnoException.E_GROUP_REPARITY(result);
                case 18161:
                    return new ErrnoException.E_MIRROR_RESYNC(result);
                case 18230:
                    return new ErrnoException.EVOL_MAX_CLONE_DEPTH_REACHED(result);
                // Labels 18156 to 18159 are placed here rather than after 18155. Code 18162 has no
                // label.
                case 18156:
                    return new ErrnoException.E_NO_PASSWORD(result);
                case 18157:
                    return new ErrnoException.E_INVALID_AUTHENTICATION_PROTOCOL(result);
                case 18158:
                    return new ErrnoException.E_INVALID_PRIVACY_PROTOCOL(result);
                case 18159:
                    return new ErrnoException.E_LOCK_NOT_SUPPORTED(result);
                // From 18163 the labels run unbroken to 18175. Code 18176 is unlabelled, then
                // 18177 to 18193 follow.
                case 18163:
                    return new ErrnoException.E_PREDEFINED_ROLES_UNMUTABLE(result);
                case 18164:
                    return new ErrnoException.E_PEERVSERVER_NOT_FOUND(result);
                case 18165:
                    return new ErrnoException.E_LOCAL_VSERVERPEERING_NOT_EXISTS(result);
                case 18166:
                    return new ErrnoException.E_PEERVSERVER_PEERING_NOT_EXISTS(result);
                case 18167:
                    return new ErrnoException.E_INVALID_VSERVERPEERING_STATE(result);
                case 18168:
                    return new ErrnoException.E_INVALID_PEER_VSERVERPEERING_STATE(result);
                case 18169:
                    return new ErrnoException.E_LOCAL_VSERVERPEERING_EXISTS(result);
                case 18170:
                    return new ErrnoException.E_PEER_VSERVERPEERING_EXISTS(result);
                case 18171:
                    return new ErrnoException.ENOSTAGINGVOLUME(result);
                case 18172:
                    return new ErrnoException.EAUDITNOTENABLED(result);
                case 18173:
                    return new ErrnoException.EVOLMOVE_CUTOVER_IN_PROGRESS(result);
                case 18174:
                    return new ErrnoException.EQUOTAS_UPGRADING(result);
                case 18175:
                    return new ErrnoException.E_PEERVSERVER_SAME_LOCALVSERVER(result);
                // Resumes at 18177 after the unlabelled 18176 and continues unbroken to 18193.
                case 18177:
                    return new ErrnoException.E_PEER_RELATIONSHIP_IN_USE(result);
                case 18178:
                    return new ErrnoException.E_CANNOT_PEER_WITH_SAME_VSERVER(result);
                case 18179:
                    return new ErrnoException.E_PEERVSERVER_NAME_EXISTS(result);
                case 18180:
                    return new ErrnoException.E_INVALID_OPERATION_INTRA_CLUSTER(result);
                case 18181:
                    return new ErrnoException.E_CANNOT_CREATE_PEERED_VSERVER(result);
                case 18182:
                    return new ErrnoException.E_CANNOT_DELETE_PEERED_VSERVER(result);
                case 18183:
                    return new ErrnoException.E_CANNOT_RENAME_PEERED_VSERVER(result);
                case 18184:
                    return new ErrnoException.E_LOCAL_VSERVER_NOT_RUNNING_OR_STOPPED(result);
                case 18185:
                    return new ErrnoException.E_PEER_VSERVER_NOT_RUNNING_OR_STOPPED(result);
                case 18186:
                    return new ErrnoException.E_DUPLICATE_PEER_VSERVER_NAME_VSERVER(result);
                case 18187:
                    return new ErrnoException.E_DUPLICATE_PEER_VSERVER_NAME_FILER(result);
                case 18188:
                    return new ErrnoException.E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_VSERVER(result);
                case 18189:
                    return new ErrnoException.E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_FILER(result);
                case 18190:
                    return new ErrnoException.E_VSERVERPEER_MODIFY_OP_NOT_ALLOWED(result);
                case 18191:
                    return new ErrnoException.E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_FORCE_OPTION(result);
                case 18192:
                    return new ErrnoException.E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_RETRY(result);
                case 18193:
                    return new ErrnoException.E_CANT_PEER_FLEXVOL_VSERVER_WITH_INFINITEVOL_VSERVER(result);
                // Codes 18194 and 18195 have no label. 18196 to 18199 come next, and 18231 to
                // 18236 after them.
                case 18196:
                    return new ErrnoException.ESNAPMIRRORCSMSESSIONERROR(result);
                case 18197:
                    return new ErrnoException.EVOLMOVE_NDMP_NOT_READY_FOR_LOCKDOWN(result);
                case 18198:
                    return new ErrnoException.EVOLUME_MOVE_CLEANING(result);
                case 18199:
                    return new ErrnoException.EVOLUME_NOT_QUIESCED_MISSING_REF_SNAP(result);
                // Codes 18231 to 18236 follow here; 18227 to 18229 and 18237 to 18239 remain
                // unlabelled.
                case 18231:
                    return new ErrnoException.ESIS_CLONE_SRC_DEST_SAME(result);
                case 18232:
                    return new ErrnoException.ERAID_HYA_PLATFORM_NOT_SUPPORTED(result);
                case 18233:
                    return new ErrnoException.EONDEMAND_CANT_CREATE_FILE(result);
                case 18234:
                    return new ErrnoException.ECONFLICT_DSID_FSID(result);
                case 18235:
                    return new ErrnoException.EAGGR_TOO_LARGE_SYSTEM_LIMIT(result);
                case 18236:
                    return new ErrnoException.EVOL7MSNAPSHOT(result);
                // An unbroken run from 18240 to 18257 starts here. Code 18258 then has no label.
                case 18240:
                    return new ErrnoException.EOD_INVALID_INPUT(result);
                case 18241:
                    return new ErrnoException.EOD_NOT_READY(result);
                case 18242:
                    return new ErrnoException.EOD_NO_SESSION(result);
                case 18243:
                    return new ErrnoException.EOD_VOL_MISSING(result);
                case 18244:
                    return new ErrnoException.EOD_VOL_OFFLINE(result);
                case 18245:
                    return new ErrnoException.EOD_NO_MEMORY(result);
                case 18246:
                    return new ErrnoException.EOD_FILE_LOCATION_INCONSISTENT(result);
                case 18247:
                    return new ErrnoException.EOD_FILE_NUM_VIOLATION_OVERSIZE(result);
                case 18248:
                    return new ErrnoException.EOD_FILE_NUM_VIOLATION_UNPAIR(result);
                case 18249:
                    return new ErrnoException.EOD_VSERVER_INPUT_ERROR(result);
                case 18250:
                    return new ErrnoException.EOD_VSERVER_CONTEXT_MISSING(result);
                case 18251:
                    return new ErrnoException.EPOLICYNOTFOUND(result);
                case 18252:
                    return new ErrnoException.EENGINENOTFOUND(result);
                case 18253:
                    return new ErrnoException.EEVENTNOTFOUND(result);
                case 18254:
                    return new ErrnoException.ESERVERNOTFOUND(result);
                case 18255:
                    return new ErrnoException.EPOLICYEXISTS(result);
                case 18256:
                    return new ErrnoException.EENGINEEXISTS(result);
                case 18257:
                    return new ErrnoException.EEVENTEXISTS(result);
                // Code 18258 has no label; 18259 to 18264 follow, then 18265 and 18266 are
                // unlabelled.
                case 18259:
                    return new ErrnoException.ESCOPENOTFOUND(result);
                case 18260:
                    return new ErrnoException.ESCOPEEXISTS(result);
                case 18261:
                    return new ErrnoException.ECIFSERVERNOTFOUND(result);
                case 18262:
                    return new ErrnoException.EOD_TOO_MANY_JOBS(result);
                case 18263:
                    return new ErrnoException.E_FAILED_TO_DISABLE_BDFU_SOURCE(result);
                case 18264:
                    return new ErrnoException.E_FAILED_TO_DISABLE_BDFU_DEST(result);
                // Only 18267 and 18268 sit between two gaps: 18265 to 18266 before, and 18269 to
                // 18275 after.
                case 18267:
                    return new ErrnoException.ECIFS_HAVE_MIRRORED_LOCKS(result);
                case 18268:
                    return new ErrnoException.E_INVALID_IFGRP_NAME(result);
                // An unbroken run from 18276 to 18290 starts here. Codes 18291 to 18314 have no
                // label.
                case 18276:
                    return new ErrnoException.ESTORAGE_IMPORT_ALREADY_BOUND(result);
                case 18277:
                    return new ErrnoException.ESTORAGE_IMPORT_LUN_NOT_BOUND(result);
                case 18278:
                    return new ErrnoException.ESTORAGE_IMPORT_NO_MEMORY(result);
                case 18279:
                    return new ErrnoException.ESTORAGE_IMPORT_INVALID_DISK(result);
                case 18280:
                    return new ErrnoException.ESTORAGE_IMPORT_INVALID_LUN(result);
                case 18281:
                    return new ErrnoException.ESTORAGE_IMPORT_BPS_MISMATCH(result);
                case 18282:
                    return new ErrnoException.ESTORAGE_IMPORT_TARGET_SMALLER(result);
                case 18283:
                    return new ErrnoException.ESTORAGE_IMPORT_INVALID_PARAM(result);
                case 18284:
                    return new ErrnoException.ESTORAGE_IMPORT_CANNOT_VERIFY(result);
                case 18285:
                    return new ErrnoException.ESTORAGE_IMPORT_CANNOT_START(result);
                case 18286:
                    return new ErrnoException.ESTORAGE_IMPORT_CANNOT_UNBIND(result);
                case 18287:
                    return new ErrnoException.ESTORAGE_IMPORT_DONE(result);
                case 18288:
                    return new ErrnoException.ESTORAGE_IMPORT_TARGET_LUN_CHANGED(result);
                case 18289:
                    return new ErrnoException.ESTORAGE_IMPORT_NO_SESSION_AVAILABLE(result);
                case 18290:
                    return new ErrnoException.ESTORAGE_IMPORT_RESERVATION_ON_DISK(result);
                // Cluster 18315 to 18317. Code 18318 has no label.
                case 18315:
                    return new ErrnoException.ERESERVE_FOR_FLI(result);
                case 18316:
                    return new ErrnoException.E_WARN_NEW_RAID_GROUP(result);
                case 18317:
                    return new ErrnoException.E_WARN_EXCEEDS_HALF_CLUSTER_SIZE(result);
                // This run covers 18319 to 18337. Codes 18338 to 18348 and 18350 have no label.
                case 18319:
                    return new ErrnoException.E_WARN_DISK_DOWNSIZE(result);
                case 18320:
                    return new ErrnoException.E_WARN_LOW_SPARE(result);
                case 18321:
                    return new ErrnoException.E_RSH_USER_CREATION_NOT_SUPPORTED(result);
                case 18322:
                    return new ErrnoException.E_TELNET_USER_CREATION_NOT_SUPPORTED(result);
                case 18323:
                    return new ErrnoException.E_INVALID_PORT_NAME(result);
                case 18324:
                    return new ErrnoException.ELOCK_RECONSTRUCTION_IN_PROGRESS(result);
                case 18325:
                    return new ErrnoException.ELOCK_SYNC_IN_PROGRESS(result);
                case 18326:
                    return new ErrnoException.ECACHE_SIZE_AGGR_NOT_HYBRID(result);
                case 18327:
                    return new ErrnoException.EVOLUME_MOVE_IN_PROGRESS(result);
                case 18328:
                    return new ErrnoException.EHYBRID_SSD_NODE_LIMIT_EXCEEDED(result);
                case 18329:
                    return new ErrnoException.EOP_DISALLOWED_DURING_TAKEOVER(result);
                case 18330:
                    return new ErrnoException.E_QOS_OBJECT_OVERLAP_ERROR(result);
                case 18331:
                    return new ErrnoException.E_QOS_NO_SUCH_PG(result);
                case 18332:
                    return new ErrnoException.E_QOS_INVALID_PG_NAME(result);
                case 18333:
                    return new ErrnoException.E_QOS_TOO_MANY_USER_WIDS(result);
                case 18334:
                    return new ErrnoException.E_QOS_GENERAL_OP_ERROR(result);
                case 18335:
                    return new ErrnoException.E_QOS_VSERVERIZATION_VIOLATION_FOR_VS(result);
                case 18336:
                    return new ErrnoException.E_QOS_VSERVERIZATION_VIOLATION(result);
                case 18337:
                    return new ErrnoException.E_QOS_PG_DEL_ERROR_WKLOADS_EXIST(result);
                // After 18351 and 18352 the switch turns to values written out of sequence: 13198,
                // 13199, 18353, 18349, 18360 and 18359.
                case 18351:
                    return new ErrnoException.ESPARSE_NOT_PERMITTED_ON_PFS_VOL(result);
                case 18352:
                    return new ErrnoException.EVOL_NO_NVFAIL_SPARSE(result);
                // Codes 13198 and 13199 are handled here, far from the other 131xx labels; 13188
                // to 13197 have no label anywhere.
                case 13198:
                    return new ErrnoException.EAPPRECENTRYEXISTS(result);
                case 13199:
                    return new ErrnoException.EAPPRECFULL(result);
                // Code 18353 is written before 18349, which has no neighbour label on either side;
                // 18350 is unlabelled.
                case 18353:
                    return new ErrnoException.ECANNOT_MOVE_TRANSITION_VOLUME(result);
                case 18349:
                    return new ErrnoException.EZAPI_VOLMOVE_PHASEQUERYERR(result);
                // Code 18360 is written ahead of 18359. The sequence then runs 18361 to 18363
                // unbroken.
                case 18360:
                    return new ErrnoException.EIRON_NOT_ALLOWED(result);
                case 18359:
                    return new ErrnoException.EVOLMOVE_ANOTHER_CUTOVER_INPROG(result);
                case 18361:
                    return new ErrnoException.EVOLMOVE_LMGR_IN_GRACE(result);
                case 18362:
                    return new ErrnoException.EDATAPOLICY_VALIDATION_ERROR(result);
                case 18363:
                    return new ErrnoException.ECANNOT_COMMUNICATE_WITH_PARTNER(result);
                // Codes 18364 to 18370 have no label; 18371 to 18374 follow.
                case 18371:
                    return new ErrnoException.ESNAPSHOT_NEWER_THAN_REFERENCE_SNAPSHOT_ONDEST(result);
                case 18372:
                    return new ErrnoException.EDESTINATION_NOT_EMPTY(result);
                case 18373:
                    return new ErrnoException.EVOLMOVE_DEST_NOT_COMMIT_CUTOVER_READY(result);
                case 18374:
                    return new ErrnoException.EVOLMOVE_REBOOT_IN_PROGRESS(result);
                // Codes 18375 to 18378 are unlabelled. Here 18379 and 18381 come before 18380, and
                // 18450 sits between them.
                case 18379:
                    return new ErrnoException.EVOLMOVE_NDOLITE_RESYNC_INPROG(result);
                case 18381:
                    return new ErrnoException.EVOLMOVE_CANNOT_MOVE_FROM_CFO_AGGR_IN_TAKEOVER(result);
                // Code 18450 is written among the 18380s. Codes 18392 to 18449 and 18451 upward
                // have no label until 19019.
                case 18450:
                    return new ErrnoException.ESNAPMIRRORSOURCEINCONSISTENT(result);
                // Resumes with 18380; the labels then run unbroken from 18382 to 18391.
                case 18380:
                    return new ErrnoException.E_JOB_EXISTS(result);
                case 18382:
                    return new ErrnoException.EVOLMOVE_LOCKS_CHANGED(result);
                case 18383:
                    return new ErrnoException.E_NO_AUTHENTICATION_PASSWORD(result);
                case 18384:
                    return new ErrnoException.E_NO_PRIVACY_PASSWORD(result);
                case 18385:
                    return new ErrnoException.E_INVALID_AUTHENTICATION_PASSWORD(result);
                case 18386:
                    return new ErrnoException.E_INVALID_PRIVACY_PASSWORD(result);
                case 18387:
                    return new ErrnoException.EPUBCERTNOTFOUND(result);
                case 18388:
                    return new ErrnoException.EFPOLICYCERTKEYNOTFOUND(result);
                case 18389:
                    return new ErrnoException.ESERIALDNNOTFOUND(result);
                case 18390:
                    return new ErrnoException.EVOLMOVE_NDOLITE_CLEANUP_IN_PROGRESS(result);
                case 18391:
                    return new ErrnoException.EVOLMOVE_NDOLITE_REMIRROR_IN_PROGRESS(result);
                // Codes 18392 to 19018 hold no label except 18450. This closing run covers 19019
                // to 19023.
                case 19019:
                    return new ErrnoException.E_PKG_DOWNLOAD_FAILED(result);
                case 19020:
                    return new ErrnoException.E_PKG_DOWNLOAD_RUNNING(result);
                case 19021:
                    return new ErrnoException.E_PKG_DOWNLOAD_TIMEOUT(result);
                case 19022:
                    return new ErrnoException.E_PKG_DOWNLOAD_NOTSTARTED(result);
                // Highest label in the switch. Any Errno above 19023 reaches the fallback below.
                case 19023:
                    return new ErrnoException.E_PKG_DOWNLOAD_COMPLETE(result);
            }

            // Reached only when no label matches: 0, negatives, every gap value listed above, and
            // anything above 19023. Callers still receive a NaErrnoException-compatible object, so
            // they can handle known and unknown codes through one type.
            return new NaUnknownErrnoException(result);
        }
    }
}
