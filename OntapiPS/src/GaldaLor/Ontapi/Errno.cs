/*
 * Maps each numeric error code that the storage management API can return to a named Errno member,
 * and attaches a readable text to each member through ErrnoDescriptionAttribute. A caller holding
 * a raw integer casts it to Errno to get a name, then reads the attribute from the field of that
 * name to get the text. The enum is a flat table: it holds no state and no logic, and nothing in
 * it depends on call order. Members fall into numeric families by range, but the source order
 * mixes those ranges, so anything that walks the members must go by value. The last five members
 * reuse five earlier values under a second name.
 */
namespace GaldaLor.Ontapi
{
    using global::System;

    /// <summary>
    /// Each member's integer value is the numeric code the management API returns, so lookups must
    /// go by value. Declaration order is not numeric order, so nothing may depend on a member's
    /// position. Renumbering a member would map an API code to the wrong name and description. A
    /// value with no member here has no name: Enum.ToString gives back the bare number, and
    /// Enum.IsDefined is false.
    /// </summary>
    public enum Errno
    {
        /// <summary>
        /// No member has the value 0, so default(Errno) and a zero code from the API do not name
        /// any entry here.
        /// </summary>
        [ErrnoDescription("Operation not permitted")]
        EONTAPI_EPERM = 1,
        /// <summary>
        /// Casting works both ways with no check: (Errno)2 is EONTAPI_ENOENT, and
        /// (int)Errno.EONTAPI_ENOENT is 2. The underlying type is the default int, and the largest
        /// value here, 19023, fits easily, so no member can overflow.
        /// </summary>
        [ErrnoDescription("No such file or directory")]
        EONTAPI_ENOENT = 2,
        /// <summary>
        /// There is no Flags attribute, so the values are plain codes, not bits. Combining members
        /// with | gives another single code: EONTAPI_EPERM | EONTAPI_ENOENT is 1 | 2 = 3, which
        /// reads back as EONTAPI_ESRCH. Never merge codes that way to stand for several errors.
        /// </summary>
        [ErrnoDescription("No such process")]
        EONTAPI_ESRCH = 3,
        /// <summary>
        /// The values 1 through 85 are each taken by one member, in source order with no gap. Any
        /// int from 1 to 85 cast to Errno is therefore defined, and 86 is the first unnamed value
        /// above them.
        /// </summary>
        [ErrnoDescription("Interrupted system call")]
        EONTAPI_EINTR = 4,
        /// <summary>
        /// Enum.Parse and Enum.TryParse accept numeric text as well as names. Parsing "5" gives
        /// EONTAPI_EIO, but parsing "90" also succeeds and gives an undefined value. A parsed
        /// result still needs Enum.IsDefined before any description is read for it.
        /// </summary>
        [ErrnoDescription("Input/Output error")]
        EONTAPI_EIO = 5,
        /// <summary>
        /// The description belongs to the attribute on the field, not to the value. Reading it
        /// means reflecting on the field of that name, for example
        /// typeof(Errno).GetField("EONTAPI_ENXIO"), and then asking that field for its
        /// ErrnoDescriptionAttribute.
        /// </summary>
        [ErrnoDescription("Device not configured")]
        EONTAPI_ENXIO = 6,
        /// <summary>
        /// Here a digit follows the leading E. The identifier is legal because it starts with a
        /// letter. Any code that builds member names from text must match this exact spelling,
        /// unless it parses with ignoreCase.
        /// </summary>
        [ErrnoDescription("Argument list too long")]
        EONTAPI_E2BIG = 7,
        [ErrnoDescription("Exec format error")]
        EONTAPI_ENOEXEC = 8,
        [ErrnoDescription("Bad File descriptor")]
        EONTAPI_EBADF = 9,
        [ErrnoDescription("No child process")]
        EONTAPI_ECHILD = 10,
        [ErrnoDescription("Resource deadlock avoided")]
        EONTAPI_EDEADLK = 11,
        /// <summary>
        /// A memory shortage has several codes here: EONTAPI_ENOMEM (12), EREALLOCATE_NOMEM
        /// (13503), EINCRCOPYNOMEM (13608), ESNAPMIRRORNOMEM (15665), E_MEMORY (16005),
        /// EALLOC_FAILED (18117), EOD_NO_MEMORY (18245) and ESTORAGE_IMPORT_NO_MEMORY (18278). A
        /// test for "out of memory" must list every value it means to catch.
        /// </summary>
        [ErrnoDescription("Cannot allocate memory")]
        EONTAPI_ENOMEM = 12,
        /// <summary>
        /// A refused access has several codes: EONTAPI_EPERM (1), EONTAPI_EACCES (13),
        /// EAPIAUTHENTICATION (13002) and EAPIPRIVILEGE (13003). A test on 13 alone misses the
        /// refusals that the API reports under the other three values.
        /// </summary>
        [ErrnoDescription("Permission denied")]
        EONTAPI_EACCES = 13,
        [ErrnoDescription("Bad address")]
        EONTAPI_EFAULT = 14,
        [ErrnoDescription("Block device required")]
        EONTAPI_ENOTBLK = 15,
        /// <summary>
        /// Busy states are spread over several codes: EONTAPI_EBUSY (16), ESNAPSHOTBUSY (13024),
        /// EVOLUMEBUSY (13158), ECOREDUMPBUSY (14101), ESESBUSY (14201) and ESNAPVAULTBUSY (14453).
        /// Grouping them means listing each value, because no numeric range holds them all.
        /// </summary>
        [ErrnoDescription("Device busy")]
        EONTAPI_EBUSY = 16,
        /// <summary>
        /// An object that already exists is reported under many values, among them EONTAPI_EEXIST
        /// (17), EQTREEEXISTS (13080), ESHAREEXISTS (13203), EFILEEXISTS (14003),
        /// EVSERVERNAMEEXISTS (14922), ERELATION_EXISTS (17122) and EVOLEXISTS (17159).
        /// </summary>
        [ErrnoDescription("File exists")]
        EONTAPI_EEXIST = 17,
        [ErrnoDescription("Cross-device link")]
        EONTAPI_EXDEV = 18,
        [ErrnoDescription("Operation not supported by device")]
        EONTAPI_ENODEV = 19,
        /// <summary>
        /// EONTAPI_ENOTDIR (20) and EONTAPI_EISDIR (21) are separate from ECOL_COPY_ISDIRECTORY
        /// (15022), whose text covers a source or target that is a directory. A directory check
        /// must test all the values it intends to treat alike.
        /// </summary>
        [ErrnoDescription("Not a directory")]
        EONTAPI_ENOTDIR = 20,
        [ErrnoDescription("Is a directory")]
        EONTAPI_EISDIR = 21,
        /// <summary>
        /// Bad input has many values besides EONTAPI_EINVAL (22): EINVALIDINPUTERROR (13115),
        /// EINCRCOPYINVALIDINPUT (13609), ERDB_HA_INVALID_INPUT (14310), ESNAPMIRRORINVALIDINPUT
        /// (15664), EINVALID_INPUT (18105) and EOD_INVALID_INPUT (18240), plus EAPIMISSINGARGUMENT
        /// (13006) for a missing argument.
        /// </summary>
        [ErrnoDescription("Invalid argument")]
        EONTAPI_EINVAL = 22,
        [ErrnoDescription("Too many open files in system")]
        EONTAPI_ENFILE = 23,
        [ErrnoDescription("Too many open files")]
        EONTAPI_EMFILE = 24,
        [ErrnoDescription("Inappropriate ioctl for device")]
        EONTAPI_ENOTTY = 25,
        [ErrnoDescription("Text file busy")]
        EONTAPI_ETXTBSY = 26,
        [ErrnoDescription("File too large")]
        EONTAPI_EFBIG = 27,
        /// <summary>
        /// Lack of space has its own code in each area: EONTAPI_ENOSPC (28), ENOSPCSNAP (134),
        /// ENOSPCAGGR (159), ESNAPSHOTNOSPACE (13025), EDENSE_NO_SPACE (14547), ECOL_COPY_NOSPACE
        /// (15023) and ESWAPFILENOSPACE (161). No single comparison catches them all.
        /// </summary>
        [ErrnoDescription("No space left on device")]
        EONTAPI_ENOSPC = 28,
        [ErrnoDescription("Illegal seek")]
        EONTAPI_ESPIPE = 29,
        /// <summary>
        /// Read-only conditions appear under EONTAPI_EROFS (30), EONTAPI_EREADONLY (115),
        /// EVOLUMEREADONLY (13043), EREALLOCATE_READONLY (13506), EDENSE_VOL_RDONLY (14534),
        /// ESIS_CLONE_VOL_RDONLY (14928), ECOL_COPY_DSTREADONLY (15021) and EAGGR_READONLY (17153).
        /// </summary>
        [ErrnoDescription("Read-only file system")]
        EONTAPI_EROFS = 30,
        [ErrnoDescription("Too many links")]
        EONTAPI_EMLINK = 31,
        [ErrnoDescription("Broken pipe")]
        EONTAPI_EPIPE = 32,
        [ErrnoDescription("Numerical argument out of domain")]
        EONTAPI_EDOM = 33,
        [ErrnoDescription("Result too large")]
        EONTAPI_ERANGE = 34,
        /// <summary>
        /// Several texts describe a temporary state that may pass: EONTAPI_EAGAIN (35),
        /// EHOST_TRYAGAIN (1006), EINCRCOPYAGAIN (13618) and E_AGAIN (16001). Nothing in the enum
        /// marks a code as retryable, so a caller has to keep its own list of such values.
        /// </summary>
        [ErrnoDescription("Resource temporarily unavailable")]
        EONTAPI_EAGAIN = 35,
        /// <summary>
        /// Parsing by name needs the spelling EONTAPI_EINPROGESS exactly as declared. Enum.Parse
        /// fails on any other spelling, and case-insensitive parsing does not help with a different
        /// letter sequence.
        /// </summary>
        [ErrnoDescription("Operation now in progress")]
        EONTAPI_EINPROGESS = 36,
        [ErrnoDescription("Operation already in progress")]
        EONTAPI_EALREADY = 37,
        [ErrnoDescription("Socket operation on non-socket")]
        EONTAPI_ENOTSOCK = 38,
        [ErrnoDescription("Destination address required")]
        EONTAPI_EDESTADDRREQ = 39,
        [ErrnoDescription("Message too long")]
        EONTAPI_EMSGSIZE = 40,
        [ErrnoDescription("Protocol wrong type for socket")]
        EONTAPI_EPROTOTYPE = 41,
        [ErrnoDescription("Protocol not available")]
        EONTAPI_ENOPROTOOPT = 42,
        [ErrnoDescription("Protocol not supported")]
        EONTAPI_EPROTONOSUPPORT = 43,
        [ErrnoDescription("Socket type not supported")]
        EONTAPI_ESOCKTNOSUPPORT = 44,
        /// <summary>
        /// "Not supported" is split across EONTAPI_EOPNOTSUPP (45), EONTAPI_ENOSYS (78),
        /// EVOLOPNOTSUPP (160), EAPINOTIMPLEMENTED (13007), EOPNOTSUPPORTED (13012) and
        /// EVDISK_ERROR_NOT_IMPLEMENTED (9000). Each is a distinct value.
        /// </summary>
        [ErrnoDescription("Operation not supported on socket")]
        EONTAPI_EOPNOTSUPP = 45,
        [ErrnoDescription("Protocol family not supported")]
        EONTAPI_EPFNOSUPPORT = 46,
        [ErrnoDescription("Address family not supported by protocol family")]
        EONTAPI_EAFNOSUPPORT = 47,
        [ErrnoDescription("Address already in use")]
        EONTAPI_EADDRINUSE = 48,
        [ErrnoDescription("Can't assign requested address")]
        EONTAPI_EADDRNOTAVAIL = 49,
        [ErrnoDescription("Network is down")]
        EONTAPI_ENETDOWN = 50,
        [ErrnoDescription("Network is unreachable")]
        EONTAPI_ENETUNREACH = 51,
        [ErrnoDescription("Network dropped connection on reset")]
        EONTAPI_ENETRESET = 52,
        [ErrnoDescription("Software caused connection abort")]
        EONTAPI_ECONNABORTED = 53,
        [ErrnoDescription("Connection reset by peer")]
        EONTAPI_ECONNRESET = 54,
        [ErrnoDescription("No buffer space available")]
        EONTAPI_ENOBUFS = 55,
        [ErrnoDescription("Socket is already connected")]
        EONTAPI_EISCONN = 56,
        [ErrnoDescription("Socket is not connected")]
        EONTAPI_ENOTCONN = 57,
        [ErrnoDescription("Can't send after socket shutdown")]
        EONTAPI_ESHUTDOWN = 58,
        [ErrnoDescription("Too many references: can't splice")]
        EONTAPI_ETOOMANYREFS = 59,
        /// <summary>
        /// Timeouts have separate values: EONTAPI_ETIMEDOUT (60), EVOLUME_NOT_QUIESCED_TIMEDOUT
        /// (13175), EONTAPI_ESNAPDIFF_TIMEOUT (14484), EAGGR_MIGRATE_ONLINE_TIMEOUT (16517) and
        /// E_PKG_DOWNLOAD_TIMEOUT (19021). Matching on text like "timed out" would miss some of
        /// them and hit others by accident.
        /// </summary>
        [ErrnoDescription("Connection timed out")]
        EONTAPI_ETIMEDOUT = 60,
        [ErrnoDescription("Connection refused")]
        EONTAPI_ECONNREFUSED = 61,
        [ErrnoDescription("Too many levels of symbolic links")]
        EONTAPI_ELOOP = 62,
        [ErrnoDescription("File name too long")]
        EONTAPI_ENAMETOOLONG = 63,
        [ErrnoDescription("Host is down")]
        EONTAPI_EHOSTDOWN = 64,
        [ErrnoDescription("No route to host")]
        EONTAPI_EHOSTUNREACH = 65,
        [ErrnoDescription("Directory not empty")]
        EONTAPI_ENOTEMPTY = 66,
        [ErrnoDescription("Too many processes")]
        EONTAPI_EPROCLIM = 67,
        [ErrnoDescription("Too many users")]
        EONTAPI_EUSERS = 68,
        [ErrnoDescription("Disk quota exceeded")]
        EONTAPI_EDQUOT = 69,
        [ErrnoDescription("Stale NFS file handle")]
        EONTAPI_ESTALE = 70,
        [ErrnoDescription("Too many levels of remote in path (NFS)")]
        EONTAPI_EREMOTE = 71,
        /// <summary>
        /// The members from 72 to 76 form a run whose texts all concern the remote procedure call
        /// layer. Later codes such as ESYSTEMERR (125) and ERPCGSSSEQNUM (127) also mention that
        /// layer, but they lie outside this run.
        /// </summary>
        [ErrnoDescription("RPC struct is bad")]
        EONTAPI_EBADRPC = 72,
        [ErrnoDescription("RPC version mismatch or authentication error")]
        EONTAPI_ERPCMSGDENIED = 73,
        [ErrnoDescription("RPC prog. not avail")]
        EONTAPI_EPROGUNAVAIL = 74,
        [ErrnoDescription("Program version wrong")]
        EONTAPI_EPROGMISMATCH = 75,
        [ErrnoDescription("Bad procedure for program")]
        EONTAPI_EPROCUNAVAIL = 76,
        [ErrnoDescription("No locks available")]
        EONTAPI_ENOLCK = 77,
        /// <summary>
        /// EONTAPI_ENOSYS (78) and EVDISK_ERROR_NOT_IMPLEMENTED (9000) both describe missing
        /// functions. EAPINOTIMPLEMENTED (13007) instead describes an API that exists without an
        /// implementation. These are three different values for closely related meanings.
        /// </summary>
        [ErrnoDescription("Function not implemented")]
        EONTAPI_ENOSYS = 78,
        [ErrnoDescription("Inappropriate file type or format")]
        EONTAPI_EFTYPE = 79,
        [ErrnoDescription("MTU too large")]
        EONTAPI_EMTUTOOBIG = 80,
        /// <summary>
        /// The text "Volume is offline" is carried by four members: EONTAPI_EOFFLINE (81), EOFFLINE
        /// (192), EDENSE_VOL_OFFLINE (14532) and ESIS_CLONE_VOL_OFFLINE (14926). Related states
        /// include EVOLUMEOFFLINE (13042), EVOLUMENOTONLINE (13157), ESNAPDIFFVOLOFFLINE (14510)
        /// and EDEST_VOLUME_OFFLINE (17133).
        /// </summary>
        [ErrnoDescription("Volume is offline")]
        EONTAPI_EOFFLINE = 81,
        [ErrnoDescription("Bad stream inode")]
        EONTAPI_EBADSTREAM = 82,
        [ErrnoDescription("Bad stream directory inode")]
        EONTAPI_EBADSTREAMDIR = 83,
        [ErrnoDescription("WAFL - replay load phase done")]
        EONTAPI_ELOADCOMPLETE = 84,
        /// <summary>
        /// Value 85 ends the unbroken run that begins at 1. Its text matches the mounting state
        /// that EVOLUMEMOUNTING (13041) also describes, yet the two values are separate.
        /// </summary>
        [ErrnoDescription("WAFL - volume is still mounting")]
        EONTAPI_EMOUNTING = 85,
        /// <summary>
        /// The numbering jumps from 85 to 99. Codes 86 to 98 have no member and stay unnamed.
        /// </summary>
        [ErrnoDescription("Unknown NFS error")]
        EONTAPI_EWFLUSH = 99,
        /// <summary>
        /// From 99 through 161 every value has a member, so a cast of any int in that span is
        /// defined. Below it, 86 to 98 are unnamed.
        /// </summary>
        [ErrnoDescription("CIFS - error before last component of path")]
        EONTAPI_EBADPATH = 100,
        /// <summary>
        /// The texts of 100 to 104, 112, 132, 133 and 151 all begin with "CIFS -". The prefix is
        /// part of the text, not a separate field, so grouping these codes must be done by value.
        /// </summary>
        [ErrnoDescription("CIFS - character in file name not legal in Windows")]
        EONTAPI_EBADCHAR = 101,
        [ErrnoDescription("CIFS - share lock violation")]
        EONTAPI_ESHARECONFLICT = 102,
        [ErrnoDescription("CIFS - byte-range lock violation")]
        EONTAPI_ELOCKCONFLICT = 103,
        [ErrnoDescription("CIFS -  DFS path not covered")]
        EONTAPI_ENOTCOVERED = 104,
        /// <summary>
        /// EONTAPI_EBADXINODE (105) and EONTAPI_ENOTXINODE (106) carry the same text, "xinode has a
        /// bad format". Only the value tells them apart, so a lookup from text back to a code
        /// cannot choose between them.
        /// </summary>
        [ErrnoDescription("xinode has a bad format")]
        EONTAPI_EBADXINODE = 105,
        [ErrnoDescription("xinode has a bad format")]
        EONTAPI_ENOTXINODE = 106,
        [ErrnoDescription("Security descriptor has  bad owner")]
        EONTAPI_EBADOWNER = 107,
        [ErrnoDescription("Wrote more or less than the requested number of bytes")]
        EONTAPI_ERMTWRITELEN = 108,
        [ErrnoDescription("RMT protocol response was botched")]
        EONTAPI_EBADRMT = 109,
        [ErrnoDescription("Something the client sent was wrong")]
        EONTAPI_EKNOWNBADRMT = 110,
        [ErrnoDescription("Premature EOF")]
        EONTAPI_ERMTEOF = 111,
        [ErrnoDescription("CIFS - delete pending")]
        EONTAPI_EDELPENDING = 112,
        /// <summary>
        /// Texts beginning "REGISTRY -" cover 113 to 120, 122, 149 and 150. These values are not
        /// one block, so a range check on 113..122 would also take in 121, whose text concerns a
        /// killed thread.
        /// </summary>
        [ErrnoDescription("REGISTRY - return value truncated")]
        EONTAPI_ETRUNCATED = 113,
        [ErrnoDescription("REGISTRY - rejected set or delete")]
        EONTAPI_EREJECTED = 114,
        /// <summary>
        /// EONTAPI_EREADONLY (115) describes a registry set to read-only, while EONTAPI_EROFS (30)
        /// describes a read-only file system. A caller that treats both as "read-only" must test
        /// both values.
        /// </summary>
        [ErrnoDescription("REGISTRY - currently set to read-only")]
        EONTAPI_EREADONLY = 115,
        [ErrnoDescription("REGISTRY - operation rejected because not allowed on partner")]
        EONTAPI_EPARTNERREJECT = 116,
        [ErrnoDescription("REGISTRY - transaction is too complex")]
        EONTAPI_ETOOCOMPLEX = 117,
        [ErrnoDescription("REGISTRY - error in transaction")]
        EONTAPI_EREGX = 118,
        [ErrnoDescription("REGISTRY - bad value rejected")]
        EONTAPI_EREGXBADVALUE = 119,
        [ErrnoDescription("REGISTRY - persistence problem")]
        EONTAPI_EPERSISTENCE = 120,
        [ErrnoDescription("Netcache sthread was killed")]
        EONTAPI_ESTHREAD = 121,
        [ErrnoDescription("REGISTRY - disabled")]
        EONTAPI_EDISABLED = 122,
        [ErrnoDescription("Off-filer virus scan needed")]
        EONTAPI_ENOTVSCANNED = 123,
        [ErrnoDescription("Fabric Management error")]
        EONTAPI_EFABRIC = 124,
        /// <summary>
        /// The text of ESYSTEMERR (125) says the remote procedure layer uses it for errors such as
        /// lack of memory. It is not equal to EONTAPI_ENOMEM (12), so a memory check on 12 alone
        /// misses it.
        /// </summary>
        [ErrnoDescription("Used by rpc for errors like  no memory")]
        EONTAPI_ESYSTEMERR = 125,
        [ErrnoDescription("Failure in a gss-api call")]
        EONTAPI_EGSSAPI = 126,
        [ErrnoDescription("Bad sequence number in gssapi call")]
        EONTAPI_ERPCGSSSEQNUM = 127,
        [ErrnoDescription("PFS sparse file miss")]
        EONTAPI_EPROXYME = 128,
        [ErrnoDescription("NDMP Device reservation Conflict")]
        EONTAPI_ERSRVCONFLICT = 129,
        [ErrnoDescription("NDMP Reservation Not Supported")]
        EONTAPI_ERSRVNSUPPORTED = 130,
        [ErrnoDescription("No more free qtrees available")]
        EONTAPI_ENOQTREE = 131,
        [ErrnoDescription("CIFS - byte-range lock not found")]
        EONTAPI_ENOTLOCKED = 132,
        [ErrnoDescription("CIFS - waiting byte-range lock cancelled")]
        EONTAPI_ELOCKCANCELLED = 133,
        /// <summary>
        /// ENOSPCSNAP (134) and ENOMORESNAPS (135) cover snapshot space and count. ESNAPSHOTNOSPACE
        /// (13025) and ESNAPSHOTTOOMANY (13022) express close meanings at other values.
        /// </summary>
        [ErrnoDescription("No space left on device to create snapshots")]
        EONTAPI_ENOSPCSNAP = 134,
        [ErrnoDescription("Cannot exceed maximum number of snapshots")]
        EONTAPI_ENOMORESNAPS = 135,
        [ErrnoDescription("DNS - fallback from iterative to recursive resolution")]
        EONTAPI_ERECURSE = 136,
        [ErrnoDescription("sthread reclaimed")]
        EONTAPI_ERECLAIM = 137,
        [ErrnoDescription("Zero length SSL record recieved")]
        EONTAPI_EZEROLENREC = 138,
        [ErrnoDescription("Off-filer file policy screen needed")]
        EONTAPI_ENOTFSCREENED = 139,
        [ErrnoDescription("Is a VDISK")]
        EONTAPI_EISVDISK = 140,
        [ErrnoDescription("WAFL - message aborted")]
        EONTAPI_EWAFLMSGABORTED = 141,
        [ErrnoDescription("WAFL - message nullified")]
        EONTAPI_EMSGNULLIFY = 142,
        [ErrnoDescription("WAFL compression checksum mismatch")]
        EONTAPI_ECOMPRESSCHECK = 143,
        [ErrnoDescription("vvol size too small")]
        EONTAPI_EVOLSMALL = 144,
        [ErrnoDescription("vvol size too big")]
        EONTAPI_EVOLBIG = 145,
        [ErrnoDescription("Paired vvol size bigger than aggr")]
        EONTAPI_EVOLPAIRED = 146,
        [ErrnoDescription("Not a flexible volume")]
        EONTAPI_EVOLNOTFLEX = 147,
        [ErrnoDescription("Remote volume is stale")]
        EONTAPI_EVOLSTALE = 148,
        [ErrnoDescription("REGISTRY - registry is not ready")]
        EONTAPI_ENOREG = 149,
        [ErrnoDescription("REGISTRY - registry key does not exist")]
        EONTAPI_ENOREGKEY = 150,
        [ErrnoDescription("CIFS -  STATUS_CANNOT_DELETE")]
        EONTAPI_ECANNOTDELETE = 151,
        /// <summary>
        /// The texts of 152 to 158 all begin "WORM -". The run is unbroken, so 152..158 is a closed
        /// range with one member per value.
        /// </summary>
        [ErrnoDescription("WORM - Compliance clock is not running")]
        EONTAPI_EWORMNOCLOCK = 152,
        [ErrnoDescription("WORM - Illegal operation on a snaplock volume")]
        EONTAPI_EWORMVOLWORM = 153,
        [ErrnoDescription("WORM - Illegal operation on a SLC volume")]
        EONTAPI_EWORMVOLSLC = 154,
        [ErrnoDescription("WORM - Volume is not a Snaplock volume")]
        EONTAPI_EWORMVOLNOTWORM = 155,
        [ErrnoDescription("WORM - Snapshot is locked by SnapLock")]
        EONTAPI_EWORMSNAPLOCKED = 156,
        /// <summary>
        /// EONTAPI_EWORMSNAPRENAME (157) and EONTAPI_EWORMPERIOD (158) carry the same text. Only
        /// the number separates them, so a text shown to a user does not reveal which of the two
        /// was returned.
        /// </summary>
        [ErrnoDescription("WORM - SnapLock locked snapshots cannot be renamed")]
        EONTAPI_EWORMSNAPRENAME = 157,
        [ErrnoDescription("WORM - SnapLock locked snapshots cannot be renamed")]
        EONTAPI_EWORMPERIOD = 158,
        /// <summary>
        /// ENOSPCAGGR (159) concerns space in an aggregate. EVOL_SPACE_FOR_GUARANTEE (13062) and
        /// EAGGR_64BIT_UPGRADE_ENOSPC (15860) describe space shortfalls of other kinds, at other
        /// values.
        /// </summary>
        [ErrnoDescription("No space in aggregate for operation")]
        EONTAPI_ENOSPCAGGR = 159,
        /// <summary>
        /// Value 160 is the last member of the run that began at 99. The next value, 161, is named
        /// without the shared prefix, and after it the numbering jumps to 192.
        /// </summary>
        [ErrnoDescription("Volume does not support operation")]
        EONTAPI_EVOLOPNOTSUPP = 160,
        /// <summary>
        /// Names without the EONTAPI_ prefix start here. The prefix plays no part in matching,
        /// which uses only the number.
        /// </summary>
        [ErrnoDescription("Not enough space on volume to create a swap file")]
        ESWAPFILENOSPACE = 161,
        /// <summary>
        /// This is a separate code (192) from EONTAPI_EOFFLINE (81), although both carry the same
        /// text. A description therefore does not identify a single code, so text cannot be mapped
        /// back to a value.
        /// </summary>
        [ErrnoDescription("Volume is offline")]
        EOFFLINE = 192,
        /// <summary>
        /// Values 193 to 197 are unnamed. EONTAPI_EADMINOPQUIESCED (198) describes a quiesced
        /// volume, like EVOLUMEQUIESCED (13039), but it has its own value.
        /// </summary>
        [ErrnoDescription("The volume is quiesced for administrative operations")]
        EONTAPI_EADMINOPQUIESCED = 198,
        /// <summary>
        /// 288 stands alone. The nearest members are 198 below and 302 above, so every int from 199
        /// to 287 and from 289 to 301 casts to an undefined value.
        /// </summary>
        [ErrnoDescription("Operation can not be handled by this striped volume member")]
        EONTAPI_EWRONGSTRIPE = 288,
        /// <summary>
        /// EDATAUNRECOVERABLE (302) is separate from EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE
        /// (9144). Their texts both describe data that cannot be recovered, but one covers a LUN's
        /// attribute stream.
        /// </summary>
        [ErrnoDescription("Unrecoverable data error")]
        EDATAUNRECOVERABLE = 302,
        /// <summary>
        /// ECLONEINPROGRESS (307) is the last member below 1000. Any int from 308 to 999 has no
        /// name and prints as its bare number.
        /// </summary>
        [ErrnoDescription("Snapshot operation not allowed due to clones backed by snapshots. Try again after sometime")]
        ECLONEINPROGRESS = 307,
        /// <summary>
        /// 1000 opens a run of network and interface codes that reaches 1021. Only 1015 is missing,
        /// so ints from 1000 to 1021 other than 1015 are defined.
        /// </summary>
        [ErrnoDescription("File IO error")]
        EFILEIO = 1000,
        [ErrnoDescription("IPV6 is not supported for this operation")]
        EIPV6 = 1001,
        /// <summary>
        /// The text of EMODE (1002) concerns mixing cluster mode and the older mode.
        /// EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_CLUSTERED (15682) and its unclustered partner
        /// (15683) describe related mismatches at different values.
        /// </summary>
        [ErrnoDescription("Attempt to modify cluster mode attribute via 7M operation or vice versa")]
        EMODE = 1002,
        [ErrnoDescription("Interface not found")]
        EINTERFACENOTFOUND = 1003,
        [ErrnoDescription("Partner interface configured does not exist on partner")]
        ENOPARTNERIFC = 1004,
        [ErrnoDescription("Name lookup configuration error")]
        EHOST_BADCONFIGURE = 1005,
        /// <summary>
        /// EHOST_TRYAGAIN (1006) describes a temporary failure in resolving a name. E_AGAIN (16001)
        /// has a very similar text at another value, so a retry list for name lookups needs both.
        /// </summary>
        [ErrnoDescription("Cannot resolve host name due to temporary error condition")]
        EHOST_TRYAGAIN = 1006,
        [ErrnoDescription("Miscellaneous error in name lookup")]
        EHOST_MISC = 1007,
        /// <summary>
        /// By its text, ECHECKRESULTS (1008) means the call partly succeeded. A caller that treats
        /// every code as total failure could drop results that did come back.
        /// </summary>
        [ErrnoDescription("Partially successful, errors encountered, check results")]
        ECHECKRESULTS = 1008,
        [ErrnoDescription("Operation not supported on lo, vi or losk interfaces")]
        ELOOPBACK = 1009,
        [ErrnoDescription("Route Entry already exists in current kernel table")]
        EROUTEEXISTS = 1010,
        [ErrnoDescription("Wrong parameters given for route entry")]
        EINVALIDROUTE = 1011,
        [ErrnoDescription("Queried route entry could not be found in kernel route table")]
        EROUTENOTFOUND = 1012,
        [ErrnoDescription("The given Vlan interface name has already configured")]
        EVLANEXISTS = 1013,
        /// <summary>
        /// EINVALIDTAG is 1014 and the next member is 1016. Value 1015 has no member, so
        /// (Errno)1015 is undefined even though it lies inside this run.
        /// </summary>
        [ErrnoDescription("Invalid Vlan Tag Number")]
        EINVALIDTAG = 1014,
        [ErrnoDescription("Given IP space alreday present")]
        EIPSPACEEXISTS = 1016,
        [ErrnoDescription("Queried IP space not to be found")]
        EIPSPACEDOESNOTEXIST = 1017,
        [ErrnoDescription("Invalid netmask provided for the address")]
        ENETMASKINVALID = 1018,
        [ErrnoDescription("Error occured in ioctl function")]
        EIOCTLERROR = 1019,
        [ErrnoDescription("Invalid broadcast address")]
        EBROADCASTINVALID = 1020,
        /// <summary>
        /// EMGMTIFC (1021) closes the 1000 run. Values 1022 through 8999 are unnamed, which is the
        /// widest gap in the enum.
        /// </summary>
        [ErrnoDescription("Management-Only Interface")]
        EMGMTIFC = 1021,
        /// <summary>
        /// 9000 opens the EVDISK_ERROR family. It runs unbroken to 9061 in source order, then jumps
        /// to 9134, declared before 9062.
        /// </summary>
        [ErrnoDescription("Feature not yet implemented")]
        EVDISK_ERROR_NOT_IMPLEMENTED = 9000,
        [ErrnoDescription("Not at a qtree root")]
        EVDISK_ERROR_NOT_QTREE_ROOT = 9001,
        [ErrnoDescription("Not a LUN")]
        EVDISK_ERROR_NOT_VDISK_TYPE = 9002,
        [ErrnoDescription("No such initiator group exists")]
        EVDISK_ERROR_NO_SUCH_INITGROUP = 9003,
        [ErrnoDescription("Initiator group already exists")]
        EVDISK_ERROR_INITGROUP_EXISTS = 9004,
        [ErrnoDescription("Not a valid world-wide name (WWN)")]
        EVDISK_ERROR_NOT_VALID_FC_WWN = 9005,
        [ErrnoDescription("Not a valid iSCSI node name")]
        EVDISK_ERROR_NOT_VALID_ISCSI_NAME = 9006,
        [ErrnoDescription("Initiator group does not contain node")]
        EVDISK_ERROR_NODE_NOT_IN_INITGROUP = 9007,
        [ErrnoDescription("Initiator group already contains node")]
        EVDISK_ERROR_INITGROUP_HAS_NODE = 9008,
        /// <summary>
        /// The text of 9009 matches that of EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT (9140) up to
        /// the last clause: one ends on a shared LUN map, the other on a shared LUN ID. They are
        /// two codes, not one.
        /// </summary>
        [ErrnoDescription("You cannot add the node to an initiator group if the node is already present in another initiator group and both initiator groups have the same LUN map")]
        EVDISK_ERROR_LUN_MAPPING_CONFLICT = 9009,
        [ErrnoDescription("Incorrect initiator type, must be FCP")]
        EVDISK_ERROR_INITGROUP_WRONG_TYPE = 9010,
        [ErrnoDescription("No such attribute")]
        EVDISK_ERROR_NO_SUCH_ATTRIBUTE = 9011,
        [ErrnoDescription("A LUN exists at the path")]
        EVDISK_ERROR_VDISK_EXISTS = 9012,
        [ErrnoDescription("LUN is currently mapped")]
        EVDISK_ERROR_VDISK_EXPORTED = 9013,
        [ErrnoDescription("LUN is not currently online")]
        EVDISK_ERROR_VDISK_NOT_ENABLED = 9014,
        [ErrnoDescription("LUN is not currently offline")]
        EVDISK_ERROR_VDISK_NOT_DISABLED = 9015,
        [ErrnoDescription("LUN is not mapped to this group")]
        EVDISK_ERROR_NO_SUCH_LUNMAP = 9016,
        /// <summary>
        /// EVDISK_ERROR_NO_SUCH_VDISK (9017) and EDENSE_VDISK_NO_SUCH_VDISK (14606) both describe a
        /// missing LUN. EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT (9070) limits that to a snapshot.
        /// </summary>
        [ErrnoDescription("No such LUN exists")]
        EVDISK_ERROR_NO_SUCH_VDISK = 9017,
        [ErrnoDescription("Two paths don't belong in same qtree")]
        EVDISK_ERROR_NOT_IN_SAME_QTREE = 9018,
        [ErrnoDescription("Source path is a LUN")]
        EVDISK_ERROR_SOURCE_IS_VDISK = 9019,
        [ErrnoDescription("Directory does not exist")]
        EVDISK_ERROR_NO_SUCH_DIRECTORY = 9020,
        [ErrnoDescription("Invalid snapshot path")]
        EVDISK_ERROR_INVALID_SNAPSHOT_PATH = 9021,
        [ErrnoDescription("Two paths don't belong in same volume")]
        EVDISK_ERROR_NOT_IN_SAME_VOLUME = 9022,
        [ErrnoDescription("LUN already mapped to this group")]
        EVDISK_ERROR_INITGROUP_HAS_VDISK = 9023,
        [ErrnoDescription("Another LUN mapped at this number")]
        EVDISK_ERROR_INITGROUP_HAS_LUN = 9024,
        [ErrnoDescription("Missing initiator group attribute arguments")]
        EVDISK_ERROR_INITGROUP_MISSING_ARGS = 9025,
        [ErrnoDescription("Invalid initiator group attribute type")]
        EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE = 9026,
        [ErrnoDescription("Invalid initiator group attribute value")]
        EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE = 9027,
        [ErrnoDescription("Mapped lun can't be shared for writes")]
        EVDISK_ERROR_NO_EXPORTED_VDISK_SHARE_WRITE = 9028,
        [ErrnoDescription("LUN maps for this initiator group exist")]
        EVDISK_ERROR_INITGROUP_MAPS_EXIST = 9029,
        [ErrnoDescription("Space reservation not enabled for volume")]
        EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED = 9030,
        [ErrnoDescription("Snapshot file is not a LUN")]
        EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK = 9031,
        [ErrnoDescription("Invalid initiator group attribute value for ostype")]
        EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE = 9032,
        /// <summary>
        /// The text refers to a command-line flag. The enum only stores it; nothing here reads or
        /// checks the flag.
        /// </summary>
        [ErrnoDescription("The '-f' flag is required to reduce the size of a LUN via rsh")]
        EVDISK_ERROR_MUST_SPECIFY_F_FLAG = 9033,
        [ErrnoDescription("Requested LUN size is too large")]
        EVDISK_ERROR_SIZE_TOO_LARGE = 9034,
        [ErrnoDescription("New size exceeds this LUN's initial geometry")]
        EVDISK_ERROR_RESIZE_TOO_LARGE = 9035,
        /// <summary>
        /// EVDISK_ERROR_NO_SUCH_VOLUME (9036) is one of several "volume missing" codes, along with
        /// EVOLUMEDOESNOTEXIST (13040), EDENSE_VOL_NONEXIST (14531), ESIS_CLONE_VOL_NONEXIST
        /// (14925), ESNAPMIRRORVOLNOTFOUND (15667) and EOD_VOL_MISSING (18243).
        /// </summary>
        [ErrnoDescription("No such volume")]
        EVDISK_ERROR_NO_SUCH_VOLUME = 9036,
        [ErrnoDescription("User aborted action")]
        EVDISK_ERROR_USER_ABORT_ACTION = 9037,
        [ErrnoDescription("LUN is already being cloned")]
        EVDISK_ERROR_CLONING = 9038,
        [ErrnoDescription("LUN already mapped to initiator(s) in this group")]
        EVDISK_ERROR_INITIATOR_HAS_VDISK = 9039,
        [ErrnoDescription("File is space reserved")]
        EVDISK_ERROR_FILE_IS_SPC_RESERVED = 9040,
        [ErrnoDescription("Requested LUN size is too small")]
        EVDISK_ERROR_SIZE_TOO_SMALL = 9041,
        [ErrnoDescription("New LUN size is the same as the old LUN size")]
        EVDISK_ERROR_SIZE_UNCHANGED = 9042,
        [ErrnoDescription("No such snapshot")]
        EVDISK_ERROR_NO_SUCH_SNAPSHOT = 9043,
        [ErrnoDescription("Initiator group is not throttled")]
        EVDISK_ERROR_IGROUP_NOT_THROTTLED = 9044,
        [ErrnoDescription("Initiator group is already throttled")]
        EVDISK_ERROR_IGROUP_ALREDY_THROTTLED = 9045,
        [ErrnoDescription("Throttle reserve exceeds available resources")]
        EVDISK_ERROR_THROTTLE_TOO_MUHC = 9046,
        [ErrnoDescription("Throttle already being destroyed")]
        EVDISK_ERROR_THROTTLE_BEING_DELETED = 9047,
        [ErrnoDescription("LUN is not a clone")]
        EVDISK_ERROR_NO_SUCH_CLONE = 9048,
        [ErrnoDescription("iSCSI initiator groups cannot be throttled")]
        EVDISK_ERROR_NO_ISCSI_THROTTLES = 9049,
        [ErrnoDescription("Invalid initiator group attribute value for 'use_partner'")]
        EVDISK_ERROR_INVALID_ATTR_MODE_VALUE = 9050,
        [ErrnoDescription("Node name already a member of an initiator group of a different os type")]
        EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES = 9051,
        [ErrnoDescription("Initiator group OS type change failed, initiator os type conflict")]
        EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT = 9052,
        [ErrnoDescription("Node name already a member of an initiator group with a different vsa setting")]
        EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED = 9053,
        [ErrnoDescription("Initiator group vsa setting change failed, vsa setting conflict")]
        EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT = 9054,
        [ErrnoDescription("Prefix/Suffix resize failed because total size was not aligned on a cylinder boundary")]
        EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED = 9055,
        [ErrnoDescription("Prefix/Suffix resize is not allowed on luns of type 'vld'")]
        EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES = 9056,
        [ErrnoDescription("Prefix/Suffix resize is not allowed on luns of type 'image'")]
        EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES = 9057,
        [ErrnoDescription("The '-f' flag is required to set this attribute")]
        EVDISK_ERROR_INITGROUP_F_FLAG_REQUIRED = 9058,
        [ErrnoDescription("Setting 'use_partner' can only be done with FCP igroups on clustered filers")]
        EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE = 9059,
        [ErrnoDescription("Another restore is running for the same LUN")]
        EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER = 9060,
        /// <summary>
        /// 9061 is followed in source by 9134, not 9062. The next line of the run resumes at 9062.
        /// </summary>
        [ErrnoDescription("LUN create is not supported on this sparse volume")]
        EVDISK_ERROR_VOLUME_SPARSE = 9061,
        /// <summary>
        /// This member is 9134 but is declared between 9061 and 9062. Any range or sequence logic
        /// must sort by value, not rely on source order.
        /// </summary>
        [ErrnoDescription("Volumes are in the process of onlining")]
        EVDISK_ERROR_VOLUMES_ONLINING = 9134,
        /// <summary>
        /// Here the EVDISK_ERROR run picks up again at 9062. It climbs by one to 9079 before the
        /// 9129 member breaks in.
        /// </summary>
        [ErrnoDescription("The LUN is busy, stop IO before attempting to destroy the LUN")]
        EVDISK_ERROR_DESTROY_LUN_BUSY = 9062,
        [ErrnoDescription("Initiator group change not stored on disk; unable to create new file")]
        EVDISK_ERROR_CANT_CREATE_INITGROUP_FILE = 9063,
        [ErrnoDescription("Initiator group change not stored on disk; unable to write new file")]
        EVDISK_ERROR_CANT_WRITE_INITGROUP_FILE = 9064,
        [ErrnoDescription("Initiator group change not stored on disk; unable to rename new file")]
        EVDISK_ERROR_CANT_RENAME_INITGROUP_FILE = 9065,
        [ErrnoDescription("Initiator group change not stored on disk; unable to create new vfiler shadow file")]
        EVDISK_ERROR_CANT_CREATE_VFILER_SHADOW_INITGROUP_FILE = 9066,
        [ErrnoDescription("Initiator group change not stored on disk; unable to write new vfiler shadow file")]
        EVDISK_ERROR_CANT_WRITE_VFILER_SHADOW_INITGROUP_FILE = 9067,
        [ErrnoDescription("Initiator group change not stored on disk; unable to rename new vfiler shadow file")]
        EVDISK_ERROR_CANT_RENAME_VFILER_SHADOW_INITGROUP_FILE = 9068,
        /// <summary>
        /// The limit of 1000 node names is part of the text only. No code in this enum enforces it,
        /// so changing the text alters only what a user reads.
        /// </summary>
        [ErrnoDescription("Number of nodenames per initiator group exceeds maximum of 1000")]
        EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES = 9069,
        [ErrnoDescription("No such LUN exists in snapshot")]
        EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT = 9070,
        [ErrnoDescription("Write failed a SnapValidator check")]
        EVDISK_ERROR_SNAPVALIDATOR_ERROR = 9071,
        [ErrnoDescription("Partner has LUN mapped at this number")]
        EVDISK_ERROR_PARTNER_HAS_LUN = 9072,
        [ErrnoDescription("Partner could not be reached to check for conflicts")]
        EVDISK_ERROR_PARTNER_NOT_REACHABLE = 9073,
        [ErrnoDescription("Port set does not exist")]
        EVDISK_ERROR_PORTSET_NO_SUCH_SET = 9074,
        [ErrnoDescription("Port set already exist")]
        EVDISK_ERROR_PORTSET_ALREADY_EXIST = 9075,
        [ErrnoDescription("Port already exists in port set")]
        EVDISK_ERROR_PORTSET_HAS_PORT = 9076,
        [ErrnoDescription("Port name is not valid (example: filername:4a)")]
        EVDISK_ERROR_PORTSET_INVALID_PORT_NAME = 9077,
        [ErrnoDescription("Port set already has maximum ports allowed")]
        EVDISK_ERROR_PORTSET_TOO_MANY_PORTS = 9078,
        /// <summary>
        /// EVDISK_ERROR_PORTSET_WRONG_TYPE (9079) is followed in source by 9129, which is described
        /// above it. The run then continues at 9080.
        /// </summary>
        [ErrnoDescription("Port set types must be fcp or iscsi")]
        EVDISK_ERROR_PORTSET_WRONG_TYPE = 9079,
        /// <summary>
        /// This member is 9129 but is declared among the 907x codes.
        /// </summary>
        [ErrnoDescription("Port set commands not allowed on filers with less than 2 ports")]
        EVDISK_ERROR_PORTSET_TOO_FEW_PORTS = 9129,
        /// <summary>
        /// Here the run continues at 9080. EVDISK_ERROR_INITGROUP_ALREADY_BOUND (9080) and
        /// EVDISK_ERROR_INITGROUP_EMPTY_PSET_BIND (9082) carry the same text, so only the number
        /// shows which one the API returned.
        /// </summary>
        [ErrnoDescription("Port set is already bound to an igroup")]
        EVDISK_ERROR_INITGROUP_ALREADY_BOUND = 9080,
        [ErrnoDescription("Port set is not bound to an igroup")]
        EVDISK_ERROR_INITGROUP_NOT_BOUND = 9081,
        [ErrnoDescription("Port set is already bound to an igroup")]
        EVDISK_ERROR_INITGROUP_EMPTY_PSET_BIND = 9082,
        [ErrnoDescription("Port does not exist in given port set")]
        EVDISK_ERROR_PORTSET_NO_SUCH_PORT = 9083,
        [ErrnoDescription("Filer name used in port name does not exist")]
        EVDISK_ERROR_PORTSET_NO_SUCH_FILER_NAME = 9084,
        [ErrnoDescription("Partner has initiator with a different OS type. The initiator could not be added to the igroup")]
        EVDISK_ERROR_PARTNER_HAS_DIFFERENT_OS_TYPE = 9085,
        [ErrnoDescription("Partner has initiator with a different VSA setting. The initiator could not be added to the igroup")]
        EVDISK_ERROR_PARTNER_HAS_DIFFERENT_VSA_SETTING = 9086,
        [ErrnoDescription("Unable to create port set file")]
        EVDISK_ERROR_PORTSET_CANT_CREATE_FILE = 9087,
        [ErrnoDescription("Unable to write port set file")]
        EVDISK_ERROR_PORTSET_CANT_WRITE_FILE = 9088,
        [ErrnoDescription("Unable to read port set file")]
        EVDISK_ERROR_PORTSET_CANT_READ_FILE = 9089,
        [ErrnoDescription("Unable to open port set file")]
        EVDISK_ERROR_PORTSET_CANT_OPEN_FILE = 9090,
        [ErrnoDescription("Lun is too large to be onlined in this version of Data ONTAP")]
        EVDISK_ERROR_LUN_TOO_LARGE = 9091,
        [ErrnoDescription("Unable to see port due to interconnect being down")]
        EVDISK_ERROR_PORTSET_IC_DOWN = 9092,
        /// <summary>
        /// Value 9093 is followed by 9095. 9094 has no member, so it prints as its number even
        /// though both neighbours are defined.
        /// </summary>
        [ErrnoDescription("LUN clone is not currently being split")]
        EVDISK_ERROR_CLONE_NOT_SPLITTING = 9093,
        [ErrnoDescription("LUN failed to be brought online because it does not have a serial number and one could not be assigned")]
        EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO = 9095,
        [ErrnoDescription("Operation causes lun thottles to overflow on certain ports. Adjust throttle settings on igroups before attempting action again")]
        EVDISK_ERROR_PORTSET_THROTTLE_EXCEEDED = 9096,
        [ErrnoDescription("Unable to destroy a portset that is bound to an igroup. Either unbind the portset or use the 'force' option")]
        EVDISK_ERROR_PORTSET_CANT_DESTROY_BOUND_PORTSET = 9097,
        [ErrnoDescription("The operation was pervented because the FCP cfmode setting on the local filer does not match the setting as reported by the cluster partner")]
        EVDISK_ERROR_CFMODE_MISMATCH = 9098,
        [ErrnoDescription("The portset operation was pervented because the FCP cfmode was not set to single_image.  Portset commands are not allowd when the filer is not in single_image FCP cfmode")]
        EVDISK_ERROR_PORTSET_NOT_VALID_CFMODE = 9099,
        [ErrnoDescription("Cannot change the space reservation for the LUN while it is being split")]
        EVDISK_ERROR_CANNOT_CHANGE_SPCRES_DURING_SPLIT = 9100,
        [ErrnoDescription("Unable to bind a portset to an iscsi type igroup. It is only possible to bind portsets to fcp type igroups")]
        EVDISK_ERROR_INITGROUP_BIND_WRONG_TYPE = 9101,
        [ErrnoDescription("Out-of-bounds index specified for LUN metafile")]
        EVDISK_ERROR_DB_BAD_INDEX = 9102,
        [ErrnoDescription("Invalid LUN metafile requested")]
        EVDISK_ERROR_DB_NO_SUCH_DATABASE = 9103,
        [ErrnoDescription("This version of Data ONTAP does not support setting the ALUA flag to \"on\" for iSCSI igroups")]
        EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_ISCSI = 9104,
        /// <summary>
        /// EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_CFMODE is 9105 and the next member is 9110. Values
        /// 9106 to 9109 are unnamed.
        /// </summary>
        [ErrnoDescription("The filer's current fcp-cfmode does not allow setting the ALUA flag to \"on\" for FCP igroups")]
        EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_CFMODE = 9105,
        [ErrnoDescription("The supplied partner portname does not exist for the portset")]
        EVDISK_ERROR_PORTSET_INVALID_PARTNER_PORT_NAME = 9110,
        [ErrnoDescription("The supplied local and partner portnames do not exist for the portset")]
        EVDISK_ERROR_PORTSET_BOTH_INVALID_PORT_NAMES = 9111,
        [ErrnoDescription("The local and partner nodenames must match when using single_image cfmode")]
        EVDISK_ERROR_PARTNER_WWNN_MISMATCH_FOR_SSI = 9112,
        /// <summary>
        /// The range 1 to 9999 in this text describes a device identifier the API accepts. It is
        /// not a range of Errno values, and nothing here validates it.
        /// </summary>
        [ErrnoDescription("The supplied Device Identifier was invalid.  Legal value is an integer in the range 1 to 9999")]
        EVDISK_ERROR_INVALID_DEVICE_ID = 9113,
        [ErrnoDescription("The supplied WWPN Alias was not found")]
        EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND = 9114,
        [ErrnoDescription("No WWPN Aliases were set")]
        EVDISK_ERROR_WWPN_ALIASES_NOT_SET = 9115,
        /// <summary>
        /// The limit of 1024 aliases appears in the texts of 9116 and 9117. It is text only; the
        /// enum holds no counter.
        /// </summary>
        [ErrnoDescription("You may set upto 1024 WWPN Aliases and you already have 1024 aliases set")]
        EVDISK_ERROR_WWPN_ALIASES_TOO_MANY = 9116,
        [ErrnoDescription("The supplied WWPN Alias is not valid. You may have upto 1024 aliases that are 32-characters long and may include A-Z, a-z, 0-9, _,-,.,{,} and no spaces")]
        EVDISK_ERROR_WWPN_ALIAS_INVALID = 9117,
        /// <summary>
        /// 9131 and 9133 are declared right after 9117. 9118 to 9121 follow below them, so in
        /// source order the values go 9117, 9131, 9133, 9118.
        /// </summary>
        [ErrnoDescription("Either the alias or the wwpn must be supplied; both may not be used together either")]
        EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS = 9131,
        [ErrnoDescription("The alias already exists. Use 'force' to over-write WWPN")]
        EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET = 9133,
        /// <summary>
        /// The texts of 9118, 9119 and 9120 describe the stages of one restore of a qtree's LUNs:
        /// preserving, restoring from staging, and cleaning up. Each stage has its own value.
        /// </summary>
        [ErrnoDescription("One or more luns in the specified qtree could not be preserved successfully. Make sure that the qtree meets all the requirements for a non-disruptive restore and retry, or proceed with a disruptive restore")]
        EVDISK_ERROR_QTREE_PRESERVE_FAILED = 9118,
        [ErrnoDescription("One or more luns in the specified qtree could not be restored from the staging area successfully. Make sure that the qtree meets all the requirements for a non-disruptive restore and retry, or proceed with a disruptive restore")]
        EVDISK_ERROR_QTREE_RESTORE_FAILED = 9119,
        [ErrnoDescription("One or more luns associated with the given qtree in the temporary staging area could not destroyed")]
        EVDISK_ERROR_QTREE_CLEANUP_FAILED = 9120,
        [ErrnoDescription("The lun's prefix size was zero, but the suffix size was not. This configuration is not supported by the target layer")]
        EVDISK_ERROR_PREFIX_SUFFIX_SIZE_MISMATCH = 9121,
        /// <summary>
        /// 9144, 9147 and 9148 are declared before 9122. Sorted by value, they come after 9140.
        /// </summary>
        [ErrnoDescription("Unrecoverable RAID read error in LUN's attribute stream")]
        EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE = 9144,
        /// <summary>
        /// EVDISK_ERROR_INVALID_PREFIX_SIZE (9147) and EVDISK_ERROR_INVALID_SUFFIX_SIZE (9148) both
        /// state a 512-byte multiple in their texts. The rule lives in the API; the enum only
        /// carries the words.
        /// </summary>
        [ErrnoDescription("The lun's prefix size was not specified in multiples of 512 bytes")]
        EVDISK_ERROR_INVALID_PREFIX_SIZE = 9147,
        [ErrnoDescription("The lun's suffix size was not specified in multiples of 512 bytes")]
        EVDISK_ERROR_INVALID_SUFFIX_SIZE = 9148,
        /// <summary>
        /// The codes 9122 to 9128 all concern a LUN mapped to both FCP and iSCSI groups while ALUA
        /// is on for one of them. Each value names which side caused the conflict, so handling
        /// "ALUA conflict" in general means testing all seven.
        /// </summary>
        [ErrnoDescription("ALUA cannot be enabled on this FCP igroup because this igroup contains lun(s) which are already mapped to iSCSI igroup. Luns can not be mapped to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast one of those igroups")]
        EVDISK_ERROR_ALUA_ISCSI_TRANSPORT_TYPE_CONFLICT = 9122,
        [ErrnoDescription("ALUA cannot be enabled on this iSCSI igroup because this igroup contains lun(s) which are already mapped to FCP igroup. Luns can not be mapped to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast of those igroups")]
        EVDISK_ERROR_ALUA_FCP_TRANSPORT_TYPE_CONFLICT = 9123,
        [ErrnoDescription("Lun cannot be mapped because it is already mapped to an iSCSI igroup with ALUA enabled. A lun can not be mapped to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast one of those igroups")]
        EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP = 9124,
        [ErrnoDescription("Lun cannot be mapped because it is already mapped to an FCP igroup with ALUA enabled. A lun can not be mapped to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast one of those igroups")]
        EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP = 9125,
        [ErrnoDescription("Lun cannot be mapped to an ALUA enabled FCP igroup if it already has iSCSI maps. A lun can not be mapped to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast one of those igroups")]
        EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP = 9126,
        [ErrnoDescription("Lun cannot be mapped to an ALUA enabled iSCSI igroup if it already has FCP maps. A lun can not be mapped to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast one of those igroups")]
        EVDISK_ERROR_LUN_HAS_FCP_IGROUP = 9127,
        /// <summary>
        /// EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS (9128) ends the ALUA run. 9129 was declared far
        /// above, and 9130 follows on the next line.
        /// </summary>
        [ErrnoDescription("Lun cannot be mapped because the lun has pre-existing ALUA conflicts. A lun can not be mapped to both FCP and iSCSI igroups at the same time if ALUA is enabled on atleast one of those igroups. Make sure all the ALUA conflicts pertaining to this lun are resolved before doing any more maps to this lun")]
        EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS = 9128,
        [ErrnoDescription("The supplied portname (WWPN) was not found")]
        EVDISK_ERROR_WWPN_NOT_FOUND = 9130,
        [ErrnoDescription("The API is not allowed in takeover")]
        EVDISK_ERROR_IN_TAKEOVER = 9132,
        /// <summary>
        /// 9140 is separate from EVDISK_ERROR_LUN_MAPPING_CONFLICT (9009), although the texts
        /// nearly match. Values 9135 to 9139 and 9141 to 9143 are unnamed.
        /// </summary>
        [ErrnoDescription("You cannot add the node to an initiator group if the node is already present in another initiator group and both initiator groups share a LUN ID")]
        EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT = 9140,
        [ErrnoDescription("LUN is not currently stopped")]
        EVDISK_ERROR_VDISK_NOT_STOPPED = 9146,
        [ErrnoDescription("Operation is not allowed because of incomplete processing due to an error for a previous data management operation on the containing volume")]
        EVDISK_ERROR_VOLUME_UNPROCESSED = 9152,
        /// <summary>
        /// The 4092-byte limit in this text covers the combined name and value strings. It is a
        /// statement only, and nothing in the enum measures strings.
        /// </summary>
        [ErrnoDescription("The combined size of \"name\" and \"value\" strings exceeds 4092 bytes")]
        EVDISK_ERROR_ATTR_TOO_BIG = 9153,
        [ErrnoDescription("The requested target name of the SAN service is already in use by another vserver in the cluster")]
        EVDISK_ERROR_DUPLICATE_TARGET_NAME = 9154,
        [ErrnoDescription("Source path is a vm-aligned file")]
        EVDISK_ERROR_SOURCE_IS_VMALIGNED = 9155,
        [ErrnoDescription("The lun is inaccessible for I/O and management due to a restore operation.")]
        EVDISK_ERROR_RESTORE_INACCESSIBLE = 9156,
        [ErrnoDescription("Cannot modify the LUN: The LUN has been quiesced for a copy operation that is in progress. Wait for the operation to advance beyond the preparing stage and retry the command.")]
        EVDISK_ERROR_LUN_IS_QUIESCED = 9157,
        /// <summary>
        /// The figure of 4096 LUNs per volume is text only. EVDISK_ERROR_TOO_MANY_LUNS is simply
        /// 9158.
        /// </summary>
        [ErrnoDescription("Number of LUNs per volume exceeds maximum of 4096")]
        EVDISK_ERROR_TOO_MANY_LUNS = 9158,
        [ErrnoDescription("There is already a lun with the given serial number")]
        EVDISK_ERROR_DUPLICATE_SERIAL_NO = 9159,
        /// <summary>
        /// 9160 is the highest EVDISK_ERROR value. Values 9161 to 13000 are unnamed.
        /// </summary>
        [ErrnoDescription("The LUN and the file must be in the same qtree. The file must be in the root of the volume, or in a qtree or regular directory in the root of the volume, or in a regular directory in a qtree.")]
        EVDISK_ERROR_UNSUPPORTED_INPUT = 9160,
        /// <summary>
        /// EAPIERROR (13001) opens the 13xxx block. By its text it is the fallback when the API
        /// reports failure without a specific code, so it carries no detail about the cause.
        /// </summary>
        [ErrnoDescription("Generic API error, used when an API returns a \"failed\" status, but for which a specific errno value has not been given")]
        EAPIERROR = 13001,
        /// <summary>
        /// EAPIAUTHENTICATION (13002) and EAPIPRIVILEGE (13003) differ: the first is a failed
        /// login, the second a logged-in user without enough rights. ECIFS_LOGIN_FAILED (13250) is
        /// a third value for failed credentials.
        /// </summary>
        [ErrnoDescription("Authentication failed")]
        EAPIAUTHENTICATION = 13002,
        [ErrnoDescription("The authenticated user had insufficient priviledge to execute the API")]
        EAPIPRIVILEGE = 13003,
        [ErrnoDescription("An exception occured while trying to execute the API")]
        EAPIEXCEPTION = 13004,
        /// <summary>
        /// EAPINOTFOUND (13005) and EAPINOTIMPLEMENTED (13007) both concern the API itself, not the
        /// storage objects it manages. EAPIUNSUPPORTEDVERSION (13010) is a third such value.
        /// </summary>
        [ErrnoDescription("The API cannot be found")]
        EAPINOTFOUND = 13005,
        [ErrnoDescription("One or more of the required input arguments to the API is missing")]
        EAPIMISSINGARGUMENT = 13006,
        [ErrnoDescription("The API exists, but is not implemented")]
        EAPINOTIMPLEMENTED = 13007,
        [ErrnoDescription("The API exists, but appliance does not have a necessary license")]
        EAPILICENSE = 13008,
        /// <summary>
        /// The texts of 13009 and 13019 describe requests outside what one API call can handle: an
        /// index past the maximum, and too many entries. They are separate values.
        /// </summary>
        [ErrnoDescription("A value for to-index or from-index was given which exceeds the max-index value for a particular iteration")]
        EAPIINDEXTOOLARGE = 13009,
        [ErrnoDescription("The request was for an API version which is not supported by the appliance")]
        EAPIUNSUPPORTEDVERSION = 13010,
        /// <summary>
        /// EAPITRANSMISSION (13011), EAPI_CONNECTION (13055), EAPI_CONNECTION_DROPPED (13056) and
        /// EAPI_RECEPTION (13057) all describe trouble carrying the request or reply. None of their
        /// texts says the storage operation itself failed.
        /// </summary>
        [ErrnoDescription("An error occurred in the transmission of the API request on its way to the appliance")]
        EAPITRANSMISSION = 13011,
        /// <summary>
        /// EOPNOTSUPPORTED (13012) differs from EONTAPI_EOPNOTSUPP (45) only in value. Both texts
        /// say the operation is not supported, so code that means to handle either must compare
        /// against both.
        /// </summary>
        [ErrnoDescription("Operation not supported")]
        EOPNOTSUPPORTED = 13012,
        [ErrnoDescription("Service, adapter, or operation already started")]
        EALREADYSTARTED = 13013,
        [ErrnoDescription("Service, adapter, or operation not started")]
        ENOTSTARTED = 13014,
        [ErrnoDescription("Service needs to be stopped before this operation")]
        ESERVICENOTSTOPPED = 13015,
        [ErrnoDescription("Requested function is not available while node is waiting for giveback")]
        ENOTWHILEWAITINGFORGIVEBACK = 13016,
        [ErrnoDescription("Requested function is not available while node is in maintenance mode")]
        ENOTINMAINTMODE = 13017,
        [ErrnoDescription("Requested function is not available while node is booted in read-only mode")]
        ENOTINREADONLYMODE = 13018,
        [ErrnoDescription("The number of entries in the input/output array are more than the max number that can be handled in one zapi call")]
        EAPITOOMANYENTRIES = 13019,
        /// <summary>
        /// ESNAPSHOTEXISTS (13020) has relatives at other values:
        /// EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS (13180), ESNAPSHOTEXISTSPARTIAL (14426) and
        /// EINCRCOPYSNAPSHOTEXIST (13616).
        /// </summary>
        [ErrnoDescription("The Snapshot(tm) copy name already exists")]
        ESNAPSHOTEXISTS = 13020,
        [ErrnoDescription("The snapshot name does not exist")]
        ESNAPSHOTDOESNOTEXIST = 13021,
        [ErrnoDescription("Too many snapshots specified in snapshot-set-schedule")]
        ESNAPSHOTTOOMANY = 13022,
        [ErrnoDescription("Snapshot operation is not allowed")]
        ESNAPSHOTNOTALLOWED = 13023,
        [ErrnoDescription("Snapshot is in use")]
        ESNAPSHOTBUSY = 13024,
        [ErrnoDescription("Not enough space in volume for snapshot operation")]
        ESNAPSHOTNOSPACE = 13025,
        /// <summary>
        /// The DSID codes 13026 to 13029 are a closed run. EDSIDPARSEERROR (13623) and
        /// ECONFLICT_DSID_FSID (18234) also concern DSIDs but lie far away.
        /// </summary>
        [ErrnoDescription("New DSID for snapshot or volume is already in use")]
        EDUPLICATEDSID = 13026,
        [ErrnoDescription("Value is not a legal DSID")]
        EINVALIDDSID = 13027,
        [ErrnoDescription("Value is not a legal MSID")]
        EINVALIDMSID = 13028,
        [ErrnoDescription("DSID value supplied is ambiguous")]
        EAMBIGUOUS_DSID = 13029,
        /// <summary>
        /// ESNAPSHOT_NOT_LATEST is 13030 and the next member is 13037. Values 13031 to 13036 are
        /// unnamed.
        /// </summary>
        [ErrnoDescription("The reference snapshot is not the latest")]
        ESNAPSHOT_NOT_LATEST = 13030,
        [ErrnoDescription("Volume snap restore not found")]
        ESTRIPEDRESTOREOPNOTFOUND = 13037,
        [ErrnoDescription("Volume snap restore error")]
        EVOLUMESNAPRESTOREERROR = 13038,
        [ErrnoDescription("The volume is quiesced")]
        EVOLUMEQUIESCED = 13039,
        /// <summary>
        /// EVOLUMEDOESNOTEXIST (13040) is one of several "no such volume" values, alongside
        /// EVDISK_ERROR_NO_SUCH_VOLUME (9036) and ESNAPMIRRORVOLNOTFOUND (15667).
        /// </summary>
        [ErrnoDescription("The volume does not exist for the operation")]
        EVOLUMEDOESNOTEXIST = 13040,
        [ErrnoDescription("The volume is in the process of mounting")]
        EVOLUMEMOUNTING = 13041,
        /// <summary>
        /// EVOLUMEOFFLINE (13042) covers a volume or plex. Its text differs from the four "Volume
        /// is offline" members, but a caller grouping offline states should include it.
        /// </summary>
        [ErrnoDescription("The volume or plex is offline")]
        EVOLUMEOFFLINE = 13042,
        [ErrnoDescription("The volume is readonly")]
        EVOLUMEREADONLY = 13043,
        [ErrnoDescription("The volume name is invalid")]
        EVOLUMENAMEINVALID = 13044,
        [ErrnoDescription("Raid group size out of range")]
        EVOLUMERGSIZEINVALID = 13045,
        [ErrnoDescription("Volume language code invalid")]
        EVOLUMELANGUAGEINVALID = 13046,
        [ErrnoDescription("Volume disk size invalid")]
        EVOLUMEDISKSIZEINVALID = 13047,
        [ErrnoDescription("Duplicate disks")]
        EVOLUMEDISKDUP = 13048,
        [ErrnoDescription("Raid group name invalid")]
        EVOLUMERGINVALID = 13049,
        [ErrnoDescription("An error occured while parsing a quota entry")]
        EQUOTAPARSEERROR = 13050,
        [ErrnoDescription("An invalid quota was detected.  Check quota-type, quota-target, volume, and tree")]
        EQUOTAINVALID = 13051,
        [ErrnoDescription("The quota exists when it is not expected to exist")]
        EQUOTAEXISTS = 13052,
        [ErrnoDescription("The quota does not exist when it is expected to exist")]
        EQUOTADOESNOTEXIST = 13053,
        [ErrnoDescription("Cannot process quota directives in /etc/quotas")]
        EQUOTADIRECTIVE = 13054,
        /// <summary>
        /// EAPI_CONNECTION (13055) opens a three-value run, up to 13057, of transport failures. See
        /// also EAPITRANSMISSION (13011).
        /// </summary>
        [ErrnoDescription("An error occurred in connecting to the appliance")]
        EAPI_CONNECTION = 13055,
        [ErrnoDescription("Server unexpectedly dropped the connection for this request")]
        EAPI_CONNECTION_DROPPED = 13056,
        [ErrnoDescription("An error occurred in the reception and processing of the API reply from the appliance")]
        EAPI_RECEPTION = 13057,
        [ErrnoDescription("The volume or plex is not online")]
        EVOL_NOT_OFFLINE = 13058,
        [ErrnoDescription("The volume or plex is not restricted")]
        EVOL_NOT_RESTRICTED = 13059,
        [ErrnoDescription("The volume or plex is online")]
        EVOL_ONLINE = 13060,
        [ErrnoDescription("The volume or plex is restricted")]
        EVOL_RESTRICTED = 13061,
        [ErrnoDescription("Insufficient space to enforce guarantee")]
        EVOL_SPACE_FOR_GUARANTEE = 13062,
        [ErrnoDescription("Maximum number of volumes reached for this node")]
        EVOL_TOO_MANY = 13063,
        /// <summary>
        /// EVOLUME_NOT_QUIESCED (13064) is the general case. The specific reasons are 13172 to
        /// 13187 and 14459 to 14467, plus 14475 and 18199, so a test for "not quiesced" must cover
        /// all of those values.
        /// </summary>
        [ErrnoDescription("Volume is not quiesced")]
        EVOLUME_NOT_QUIESCED = 13064,
        [ErrnoDescription("Volume's in-core quiesce flag is not cleared; the on-disk quiesce flag must be cleared first")]
        EVOLUME_CLEAR_QUIESCE = 13065,
        [ErrnoDescription("Volume already has on-disk quiesced flag set")]
        EVOLUME_ALREADY_QUIESCED_SET = 13066,
        [ErrnoDescription("Volume already has on-disk quiesced flag cleared")]
        EVOLUME_ALREADY_QUIESCED_CLEAR = 13067,
        [ErrnoDescription("CIFS open files prevent operation")]
        EVOL_CIFS_OPENS = 13068,
        [ErrnoDescription("Volume has invalid fsinfo blocks")]
        EVOL_INVALID_FSINFO = 13069,
        [ErrnoDescription("The operation is not permitted on the specified vfiler")]
        EVFILEROPNOTALLOWED = 13070,
        [ErrnoDescription("The vfiler was not found")]
        EVFILERNOTFOUND = 13071,
        [ErrnoDescription("This vfiler operation was not completed")]
        EVFILEROPNOTCOMPLETED = 13072,
        [ErrnoDescription("The ipspace was not found")]
        EIPSPACENOTFOUND = 13073,
        [ErrnoDescription("This version of Data ONTAP does not recognize the filesystem version of this volume. This volume is probably from a later version of the software and is being left offline")]
        EVOL_UNKNOWN_VERSION = 13074,
        /// <summary>
        /// EVOL_CIFS_ENABLED is 13075 and the next member is 13080. 13076 to 13079 are unnamed;
        /// EVOL_NFS_ENABLED (14936) is the NFS counterpart.
        /// </summary>
        [ErrnoDescription("CIFS services are enabled on this volume causing the operation to fail")]
        EVOL_CIFS_ENABLED = 13075,
        /// <summary>
        /// The qtree codes 13080 to 13082 are a closed run. EQTREE_DOES_NOT_EXIST (15669),
        /// EQTREE_HAS_SHARES (15670) and EQTREE_HAS_FILES (15671) are related codes far later.
        /// </summary>
        [ErrnoDescription("Occurs when you try to create a qtree that already exists")]
        EQTREEEXISTS = 13080,
        [ErrnoDescription("Occurs when you try to create a qtree on a volume you don't own")]
        EQTREENOTOWNER = 13081,
        [ErrnoDescription("Occurs when you try to create too many qtrees")]
        EQTREEMAX = 13082,
        /// <summary>
        /// 13090 to 13092 form their own small run. 13083 to 13089 and 13093 to 13099 are unnamed.
        /// </summary>
        [ErrnoDescription("Invalid cms request, missing info")]
        ECMSINVALIDREQUEST = 13090,
        [ErrnoDescription("cms not enabled, can not process request")]
        ECMSNOTENABLED = 13091,
        [ErrnoDescription("cms request failed while processing")]
        ECMSPROCESSINGERROR = 13092,
        /// <summary>
        /// ESNAPMIRROROFF (13100) is the first of many replication codes. Others sit at 15662 to
        /// 15693, 15885 to 15907, 16602 to 16607 and 17100 onward, so no single range holds them.
        /// </summary>
        [ErrnoDescription("The Snapmirror subsystem is off")]
        ESNAPMIRROROFF = 13100,
        [ErrnoDescription("Error parsing the snapmirror parameters")]
        ESNAPMIRRORPARSERERROR = 13101,
        [ErrnoDescription("Snapmirror error")]
        ESNAPMIRRORERROR = 13102,
        [ErrnoDescription("Connection definition missing")]
        E_CONNECTION_DEF_MISSING = 13103,
        /// <summary>
        /// The iSCSI security codes 13109 to 13112 are contiguous. 13104 to 13108 have no member.
        /// </summary>
        [ErrnoDescription("iSCSI invalid auth type")]
        EISCSISECINVALIDAUTHTYPE = 13109,
        [ErrnoDescription("iSCSI invalid input error")]
        EISCSISECINVALIDINPUTERROR = 13110,
        [ErrnoDescription("iSCSI processing internal error")]
        EISCSISECPROCESSINGERROR = 13111,
        [ErrnoDescription("iSCSI initiator not found error")]
        EISCSISECINITNOTFOUNDERROR = 13112,
        /// <summary>
        /// EFILENOTFOUND (13113) and ECOL_COPY_FILENOTFOUND (15016) carry the same text, "File not
        /// found". A text lookup cannot tell which one was returned; the number can.
        /// </summary>
        [ErrnoDescription("File not found")]
        EFILENOTFOUND = 13113,
        [ErrnoDescription("Internal error")]
        EINTERNALERROR = 13114,
        /// <summary>
        /// EINVALIDINPUTERROR (13115) and ESNAPMIRRORINVALIDINPUT (15664) share the text "Invalid
        /// input". The values are separate codes from separate areas.
        /// </summary>
        [ErrnoDescription("Invalid input")]
        EINVALIDINPUTERROR = 13115,
        [ErrnoDescription("Error setting space reservation")]
        ESETSPCRESERROR = 13116,
        /// <summary>
        /// The adapter codes start at 13122. 13124 has no member, so the run goes 13122, 13123,
        /// 13125, 13126, 13127.
        /// </summary>
        [ErrnoDescription("Adapter not found")]
        EADAPTERNOTFOUND = 13122,
        [ErrnoDescription("Adapter working on behalf of partner")]
        EADAPTERPARTNER = 13123,
        [ErrnoDescription("Adapter type invalid")]
        EADAPTERINVALIDTYPE = 13125,
        [ErrnoDescription("Adapter not working on behalf of partner")]
        ENOADAPTERPARTNER = 13126,
        [ErrnoDescription("No virtual adapters were found")]
        ENOVIRTUALADAPTERS = 13127,
        /// <summary>
        /// ENOTCLUSTERED (13128) and ECLUSTERED (13129) state opposite conditions. Each tells the
        /// caller the system is in the wrong one of two states for the request.
        /// </summary>
        [ErrnoDescription("System is not part of a cluster pair")]
        ENOTCLUSTERED = 13128,
        [ErrnoDescription("System is part of a cluster pair")]
        ECLUSTERED = 13129,
        [ErrnoDescription("Duplicate entry")]
        EDUPLICATEENTRY = 13130,
        /// <summary>
        /// The disk codes begin at 13150, after unnamed 13131 to 13149. The run stays unbroken
        /// through 13187.
        /// </summary>
        [ErrnoDescription("Disk not found")]
        EDISKNOTFOUND = 13150,
        [ErrnoDescription("Disk swap in progress")]
        ESWAPINPROGRESS = 13151,
        [ErrnoDescription("Host is not disk owner")]
        ENOTDISKOWNER = 13152,
        [ErrnoDescription("Disk belongs to RAID-0 volume")]
        EDISKINRAIDZEROVOL = 13153,
        [ErrnoDescription("Disk is not a file system disk, it is a spare")]
        EDISKISSPARE = 13154,
        [ErrnoDescription("Invalid Plex name")]
        EVOLUMEPLEXINVALID = 13155,
        [ErrnoDescription("Volume in use")]
        EVOLUMEINUSE = 13156,
        [ErrnoDescription("Volume not online")]
        EVOLUMENOTONLINE = 13157,
        [ErrnoDescription("Volume busy")]
        EVOLUMEBUSY = 13158,
        [ErrnoDescription("CIFS terminate failed")]
        EVOLUMECIFSTERMINATE = 13159,
        /// <summary>
        /// EVOLUMECREATING (13160) is one of several volume-transition states, with EVOLUMEMOUNTING
        /// (13041), EDENSE_VOL_TRANSITING (14535) and ESIS_CLONE_VOL_TRANSITING (14929).
        /// </summary>
        [ErrnoDescription("The volume is in the process of being created")]
        EVOLUMECREATING = 13160,
        [ErrnoDescription("Occurs when the a request is made for the top cifs or nfs clients while not running from a vfiler context")]
        ECLIENTSTATSVFILER = 13161,
        [ErrnoDescription("Occurs when the option cifs.per-client-stats is not enabled to display the top CIFS client statistics")]
        ECLIENTSTATSNOTENABLED = 13162,
        [ErrnoDescription("There is no active clients to display the top CIFS or NFS client statistics")]
        ENOACTIVECLIENTS = 13163,
        [ErrnoDescription("Occurs when the filer is not yet configured for CIFS")]
        ECIFSNOTCONFIGURED = 13164,
        [ErrnoDescription("Occurs when the DNS is not enabled")]
        EDNSNOTENABLED = 13165,
        [ErrnoDescription("Occurs when the host name can't be resolved by DNS")]
        EHOSTNOTFOUND = 13166,
        [ErrnoDescription("Occurs when the LDAP server can't be located")]
        ELDAPSVRNOTFOUND = 13167,
        [ErrnoDescription("Unable to online the volume")]
        EVOL_ONLINE_ERROR = 13168,
        [ErrnoDescription("Volume is partial or cannot be assimilated, and cannot be brought online")]
        EVOL_PARTIAL = 13169,
        [ErrnoDescription("Volume is not a clone")]
        EVOLNOTCLONE = 13170,
        [ErrnoDescription("Operation is not in progress")]
        EVOLOPNOTUNDERWAY = 13171,
        /// <summary>
        /// 13172 to 13187 give reasons a volume quiesce failed. They sit apart from
        /// EVOLUME_NOT_QUIESCED (13064), which has no reason in its text.
        /// </summary>
        [ErrnoDescription("Volume quiesce operation cannot start due to missing parameters")]
        EVOLUME_NOT_QUIESCED_MISSING_PARAMS = 13172,
        [ErrnoDescription("Volume quiesce operation failed because no more snapshots can be created")]
        EVOLUME_NOT_QUIESCED_NOMORE_SNAPSHOTS = 13173,
        [ErrnoDescription("Volume quiesce operation failed because the snapshot create operation is busy")]
        EVOLUME_NOT_QUIESCED_SNAP_CREATE_BUSY = 13174,
        [ErrnoDescription("Volume quiesce failed because the operation exceeded the allotted time")]
        EVOLUME_NOT_QUIESCED_TIMEDOUT = 13175,
        [ErrnoDescription("Volume quiesce failed because there are outstanding volume references")]
        EVOLUME_NOT_QUIESCED_PENDING_VOL_REFS = 13176,
        /// <summary>
        /// Parsing by name needs EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS spelled exactly as
        /// declared. A name built from the spelling of the neighbouring members will not parse.
        /// </summary>
        [ErrnoDescription("Volume quiesce failed because there are outstanding snapshot references")]
        EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS = 13177,
        [ErrnoDescription("Volume quiesce failed because there are outstanding file system requests on the volume")]
        EVOLUME_NOT_QUIESCED_PENDING_MSGS = 13178,
        [ErrnoDescription("Volume quiesce operation failed because writing to the disk exceeded the allotted time")]
        EVOLUME_NOT_QUIESCED_CP_SYNC_TIMEDOUT = 13179,
        [ErrnoDescription("Volume quiesce operation failed because the provided snapshot already exists")]
        EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS = 13180,
        [ErrnoDescription("Volume quiesce operation failed because the process of clearing the snapshot schedule exceeded the allotted time")]
        EVOLUME_NOT_QUIESCED_SNAP_SCHED_ABORT_TIMEDOUT = 13181,
        [ErrnoDescription("Volume quiesce failed because the zombie drain operation exceeded the allotted time")]
        EVOLUME_NOT_QUIESCED_ZOMBIE_DRAIN_TIMEDOUT = 13182,
        [ErrnoDescription("Volume quiesce operation failed to create the final snapshot within the allotted time")]
        EVOLUME_NOT_QUIESCED_SNAP_CREATE_TIMEDOUT = 13183,
        [ErrnoDescription("Volume quiesce failed due to outstanding clone split operations")]
        EVOLUME_NOT_QUIESCED_CLONE_FROM_SNAPSHOT_EXISTS = 13184,
        [ErrnoDescription("Volume quiesce operation failed because snapshot create failed")]
        EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT = 13185,
        [ErrnoDescription("Volume quiesce failed with not enough space to create snapshot")]
        EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT_NO_SPACE = 13186,
        [ErrnoDescription("Volume quiesce operation failed because there are outstanding snapshot operations")]
        EVOLUME_NOT_QUIESCED_PENDING_SNAPSHOT_OPS = 13187,
        /// <summary>
        /// ESVCDISABLED (13200) and ESVCNOTAVAIL (13201) both say the API exists but its service is
        /// off or unavailable. Values 13188 to 13199 lie between; 13198 and 13199 are declared far
        /// below.
        /// </summary>
        [ErrnoDescription("The API exists, but the service(e.g. cifs, nfs, http) is disabled")]
        ESVCDISABLED = 13200,
        [ErrnoDescription("The API exists, but the service(e.g. cifs, nfs, http) is not available")]
        ESVCNOTAVAIL = 13201,
        [ErrnoDescription("Access to a cifs share is denied")]
        ESHAREACCESSDENIED = 13202,
        [ErrnoDescription("Occurs when a share with the same name as that of a pre-existing share is tried to be created")]
        ESHAREEXISTS = 13203,
        [ErrnoDescription("Occurs when number of shares on the filer exceeds the maximum limit")]
        ESHARETOOMANY = 13204,
        /// <summary>
        /// ECIFSSHARINGVIOLATION (13210) follows 13204, so 13205 to 13209 are unnamed. It is a
        /// different value from EONTAPI_ESHARECONFLICT (102), although both texts concern share
        /// access.
        /// </summary>
        [ErrnoDescription("Occurs when another process has locked a portion of the CIFS resource that is tried to be accessed by current process")]
        ECIFSSHARINGVIOLATION = 13210,
        [ErrnoDescription("Invalid host")]
        EINVALIDHOST = 13211,
        [ErrnoDescription("Invalid/unable to determine owner ID (serial number)")]
        EINVALIDOWNERID = 13212,
        [ErrnoDescription("Invalid/unable to determine owner")]
        EINVALIDOWNER = 13213,
        [ErrnoDescription("Password does not conform to filer conventions")]
        EINVALIDPASSWORD = 13214,
        [ErrnoDescription("Exports cannot be accessed using this version of the XML")]
        EEXPORTSINCOMPATIBLE = 13215,
        /// <summary>
        /// The inode codes 13216 to 13221 are contiguous. EILLEGAL_INODE_CHECK (15013) describes an
        /// invalid inode number at a separate value.
        /// </summary>
        [ErrnoDescription("Inode number is too small")]
        EINODENUMBERTOOSMALL = 13216,
        [ErrnoDescription("Inode number is larger than supported by the volume")]
        EINODENUMBERTOOLARGE = 13217,
        [ErrnoDescription("There is no inode which matches the inode number")]
        EINVALIDINODE = 13218,
        [ErrnoDescription("The inode's type does not support inode to parent mappings")]
        EINELIGIBLEINODE = 13219,
        [ErrnoDescription("The parent info is missing, it has to yet be loaded")]
        EPARENTINFONOTLOADED = 13220,
        [ErrnoDescription("The volume option is disabled for inode to parent mappings")]
        EI2PNOTENABLED = 13221,
        [ErrnoDescription("The common set of offline/restrict checks failed")]
        EVV_COMMON = 13222,
        /// <summary>
        /// 13250 opens the CIFS setup codes, which run unbroken to 13260. 13223 to 13249 have no
        /// member.
        /// </summary>
        [ErrnoDescription("Cannot authenticate with the credentials supplied")]
        ECIFS_LOGIN_FAILED = 13250,
        [ErrnoDescription("Unable to bind to a required service")]
        ECIFS_BIND_FAILED = 13251,
        [ErrnoDescription("DNS is unconfigured or disabled but is required")]
        ECIFS_DNS_REQUIRED = 13252,
        [ErrnoDescription("Kerberos support is in use by a service other than CIFS and must be disabled first to avoid interrupting live clients")]
        ECIFS_KRB_CONFLICT = 13253,
        /// <summary>
        /// The five-minute clock skew is only text. The enum stores the value 13254 and nothing
        /// else.
        /// </summary>
        [ErrnoDescription("The system time is more than five minutes apart from the domain controller")]
        ECIFS_AD_CLOCK_SKEW = 13254,
        [ErrnoDescription("The machine account for the server name specified is inconsistent and must be reset")]
        ECIFS_AD_RESET_REQUIRED = 13255,
        [ErrnoDescription("The required information is unavailable and manual input should be provided")]
        ECIFS_LIST_UNAVAILABLE = 13256,
        [ErrnoDescription("Unable to connect to the domain controller specified")]
        ECIFS_DC_CONNECT_FAILED = 13257,
        [ErrnoDescription("Cannot offline or restrict volume due to open files")]
        ECIFS_HAVE_SESSION_SCOPED_LOCKS = 13258,
        [ErrnoDescription("/etc/passwd and/or /etc/group files are missing, but required")]
        ECIFS_PASSWD_AND_GROUP_REQUIRED = 13259,
        [ErrnoDescription("Setup was unable to write one or more of the specified files")]
        ECIFS_SETUP_CANNOT_WRITE = 13260,
        /// <summary>
        /// EEMS_INVOKE_FAILED is 13301 and the next member is 13303, so 13302 is unnamed. 13304 to
        /// 13309 are also missing before 13310.
        /// </summary>
        [ErrnoDescription("Ems invoke failed for an unspecified reason")]
        EEMS_INVOKE_FAILED = 13301,
        [ErrnoDescription("One of the passed in parameters was invalid")]
        EEMS_INVOKE_BAD_PARAM = 13303,
        [ErrnoDescription("EMS invoke failed to find an event matching eventId")]
        EEMS_INVOKE_ID_BAD = 13310,
        [ErrnoDescription("The event requires severity level to be specified")]
        EEMS_INVOKE_SEVERITY_REQUIRED = 13311,
        [ErrnoDescription("The name of the severity level is not valid")]
        EEMS_INVOKE_SEVERITY_INVALID = 13312,
        [ErrnoDescription("This event is a fixed severity event")]
        EEMS_INVOKE_SEVERITY_NOT_VARIABLE = 13313,
        [ErrnoDescription("Not enough parameters were passed in to invoke this event")]
        EEMS_INVOKE_PARAMS_INSUFFICIENT = 13314,
        [ErrnoDescription("The specified version is not a valid version")]
        EEMS_INVOKE_VERSION_INVALID = 13315,
        /// <summary>
        /// By their texts, 13316 and 13317 mean the event was dropped or suppressed, not that the
        /// call was malformed. A caller that logs every code as a failure will also log these two.
        /// </summary>
        [ErrnoDescription("The event was dropped because it was a duplicate of the last event on the event queue")]
        EEMS_INVOKE_SUPRESS_DUP = 13316,
        [ErrnoDescription("The event was suppressed because of its timer attribute")]
        EEMS_INVOKE_SUPRESS_TIMER = 13317,
        [ErrnoDescription("This event is too big to be protected by nvram")]
        EEMS_INVOKE_NVRAM_TOO_BIG = 13318,
        [ErrnoDescription("This event wasn't forwarded because there was no room to enqueue it")]
        EEMS_INVOKE_QUEUE_FULL = 13319,
        /// <summary>
        /// The reallocation codes 13501 to 13509 are contiguous. EREALLOCATE_NOMEM (13503) is one
        /// of the memory values listed at EONTAPI_ENOMEM.
        /// </summary>
        [ErrnoDescription("A reallocation scan already exists")]
        EREALLOCATE_EXISTS = 13501,
        [ErrnoDescription("An invalid path was specified for a reallocation scan")]
        EREALLOCATE_BADPATH = 13502,
        [ErrnoDescription("No memory is available to start a reallocation scan")]
        EREALLOCATE_NOMEM = 13503,
        [ErrnoDescription("No such reallocation scan exists")]
        EREALLOCATE_NOSCAN = 13504,
        [ErrnoDescription("The volume was not found for the reallocation scan")]
        EREALLOCATE_BADVOL = 13505,
        [ErrnoDescription("The path or volume for a reallocation scan is readonly")]
        EREALLOCATE_READONLY = 13506,
        [ErrnoDescription("An invalid schedule was specified for a reallocation scan")]
        EREALLOCATE_BADSCHED = 13507,
        [ErrnoDescription("Reallocation scans are disabled")]
        EREALLOCATE_OFF = 13508,
        [ErrnoDescription("Snapshots exist on the volume")]
        EREALLOCATE_SNAPSHOT = 13509,
        /// <summary>
        /// 13510 to 13516 cover disks and RAID groups. EDISKNOTFOUND (13150) and EDISKFAILED
        /// (17156) are related disk codes elsewhere.
        /// </summary>
        [ErrnoDescription("Disk is not a spare")]
        EDISKNOTSPARE = 13510,
        [ErrnoDescription("Disk is not of appropriate size for the operation")]
        EDISKTOOSMALL = 13511,
        [ErrnoDescription("RAID group is missing or reconstructing at least one disk")]
        ERAIDGROUPDEGRADED = 13512,
        [ErrnoDescription("Requested disk temporarily in use for dump or save core")]
        ESAVECOREDISK = 13513,
        [ErrnoDescription("Object is in invalid state for requested operation")]
        EINVALIDSTATE = 13514,
        [ErrnoDescription("Cannot use all the disks specified for the requested operation")]
        ECANT_USE_ALL_DISKS = 13515,
        [ErrnoDescription("Requested disk is from pool 1 when a pool 0 disk is needed.")]
        EDISK_IS_IN_POOL1 = 13516,
        /// <summary>
        /// 13600 to 13603 form a four-value run about software packages. E_PKG_DOWNLOAD_FAILED
        /// (19019) and its neighbours concern package download at distant values.
        /// </summary>
        [ErrnoDescription("Invalid package location given")]
        ENPMINVPLOC = 13600,
        [ErrnoDescription("Software package could not be found")]
        ENPMNOPKG = 13601,
        [ErrnoDescription("NPM Metadata could not be found")]
        ENPMNOMETA = 13602,
        [ErrnoDescription("Error in extracting metadata")]
        ENPMERXMETA = 13603,
        /// <summary>
        /// The incremental copy codes run from 13604 to 13626. EDSIDPARSEERROR (13623) sits inside
        /// that run, so the EINCRCOPY prefix does not match every value in 13604..13626.
        /// </summary>
        [ErrnoDescription("Incremental Copy failed")]
        EINCRCOPYFAILED = 13604,
        [ErrnoDescription("Could not find Incremental Copy Op")]
        EINCRCOPYOPNOTFOUND = 13605,
        [ErrnoDescription("Invalid UUID format")]
        EINCRCOPYINVALIDUUID = 13606,
        [ErrnoDescription("Invalid operation")]
        EINCRCOPYINVALIDOP = 13607,
        [ErrnoDescription("Out of memory")]
        EINCRCOPYNOMEM = 13608,
        [ErrnoDescription("Invalid input param")]
        EINCRCOPYINVALIDINPUT = 13609,
        [ErrnoDescription("Invalid operation type")]
        EINCRCOPYINVALIDOPTYPE = 13610,
        [ErrnoDescription("Duplicate session")]
        EINCRCOPYDUPLICATESESSION = 13611,
        [ErrnoDescription("Operation/Transport/Scanner not supported")]
        EINCRCOPYNOTSUPPORT = 13612,
        /// <summary>
        /// EINCRCOPYVOLOFFLINE (13613) and ECOL_COPY_VOLOFFLINE (15019) share the text "Volume
        /// offline". Only the value separates them.
        /// </summary>
        [ErrnoDescription("Volume offline")]
        EINCRCOPYVOLOFFLINE = 13613,
        /// <summary>
        /// EINCRCOPYVOLNOTFOUND (13614) and ESNAPMIRRORVOLNOTFOUND (15667) share the text "Volume
        /// not found". A description does not identify which area raised the error.
        /// </summary>
        [ErrnoDescription("Volume not found")]
        EINCRCOPYVOLNOTFOUND = 13614,
        /// <summary>
        /// EINCRCOPYSNAPCREATIONFAIL (13615) and EDENSE_SNAPSHOT_CREATE (14537) share the text
        /// "Snapshot creation failed". The numbers differ.
        /// </summary>
        [ErrnoDescription("Snapshot creation failed")]
        EINCRCOPYSNAPCREATIONFAIL = 13615,
        [ErrnoDescription("Snapshot exists")]
        EINCRCOPYSNAPSHOTEXIST = 13616,
        [ErrnoDescription("No incremental session is established")]
        EINCRCOPYNOSTREAMESTABLISHED = 13617,
        /// <summary>
        /// EINCRCOPYAGAIN (13618) carries only "Try again". Together with EONTAPI_EAGAIN (35) and
        /// E_AGAIN (16001), it is one of the temporary conditions named at separate values.
        /// </summary>
        [ErrnoDescription("Try again")]
        EINCRCOPYAGAIN = 13618,
        [ErrnoDescription("CSM response call fails")]
        EINCRCOPY_CSM_CALL_FAIL = 13619,
        [ErrnoDescription("CSM send fail")]
        EINCRCOPY_CSM_SEND_FAIL = 13620,
        [ErrnoDescription("CSM can't get session")]
        EINCRCOPY_CSM_CANT_GET_SESSION = 13621,
        [ErrnoDescription("CSM can't register send callback")]
        EINCRCOPY_CSM_CANT_REGISTER_SENDCB = 13622,
        /// <summary>
        /// EDSIDPARSEERROR (13623) lacks the EINCRCOPY prefix, though it is declared in that run.
        /// Grouping by name prefix and grouping by range give different sets.
        /// </summary>
        [ErrnoDescription("The dsid input is invalid")]
        EDSIDPARSEERROR = 13623,
        [ErrnoDescription("incore quiesce volume fail")]
        EINCRCOPY_SET_INCORE_QUIESCE_VOL_FAIL = 13624,
        [ErrnoDescription("incore unquiesce volume fail")]
        EINCRCOPY_UNSET_INCORE_QUIESCE_VOL_FAIL = 13625,
        [ErrnoDescription("ondisk quiesce volume fail")]
        EINCRCOPY_SET_ONDISK_QUIESCE_VOL_FAIL = 13626,
        /// <summary>
        /// The volume move codes 13627 to 13635 are contiguous. Other move codes appear at 16021 to
        /// 16024, 18173, 18197 and 18359 to 18391, so no single range covers them.
        /// </summary>
        [ErrnoDescription("Dumps running on the volume being moved")]
        EVOLMOVE_NDMP_DUMPS_RUNNING = 13627,
        [ErrnoDescription("Restore running on the volume being moved")]
        EVOLMOVE_NDMP_RESTORE_RUNNING = 13628,
        [ErrnoDescription("Efficiency undo is running on the volume being moved")]
        EVOLMOVE_SIS_UNDO_RUNNING = 13629,
        [ErrnoDescription("Volume move had a file system error")]
        EVOLMOVE_WAFL_ERR = 13630,
        [ErrnoDescription("The volume move agent is initializing. Retry in a few minutes")]
        EVOLMOVE_AGENT_IS_INITIALIZING = 13631,
        [ErrnoDescription("The volume is involved in a Snapmirror operation and cannot be moved until the Snapmirror operation is complete")]
        EVOLMOVE_LOCKED_FOR_SNAPMIRROR = 13632,
        [ErrnoDescription("Moving a volume to CFO aggregate is not permitted.")]
        EVOLMOVE_CANNOT_MOVE_TO_CFO = 13633,
        [ErrnoDescription("SMTape backup running on the volume being moved")]
        EVOLMOVE_SMTAPE_BACKUP_RUNNING = 13634,
        [ErrnoDescription("SMTape restore running on the volume being moved")]
        EVOLMOVE_SMTAPE_RESTORE_RUNNING = 13635,
        /// <summary>
        /// The CG codes 13700 to 13703 are followed by two snapshot codes, 13704 and 13705. 13636
        /// to 13699 are unnamed.
        /// </summary>
        [ErrnoDescription("General CG error")]
        ECGERROR = 13700,
        [ErrnoDescription("Snap create error")]
        ECGSNAPERR = 13701,
        [ErrnoDescription("CG is disabled")]
        ECGOFF = 13702,
        [ErrnoDescription("Snapshot delete error")]
        ECGSNAPDELERR = 13703,
        [ErrnoDescription("Snapshot is corrupt")]
        ESNAPSHOTCORRUPT = 13704,
        [ErrnoDescription("Snapshot copy is locked by an owner to preserve it for a SnapMirror mirror-to-vault cascade configuration")]
        ESNAPSHOTACSLOCKED = 13705,
        /// <summary>
        /// ECHARMAP_INVALID (13800) and ECHARMAP_NO_PERSIST (13801) stand alone. 13706 to 13799 and
        /// 13802 to 13899 are unnamed.
        /// </summary>
        [ErrnoDescription("Volume charmap is invalid")]
        ECHARMAP_INVALID = 13800,
        [ErrnoDescription("Volume charmap could not be made persistent")]
        ECHARMAP_NO_PERSIST = 13801,
        /// <summary>
        /// Its own description marks 13900 as the start of the takeover error range and says it is
        /// not returned. Together with ETOERRMAX (13954) it serves as a bound, not as an error to
        /// report.
        /// </summary>
        [ErrnoDescription("Start of the takeover error definitions. Do not return!!")]
        ETOERRMIN = 13900,
        /// <summary>
        /// ESERVICENOTINITIALIZED (13901) is the first value strictly inside the 13900–13954
        /// bounds. Every real takeover error in this block lies above ETOERRMIN.
        /// </summary>
        [ErrnoDescription("HA service has not been initialized")]
        ESERVICENOTINITIALIZED = 13901,
        [ErrnoDescription("Service has not been licensed")]
        ESERVICENOTLICENSED = 13902,
        [ErrnoDescription("Takeover service is not enabled")]
        ESERVICENOTENABLED = 13903,
        [ErrnoDescription("Partner mailboxes are degraded")]
        EMBOXDEGRADED = 13904,
        [ErrnoDescription("Partner mailboxes are unknown")]
        EMBOXUNKNOWN = 13905,
        [ErrnoDescription("Partner mailbox version doesn't match local mbox version")]
        EMBOXVERSIONMISMATCH = 13906,
        /// <summary>
        /// EPARTNERDISABLEDTO (13907) and EOPERATORDENY (13908) both block takeover, but the texts
        /// name different sources: the partner, or the local operator.
        /// </summary>
        [ErrnoDescription("Partner disabled takeover")]
        EPARTNERDISABLEDTO = 13907,
        [ErrnoDescription("The operator disabled takeover of the partner")]
        EOPERATORDENY = 13908,
        [ErrnoDescription("NVRAM size mismatch")]
        ENVRAMSIZEMISMATCH = 13909,
        [ErrnoDescription("Takeover is not possible due to a partner file system or other version mismatch")]
        EVERSIONMISMATCH = 13910,
        [ErrnoDescription("Takeover is not possible due to an Interconnect error")]
        EINTERCONNECTERROR = 13911,
        [ErrnoDescription("Partner is booting")]
        EPARTNERBOOTING = 13912,
        [ErrnoDescription("The shelf subsystem is hot")]
        ESHELFHOT = 13913,
        [ErrnoDescription("The HA partner is performing a revert")]
        EPARTNERREVERT = 13914,
        [ErrnoDescription("The system is performing a revert")]
        ELOCALREVERT = 13915,
        [ErrnoDescription("The HA partner is trying to takeover")]
        EPARTNERTRYINGTAKEOVER = 13916,
        [ErrnoDescription("Already doing takeover")]
        ETAKEOVERINPROGRESS = 13917,
        [ErrnoDescription("The HA partner has been halted in no-takeover mode")]
        EHALTNOTAKEOVER = 13918,
        [ErrnoDescription("The NVRAM log is unsynchronized")]
        EUNSYNCNVRAM = 13919,
        /// <summary>
        /// The text of EUNKNOWNTAKEOVERERROR (13920) gives no cause. It is a defined member, so
        /// Enum.IsDefined is true for it even though it conveys no detail.
        /// </summary>
        [ErrnoDescription("Takeover is not possible due to unknown reasons")]
        EUNKNOWNTAKEOVERERROR = 13920,
        [ErrnoDescription("Waiting for partner recovery")]
        EWAITINGFORPARTNER = 13921,
        [ErrnoDescription("Low memory condition")]
        ELOWMEMORY = 13922,
        [ErrnoDescription("The system is halting")]
        EHALTING = 13923,
        [ErrnoDescription("Partner mailbox is uncertain")]
        EMBOXUNCERTAIN = 13924,
        [ErrnoDescription("Auto-takeover of partner dlbade is not possible")]
        ENOAUTOTAKEOVER = 13925,
        [ErrnoDescription("The HA partner is not waiting to receive aggregrates")]
        EPARTNERNOTWAITING = 13926,
        [ErrnoDescription("There are no suitable aggregates")]
        ENOAGGRS = 13927,
        /// <summary>
        /// 13928 to 13934 and 13936 share the EOP_DISALLOWED prefix inside the takeover bounds.
        /// Other EOP_DISALLOWED members lie far outside, so the prefix and the bounds select
        /// different sets.
        /// </summary>
        [ErrnoDescription("Operation is not allowed during giveback")]
        EOP_DISALLOWED_DURING_GIVEBACK = 13928,
        [ErrnoDescription("Operation is not allowed because the volume is being brought offline")]
        EOP_DISALLOWED_BRINGING_OFFLINE = 13929,
        [ErrnoDescription("Operation is not allowed because the volume is being brought online")]
        EOP_DISALLOWED_BRINGING_ONLINE = 13930,
        [ErrnoDescription("Operation is not allowed because the volume is being destroyed")]
        EOP_DISALLOWED_DURING_DESTROY = 13931,
        [ErrnoDescription("Operation is not allowed because the volume is fenced")]
        EOP_DISALLOWED_VOLUME_FENCED = 13932,
        [ErrnoDescription("Operation is not allowed because the volume is frozen")]
        EOP_DISALLOWED_VOLUME_FROZEN = 13933,
        /// <summary>
        /// EOP_DISALLOWED_VOLUME_OLDLABELS is 13934 and the next member is 13936. 13935 has no
        /// member, although it lies between the takeover bounds.
        /// </summary>
        [ErrnoDescription("The specified Operation is not allowed in maintenance boot; The volume has an old revision of labels that need to be upgraded for the completion of the operation")]
        EOP_DISALLOWED_VOLUME_OLDLABELS = 13934,
        [ErrnoDescription("Operation is temporarily not allowed because the volume is needed for internal cache management")]
        EOP_DISALLOWED_VOLUME_NEEDED_LAZY_SPCRSRV = 13936,
        [ErrnoDescription("The partner has not sent it's disk inventory information")]
        ENOPARTNERINVENTORY = 13937,
        [ErrnoDescription("The partner is missing its disks")]
        EPARTNERMISSINGDISKS = 13938,
        /// <summary>
        /// ENOTHINGTOTAKEOVER is 13945, after 13938. The values 13939 to 13944 are unnamed inside
        /// the takeover bounds.
        /// </summary>
        [ErrnoDescription("We have already acquired all partner aggregates")]
        ENOTHINGTOTAKEOVER = 13945,
        [ErrnoDescription("An sf-send-home operation is in progress")]
        ESENDHOMEINPROGRESS = 13946,
        /// <summary>
        /// This member is 18354 even though it sits among the 139xx takeover codes. A bound check
        /// against ETOERRMIN and ETOERRMAX would leave it out.
        /// </summary>
        [ErrnoDescription("An sf-send-home operation is in progress on the partner")]
        E_SENDHOME_IN_PROGRESS_ON_PARTNER = 18354,
        /// <summary>
        /// ENVRAMDOWN (13947) continues the takeover run after the 18354 member declared above it.
        /// Sorted by value, it directly follows ESENDHOMEINPROGRESS (13946).
        /// </summary>
        [ErrnoDescription("Takeover is not available due to lack of communication with partner NVRAM")]
        ENVRAMDOWN = 13947,
        [ErrnoDescription("A reset of the HA interconnect is in progress")]
        EINTERCONNECTRESET = 13948,
        [ErrnoDescription("String in the takeover-options does noes not specify a legal value")]
        EBADOPTIONS = 13949,
        [ErrnoDescription("The HA partner is not halted (NDU takeover)")]
        ENOTHALTED = 13950,
        [ErrnoDescription("Can't enable takeover service while a revert is in progress")]
        EREVERTINPROGRESS = 13951,
        [ErrnoDescription("Takeover service is already enabled")]
        ESERVICEENABLED = 13952,
        /// <summary>
        /// EINTAKEOVER (13953) is the last real takeover code below the upper bound of 13954.
        /// </summary>
        [ErrnoDescription("Can't disable takeover service while in takeover")]
        EINTAKEOVER = 13953,
        /// <summary>
        /// Its description marks 13954 as the upper bound of the takeover range and says it is not
        /// returned. Members after it in the source lie outside that range.
        /// </summary>
        [ErrnoDescription("Dummy error val. Do not return!!")]
        ETOERRMAX = 13954,
        /// <summary>
        /// EOPLOCKRECALLFAILED (13955) and EOPLOCKS_TOO_MANY_RECALLS_PENDING (15007) both concern
        /// oplock recalls, at values far apart.
        /// </summary>
        [ErrnoDescription("Recall of oplocks failed!!")]
        EOPLOCKRECALLFAILED = 13955,
        /// <summary>
        /// EOP_DISALLOWED_DURING_REVERT (13956) has the same prefix as the in-range codes 13928 to
        /// 13936. It lies above the takeover bounds, though, so a bound check leaves it out.
        /// </summary>
        [ErrnoDescription("Operation is not allowed because a revert is in progress")]
        EOP_DISALLOWED_DURING_REVERT = 13956,
        [ErrnoDescription("Administration operations have not been fenced on this volume")]
        EVOLUME_ADMINOP_NOT_FENCED = 13957,
        /// <summary>
        /// E_NODE_NOT_SF_UP (13958) is the last of the 1395x run. 13959 to 13999 are unnamed.
        /// </summary>
        [ErrnoDescription("The local node is not in SF_UP state")]
        E_NODE_NOT_SF_UP = 13958,
        /// <summary>
        /// The 14000 run goes to 14007 without a gap. EFILEEXISTS (14003) describes a file that is
        /// not a junction, which sets it apart from EONTAPI_EEXIST (17).
        /// </summary>
        [ErrnoDescription("The specified filer does not own the reservation on the drive")]
        EINVALIDRESERVATION = 14000,
        [ErrnoDescription("No disks were found for the specified owner-id")]
        ENODISKSFOUND = 14001,
        [ErrnoDescription("The system is not in maintenance mode")]
        EMUSTBEINMAINTMODE = 14002,
        [ErrnoDescription("Non-junction file already exists")]
        EFILEEXISTS = 14003,
        /// <summary>
        /// EJUNCTIONEXISTS (14004) and EJUNCTIONDOESNOTEXIST (14005) are opposites.
        /// EJUNCTION_CREATE_FAILED (14715) and EJUNCTION_DELETE_FAILED (14718) cover failed creates
        /// and deletes at other values.
        /// </summary>
        [ErrnoDescription("Junction already exists")]
        EJUNCTIONEXISTS = 14004,
        [ErrnoDescription("Junction does not exist")]
        EJUNCTIONDOESNOTEXIST = 14005,
        [ErrnoDescription("File length specified is bad")]
        EBADFILELENGTH = 14006,
        [ErrnoDescription("Node is not healthy")]
        EFILER_NOT_HEALTHY = 14007,
        /// <summary>
        /// The coredump codes 14100 to 14102 stand alone between unnamed gaps: 14008 to 14099 below
        /// and 14103 to 14199 above.
        /// </summary>
        [ErrnoDescription("Specified core could not be found")]
        EBADCOREID = 14100,
        [ErrnoDescription("Coredump is busy with another operation")]
        ECOREDUMPBUSY = 14101,
        [ErrnoDescription("System was boot in an uninitialized mode")]
        ECOREDUMPNOTINITIALIZED = 14102,
        [ErrnoDescription("SES has not completed initialization")]
        ESESNOTREADY = 14200,
        /// <summary>
        /// The five-second wait in this text is advice to the user only. The enum holds no delay,
        /// and nothing here retries.
        /// </summary>
        [ErrnoDescription("SES is busy scanning the array of shelves. This process may take a few seconds or longer. Retry your request in 5 seconds or more")]
        ESESBUSY = 14201,
        /// <summary>
        /// 14300 to 14314 run unbroken under the ERDB_HA prefix. A range check on these two bounds
        /// matches that prefix exactly.
        /// </summary>
        [ErrnoDescription("SF has not been initialized")]
        ERDB_HA_SF_NOT_INITIALIZED = 14300,
        [ErrnoDescription("Local/partner system ids don't match the SF info")]
        ERDB_HA_ID_MISMATCH = 14301,
        [ErrnoDescription("RDB HA has already been configured")]
        ERDB_HA_CONFIGURED = 14302,
        [ErrnoDescription("RDB HA is partially configured")]
        ERDB_HA_PARTIALLY_CONFIGURED = 14303,
        [ErrnoDescription("RDB HA is not configured")]
        ERDB_HA_NOT_CONFIGURED = 14304,
        [ErrnoDescription("The RDB HA configuration uuid does not match the presented uuid")]
        ERDB_HA_CONFIG_UUID_MISMATCH = 14305,
        [ErrnoDescription("RDB HA configuration is in active use; cannot exit now")]
        ERDB_HA_CANNOT_EXIT_CONFIG = 14306,
        [ErrnoDescription("RDB HA encountered an IO error")]
        ERDB_HA_IO_ERROR = 14307,
        [ErrnoDescription("The slot provided is outside the range of valid slot numbers")]
        ERDB_HA_INVALID_SLOT = 14308,
        [ErrnoDescription("The cookie presented is older than the current cookie")]
        ERDB_HA_OLD_COOKIE = 14309,
        [ErrnoDescription("The input data is invalid")]
        ERDB_HA_INVALID_INPUT = 14310,
        [ErrnoDescription("RDB HA agent internal error")]
        ERDB_HA_FAILURE = 14311,
        [ErrnoDescription("RDB HA slot content does not contain a valid uuid")]
        ERDB_HA_ILLEGAL_SLOT_CONTENT = 14312,
        [ErrnoDescription("RDB HA slot UUID does not match that of its peer")]
        ERDB_HA_SLOT_UUID_MISMATCH = 14313,
        [ErrnoDescription("RDB HA is in a forced quiescent period during a configuration change")]
        ERDB_HA_QUIESCENT_PERIOD = 14314,
        /// <summary>
        /// The fiji codes 14401 to 14404 are a closed run. 14315 to 14400 and 14405 to 14419 are
        /// unnamed.
        /// </summary>
        [ErrnoDescription("Invalid fiji operation")]
        EFIJIINVALID = 14401,
        [ErrnoDescription("Invalid fiji expression specified")]
        EFIJIINVALIDEXPR = 14402,
        [ErrnoDescription("Fiji filter was not found for the given index")]
        EFIJINOFILTER = 14403,
        [ErrnoDescription("Fiji filter could not be inserted as we have reached the system limit")]
        EFIJIMAXFILTERS = 14404,
        /// <summary>
        /// 14420 to 14426 mix aggregate, statistics, loop and snapshot codes. One range of values
        /// here does not mean one subject.
        /// </summary>
        [ErrnoDescription("Containing aggregate does not exist in the system")]
        EAGGRDOESNOTEXIST = 14420,
        [ErrnoDescription("Containing aggregate is not online")]
        EAGGRNOTONLINE = 14421,
        [ErrnoDescription("Containing aggregate is failing over")]
        EAGGRFAILINGOVER = 14422,
        [ErrnoDescription("Specified aggregate no longer contains the volume or snapshot")]
        EAGGRMISMATCH = 14423,
        [ErrnoDescription("Occurs when the option nfs.per-client-stats is not enabled to display the top NFS client statistics")]
        ENFS_CLIENT_STATS_NOT_ENABLED = 14424,
        [ErrnoDescription("The request was for a loop that is currently offline")]
        ELOOPUNAVAILABLE = 14425,
        [ErrnoDescription("An incomplete snapshot with this name already exists on the striped volume")]
        ESNAPSHOTEXISTSPARTIAL = 14426,
        /// <summary>
        /// The snapvault codes 14450 to 14453 tell the reader, in their texts, to check an error
        /// string for details. The enum holds only the code, so that string must come from
        /// elsewhere in the reply.
        /// </summary>
        [ErrnoDescription("Snapvault Error. Please check error string for details")]
        ESNAPVAULTERR = 14450,
        [ErrnoDescription("Error while setting up operation. Please check error string for details")]
        ESNAPVAULTSETUP = 14451,
        [ErrnoDescription("Transient error due to resource shortage. Please check error string for details")]
        ESNAPVAULTRESOURCE = 14452,
        [ErrnoDescription("Snapvault is busy with other operation(s). Please check error string for details")]
        ESNAPVAULTBUSY = 14453,
        /// <summary>
        /// 14459 to 14467 give more reasons a quiesce was not done. They follow unnamed 14454 to
        /// 14458, and EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT (14475) adds one more reason
        /// later.
        /// </summary>
        [ErrnoDescription("Volume not quiesced because aggregate relocation is running.")]
        EVOLUME_NOT_QUIESCED_RELOCATING = 14459,
        [ErrnoDescription("Volume not quiesced because it's not mounted")]
        EVOLUME_NOT_QUIESCED_NOT_MOUNTED = 14460,
        [ErrnoDescription("Volume not quiesced because it's a root volume")]
        EVOLUME_NOT_QUIESCED_ROOT_VOLUME = 14461,
        [ErrnoDescription("Volume not quiesced because it's not a flex volume")]
        EVOLUME_NOT_QUIESCED_NOT_FLEX = 14462,
        [ErrnoDescription("Volume not quiesced because wafl iron is running")]
        EVOLUME_NOT_QUIESCED_IRONING = 14463,
        [ErrnoDescription("Volume not quiesced because it is in takeover state")]
        EVOLUME_NOT_QUIESCED_GOING_HOME = 14464,
        [ErrnoDescription("Volume not quiesced because there are pending callbacks")]
        EVOLUME_NOT_QUIESCED_CB_TIMEOUT = 14465,
        [ErrnoDescription("Volume not quiesced because there are pending messages")]
        EVOLUME_NOT_QUIESCED_NOT_DRAIN = 14466,
        [ErrnoDescription("Volume not quiesced for a striped volume")]
        EVOLUME_NOT_QUIESCED_FOR_CORAL = 14467,
        [ErrnoDescription("Containing aggregate is being wafl ironed")]
        EVOLAGGRISIRONING = 14468,
        [ErrnoDescription("Volume has non-default vfiler storage on it")]
        EVOLUME_HAS_VFILER_STORAGE = 14469,
        [ErrnoDescription("Volume is quiescing")]
        EVOLUME_QUIESCING = 14470,
        [ErrnoDescription("Volume option is not boolean value")]
        EVOLUME_NOT_BOOLEAN_VALUE = 14471,
        [ErrnoDescription("Volume type is not supported for requested operation")]
        EVOLUME_TYPE_NOT_SUPPORTED = 14472,
        [ErrnoDescription("Volume is running gridiron")]
        EVOLISGRIDIRONING = 14473,
        /// <summary>
        /// The EONTAPI_ESNAPDIFF names use 14474 and 14476 to 14487. The non-prefixed 14475 sits
        /// between them, so a range check on 14474..14487 takes in one code from another family.
        /// </summary>
        [ErrnoDescription("Failed to get an appropriate filename for the requested file access protocol")]
        EONTAPI_ESNAPDIFF_FILENAME_UNAVAILABLE = 14474,
        [ErrnoDescription("Volume not quiesced because SAN notification exceeded the alloted time")]
        EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT = 14475,
        [ErrnoDescription("Filetypes of an inode do not match in the snapshots being compared")]
        EONTAPI_ESNAPDIFF_FILETYPE_MODIFIED = 14476,
        [ErrnoDescription("Snapdiff session is not active.")]
        EONTAPI_ESNAPDIFF_SESSION_NOT_ACTIVE = 14477,
        [ErrnoDescription("Snapdiff could not find the snapshot.")]
        EONTAPI_ESNAPDIFF_SNAPSHOT_NOT_FOUND = 14478,
        [ErrnoDescription("Failed to start Snapdiff operation on the remote node.")]
        EONTAPI_ESNAPDIFF_DBLADE_OP_FAILED = 14479,
        [ErrnoDescription("Snapdiff could not find the NS constituent volume.")]
        EONTAPI_ESNAPDIFF_IVOL_NS_MIRROR_NOT_FOUND = 14480,
        [ErrnoDescription("SnapDiff failed to update NS constituent mirrors.")]
        EONTAPI_ESNAPDIFF_IVOL_NS_VOL_NOT_IN_SYNC = 14481,
        [ErrnoDescription("SnapDiff failed to parse Infinite volume metadata.")]
        EONTAPI_ESNAPDIFF_IVOL_METADATA_PARSE_FAILED = 14482,
        [ErrnoDescription("SnapDiff failed to get the file path for the changed inode.")]
        EONTAPI_ESNAPDIFF_I2P_LOOKUP_FAILED = 14483,
        [ErrnoDescription("SnapDiff session timed out.")]
        EONTAPI_ESNAPDIFF_TIMEOUT = 14484,
        [ErrnoDescription("SnapDiff nfs filename escaping failed.")]
        EONTAPI_ESNAPDIFF_FILENAME_PREPARE_FAILED = 14485,
        [ErrnoDescription("NS Mirrors are not configured on all nodes spanned by Infinite volume.")]
        EONTAPI_ESNAPDIFF_IVOL_NS_MIRR_NOT_CONFIGURED = 14486,
        [ErrnoDescription("WAFL file system metadata (I2P) inconsistent.")]
        EONTAPI_ESNAPDIFF_I2P_ENTRIES_INCONSISTENT = 14487,
        /// <summary>
        /// ELOGROTATIONACTIVE (14499) stands just below the ESNAPDIFF run at 14500. Names with and
        /// without the EONTAPI_ prefix both describe snapdiff errors.
        /// </summary>
        [ErrnoDescription("The log rotation process is active")]
        ELOGROTATIONACTIVE = 14499,
        [ErrnoDescription("Unspecified error in snapdiff zapi")]
        ESNAPDIFFINTERROR = 14500,
        [ErrnoDescription("Snapdiff invalid input parameter(s)")]
        ESNAPDIFFINVINPUT = 14501,
        [ErrnoDescription("Snapdiff invalid input snapshot(s)")]
        ESNAPDIFFINVSNAPSHOT = 14502,
        [ErrnoDescription("Snapdiff input snapshot was recreated")]
        ESNAPDIFFSNAPSHOTCHANGED = 14503,
        /// <summary>
        /// ESNAPDIFFSNAPSHOTEARLIER is 14504 and the next member is 14506. 14505 has no member
        /// inside the ESNAPDIFF run.
        /// </summary>
        [ErrnoDescription("Snapdiff input diff snapshot is earlier than base snapshot")]
        ESNAPDIFFSNAPSHOTEARLIER = 14504,
        [ErrnoDescription("Snapdiff max number of concurrent sessions exceeded")]
        ESNAPDIFFMAXSESSIONSEXCEEDED = 14506,
        [ErrnoDescription("Session already has an outstanding request")]
        ESNAPDIFFDUPLICATESESSION = 14507,
        [ErrnoDescription("Session does not match any existing session")]
        ESNAPDIFFINVALIDSESSION = 14508,
        [ErrnoDescription("Volume does not have I2P enabled")]
        ESNAPDIFFNOI2P = 14509,
        [ErrnoDescription("Volume not available")]
        ESNAPDIFFVOLOFFLINE = 14510,
        [ErrnoDescription("The session was aborted")]
        ESNAPDIFFABORTED = 14511,
        [ErrnoDescription("Group selection mode is not valid")]
        EVOLUMEGSMINVALID = 14512,
        /// <summary>
        /// EAPIMISSINGOUTPUT (14513) and EINVALIDOUTPUTERROR (14514) describe bad replies, not bad
        /// requests. EAPIMISSINGARGUMENT (13006) is the input counterpart.
        /// </summary>
        [ErrnoDescription("One or more of the required output elements of the API is missing")]
        EAPIMISSINGOUTPUT = 14513,
        [ErrnoDescription("One or more output elements does not match the API specification")]
        EINVALIDOUTPUTERROR = 14514,
        [ErrnoDescription("The volume has compression enabled")]
        EVOLUMECOMPRESSED = 14515,
        [ErrnoDescription("The volume is not decompressing")]
        EVOLUMENOTDECOMPRESSING = 14516,
        /// <summary>
        /// The timezone codes 14517 to 14520 are contiguous. ETIMEZONEDIFFERENTINRC (14520)
        /// describes a mismatch, not an invalid name as EINVALIDTIMEZONE (14519) does.
        /// </summary>
        [ErrnoDescription("Currently no valid timezone is set in the storage system")]
        ENOTIMEZONESET = 14517,
        [ErrnoDescription("Timezone version is not available for the current timezone")]
        ENOTIMEZONEVERSION = 14518,
        [ErrnoDescription("Timezone name provided is invalid")]
        EINVALIDTIMEZONE = 14519,
        [ErrnoDescription("Timezone name being set is different from what is set in /etc/rc file")]
        ETIMEZONEDIFFERENTINRC = 14520,
        /// <summary>
        /// ESNAPLOCKNOTLICENSED (14521) is one of several license codes: EAPILICENSE (13008),
        /// ESERVICENOTLICENSED (13902), EDENSE_CLONE_NOT_LICENSED (14616) and
        /// ESIS_CLONE_NOT_LICENSED (14956).
        /// </summary>
        [ErrnoDescription("Snaplock is not licensed on the filer")]
        ESNAPLOCKNOTLICENSED = 14521,
        [ErrnoDescription("Compliance clock has not been initialised")]
        ECOMPLIANCECLOCKNOTSET = 14522,
        [ErrnoDescription("Date can't be set in takeover mode on partner")]
        ETAKENOVER = 14523,
        [ErrnoDescription("Date can't be set on host as it will be eventually overridden by partner's date")]
        EDATENOTSETONPARTNER = 14524,
        [ErrnoDescription("Invalid rsh session number")]
        ERSHSESSIONERROR = 14525,
        [ErrnoDescription("Unable to close rsh session")]
        ERSHKILLERROR = 14526,
        /// <summary>
        /// The EDENSE run goes unbroken from 14527 to 14628. Many of its texts are repeated by
        /// ESIS_CLONE members declared later, at 14925 onward.
        /// </summary>
        [ErrnoDescription("Revert is in progress")]
        EDENSE_REVERTING = 14527,
        [ErrnoDescription("WAFL_Iron is running")]
        EDENSE_IRON_RUNNING = 14528,
        [ErrnoDescription("SFSR is in progress on the volume")]
        EDENSE_CLONE_SFSR_INPROG = 14529,
        [ErrnoDescription("New style lun clone split is running")]
        EDENSE_NLCSR_INPROG = 14530,
        /// <summary>
        /// EDENSE_VOL_NONEXIST (14531) and ESIS_CLONE_VOL_NONEXIST (14925) share the text "Volume
        /// does not exist". Only the value tells the dense and clone families apart.
        /// </summary>
        [ErrnoDescription("Volume does not exist")]
        EDENSE_VOL_NONEXIST = 14531,
        /// <summary>
        /// EDENSE_VOL_OFFLINE (14532) carries "Volume is offline", as do 81, 192 and
        /// ESIS_CLONE_VOL_OFFLINE (14926). Four values share that text.
        /// </summary>
        [ErrnoDescription("Volume is offline")]
        EDENSE_VOL_OFFLINE = 14532,
        /// <summary>
        /// EDENSE_VOL_NOTSUP (14533) and ESIS_CLONE_VOL_NOTSUP (14927) share their text. So do the
        /// next three pairs, 14534/14928, 14535/14929 and 14540/14931, each at an offset of 394.
        /// </summary>
        [ErrnoDescription("Volume type has to be Flexvol")]
        EDENSE_VOL_NOTSUP = 14533,
        [ErrnoDescription("Volume is read-only")]
        EDENSE_VOL_RDONLY = 14534,
        [ErrnoDescription("Volume state transition is in progress")]
        EDENSE_VOL_TRANSITING = 14535,
        [ErrnoDescription("Volume is restricted")]
        EDENSE_VOL_RESTRICTED = 14536,
        [ErrnoDescription("Snapshot creation failed")]
        EDENSE_SNAPSHOT_CREATE = 14537,
        [ErrnoDescription("Snapshot deletion failed")]
        EDENSE_SNAPSHOT_DELETE = 14538,
        [ErrnoDescription("Snapshot does not exist")]
        EDENSE_SNAPSHOT_NONEXIST = 14539,
        /// <summary>
        /// EDENSE_STALE_DINODE (14540) pairs with ESIS_CLONE_STALE_DINODE (14931), and
        /// EDENSE_STALE_RINODE (14541) with ESIS_CLONE_STALE_RINODE (14932). The texts match within
        /// each pair.
        /// </summary>
        [ErrnoDescription("Stale donor inode")]
        EDENSE_STALE_DINODE = 14540,
        [ErrnoDescription("Stale recipient inode")]
        EDENSE_STALE_RINODE = 14541,
        [ErrnoDescription("Donor block no longer exists")]
        EDENSE_STALE_DBUF = 14542,
        [ErrnoDescription("Recipient block no longer exists")]
        EDENSE_STALE_RBUF = 14543,
        [ErrnoDescription("The recipient file has cifs hole reservation")]
        EDENSE_CIFS_HOLE_RERVD = 14544,
        [ErrnoDescription("The donor file is too small")]
        EDENSE_DONOR_TOO_SMALL = 14545,
        [ErrnoDescription("The recipient file is too small")]
        EDENSE_RECIPIENT_TOO_SMALL = 14546,
        [ErrnoDescription("Not enough disk space for the operation")]
        EDENSE_NO_SPACE = 14547,
        /// <summary>
        /// EDENSE_SHUTDOWN (14548) and EDENSE_FAILOVER (14549) share texts with ESIS_CLONE_SHUTDOWN
        /// (14933) and ESIS_CLONE_FAILOVER (14934). ESHUTDOWN_INPROGRESS (15877) is another
        /// shutdown code.
        /// </summary>
        [ErrnoDescription("System is shutting down")]
        EDENSE_SHUTDOWN = 14548,
        [ErrnoDescription("System is doing takeover or giveback")]
        EDENSE_FAILOVER = 14549,
        [ErrnoDescription("Donor file is out of range")]
        EDENSE_DONOR_RANGE = 14550,
        [ErrnoDescription("Recipient file is out of range")]
        EDENSE_RECPT_RANGE = 14551,
        [ErrnoDescription("Quota check fails")]
        EDENSE_QUOTA_CHECK = 14552,
        [ErrnoDescription("Dense is not supported on this volume Type")]
        EDENSE_UNSUPPORTED_VOLTYPE = 14553,
        /// <summary>
        /// EDENSE_CLONE_SPLITTING (14554) and ESIS_CLONE_FLEXCLONE_SPLITTING (14964) share the text
        /// "Clone split is running on the volume".
        /// </summary>
        [ErrnoDescription("Clone split is running on the volume")]
        EDENSE_CLONE_SPLITTING = 14554,
        [ErrnoDescription("Clone operation aborted by user")]
        EDENSE_CLONE_STOPPED = 14555,
        /// <summary>
        /// EDENSE_CLONE_SFILE_NONEXIST (14556) and ESIS_CLONE_CLONE_SFILE_NONEXIST (14935) share
        /// their text. The matching clone-file pair is 14557 and 14970.
        /// </summary>
        [ErrnoDescription("Source file does not exist")]
        EDENSE_CLONE_SFILE_NONEXIST = 14556,
        [ErrnoDescription("Clone file does not exist")]
        EDENSE_CLONE_CFILE_NONEXIST = 14557,
        [ErrnoDescription("No free slot to log clone operation")]
        EDENSE_CLONE_NO_SLOT = 14558,
        [ErrnoDescription("There is no argument specified")]
        EDENSE_CLONE_NO_ARGS = 14559,
        /// <summary>
        /// EDENSE_CLONE_DIFF_VOLUME (14560) and ESIS_CLONE_CLONE_DIFF_VOLUME (14937) share their
        /// text. The offset here is 377, not the 394 of the volume-state pairs, so no fixed offset
        /// maps one family onto the other.
        /// </summary>
        [ErrnoDescription("Either source or destination file is in different volume")]
        EDENSE_CLONE_DIFF_VOLUME = 14560,
        [ErrnoDescription("Source and destination files are same")]
        EDENSE_CLONE_SAME_FILE = 14561,
        [ErrnoDescription("Dense revert is in progress on the volume")]
        EDENSE_CLONE_VOL_REVERTING = 14562,
        [ErrnoDescription("Dense clone operation is running")]
        EDENSE_CLONE_IN_PROG = 14563,
        [ErrnoDescription("Snap name could not be calculated")]
        EDENSE_CLONE_SNAPNAME = 14564,
        [ErrnoDescription("Snap path could not be calculated")]
        EDENSE_CLONE_SNAPPATH = 14565,
        [ErrnoDescription("Error in getting file handle of the source file in snapshot")]
        EDENSE_CLONE_SNAP_FH = 14566,
        [ErrnoDescription("Error in getting attribute of the source file the snapshot")]
        EDENSE_CLONE_SNAP_ATTR = 14567,
        [ErrnoDescription("Error in getting attribute of the source file")]
        EDENSE_CLONE_SFILE_ATTR = 14568,
        [ErrnoDescription("Error in getting attribute of the clone file")]
        EDENSE_CLONE_CFILE_ATTR = 14569,
        [ErrnoDescription("Clone file already exists")]
        EDENSE_CLONE_EXIST = 14570,
        [ErrnoDescription("Could not create dense clone metafile")]
        EDENSE_CLONE_METAFILE = 14571,
        [ErrnoDescription("Could not get file handle of dense clone metafile")]
        EDENSE_CLONE_METAFILE_FH = 14572,
        [ErrnoDescription("Could not write to dense clone metafile")]
        EDENSE_CLONE_METAFILE_WRITE = 14573,
        [ErrnoDescription("Error in getting attribute of dense clone metafile")]
        EDENSE_CLONE_METAFILE_ATTR = 14574,
        [ErrnoDescription("Error in reading dense clone metafile")]
        EDENSE_CLONE_METAFILE_READ = 14575,
        [ErrnoDescription("Error in reading source file")]
        EDENSE_CLONE_SFILE_READ = 14576,
        [ErrnoDescription("Error in writing clone file")]
        EDENSE_CLONE_CFILE_WRITE = 14577,
        /// <summary>
        /// EDENSE_CLONE_FH (14578) and ESIS_CLONE_CLONE_FH (14940) share their text, as do
        /// EDENSE_CLONE_SOURCE_FH (14581) and ESIS_CLONE_CLONE_SOURCE_FH (14941).
        /// </summary>
        [ErrnoDescription("Error in getting file handle of the clone file")]
        EDENSE_CLONE_FH = 14578,
        [ErrnoDescription("Could not create clone file")]
        EDENSE_CLONE_CREATE = 14579,
        [ErrnoDescription("Could not set attribute for clone file")]
        EDENSE_CLONE_SETATTR = 14580,
        [ErrnoDescription("Error in getting file handle of the source file")]
        EDENSE_CLONE_SOURCE_FH = 14581,
        [ErrnoDescription("The clone operation is not supproted")]
        EDENSE_CLONE_NOT_SUPP = 14582,
        [ErrnoDescription("Failed to create dense clone process")]
        EDENSE_CLONE_PROC = 14583,
        /// <summary>
        /// EDENSE_CLONE_TYPE_SUPP (14584) and ESIS_CLONE_CLONE_TYPE_SUPP (14942) share the text
        /// about unsupported source file types.
        /// </summary>
        [ErrnoDescription("This source file type is not supported")]
        EDENSE_CLONE_TYPE_SUPP = 14584,
        [ErrnoDescription("Source block range out of file")]
        EDENSE_CLONE_SRC_OUTOF_RANGE = 14585,
        [ErrnoDescription("Destination block range out of file")]
        EDENSE_CLONE_DEST_OUTOF_RANGE = 14586,
        [ErrnoDescription("Source and destination block ranges are overlapping")]
        EDENSE_CLONE_OVERLAP_RANGE = 14587,
        /// <summary>
        /// EDENSE_CLONE_INVALID_RANGE (14588) and ESIS_CLONE_CLONE_INVALID_RANGE (14946) both read
        /// "Invalid block range". The overlap codes 14587 and 14945 word their texts differently.
        /// </summary>
        [ErrnoDescription("Invalid block range")]
        EDENSE_CLONE_INVALID_RANGE = 14588,
        [ErrnoDescription("The clone operation is running")]
        EDENSE_CLONE_RUNNING_OP = 14589,
        [ErrnoDescription("The clone operation is not running")]
        EDENSE_CLONE_NOT_RUNNING = 14590,
        [ErrnoDescription("No such clone operation")]
        EDENSE_CLONE_NO_OP = 14591,
        [ErrnoDescription("Not a failed clone operations")]
        EDENSE_CLONE_NOT_FAILED = 14592,
        [ErrnoDescription("Error in deleting dense clone info")]
        EDENSE_CLONE_DEL_INFO = 14593,
        [ErrnoDescription("Pending snapshot creation on the volume")]
        EDENSE_CLONE_PENDING_SNAP = 14594,
        /// <summary>
        /// EDENSE_CLONE_SPLIT_MAP (14595) and ESIS_CLONE_SPLIT_MAP (14961) share their text. So do
        /// EDENSE_CLONE_DECOMP_ACTIVE (14902) and ESIS_CLONE_DECOMP_ACTIVE (14960).
        /// </summary>
        [ErrnoDescription("Volume split blockmap upgrade is in progress")]
        EDENSE_CLONE_SPLIT_MAP = 14595,
        /// <summary>
        /// EDENSE_CLONE_INVALID_SOURCE (14596) and EDENSE_CLONE_INVALID_CLONE (14597) have twins at
        /// 14947 and 14948, with matching texts.
        /// </summary>
        [ErrnoDescription("Invalid source file")]
        EDENSE_CLONE_INVALID_SOURCE = 14596,
        [ErrnoDescription("Invalid clone file")]
        EDENSE_CLONE_INVALID_CLONE = 14597,
        [ErrnoDescription("Snapshot used for cloning has been deleted")]
        EDENSE_CLONE_SNAP_DEL = 14598,
        [ErrnoDescription("Error in getting snapid of the snapshot used for cloning")]
        EDENSE_CLONE_GET_SNAPID = 14599,
        [ErrnoDescription("Data is too small for cloning")]
        EDENSE_CLONE_SMALL_DATA = 14600,
        /// <summary>
        /// EDENSE_VDISK_INVALID_NAME (14601) and ESIS_CLONE_VDISK_INVALID_NAME (14951) share the
        /// text "Invalid vdisk name".
        /// </summary>
        [ErrnoDescription("Invalid vdisk name")]
        EDENSE_VDISK_INVALID_NAME = 14601,
        [ErrnoDescription("Vdisk not in qtree root")]
        EDENSE_VDISK_NOT_IN_QTREE_ROOT = 14602,
        [ErrnoDescription("Volume is sparse and disallows SCSI")]
        EDENSE_VDISK_VOL_SPARSE_WO_SCSI = 14603,
        [ErrnoDescription("Vdisk operation failure")]
        EDENSE_VDISK_INTERNAL_ERROR = 14604,
        [ErrnoDescription("Invalid vdisk file handle")]
        EDENSE_VDISK_INVALID_FH = 14605,
        [ErrnoDescription("Vdisk does not exist")]
        EDENSE_VDISK_NO_SUCH_VDISK = 14606,
        [ErrnoDescription("Source and destination lba are not offset aligned")]
        EDENSE_VDISK_LBA_OFFSET_MISALIGNED = 14607,
        [ErrnoDescription("Invalid source block range")]
        EDENSE_VDISK_SRC_INVALID_BLOCK_RANGE = 14608,
        [ErrnoDescription("Invalid destination block range")]
        EDENSE_VDISK_DST_INVALID_BLOCK_RANGE = 14609,
        [ErrnoDescription("Source LUN is a LUN clone backed by snapshot")]
        EDENSE_VDISK_SRC_LUN_CLONE = 14610,
        [ErrnoDescription("Maximum concurrent clone operations already running on the volume")]
        EDENSE_CLONE_MAX_OPS_VOL = 14611,
        [ErrnoDescription("Directory does not exit")]
        EDENSE_CLONE_INVALID_DIR = 14612,
        [ErrnoDescription("Directory in not qtree root")]
        EDENSE_CLONE_NOT_QTREE_ROOT = 14613,
        [ErrnoDescription("The clone information is too big to save persistently")]
        EDENSE_CLONE_LARGE_INFO = 14614,
        [ErrnoDescription("Invalid clone ID")]
        EDENSE_CLONE_INVALID_ID = 14615,
        /// <summary>
        /// EDENSE_CLONE_NOT_LICENSED (14616) and EDENSE_CLONE_LICENSE_EXPIRED (14617) parallel
        /// ESIS_CLONE_NOT_LICENSED (14956) and ESIS_CLONE_LICENSE_EXPIRED (14955), though the texts
        /// differ in wording.
        /// </summary>
        [ErrnoDescription("FlexClone not licensed")]
        EDENSE_CLONE_NOT_LICENSED = 14616,
        [ErrnoDescription("FlexClone license has expired")]
        EDENSE_CLONE_LICENSE_EXPIRED = 14617,
        [ErrnoDescription("File folding is in progress on the volume")]
        EDENSE_CLONE_FILE_FOLD_INPROG = 14618,
        [ErrnoDescription("Volume is a SnapLock volume")]
        EDENSE_CLONE_WORM_VOL = 14619,
        [ErrnoDescription("Invalid volume UUID")]
        EDENSE_CLONE_INVALID_UUID = 14620,
        [ErrnoDescription("Clone operation with same arguments is already running")]
        EDENSE_CLONE_EXISTING_OP = 14621,
        [ErrnoDescription("Change logging is off on the volume")]
        EDENSE_CLONE_CHANGELOG_OFF = 14622,
        [ErrnoDescription("Dense volume is not supported on this platform")]
        EDENSE_NON_SUPPORTED_PLATFORM = 14623,
        [ErrnoDescription("Stale clone file's directory inode")]
        EDENSE_STALE_CLONE_DIR_INODE = 14624,
        [ErrnoDescription("Error in getting file handle of the clone file's directory")]
        EDENSE_CLONE_DIR_FH = 14625,
        [ErrnoDescription("Maximum concurrent clone operations already running on the filer")]
        EDENSE_CLONE_MAX_OPS_FILER = 14626,
        [ErrnoDescription("Version number of metafile is unexpected")]
        EDENSE_CLONE_METAFILE_VER_MISMATCH = 14627,
        /// <summary>
        /// EDENSE_UNKNOWN (14628) closes the unbroken EDENSE run. ESIS_CLONE_UNKNOWN (14966) and
        /// E_MAX (16015) both read "Unknown error", a slightly different text at two other values.
        /// </summary>
        [ErrnoDescription("Unknown error code")]
        EDENSE_UNKNOWN = 14628,
        /// <summary>
        /// EDENSE_CLONE_MAX_OPS_VFILER is 14637. 14629 to 14636 have no member, so the EDENSE
        /// prefix covers two separate runs.
        /// </summary>
        [ErrnoDescription("Maximum concurrent clone operations already running in the vfiler context")]
        EDENSE_CLONE_MAX_OPS_VFILER = 14637,
        [ErrnoDescription("vFiler does not have access to the source path")]
        EDENSE_CLONE_SRC_VFACCESS = 14638,
        [ErrnoDescription("vFiler does not have access to the destination path")]
        EDENSE_CLONE_DST_VFACCESS = 14639,
        [ErrnoDescription("vFiler is not running")]
        EDENSE_CLONE_VFILER_NOT_RUNNING = 14640,
        [ErrnoDescription("Storage path is part of vFiler migration")]
        EDENSE_VFILER_CUTOVER = 14641,
        [ErrnoDescription("Deduplication is enabled and busy")]
        EDENSE_DEDUPE_BUSY = 14642,
        [ErrnoDescription("Deduplication operation is not configured")]
        EDENSE_NOT_INITIALIZED = 14643,
        [ErrnoDescription("Deduplication is not ready for volmove cutover")]
        EDENSE_NOT_READY_FOR_LOCKDOWN = 14644,
        /// <summary>
        /// The disk-type codes 14700 to 14702 stand between 14645–14699 and 14703–14712, both
        /// unnamed.
        /// </summary>
        [ErrnoDescription("Wrong disk type for creating snaplock aggregates")]
        EDISKTYPEWRONGFORSNAPLOCK = 14700,
        [ErrnoDescription("Wrong disk type for creating traditional volumes")]
        EDISKTYPEWRONGFORVOL = 14701,
        [ErrnoDescription("Unable to add conflicting disk type")]
        EDISK_TYPE_MISMATCH = 14702,
        /// <summary>
        /// The mount codes start at 14713 and run to 14719, which ends with a vserver code.
        /// EVOL_ALREADY_MOUNTED (14713) and EVOL_NOT_MOUNTED (14716) are opposite states.
        /// </summary>
        [ErrnoDescription("Volume is already mounted")]
        EVOL_ALREADY_MOUNTED = 14713,
        [ErrnoDescription("Volume mount operation failed")]
        EVOL_MOUNT_FAILED = 14714,
        [ErrnoDescription("Unable to create junction")]
        EJUNCTION_CREATE_FAILED = 14715,
        [ErrnoDescription("Volume is not mounted")]
        EVOL_NOT_MOUNTED = 14716,
        [ErrnoDescription("Volume unmount operation failed")]
        EVOL_UNMOUNT_FAILED = 14717,
        [ErrnoDescription("Unable to delete junction")]
        EJUNCTION_DELETE_FAILED = 14718,
        [ErrnoDescription("The operation is not permitted on the specified vserver")]
        EVSERVER_OP_NOT_ALLOWED = 14719,
        /// <summary>
        /// The compression-related codes 14900 to 14902 are contiguous. ECOMPSHARINGBEYONDLIMIT
        /// (15611) and ECOMPRESSCLONEINPROG (15612) are related codes far above.
        /// </summary>
        [ErrnoDescription("Compression of existing data is active, A-SIS gatherer operation cannot proceed")]
        EDENSE_COMP_SCAN_ACTIVE = 14900,
        [ErrnoDescription("Sub file/LUN clone operation not supported on compressed volumes")]
        EDENSE_CLONE_SUB_COMPRESSION = 14901,
        [ErrnoDescription("Clone operation cannot proceed while decompression is in progress")]
        EDENSE_CLONE_DECOMP_ACTIVE = 14902,
        [ErrnoDescription("No path found with the given initator and target information")]
        EINVALIDPATH = 14920,
        /// <summary>
        /// EVOL_NFS_ENABLED is 14936, declared between 14920 and 14922. Sorted by value, it falls
        /// inside the ESIS_CLONE run, between 14935 and 14937.
        /// </summary>
        [ErrnoDescription("NFS services are enabled on this volume causing the operation to fail")]
        EVOL_NFS_ENABLED = 14936,
        /// <summary>
        /// The vserver codes 14922 to 14924 follow unnamed 14921. EVSERVERNOTFOUND (15698) and
        /// EVSERVER_OP_NOT_ALLOWED (14719) are related vserver values elsewhere.
        /// </summary>
        [ErrnoDescription("Specified vserver already exists")]
        EVSERVERNAMEEXISTS = 14922,
        [ErrnoDescription("Vserver already started")]
        EVSERVERALREADYSTARTED = 14923,
        [ErrnoDescription("Vserver is not running")]
        EVSERVERNOTRUNNING = 14924,
        /// <summary>
        /// 15000 to 15004 are contiguous. 15005 and 15006 are unnamed, and the run resumes at
        /// 15007.
        /// </summary>
        [ErrnoDescription("Destination volume for replication has not been initialized")]
        ESNAPMIRROR_NOT_INITIALIZED = 15000,
        [ErrnoDescription("Aggregate size is too large for 32-bit aggregate")]
        EAGGR_TOO_LARGE = 15001,
        [ErrnoDescription("An error occurred while obtaining the security style of a qtree")]
        EQTREE_SECURITY_GET_FAILED = 15002,
        [ErrnoDescription("An error occurred while obtaining the oplock mode of a qtree")]
        EQTREE_OPLOCK_GET_FAILED = 15003,
        [ErrnoDescription("An error occured while obtaining intentlog records from striped volume")]
        EINTENTLOG_READ_FAILED = 15004,
        [ErrnoDescription("Too many oplock recalls still pending for the volume")]
        EOPLOCKS_TOO_MANY_RECALLS_PENDING = 15007,
        [ErrnoDescription("The replication subsystem is not yet initialized")]
        ESNAPMIRRORSUBSYSTEMNOTINITED = 15008,
        [ErrnoDescription("Unable to open the quota control metafile")]
        EQUOTA_CONTROL_METAFILE_OPEN = 15009,
        [ErrnoDescription("Unable to read the quota control metafile")]
        EQUOTA_CONTROL_METAFILE_READ = 15010,
        [ErrnoDescription("Maximum file count value is too large")]
        EMAXFILES_TOO_LARGE = 15011,
        [ErrnoDescription("The destination volume has an invalid transfer state")]
        ESNAPMIRRORDESTSTATEINVALID = 15012,
        [ErrnoDescription("The inode number is invalid")]
        EILLEGAL_INODE_CHECK = 15013,
        /// <summary>
        /// The copy offload codes span 15014 to 15031. 15020 and 15028 are unnamed, so the ECOL
        /// prefix and this range do not line up exactly.
        /// </summary>
        [ErrnoDescription("Bad input to copy zapi")]
        ECOL_COPY_INVALIDINPUTERROR = 15014,
        [ErrnoDescription("Internal copy offload error")]
        ECOL_COPY_INTERNALERROR = 15015,
        /// <summary>
        /// ECOL_COPY_FILENOTFOUND (15016) shares "File not found" with EFILENOTFOUND (13113). A
        /// text lookup cannot tell them apart.
        /// </summary>
        [ErrnoDescription("File not found")]
        ECOL_COPY_FILENOTFOUND = 15016,
        [ErrnoDescription("Resouces not available to complete operation")]
        ECOL_COPY_NORESOURCES = 15017,
        [ErrnoDescription("Source path can't be accessed")]
        ECOL_COPY_NOACCESSTOSRC = 15018,
        /// <summary>
        /// ECOL_COPY_VOLOFFLINE is 15019 and the next member is 15021. 15020 has no member inside
        /// the copy offload run.
        /// </summary>
        [ErrnoDescription("Volume offline")]
        ECOL_COPY_VOLOFFLINE = 15019,
        [ErrnoDescription("Destination file is read only")]
        ECOL_COPY_DSTREADONLY = 15021,
        [ErrnoDescription("The source or destination is a directory")]
        ECOL_COPY_ISDIRECTORY = 15022,
        [ErrnoDescription("Not enough space for operation")]
        ECOL_COPY_NOSPACE = 15023,
        [ErrnoDescription("Copy offload operation failed")]
        ECOL_COPY_COPYFAILED = 15024,
        [ErrnoDescription("Bad input to status zapi")]
        ECOL_STATUS_INVALIDINPUTERROR = 15025,
        [ErrnoDescription("Copy ID doesn't exist")]
        ECOL_STATUS_COPYIDNOTFOUND = 15026,
        [ErrnoDescription("Internal error during status")]
        ECOL_STATUS_INTERNALERROR = 15027,
        /// <summary>
        /// ECOL_ABORT_INVALIDINPUTERROR is 15029. 15028 is unnamed; the status codes end at 15027
        /// and the abort codes begin here.
        /// </summary>
        [ErrnoDescription("Bad input to abort zapi")]
        ECOL_ABORT_INVALIDINPUTERROR = 15029,
        [ErrnoDescription("Internal copy offload abort error")]
        ECOL_ABORT_INTERNALERROR = 15030,
        [ErrnoDescription("Abort copy ID doesn't exist")]
        ECOL_ABORT_COPYIDNOTFOUND = 15031,
        /// <summary>
        /// ETELNETSHUTDOWNERROR (15032) is the last of the 150xx codes. 15033 to 15549 are unnamed.
        /// </summary>
        [ErrnoDescription("No active telnet session is present")]
        ETELNETSHUTDOWNERROR = 15032,
        [ErrnoDescription("Unable to online striped volume")]
        ECORALSET_ONLINE_FAILED = 15550,
        [ErrnoDescription("Striped volume is not completely online")]
        ESTRIPEDVOL_NOT_FULLY_ONLINE = 15551,
        /// <summary>
        /// The volume descriptor codes 15600 to 15607 are contiguous and share the EVOL prefix.
        /// 15552 to 15599 are unnamed.
        /// </summary>
        [ErrnoDescription("Volume descriptor has invalid checksum")]
        EVOL_BAD_VVLABEL_CKSUM = 15600,
        [ErrnoDescription("Volume descriptor has invalid magic number")]
        EVOL_BAD_VVLABEL_MAGIC = 15601,
        [ErrnoDescription("Volume descriptor has invalid UUID")]
        EVOL_BAD_VVLABEL_UUID = 15602,
        [ErrnoDescription("Volume descriptor has invalid RAID version")]
        EVOL_BAD_VVLABEL_VERSION = 15603,
        [ErrnoDescription("Volume has failed and cannot be brought online")]
        EVOL_FAILED_TO_ONLINE = 15604,
        /// <summary>
        /// EVOL_INCOMPLETE (15605) has one of the longest texts in the enum. It is still a single
        /// attribute string read whole; nothing here splits or formats it.
        /// </summary>
        [ErrnoDescription("Volume was left in an inconsistent state by an aborted copy or an aborted snapmirror initial (level 0) transfer. In order to bring it online, you must either destroy and recreate the volume, or complete an initial snapmirror transfer or copy")]
        EVOL_INCOMPLETE = 15605,
        [ErrnoDescription("Volume is a replica with invalid or non-existant mirror type information")]
        EVOL_MIRROR_TYPE_INVALID = 15606,
        [ErrnoDescription("The mode bits that represent whether this volume is a 7-mode volume or a cluster-mode volume are inconsistent")]
        EVOL_BAD_MODE_BITS = 15607,
        [ErrnoDescription("Shared data beyond limit, may cause large amount of extra space usage")]
        ECOMPSHARINGBEYONDLIMIT = 15611,
        [ErrnoDescription("Enabling compression on volume is not allowed while clone operation is in progress")]
        ECOMPRESSCLONEINPROG = 15612,
        /// <summary>
        /// The wafliron codes 15650 to 15660 are contiguous. EIRON_NOT_OPTCOMMIT (15851),
        /// EIRON_NOT_ALLOWED (18360) and EVOL_NOT_IRON_RESTRICTED (15850) are related values
        /// outside this run.
        /// </summary>
        [ErrnoDescription("Cannot run wafliron on a partially upgraded volume")]
        EIRON_STREAM_DIR_UPGRADE = 15650,
        [ErrnoDescription("Cannot upgrade the volume using wafliron")]
        EIRON_UPGRADE_DISALLOWED = 15651,
        [ErrnoDescription("wafliron is not currently active")]
        EIRON_NOT_RUNNING = 15652,
        [ErrnoDescription("Please offline the volume before running wafliron in optional commit mode")]
        EIRON_OC_DISALLOWED = 15653,
        [ErrnoDescription("Please offline the volume before running prev_cp")]
        EIRON_PREV_CP_DISALLOWED = 15654,
        [ErrnoDescription("Volumes containing readonly qtrees cannot be checked using wafliron")]
        EIRON_QTREE_READONLY = 15655,
        [ErrnoDescription("The traditional volume or the aggregate containing the root volume cannot be checked online. Use WAFL_check or wafliron from the boot prompt")]
        EIRON_ROOT_AGGR_DISALLOWED = 15656,
        [ErrnoDescription("wafliron scans are currently disallowed")]
        EIRON_SCANS_DISALLOWED = 15657,
        [ErrnoDescription("wafliron cannot start because one or more of the sparse volumes that this aggregate contains are offline. Either online these volumes or destroy them before trying wafliron again")]
        EIRON_SPARSE_VOL_NOT_ONLINE = 15658,
        [ErrnoDescription("wafliron is in the process of starting")]
        EIRON_STARTING = 15659,
        [ErrnoDescription("Another wafliron abort is in progress")]
        EIRON_STOP_IN_PROGRESS = 15660,
        /// <summary>
        /// EOBJECTNOTFOUND (15661) has the most general "not found" text here. It is still one
        /// value among many not-found codes, and a caller cannot assume the API uses it in place of
        /// the specific ones.
        /// </summary>
        [ErrnoDescription("The object specified could not be found")]
        EOBJECTNOTFOUND = 15661,
        /// <summary>
        /// 15662 to 15668 form the first block of ESNAPMIRROR codes inside the 156xx run. The next
        /// replication block starts at 15685.
        /// </summary>
        [ErrnoDescription("A snap mirror transfer failed")]
        ESNAPMIRRORTRANSFERFAILED = 15662,
        [ErrnoDescription("Invalid UUID supplied to replication subsystem")]
        ESNAPMIRRORINVALIDUUID = 15663,
        /// <summary>
        /// ESNAPMIRRORINVALIDINPUT (15664) shares "Invalid input" with EINVALIDINPUTERROR (13115).
        /// The two values come from different areas.
        /// </summary>
        [ErrnoDescription("Invalid input")]
        ESNAPMIRRORINVALIDINPUT = 15664,
        [ErrnoDescription("Replication subsystem is out of memory")]
        ESNAPMIRRORNOMEM = 15665,
        [ErrnoDescription("Operation not supported by replication subsystem")]
        ESNAPMIRRORNOTSUPPORT = 15666,
        /// <summary>
        /// ESNAPMIRRORVOLNOTFOUND (15667) shares "Volume not found" with EINCRCOPYVOLNOTFOUND
        /// (13614).
        /// </summary>
        [ErrnoDescription("Volume not found")]
        ESNAPMIRRORVOLNOTFOUND = 15667,
        [ErrnoDescription("No such operation found")]
        ESNAPMIRROROPNOTFOUND = 15668,
        [ErrnoDescription("The specified qtree does not exist")]
        EQTREE_DOES_NOT_EXIST = 15669,
        [ErrnoDescription("The qtree has CIFS shares")]
        EQTREE_HAS_SHARES = 15670,
        [ErrnoDescription("The qtree has files inside it")]
        EQTREE_HAS_FILES = 15671,
        /// <summary>
        /// EQUOTAS_ON (15672) and EQUOTAS_OFF (15673) are opposites. Each says quotas are in the
        /// state that blocks the request, so neither is a success report.
        /// </summary>
        [ErrnoDescription("Quotas are ON for the specified volume")]
        EQUOTAS_ON = 15672,
        [ErrnoDescription("Quotas are OFF for the specifed volume")]
        EQUOTAS_OFF = 15673,
        /// <summary>
        /// 15674 to 15677 forbid operations on certain aggregates. 15695, 15696 and 15715 continue
        /// the theme further on, so the EOP_DISALLOWED prefix spans several separate runs.
        /// </summary>
        [ErrnoDescription("Operation is disallowed on an aggregate which is not home")]
        EOP_DISALLOWED_ON_NOT_HOME_AGGR = 15674,
        [ErrnoDescription("Operation is disallowed on a root aggregate")]
        EOP_DISALLOWED_ON_ROOT_AGGR = 15675,
        [ErrnoDescription("Operation is disallowed on an aggregate with node volumes")]
        EOP_DISALLOWED_ON_AGGR_WITH_NODE_VOLS = 15676,
        [ErrnoDescription("Operation is disallowed on a striped aggregate")]
        EOP_DISALLOWED_ON_STRIPED_AGGR = 15677,
        [ErrnoDescription("Invalid HA Policy")]
        EINVALID_HA_POLICY = 15678,
        [ErrnoDescription("Stamp redirect snapid failure.  Cannot jumpahead")]
        ESTAMPREDIRECTSNAPIDERROR = 15679,
        [ErrnoDescription("Operation was prevented due to a mismatch in the state for the quota operation")]
        EQUOTAS_OPERATION_MISMATCH = 15680,
        [ErrnoDescription("Volume operation is unsupported by the owning vfiler/vserver")]
        EVOLUME_OP_NOT_SUPPORTED_BY_OWNER = 15681,
        [ErrnoDescription("This operation is not supported in unclustered deployments of Data ONTAP because the aggregate or volume was created in a clustered deployment")]
        EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_CLUSTERED = 15682,
        [ErrnoDescription("This operation is not supported in clustered deployments of Data ONTAP because the aggregate or volume was created in an unclustered deployment")]
        EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_UNCLUSTERED = 15683,
        [ErrnoDescription("Operation is disallowed with cluster attribute")]
        EOP_CLUSTER_ATTR_DISALLOWED = 15684,
        /// <summary>
        /// The replication codes 15685 to 15693 are contiguous. ESNAPMIRROROTHER (15693) has a text
        /// saying the error is unknown, like EUNKNOWNTAKEOVERERROR (13920) for takeover.
        /// </summary>
        [ErrnoDescription("The transfer specified already exists")]
        ESNAPMIRRORTRANSFEREXISTS = 15685,
        [ErrnoDescription("There was a mismatch found on running a checker session")]
        ESNAPMIRRORCHECKMISMATCH = 15686,
        [ErrnoDescription("The image specified was not found")]
        ESNAPMIRRORIMAGENOTFOUND = 15687,
        [ErrnoDescription("The stream specified was not found")]
        ESNAPMIRRORSTREAMNOTFOUND = 15688,
        [ErrnoDescription("The transfer specified was not found")]
        ESNAPMIRRORTRANSFERNOTFOUND = 15689,
        [ErrnoDescription("The replication session was not found")]
        ESNAPMIRRORSESSIONNOTFOUND = 15690,
        [ErrnoDescription("The transfer is not yet complete")]
        ESNAPMIRRORTRANSFERNOTCOMPLETE = 15691,
        [ErrnoDescription("Replication encountered an internal error")]
        ESNAPMIRRORINTERNALERROR = 15692,
        [ErrnoDescription("Replication encountered an unknown error")]
        ESNAPMIRROROTHER = 15693,
        [ErrnoDescription("No array matching this criteria exists in the array profile database")]
        EARRAYNOTFOUND = 15694,
        [ErrnoDescription("Operation is disallowed with aggregate with cfo HA policy")]
        EOP_DISALLOWED_ON_CFO_AGGR = 15695,
        [ErrnoDescription("Operation is disallowed with aggregate with sfo HA policy")]
        EOP_DISALLOWED_ON_SFO_AGGR = 15696,
        /// <summary>
        /// ENODENOTFOUND (15697), EVSERVERNOTFOUND (15698) and ESCHEDNOTFOUND (15700) are further
        /// not-found codes, each for one object kind.
        /// </summary>
        [ErrnoDescription("Specified node not found")]
        ENODENOTFOUND = 15697,
        [ErrnoDescription("Specified Vserver not found")]
        EVSERVERNOTFOUND = 15698,
        [ErrnoDescription("This API is not supported from Cluster Management Interface. Instead use the cluster replacement API of this call")]
        EUSECLUSTERNATIVEUI = 15699,
        [ErrnoDescription("Specified schedule not found")]
        ESCHEDNOTFOUND = 15700,
        [ErrnoDescription("Volume is not unique")]
        EMULTIPLEVOLSFOUND = 15701,
        [ErrnoDescription("Version is out of range")]
        EVERSION_INVALIDRANGE = 15702,
        [ErrnoDescription("Version already exists, invalid version")]
        EVERSION_EXISTS = 15703,
        [ErrnoDescription("")]
        ERESOURCEINUSE = 15704,
        [ErrnoDescription("Volume manifest is not available")]
        EVOL_MANIFEST_NOT_AVAILABLE = 15705,
        [ErrnoDescription("Volume manifest query cannot be answered definitively at this time")]
        EVOL_MANIFEST_QUERY_NOT_DEFINITIVE = 15706,
        [ErrnoDescription("Encountered features that block a volume from transitioning")]
        EVOL_TRANS_BLOCKING_FEATURES = 15707,
        [ErrnoDescription("Cannot update the vol_db")]
        EUNABLE_TO_UPDATE_VOLDB = 15708,
        [ErrnoDescription("Cannot update the volume's snapshot translation table")]
        EVOL_UNABLE_TO_SET_UP_SNAPSHOT_XLATE_TABLE = 15709,
        /// <summary>
        /// The aggregate codes 15710 to 15718 are contiguous. 15719 has no member, and the run
        /// resumes at 15720.
        /// </summary>
        [ErrnoDescription("A snapshot is being created in the aggregate")]
        EAGGR_SNAPSHOT_IN_PROGRESS = 15710,
        [ErrnoDescription("Aggregate contains snapshots")]
        EAGGR_HAS_SNAPSHOTS = 15711,
        [ErrnoDescription("Aggregate contains unsupported volume(s)")]
        EAGGR_HAS_UNSUPPORTED_VOLUME = 15712,
        [ErrnoDescription("Cannot reset hybrid option when the aggregate contains a mix of HDD and SSD groups")]
        EAGGR_CANT_UNDO_HYBRID = 15713,
        [ErrnoDescription("Aggregate is already a hybrid aggregate")]
        EAGGR_HYBRID = 15714,
        [ErrnoDescription("Cannot convert a SSD aggregate to a hybrid aggregate")]
        EOP_DISALLOWED_ON_SSD_AGGR = 15715,
        [ErrnoDescription("The specified disk does not have advanced_zoned checksum")]
        ENOT_A_AZCS_DISK = 15716,
        [ErrnoDescription("The required number of advanced_zoned checksum disks are not available")]
        ENO_AZCS_DISKS = 15717,
        [ErrnoDescription("Cannot convert an aggregate with LUNs to mixed checksum aggregate")]
        EMCS_NOT_ALLOWED_WITH_LUNS = 15718,
        [ErrnoDescription("Aggregate is not a hybrid aggregate")]
        EAGGR_NOT_HYBRID = 15720,
        [ErrnoDescription("Some volumes in the aggregate are not eligible for write caching")]
        EAGGR_CANT_WRITE_CACHE_FLEXVOLS = 15721,
        /// <summary>
        /// EAGGR_CANT_WRITE_CACHE_AGGR (15722) and EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS (15723)
        /// carry the same text. Only the value shows which of the two conditions the API reported.
        /// </summary>
        [ErrnoDescription("Write caching cannot be enabled on the aggregate")]
        EAGGR_CANT_WRITE_CACHE_AGGR = 15722,
        [ErrnoDescription("Write caching cannot be enabled on the aggregate")]
        EAGGR_CANT_WRITE_CACHE_INCOMPATIBLE_FS = 15723,
        [ErrnoDescription("Conversion of non-hybrid aggregate to hybrid is not allowed if the aggregate is in restricted state")]
        EHYBRID_NOT_ALLOWED_ON_RESTRICTED_AGGR = 15724,
        [ErrnoDescription("Mixing of RAID types is allowed only while adding SSDs for the first time to a hybrid-enabled aggregate")]
        EOP_MIXED_RAID_TYPE_NOT_ALLOWED = 15725,
        /// <summary>
        /// 15726 to 15728 each name one property that differs between the two aggregates being
        /// joined: disk type, checksum type or RAID type. Handling "join mismatch" in general means
        /// testing all three values.
        /// </summary>
        [ErrnoDescription("Corresponding RAID groups do not have the same disk type in source and victim aggregates.")]
        ESYNCMIRROR_JOIN_DISKTYPE_MISMATCH = 15726,
        [ErrnoDescription("Corresponding RAID groups do not have the same checksum type in source and victim aggregates.")]
        ESYNCMIRROR_JOIN_CKSUMTYPE_MISMATCH = 15727,
        [ErrnoDescription("Corresponding RAID groups do not have the same RAID type in source and victim aggregates.")]
        ESYNCMIRROR_JOIN_RAIDTYPE_MISMATCH = 15728,
        [ErrnoDescription("Specified spare pool does not exist.")]
        ENO_POOL_EXISTS = 15729,
        [ErrnoDescription("Failed to retrieve the partner node cache capacity.")]
        EFAILED_TO_RETRIEVE_PARTNER_CACHE_CAPACITY = 15730,
        [ErrnoDescription("Force cache size flag is only allowed while adding SSD disks to hybrid enabled aggregate.")]
        EOP_FORCE_CACHE_SIZE_NOT_ALLOWED = 15731,
        /// <summary>
        /// The snapshot tag codes 15801 to 15806 follow unnamed 15732 to 15800.
        /// </summary>
        [ErrnoDescription("Snapshot restore is in progress")]
        ESNAPSHOTRESTOREINPROGRESS = 15801,
        [ErrnoDescription("Error while performing operation on Snapshot tags")]
        ESNAPSHOTTAGSERR = 15802,
        [ErrnoDescription("Invalid Snapshot ID")]
        ESNAPSHOTINVALIDID = 15803,
        [ErrnoDescription("Not enough space for Snapshot tags")]
        ESNAPSHOTTAGSNOSPACE = 15804,
        [ErrnoDescription("Snapshot tags metafile inconsistent")]
        ESNAPSHOTTAGSMETAFILEERR = 15805,
        [ErrnoDescription("Snapshot tags header inconsistent")]
        ESNAPSHOTTAGSHEADERERR = 15806,
        /// <summary>
        /// The 1585x to 1587x codes run unbroken from 15850 to 15876, where the ESIS_CLONE members
        /// interrupt them in source order.
        /// </summary>
        [ErrnoDescription("The aggregate is not in iron_restricted state")]
        EVOL_NOT_IRON_RESTRICTED = 15850,
        [ErrnoDescription("Wafliron is not running in optional commit mode")]
        EIRON_NOT_OPTCOMMIT = 15851,
        [ErrnoDescription("Volume has SnapMirror destination")]
        EVOL_HAS_REPLICA = 15852,
        [ErrnoDescription("Dense volume is compressed")]
        EDENSE_VOL_COMPRESSED = 15853,
        [ErrnoDescription("Unaligned CG sharing")]
        EDENSE_CG_MISMATCH = 15854,
        [ErrnoDescription("Option is not unique")]
        EMULTIPLEOPTSFOUND = 15855,
        [ErrnoDescription("The 64-bit upgrade mode is invalid")]
        EVOLUME_64BIT_UPGRADE_MODE_INVALID = 15856,
        /// <summary>
        /// The 16TB figure in the texts of 15857 and 15859 is text only. The enum stores no size
        /// limit.
        /// </summary>
        [ErrnoDescription("Aggr add causes total disks to go beyond 16TB")]
        EAGGR_WOULD_UPGRADE = 15857,
        [ErrnoDescription("No 64-bit upgrade is in progress on the aggregate")]
        EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS = 15858,
        [ErrnoDescription("The total amount of disks after aggr add is still less than 16TB")]
        EAGGR_SIZE_LESS_THAN_16TB = 15859,
        [ErrnoDescription("The total amount of free space after aggr-add is not sufficient. User needs to retry the aggr-add operation with more disks")]
        EAGGR_64BIT_UPGRADE_ENOSPC = 15860,
        [ErrnoDescription("One or more volumes are not large enough to support 64-bit upgrade")]
        EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC = 15861,
        [ErrnoDescription("The 64-bit upgrade operation is not allowed on restricted aggregates")]
        EAGGR_64BIT_UPGRADE_RESTRICTED = 15862,
        [ErrnoDescription("Operation is not allowed on traditional volumes")]
        EOP_DISALLOWED_ON_TRAD = 15863,
        [ErrnoDescription("The volume is already in 64-bit format")]
        EVOLUME_ALREADY_64BIT = 15864,
        [ErrnoDescription("The 64bit upgrade operation is not allowed because another aggregate or volume is currently being upgraded")]
        EVOLUME_64BIT_UPGRADE_DISALLOWED = 15865,
        [ErrnoDescription("Volume does not exist or is offline")]
        EVOLUME_CANT_OBTAIN_VOLREF = 15866,
        [ErrnoDescription("The kireeti file is being rebuilt and the space estimate cannot be started. User needs to retry at a later time")]
        EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL = 15867,
        [ErrnoDescription("The space computation required to calculate the additional space to upgrade space reserved files is not yet available. User needs to retry at a later time")]
        EVOLUME_64BIT_UPGRADE_PREQUAL_NOT_AVAIL = 15868,
        [ErrnoDescription("The space estimation for 64bit upgrade is in progress")]
        EVOLUME_64BIT_UPGRADE_ESTIMATE_IN_PROGRESS = 15869,
        [ErrnoDescription("The uuid is not found in the active transitions")]
        EONTAPI_VOLTRANS_JOBNOTFOUND = 15870,
        [ErrnoDescription("An invalid offset was used when trying access logfile")]
        EONTAPI_VOLTRANS_LOG_INVALIDOFFSET = 15871,
        [ErrnoDescription("No records were found in the logfile")]
        EONTAPI_VOLTRANS_LOG_REC_NOTFOUND = 15872,
        [ErrnoDescription("Deduplication is not disabled")]
        EDENSE_DEDUPE_NOT_DISABLED = 15873,
        [ErrnoDescription("Compression is not disabled")]
        EDENSE_COMPRESSION_NOT_DISABLED = 15874,
        [ErrnoDescription("Too many concurrent operations")]
        EDENSE_CONCURRENT_LIMIT = 15875,
        /// <summary>
        /// EAGGR_MIGRATE_CORE (15876) is followed in source by the ESIS_CLONE members. The 158xx
        /// run resumes later with ESHUTDOWN_INPROGRESS (15877).
        /// </summary>
        [ErrnoDescription("Migration of the aggregate failed")]
        EAGGR_MIGRATE_CORE = 15876,
        /// <summary>
        /// The ESIS_CLONE codes from 14925 upward are declared after 15876. Sorted by value, they
        /// fall between the 149xx vserver codes and the 15000 block.
        /// </summary>
        [ErrnoDescription("Volume does not exist")]
        ESIS_CLONE_VOL_NONEXIST = 14925,
        /// <summary>
        /// ESIS_CLONE_VOL_OFFLINE (14926) is the fourth member whose text is "Volume is offline".
        /// An inverse map from text to value would need a list of values for that key, not one
        /// value.
        /// </summary>
        [ErrnoDescription("Volume is offline")]
        ESIS_CLONE_VOL_OFFLINE = 14926,
        [ErrnoDescription("Volume type has to be Flexvol")]
        ESIS_CLONE_VOL_NOTSUP = 14927,
        [ErrnoDescription("Volume is read-only")]
        ESIS_CLONE_VOL_RDONLY = 14928,
        [ErrnoDescription("Volume state transition is in progress")]
        ESIS_CLONE_VOL_TRANSITING = 14929,
        [ErrnoDescription("Stale inode")]
        ESIS_CLONE_STALE_INODE = 14930,
        [ErrnoDescription("Stale donor inode")]
        ESIS_CLONE_STALE_DINODE = 14931,
        [ErrnoDescription("Stale recipient inode")]
        ESIS_CLONE_STALE_RINODE = 14932,
        /// <summary>
        /// ESIS_CLONE_SHUTDOWN (14933) and ESIS_CLONE_FAILOVER (14934) repeat the texts of
        /// EDENSE_SHUTDOWN (14548) and EDENSE_FAILOVER (14549).
        /// </summary>
        [ErrnoDescription("System is shutting down")]
        ESIS_CLONE_SHUTDOWN = 14933,
        [ErrnoDescription("System is doing takeover or giveback")]
        ESIS_CLONE_FAILOVER = 14934,
        [ErrnoDescription("Source file does not exist")]
        ESIS_CLONE_CLONE_SFILE_NONEXIST = 14935,
        /// <summary>
        /// This member is 14970, out of sequence with its neighbours (14935, 14937). Value 14936
        /// belongs to EVOL_NFS_ENABLED.
        /// </summary>
        [ErrnoDescription("Clone file does not exist")]
        ESIS_CLONE_CLONE_CFILE_NONEXIST = 14970,
        [ErrnoDescription("Either source or destination file is in different volume")]
        ESIS_CLONE_CLONE_DIFF_VOLUME = 14937,
        [ErrnoDescription("Error in getting file attribute of the source file")]
        ESIS_CLONE_CLONE_SFILE_ATTR = 14938,
        [ErrnoDescription("Error in getting file attribute of the clone file")]
        ESIS_CLONE_CLONE_CFILE_ATTR = 14939,
        [ErrnoDescription("Error in getting file handle of the clone file")]
        ESIS_CLONE_CLONE_FH = 14940,
        [ErrnoDescription("Error in getting file handle of the source file")]
        ESIS_CLONE_CLONE_SOURCE_FH = 14941,
        [ErrnoDescription("This source file type is not supported")]
        ESIS_CLONE_CLONE_TYPE_SUPP = 14942,
        /// <summary>
        /// ESIS_CLONE_NLCSR_INPROG is 14943 and the next member is 14945. 14944 has no member
        /// inside the ESIS_CLONE run.
        /// </summary>
        [ErrnoDescription("New style lun clone split is running")]
        ESIS_CLONE_NLCSR_INPROG = 14943,
        [ErrnoDescription("block ranges are overlapping")]
        ESIS_CLONE_CLONE_OVERLAP_RANGE = 14945,
        [ErrnoDescription("Invalid block range")]
        ESIS_CLONE_CLONE_INVALID_RANGE = 14946,
        [ErrnoDescription("Invalid source file")]
        ESIS_CLONE_CLONE_INVALID_SOURCE = 14947,
        [ErrnoDescription("Invalid clone file")]
        ESIS_CLONE_CLONE_INVALID_CLONE = 14948,
        /// <summary>
        /// ESIS_CLONE_CLONE_INVALID_DIR (14949) repeats the text of EDENSE_CLONE_INVALID_DIR
        /// (14612) exactly, so a text match cannot tell these two apart.
        /// </summary>
        [ErrnoDescription("Directory does not exit")]
        ESIS_CLONE_CLONE_INVALID_DIR = 14949,
        [ErrnoDescription("Volume is a SnapLock volumee")]
        ESIS_CLONE_CLONE_WORM_VOL = 14950,
        [ErrnoDescription("Invalid vdisk name")]
        ESIS_CLONE_VDISK_INVALID_NAME = 14951,
        [ErrnoDescription("Source file exists")]
        ESIS_CLONE_CLONE_EXIST = 14952,
        [ErrnoDescription("Source file  read issue")]
        ESIS_CLONE_SFILE_READ = 14953,
        [ErrnoDescription("Clone file write issue")]
        ESIS_CLONE_CFILE_WRITE = 14954,
        [ErrnoDescription("SIS clone license expired")]
        ESIS_CLONE_LICENSE_EXPIRED = 14955,
        [ErrnoDescription("SIS clone not licensed")]
        ESIS_CLONE_NOT_LICENSED = 14956,
        /// <summary>
        /// 14957, 14958 and 14959 lack the ESIS_CLONE prefix but sit inside its value run.
        /// Selecting by prefix and selecting by range give different sets.
        /// </summary>
        [ErrnoDescription("The volume is in nvfailed state")]
        EVOL_IN_NVFAILED_STATE = 14957,
        [ErrnoDescription("No valid quota rules for the specifed volume in the vserver's quota policy")]
        EQUOTAS_NO_VALID_RULES = 14958,
        [ErrnoDescription("Quota policy not found")]
        EQUOTA_POLICY_NOT_FOUND = 14959,
        [ErrnoDescription("Clone operation cannot proceed while decompression is in progress")]
        ESIS_CLONE_DECOMP_ACTIVE = 14960,
        [ErrnoDescription("Volume split blockmap upgrade is in progress")]
        ESIS_CLONE_SPLIT_MAP = 14961,
        [ErrnoDescription("The source file is too small")]
        ESIS_CLONE_SOURCE_TOO_SMALL = 14962,
        [ErrnoDescription("Previously downgraded SIS metafiles exists")]
        ESIS_CLONE_DOWNGRADE = 14963,
        [ErrnoDescription("Clone split is running on the volume")]
        ESIS_CLONE_FLEXCLONE_SPLITTING = 14964,
        [ErrnoDescription("Cannot set space reservation for block ranges")]
        ESIS_CLONE_CLONE_INVALID_SPC_RSRV = 14965,
        [ErrnoDescription("Unknown error")]
        ESIS_CLONE_UNKNOWN = 14966,
        /// <summary>
        /// The figures 32 and 64GB in the texts of 14967 and 14968 are limits described by the API.
        /// Nothing in the enum enforces them.
        /// </summary>
        [ErrnoDescription("The partial file or LUN operation exceeds the maximum block range (32)")]
        ESIS_CLONE_MAX_RANGES = 14967,
        [ErrnoDescription("The partial file or LUN operation exceeded the block cloning limit (64GB)")]
        ESIS_CLONE_MAX_BLKS = 14968,
        [ErrnoDescription("The source and destination file types are different")]
        ESIS_CLONE_SRC_DEST_DIFF_FILETYPE = 14969,
        /// <summary>
        /// ESIS_CLONE_LICENSING_UNAVAILABLE (14971) comes right after 14969 in source. 14970 was
        /// declared earlier, so sorting by value puts it between them.
        /// </summary>
        [ErrnoDescription("License check Failed, License DB currently unavailable")]
        ESIS_CLONE_LICENSING_UNAVAILABLE = 14971,
        /// <summary>
        /// ESIS_CLONE_DENSE_INIT_FAILED (14972) is the highest ESIS_CLONE value in this run. 14973
        /// to 14999 are unnamed. ESIS_CLONE_VFILER_ACCESS (17143) and others use the prefix far
        /// above.
        /// </summary>
        [ErrnoDescription("Sis clone dense init failed")]
        ESIS_CLONE_DENSE_INIT_FAILED = 14972,
        /// <summary>
        /// ESHUTDOWN_INPROGRESS (15877) resumes the 158xx run after the ESIS_CLONE members. Its
        /// partner-side counterpart, 18355, is declared right after it.
        /// </summary>
        [ErrnoDescription("Node is being shutdown")]
        ESHUTDOWN_INPROGRESS = 15877,
        /// <summary>
        /// This member is 18355, although it is declared among the 1587x codes.
        /// </summary>
        [ErrnoDescription("Partner is being shutdown")]
        E_SHUTDOWN_IN_PROGRESS_ON_PARTNER = 18355,
        /// <summary>
        /// ENOT_HOMED_TO_PARTNER (15878) continues the run after the 18355 member. The run then
        /// climbs by one up to 15913.
        /// </summary>
        [ErrnoDescription("Aggregate is not owned by the partner")]
        ENOT_HOMED_TO_PARTNER = 15878,
        [ErrnoDescription("Aggregate does not have SFO HA policy")]
        ENOT_SFO_HA_POLICY = 15879,
        [ErrnoDescription("Aggregate is in failed or limbo state")]
        EAGGR_FAILED_LIMBO = 15880,
        [ErrnoDescription("Offline of the aggregate failed")]
        EAGGR_MIGRATE_OFFLINE_FAILED = 15881,
        [ErrnoDescription("Aggregate is being migrated")]
        EAGGR_MIGRATING = 15882,
        [ErrnoDescription("Migration of the aggregate was vetoed")]
        EAGGR_MIGRATE_VETO = 15883,
        [ErrnoDescription("Volume has not been transitioned to Cluster-Mode")]
        EDENSE_VOL_NOT_TRANSITIONED = 15884,
        /// <summary>
        /// 15885 to 15891 are more replication codes. ESNAPMIRRORTRANSFERCOMPLETE (15886) has a
        /// text that reports a finished state, not a fault.
        /// </summary>
        [ErrnoDescription("Source volume for replication is no longer quiesced")]
        ESNAPMIRRORVOLUMENOTQUIESCED = 15885,
        [ErrnoDescription("Replication is already complete")]
        ESNAPMIRRORTRANSFERCOMPLETE = 15886,
        [ErrnoDescription("Replication found a checksum error during the data transfer")]
        ESNAPMIRRORCHECKSUMERROR = 15887,
        [ErrnoDescription("Replication encountered a network error")]
        ESNAPMIRRORNETWORKERROR = 15888,
        [ErrnoDescription("Replication encountered errors concerning a volume's identity")]
        ESNAPMIRRORVOLUMEIDERROR = 15889,
        [ErrnoDescription("Replication encountered a filesystem error")]
        ESNAPMIRRORFILESYSTEMERROR = 15890,
        [ErrnoDescription("SnapMirror checker found different snapshots to be checked between source and destination")]
        ESNAPMIRRORCHECKERDIFFSNAPSHOTS = 15891,
        /// <summary>
        /// 15892 to 15899 are another run of EOP_DISALLOWED codes. Each names the kind of volume
        /// that blocks the request.
        /// </summary>
        [ErrnoDescription("Operation is not allowed because the mirror volume is busy")]
        EOP_DISALLOWED_ON_BUSY_MIRROR = 15892,
        [ErrnoDescription("Operation is not allowed on load sharing destination volume")]
        EOP_DISALLOWED_ON_LOADSHARING_VOL = 15893,
        [ErrnoDescription("Operation is not allowed on flexclone parent")]
        EOP_DISALLOWED_ON_CLONE_PARENT = 15894,
        [ErrnoDescription("Operation is not allowed on backup active volume")]
        EOP_DISALLOWED_ON_BACKUP_ACTIVE_VOL = 15895,
        [ErrnoDescription("Operation is not allowed on striped volume")]
        EOP_DISALLOWED_ON_STRIPED_VOL = 15896,
        [ErrnoDescription("Operation is not allowed on compressed volume")]
        EOP_DISALLOWED_ON_COMPRESSED_VOL = 15897,
        [ErrnoDescription("Operation is not allowed on 7-mode volume")]
        EOP_DISALLOWED_ON_7MODE_VOL = 15898,
        [ErrnoDescription("Operation is not allowed since the specified volume already exists on the aggregate")]
        EOP_DISALLOWED_ON_VOL_ALREADY_ON_AGGR = 15899,
        /// <summary>
        /// 15900 to 15907 describe replication preconditions on source and destination volumes.
        /// Both ESNAPMIRRORDESTINATIONNOTEMPTY (15904) and EDESTINATION_NOT_EMPTY (18372) describe
        /// a non-empty destination.
        /// </summary>
        [ErrnoDescription("Destination volume for replication contains extraneous Snapshot copies")]
        ESNAPMIRRORUNDELETEDSNAPSHOTONDEST = 15900,
        [ErrnoDescription("Replication requires the engine type to be specified")]
        ESNAPMIRRORENGINETYPENOTSPECIFIED = 15901,
        [ErrnoDescription("LS SnapMirror destinations must all have the same Snapshot copies")]
        ESNAPMIRRORMISMATCHEDSNAPSHOTLISTS = 15902,
        [ErrnoDescription("Destination volume for replication is not restricted")]
        ESNAPMIRRORDESTINATIONNOTRESTRICTED = 15903,
        [ErrnoDescription("Destination volume for replication must be empty to receive a baseline transfer")]
        ESNAPMIRRORDESTINATIONNOTEMPTY = 15904,
        [ErrnoDescription("Replication cannot involve SnapLock volumes")]
        ESNAPMIRRORNOSNAPLOCKVOLUME = 15905,
        [ErrnoDescription("Cannot replicate compressed volumes to 32-bit aggregates")]
        ESNAPMIRRORNOCOMPRESSEDVOLUME = 15906,
        [ErrnoDescription("Destination volume for replication is smaller than the source volume")]
        ESNAPMIRRORDESTVOLTOOSMALL = 15907,
        /// <summary>
        /// 15908 to 15911 concern the root volume's space settings.
        /// EVOL_HAS_DISABLED_SPACE_GUARANTEE (15913) ends this 159xx run, and 15914 to 15999 are
        /// unnamed.
        /// </summary>
        [ErrnoDescription("Root volume not fully protected for overwrites")]
        EROOTVOL_NOT_FULLY_GUARANTEED = 15908,
        [ErrnoDescription("Invalid fractional reserve value for root volume")]
        EVOL_FRACTIONAL_RESERVE_INVALID_FOR_ROOT = 15909,
        [ErrnoDescription("Invalid fractional reserve value for pending root volume")]
        EVOL_FRACTIONAL_RESERVE_INVALID_FOR_PENDING_ROOT = 15910,
        [ErrnoDescription("Invalid fractional reserve value for root volume being ironed")]
        EVOL_FRACTIONAL_RESERVE_INVALID_FOR_IRON_ROOT = 15911,
        [ErrnoDescription("The 64-bit upgrade scanner has been administratively disabled")]
        EOP_64BIT_UPGRADE_SCANNER_DISABLED = 15912,
        [ErrnoDescription("Operation disallowed on volume with space guarantees disabled.")]
        EVOL_HAS_DISABLED_SPACE_GUARANTEE = 15913,
        /// <summary>
        /// The 16000 run holds the texts of a host name resolution interface, naming fields such as
        /// ai_flags and ai_family. These values are separate from the host lookup codes 1005 to
        /// 1007 and 13166.
        /// </summary>
        [ErrnoDescription("Address family for hostname not supported")]
        E_ADDRFAMILY = 16000,
        [ErrnoDescription("Temporary failure in name resolution")]
        E_AGAIN = 16001,
        /// <summary>
        /// E_BADFLAGS is 16002 and the next member is 16004. 16003 has no member, so a cast of
        /// 16003 prints as the number.
        /// </summary>
        [ErrnoDescription("Invalid value for ai_flags")]
        E_BADFLAGS = 16002,
        [ErrnoDescription("ai_family not supported")]
        E_FAMILY = 16004,
        [ErrnoDescription("Memory allocation failure")]
        E_MEMORY = 16005,
        [ErrnoDescription("No address associated with hostname")]
        E_NODATA = 16006,
        [ErrnoDescription("hostname nor servname provided, or not known")]
        E_NONAME = 16007,
        [ErrnoDescription("servname not supported for ai_socktype")]
        E_SERVICE = 16008,
        [ErrnoDescription("ai_socktype not supported")]
        E_SOCKTYPE = 16009,
        [ErrnoDescription("System error returned in errno")]
        E_SYSTEM = 16010,
        [ErrnoDescription("Invalid value for hints")]
        E_BADHINTS = 16011,
        [ErrnoDescription("Resolved protocol is unknown")]
        E_PROTOCOL = 16012,
        [ErrnoDescription("Domain not found")]
        E_NXDOMAIN = 16013,
        [ErrnoDescription("Argument res is NULL")]
        E_RESNULL = 16014,
        /// <summary>
        /// E_MAX (16015) reads "Unknown error", the same text as ESIS_CLONE_UNKNOWN (14966). It is
        /// a defined member, so Enum.IsDefined is true for it.
        /// </summary>
        [ErrnoDescription("Unknown error")]
        E_MAX = 16015,
        /// <summary>
        /// 16016 to 16026 continue after the name resolution codes but cover other areas: disks,
        /// monitors and volume moves. The subject changes within one unbroken run of values.
        /// </summary>
        [ErrnoDescription("Disk assign failed as one or more disks have configuration errors")]
        EDISKASSIGNFAIL = 16016,
        [ErrnoDescription("There are no devices registered with FMM")]
        ENOFMMDEVICES = 16017,
        [ErrnoDescription("Vfiler migration performance monitor not running")]
        EVFILERMONITORNOTSTARTED = 16018,
        [ErrnoDescription("Generation id in set request does not match database")]
        EFCMON_GENERATION = 16019,
        [ErrnoDescription("At least one parameter is not valid and/or out of range")]
        EFCMON_INVALID_CONFIG = 16020,
        /// <summary>
        /// EVOLMOVEJOBNOTINCUTOVERDEFERRED (16021) tells the user to try later. The enum records no
        /// retry advice as data; it lives only in the text.
        /// </summary>
        [ErrnoDescription("Cutover could not be triggered, as the Volume Move job is not in the Cutover Deferred State. Please try again later, when the job is in Cutover Deferred State")]
        EVOLMOVEJOBNOTINCUTOVERDEFERRED = 16021,
        [ErrnoDescription("No signal could be sent to the Volume Move Operation")]
        EVOLMOVEJOBSIGNALSENDFAILED = 16022,
        [ErrnoDescription("Volume move is unsupported between the software versions of the specified source and target nodes")]
        E_VOL_MOVE_NOT_COMPATIBLE_VERSION = 16023,
        [ErrnoDescription("A data-cache volume cannot be moved")]
        E_VOL_MOVE_DC_NOT_ALLOWED = 16024,
        [ErrnoDescription("Operation disallowed on an aggregate that is not in the authorized list for the Vserver")]
        E_OP_DISALLOWED_ON_AGGR_NOT_IN_VSERVER_LIST = 16025,
        [ErrnoDescription("Operation not supported due to insufficient space on the destination aggregate")]
        E_OP_UNSUPPORTED_NO_SPACE_ON_DESTINATION_AGGR = 16026,
        /// <summary>
        /// ESTRIPEDVOL_PRIVILEGELEVEL (16501) follows a wide unnamed gap, with only the 16030 run
        /// declared elsewhere. 16027 to 16029 and 16045 to 16500 are unnamed.
        /// </summary>
        [ErrnoDescription("The current environment privilege level does not support the vol-copy operation")]
        ESTRIPEDVOL_PRIVILEGELEVEL = 16501,
        [ErrnoDescription("The Volume name is not allowed for coral member volume")]
        EVOLUME_DEST_STRIPED_VOL_NAME_NOT_ALLOWED = 16502,
        [ErrnoDescription("Volume Copy from Flex to Acro/Coral aggregate is not allowed")]
        EVOLUME_FLEX_TO_STRIPED_NOT_ALLOWED = 16503,
        /// <summary>
        /// 16504 to 16509 concern quiescing LUN paths. ELUNQUIESCING (16506) describes a quiesce in
        /// progress, separate from the failure codes 16507 and 16508.
        /// </summary>
        [ErrnoDescription("Only one path exists for the LUN. Quiesce cannot be executed on the last path")]
        ECANTQUIESCELASTPATH = 16504,
        [ErrnoDescription("The given Target WWPN does not exist")]
        EINVALIDTARGET = 16505,
        [ErrnoDescription("Quiesce is in progress for this path on the LUN")]
        ELUNQUIESCING = 16506,
        [ErrnoDescription("Resume of I/O for the LUN failed due to an internal error")]
        ERESUMEFAILED = 16507,
        [ErrnoDescription("Quiesce failed for this LUN due to an internal error")]
        EQUIESCEFAILED = 16508,
        [ErrnoDescription("Quiesce is not supported for RDAC and non MLM devices")]
        EQUIESCENOTSUPPORTED = 16509,
        /// <summary>
        /// EONTAPI_VOLTRANS_GOINGHOME (16510) and EONTAPI_VOLTRANS_VOLNOTFOUND (16511) carry the
        /// EONTAPI_VOLTRANS prefix, like 15870 to 15872 and 16520 to 16521. No single range covers
        /// that prefix.
        /// </summary>
        [ErrnoDescription("The aggregate is going home")]
        EONTAPI_VOLTRANS_GOINGHOME = 16510,
        [ErrnoDescription("Volume not present on this node")]
        EONTAPI_VOLTRANS_VOLNOTFOUND = 16511,
        [ErrnoDescription("Directory changed since last listed")]
        E_DIRECTORY_CHANGED = 16512,
        [ErrnoDescription("Operation is disallowed on a sparse volume")]
        EOP_DISALLOWED_ON_SPARSE_VOL = 16513,
        [ErrnoDescription("Operation is disallowed on an aggregate with sparse volume(s)")]
        EOP_DISALLOWED_ON_AGGR_WITH_SPARSE_VOL = 16514,
        [ErrnoDescription("Only partner disks can be reassigned")]
        EPARTNERDISKONLY = 16515,
        [ErrnoDescription("Encountered HA messaging error while migrating the aggregate")]
        EAGGR_MIGRATE_HA_MSG_ERR = 16516,
        [ErrnoDescription("Aggregate did not come online after migration")]
        EAGGR_MIGRATE_ONLINE_TIMEOUT = 16517,
        /// <summary>
        /// EAGGR_MIGRATE_ONLINE_FAILED is 16518 and the next member is 16520. 16519 is unnamed.
        /// </summary>
        [ErrnoDescription("Failed to online the aggregate after migration")]
        EAGGR_MIGRATE_ONLINE_FAILED = 16518,
        [ErrnoDescription("Volume has already been transitioned to Cluster-Mode")]
        EONTAPI_VOLTRANS_ALREADY_TRANSITIONED = 16520,
        [ErrnoDescription("Volume transition not required for Cluster-Mode volume")]
        EONTAPI_VOLTRANS_NOT_REQUIRED = 16521,
        /// <summary>
        /// 16600 to 16607 are contiguous. EVOLUMENOTLOCAL (16600) and EVOLUME_RELSTATUS_UNKNOWN
        /// (16601) describe volume status; the rest are replication codes.
        /// </summary>
        [ErrnoDescription("Volume does not belong to local cluster")]
        EVOLUMENOTLOCAL = 16600,
        [ErrnoDescription("SnapMirror relationship is unknown for volume")]
        EVOLUME_RELSTATUS_UNKNOWN = 16601,
        [ErrnoDescription("Transfer aborted by internal process")]
        ESNAPMIRRORDBLADEABORT = 16602,
        [ErrnoDescription("Cannot replicate because a block metadata scan is in progress on the source volume")]
        ESNAPMIRRORSCANNINGBLOCKMETADATA = 16603,
        [ErrnoDescription("The reference or transfer snapshot used by the transfer was deleted")]
        ESNAPMIRROR_REF_OR_XFER_SNAPSHOT_DELETED = 16604,
        [ErrnoDescription("The destination node detected an unsupported file system version in the transfer")]
        ESNAPMIRRORUNKNOWNFSVERSION = 16605,
        [ErrnoDescription("The destination node was unable to online the volume after a replication and has rolled back the destination volume to a previous file system version")]
        ESNAPMIRRORJUMPAHEADFAILED = 16606,
        [ErrnoDescription("Incomplete file operations are pending to a snapshot on the source volume")]
        ESNAPMIRRORONDEMANDPENDING = 16607,
        /// <summary>
        /// The checksum and inventory codes 17000 to 17003 stand alone between 16608–16999 and
        /// 17004–17099, both unnamed.
        /// </summary>
        [ErrnoDescription("Intended checksum type cannot be determined")]
        ECKSUMNOTKNOWN = 17000,
        [ErrnoDescription("Disk checksum type does not match with other disks")]
        ECKSUMTYPEMISMATCH = 17001,
        [ErrnoDescription("Disk inventory is mismatched")]
        EINVENTORYMISMATCH = 17002,
        [ErrnoDescription("Parent volume is not online")]
        EPARENTNOTONLINE = 17003,
        /// <summary>
        /// 17100 to 17141 run unbroken and describe relationship checks between source and
        /// destination volumes. Several texts are near-mirrors for the two sides, such as
        /// ESOURCE_IS_LS_VOLUME (17102) and EDEST_IS_LS_VOLUME (17109).
        /// </summary>
        [ErrnoDescription("SnapMirror source volume is not on local cluster")]
        ESOURCE_ISNOT_LOCAL_VOLUME = 17100,
        [ErrnoDescription("SnapMirror destination volume is not on local cluster")]
        EDEST_ISNOT_LOCAL_VOLUME = 17101,
        [ErrnoDescription("SnapMirror source volume specified is a load-sharing volume")]
        ESOURCE_IS_LS_VOLUME = 17102,
        [ErrnoDescription("SnapMirror source volume specified is not a load-sharing volume")]
        ESOURCE_ISNOT_LS_VOLUME = 17103,
        [ErrnoDescription("Source and destination volumes specified are the same")]
        ESOURCE_DEST_SAME = 17104,
        [ErrnoDescription("Source volume specified is different from the source volume of the SnapMirror relationship")]
        ESOURCE_IS_DIFFERENT = 17105,
        [ErrnoDescription("Source volume specified is destination volume of another SnapMirror relationship")]
        ESOURCE_IS_EXISTING_DEST_VOLUME = 17106,
        [ErrnoDescription("Source volume specified has a cache")]
        ESOURCE_VOLUME_HAS_CACHE = 17107,
        [ErrnoDescription("Source volume specified is not a RW volume")]
        ESOURCE_ISNOT_RW_VOLUME = 17108,
        [ErrnoDescription("Destination volume specified is a load-sharing volume")]
        EDEST_IS_LS_VOLUME = 17109,
        [ErrnoDescription("Source volume specified is a striped volume")]
        ESOURCE_IS_STRIPED_VOLUME = 17110,
        [ErrnoDescription("Destination  volume specified is not a load-sharing volume")]
        EDEST_ISNOT_LS_VOLUME = 17111,
        [ErrnoDescription("Destination  volume specified is source volume of another SnapMirror relationship")]
        EDEST_IS_EXISTING_SOURCE_VOLUME = 17112,
        [ErrnoDescription("Destination  volume specified is destination volume of another SnapMirror relationship")]
        EDEST_IS_EXISTING_DEST_VOLUME = 17113,
        [ErrnoDescription("Destination  volume specified is not a data protection volume")]
        EDEST_ISNOT_DP_VOLUME = 17114,
        [ErrnoDescription("Destination  volume specified is a read-write volume")]
        EDEST_IS_RW_VOLUME = 17115,
        [ErrnoDescription("Destination  volume specified is already in load-sharing relationship")]
        EDEST_VOLUME_IN_LS_RELATION = 17116,
        [ErrnoDescription("Destination  volume specified is not empty")]
        EDEST_VOLUME_NOT_EMPTY = 17117,
        [ErrnoDescription("Destination  volume specified has a cache")]
        EDEST_VOLUME_HAS_CACHE = 17118,
        [ErrnoDescription("Destination  volume specified is a cache volume")]
        EDEST_IS_CACHE_VOLUME = 17119,
        [ErrnoDescription("Destination  volume specified is not initialized")]
        EDEST_VOLUME_NOT_INITIALIZED = 17120,
        [ErrnoDescription("Destination  volume specified is striped")]
        EDEST_IS_STRIPED_VOLUME = 17121,
        [ErrnoDescription("SnapMirror relationship already exists")]
        ERELATION_EXISTS = 17122,
        [ErrnoDescription("No common snapshot copy between volumes")]
        ENOSNAPSHOT_COPY = 17123,
        [ErrnoDescription("Operation issued from a non-managing vserver")]
        EOP_FROM_NONMGR_VSERVER = 17124,
        [ErrnoDescription("Source and destination volumes are empty")]
        EEMPTY_VOLUMES = 17125,
        [ErrnoDescription("Schedule specified does not exist")]
        ESCHEDULE_DOESNT_EXIST = 17126,
        [ErrnoDescription("SnapMirror relationship is not quiesced")]
        ERELATION_NOT_QUIESCED = 17127,
        [ErrnoDescription("SnapMirror relationship is quiesced")]
        ERELATION_IS_QUIESCED = 17128,
        [ErrnoDescription("Source and destination volumes are on different vservers")]
        ESOURCE_DEST_VSERVERS_DIFFERENT = 17129,
        [ErrnoDescription("No SnapMirror transfer is in progress")]
        ENOTRANSFER_IN_PROGRESS = 17130,
        [ErrnoDescription("Another Snapmirror operation is in progress")]
        EANOTHER_OP_ACTIVE = 17131,
        [ErrnoDescription("Load-sharing destination volume is current")]
        EDEST_LS_VOLUME_CURRENT = 17132,
        [ErrnoDescription("Destination volume is offline")]
        EDEST_VOLUME_OFFLINE = 17133,
        [ErrnoDescription("Destination volumes of the load-sharing set are not current")]
        ELS_SET_DEST_VOLUMES_NOT_CURRENT = 17134,
        [ErrnoDescription("Load-sharing set is not initialized")]
        ELS_SET_ISNOT_INITIALIZED = 17135,
        /// <summary>
        /// By its text, ETRIES_COUNT_IS_ZERO (17136) reports a configured count of zero. The enum
        /// cannot hold that count; it only names the condition.
        /// </summary>
        [ErrnoDescription("SnapMirror transfer tries count is set to zero")]
        ETRIES_COUNT_IS_ZERO = 17136,
        [ErrnoDescription("A transfer is in progress on the SnapMirror relationship")]
        ETRANSFER_IN_PROGRESS = 17137,
        [ErrnoDescription("Replication engine on the destination is incompatible with replication engine on source")]
        EDEST_MIRROR_ENGINE_INCOMPATIBLE = 17138,
        /// <summary>
        /// ENOCHECK_IN_PROGRESS (17139) and EVOLUMES_WITH_DIFF_STRIPES (17140) carry the same text,
        /// "No check is in progress". Only the value shows which was returned.
        /// </summary>
        [ErrnoDescription("No check is in progress")]
        ENOCHECK_IN_PROGRESS = 17139,
        [ErrnoDescription("No check is in progress")]
        EVOLUMES_WITH_DIFF_STRIPES = 17140,
        [ErrnoDescription("Error due to failover")]
        EFAILOVER = 17141,
        /// <summary>
        /// ESIS_CLONE_VFILER_ACCESS is 17143. 17142 is unnamed, and this member's ESIS_CLONE prefix
        /// lies far from the 14925–14972 run.
        /// </summary>
        [ErrnoDescription("vFiler doesnot have access to source or destination path")]
        ESIS_CLONE_VFILER_ACCESS = 17143,
        /// <summary>
        /// The sparse volume codes 17144 to 17149 are contiguous. ESPARSE_SRC_VOL_INDEX_DIR (17164)
        /// and 18351 belong to the same topic at other values.
        /// </summary>
        [ErrnoDescription("Sparse volume limit reached on the node")]
        ESPARSE_TOO_MANY_SPARSE_VOLS = 17144,
        [ErrnoDescription("Sparse volume creation failed")]
        ESPARSE_VOL_CREATE_FAILED = 17145,
        [ErrnoDescription("Unknown protocol specified for sparse volume creation")]
        ESPARSE_UNKNOWN_PROTOCOL = 17146,
        [ErrnoDescription("Source volume is unavailable")]
        ESPARSE_SRC_VOL_UNAVAILABLE = 17147,
        [ErrnoDescription("Source volume is not a flexible volume")]
        ESPARSE_SRC_VOL_NOT_FLEX = 17148,
        [ErrnoDescription("Source volume is a SnapLock volume")]
        ESPARSE_SRC_VOL_WORM = 17149,
        [ErrnoDescription("SANOWN not enabled")]
        ESANOWNNOTENABLED = 17150,
        [ErrnoDescription("Cloned volume is currently being split")]
        EVOL_CLONE_BEING_SPLIT = 17151,
        [ErrnoDescription("Parent volume is moving, operation should be retried")]
        EVOL_MOVING_PARENT_VOL_RETRY = 17152,
        [ErrnoDescription("Containing aggregate is readonly")]
        EAGGR_READONLY = 17153,
        [ErrnoDescription("Volume has locked snapshots")]
        EVOL_LOCKED_SNAPSHOTS = 17154,
        [ErrnoDescription("Volume scanner could not be initialized")]
        EVOL_SCAN_INIT_FAILED = 17155,
        /// <summary>
        /// EDISKFAILED is 17156 and the next member is 17158. 17157 has no member.
        /// </summary>
        [ErrnoDescription("Disk in failed state")]
        EDISKFAILED = 17156,
        [ErrnoDescription("Volume is inaccessible")]
        E_VOLUME_INACCESSIBLE = 17158,
        [ErrnoDescription("Volume exists")]
        EVOLEXISTS = 17159,
        [ErrnoDescription("Replication aborted")]
        ESNAPMIRROR_JOB_INITIATED_ABORT = 17160,
        [ErrnoDescription("Partial file or LUN clone operations are not supported on compressed volumes")]
        ESIS_CLONE_CLONE_SUB_COMPRESSION = 17161,
        [ErrnoDescription("Destination specified is a volume clone")]
        EDEST_IS_VOLUME_CLONE = 17162,
        [ErrnoDescription("Max Dense limit is reached")]
        ESIS_CLONE_MAX_DENSE_LIMIT_REACHED = 17163,
        [ErrnoDescription("Source volume uses index directories.  This version of Data ONTAP does not support caches whose origin uses this option")]
        ESPARSE_SRC_VOL_INDEX_DIR = 17164,
        /// <summary>
        /// ECIFSACTIVEONPARTNER (17165) is the highest of the 171xx values. In source order it is
        /// followed by the lower 16030 run.
        /// </summary>
        [ErrnoDescription("There are active cifs sessions on some vfilers of the partner")]
        ECIFSACTIVEONPARTNER = 17165,
        /// <summary>
        /// The 160xx user and role codes are declared after the 171xx codes.
        /// </summary>
        [ErrnoDescription("Invalid username")]
        EINVALIDUSERNAME = 16030,
        /// <summary>
        /// 16031 to 16037 concern users and roles and continue the 16030 run. 16038 has no member
        /// before 16039.
        /// </summary>
        [ErrnoDescription("The role for the user is not found")]
        EROLENOTFOUND = 16031,
        [ErrnoDescription("Invalid application")]
        EINVALIDAPPLICATION = 16032,
        [ErrnoDescription("Configuration for the role is not found")]
        EROLECONFIGNOTFOUND = 16033,
        [ErrnoDescription("User not found")]
        EUSERNOTFOUND = 16034,
        [ErrnoDescription("Invalid access")]
        EINVALIDACCESS = 16035,
        [ErrnoDescription("User lock failed")]
        EUSERLOCKFAILED = 16036,
        [ErrnoDescription("User unlock failed")]
        EUSERUNLOCKFAILED = 16037,
        /// <summary>
        /// 16039 to 16044 complete the users-and-roles run. 16045 and above stay unnamed up to
        /// 16501.
        /// </summary>
        [ErrnoDescription("Command directory not found")]
        ECMDDIRNOTFOUND = 16039,
        [ErrnoDescription("Invalid role name")]
        EINVALIDROLENAME = 16040,
        [ErrnoDescription("Invalid command directory name")]
        EINVALIDCMDDIRNAME = 16041,
        [ErrnoDescription("Invalid query")]
        EINVALIDQUERY = 16042,
        [ErrnoDescription("Application not found")]
        EAPPLICATIONNOTFOUND = 16043,
        [ErrnoDescription("Authentication method not found")]
        EAUTHENTICATIONMETHODNOTFOUND = 16044,
        /// <summary>
        /// 18020 to 18049 run unbroken. They open after the unnamed 17166 to 18019 and mix volume,
        /// hybrid aggregate and dense replication codes.
        /// </summary>
        [ErrnoDescription("Destination volume is locked")]
        EDEST_VOL_LOCKED = 18020,
        [ErrnoDescription("Source volume is locked")]
        ESRC_VOL_LOCKED = 18021,
        [ErrnoDescription("Volume has file system size fixed option set")]
        EVOLUME_FS_SIZE_FIXED = 18022,
        [ErrnoDescription("The replication destination does not support VM Align feature")]
        ESNAPMIRRORVMALIGNNOTSUPPORTED = 18023,
        [ErrnoDescription("Wafliron running in another aggregate has status files kept in this volume")]
        EVOLUME_IRON_NON_LOCAL_STATUS = 18024,
        [ErrnoDescription("The volume has the vm-align option set on it. This version of Data ONTAP does not support this option. Install a version of Data ONTAP that supports the vm-align option")]
        EVOLUME_UNSUPPORTED_OPTION_VMALIGN = 18025,
        [ErrnoDescription("One or more volumes are not large enough to support 64-bit upgrade due to space reserved files. For more information, see Bug ID: 477524")]
        EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE = 18026,
        [ErrnoDescription("Invalid Engine ID")]
        EINVALID_ENGINE_ID = 18027,
        [ErrnoDescription("Cannot convert a snaplock aggregate to a hybrid aggregate")]
        EOP_DISALLOWED_WORM_HYBRID_AGGR = 18028,
        [ErrnoDescription("Cannot convert aggregate with zoned checksums to a hybrid aggregate")]
        EOP_DISALLOWED_HYA_ON_ZONED_AGGR = 18029,
        [ErrnoDescription("Cannot convert aggregate created out of LUNs to a hybrid aggregate")]
        EOP_DISALLOWED_HYA_ON_LUNS_AGGR = 18030,
        /// <summary>
        /// 18031 to 18042 carry the EDENSE prefix but lie far from the main EDENSE run at 14527 to
        /// 14644. The prefix alone does not fix the range.
        /// </summary>
        [ErrnoDescription("CG VBN found in non CG replication request")]
        EDENSE_REPL_CG_VBN_FOUND = 18031,
        [ErrnoDescription("CG sharing requested from replication with lower CG count")]
        EDENSE_REPL_CG_LOW_COUNT = 18032,
        [ErrnoDescription("CG unaligned replication sharing request")]
        EDENSE_REPL_CG_UNALIGNED = 18033,
        [ErrnoDescription("CG HDR unaligned replication sharing request")]
        EDENSE_REPL_CG_HDR_UNALIGNED = 18034,
        [ErrnoDescription("Incorrect request from replication")]
        EDENSE_REPL_INCORRECT_REQUEST = 18035,
        [ErrnoDescription("Bad indirect block encountered")]
        EDENSE_BAD_INDIRECT_BLOCK = 18036,
        [ErrnoDescription("Skip current batch while sharing and move to next batch")]
        EDENSE_SKIP_BATCH = 18037,
        [ErrnoDescription("Dirty donor buffer")]
        EDENSE_DIRTY_DBUF = 18038,
        [ErrnoDescription("Dirty recipient buffer")]
        EDENSE_DIRTY_RBUF = 18039,
        [ErrnoDescription("CG HDR validation failed in replication request")]
        EDENSE_REPL_HDR_NOT_FOUND = 18040,
        [ErrnoDescription("CG TR validation failed in replication request")]
        EDENSE_REPL_TR_NOT_FOUND = 18041,
        [ErrnoDescription("Hole validation failed in replication request")]
        EDENSE_REPL_HOLE_NOT_FOUND = 18042,
        [ErrnoDescription("Operation not permitted because a SnapVault transfer is in progress.")]
        EDENSE_VAULT_TRANSFER_IN_PROGRESS = 18043,
        [ErrnoDescription("Failed to resolve vbn-clone.")]
        EDENSE_CLONE_RESOLVE_FAILED = 18044,
        [ErrnoDescription("More than one disk from the same disk carrier will end up in a single RAID group")]
        ESAME_DISK_CARRIER = 18045,
        [ErrnoDescription("Spare disk is contained within a disk carrier containing another failed disk")]
        EFAILED_DISK_IN_CARRIER = 18046,
        [ErrnoDescription("RAID support for hybrid aggregates have been disabled as the partner node in HA-pair is running a version of Data ONTAP which does not support hybrid aggregates.")]
        ERAID_HYA_SUPPORT_DISABLED = 18047,
        [ErrnoDescription("Cannot convert a raid0 aggregate to a hybrid aggregate.")]
        EOP_DISALLOWED_HYA_ON_RAID0_AGGR = 18048,
        [ErrnoDescription("Failed to prepare for compression on vault volume.")]
        EDENSE_VAULT_PREP_COMP_FAILED = 18049,
        /// <summary>
        /// 18101 to 18118, with 18357 declared among them, cover persistence and configuration
        /// codes. 18050 to 18100 are unnamed.
        /// </summary>
        [ErrnoDescription("Failed to clear persistent storage")]
        EPERSISTENT_CLEAR_FAILED = 18101,
        [ErrnoDescription("Failed to retrieve persistent storage")]
        EPERSISTENT_RETRIEVE_FAILED = 18102,
        [ErrnoDescription("Unable to parse UUID")]
        EUUID_PARSE_FAILED = 18103,
        [ErrnoDescription("Invalid UUID input")]
        EINVALID_UUID_INPUT = 18104,
        /// <summary>
        /// EINVALID_UUID_INPUT (18104) and EINVALID_INPUT (18105) carry the same text, "Invalid
        /// UUID input". Only the value shows which one the API sent.
        /// </summary>
        [ErrnoDescription("Invalid UUID input")]
        EINVALID_INPUT = 18105,
        [ErrnoDescription("This is not an MCC configuration")]
        ENOT_MCC_CONFIG = 18106,
        [ErrnoDescription("Configuration not yet assigned")]
        ECONFIG_NOT_ASSIGNED = 18107,
        [ErrnoDescription("Configuration has not been done")]
        ECONFIGURE_NOT_DONE = 18108,
        [ErrnoDescription("Configuration already done")]
        ECONFIGURE_ALREADY_DONE = 18109,
        [ErrnoDescription("Found multiple DR sites")]
        EMULTIPLE_DR_LOCATIONS = 18110,
        [ErrnoDescription("Local and DR site node counts do not match")]
        ESITE_NODE_COUNT_MISMATCH = 18111,
        [ErrnoDescription("Partners seen by this node exceeds the maximum allowed")]
        EEXCEEDED_MAX_NODES = 18112,
        [ErrnoDescription("Unable to find an HA partner")]
        EHA_PARTNER_MISSING = 18113,
        [ErrnoDescription("Node currently in switchover")]
        EIN_SWITCHOVER = 18114,
        [ErrnoDescription("Another operation that modifies the system is in progress")]
        EZAPI_OPERATION_IN_PROGRESS = 18115,
        /// <summary>
        /// This member is 18357, declared among the 181xx codes.
        /// </summary>
        [ErrnoDescription("Another operation that modifies the system is in progress on the partner")]
        E_API_OPERATION_IN_PROGRESS_ON_PARTNER = 18357,
        /// <summary>
        /// EZAPI_NOT_IN_DR_GROUP (18116) resumes the 181xx run after the 18357 member declared
        /// above it.
        /// </summary>
        [ErrnoDescription("This ARL destination is not in the current DR group")]
        EZAPI_NOT_IN_DR_GROUP = 18116,
        [ErrnoDescription("Alloc failed: out-of-memory")]
        EALLOC_FAILED = 18117,
        [ErrnoDescription("Magic number mismatch")]
        EMAGIC_NUMBER_MISMATCH = 18118,
        /// <summary>
        /// ESNAPMIRROR_INIT_RESTART_FAILED is 18121. 18119 and 18120 are unnamed, and so are 18122
        /// to 18149.
        /// </summary>
        [ErrnoDescription("Failed to restart a partially completed snapmirror initialize transfer")]
        ESNAPMIRROR_INIT_RESTART_FAILED = 18121,
        /// <summary>
        /// Per its description, this value (18150) marks the end of a range reserved from 18100 to
        /// 18150. The codes between 18122 and 18149 have no member.
        /// </summary>
        [ErrnoDescription("Reserved for mcc from 18100 - 18150")]
        ERESERVE_FORMCC1 = 18150,
        /// <summary>
        /// ESYNCMIRROR_BAD_CONFIG (18151) is the first value past the reserved marker at 18150.
        /// 18151 to 18155 run unbroken, and the credential codes 18156 onward are declared far
        /// below.
        /// </summary>
        [ErrnoDescription("Configuration not suitable for syncmirror")]
        ESYNCMIRROR_BAD_CONFIG = 18151,
        [ErrnoDescription("Platform does not support syncmirror")]
        ESYNCMIRROR_NO_PLATFORM = 18152,
        [ErrnoDescription("DP clone is not allowed on the volume")]
        EDP_CLONE_NOT_ALLOWED = 18153,
        [ErrnoDescription("Exported snapshot is required for DP clone creation")]
        ESNAPSHOT_NOT_EXPORTED = 18154,
        [ErrnoDescription("Block ranges cannot be specified because source is vm-aligned")]
        ESIS_CLONE_SRC_VMALIGNED = 18155,
        /// <summary>
        /// 18200 to 18218, with two partner-side members declared among them, concern aggregate
        /// relocation and giveback. 18156 to 18199 are spread elsewhere in the source.
        /// </summary>
        [ErrnoDescription("Destination check failed during ARL/SFO Giveback")]
        EAGGR_MIGRATE_DEST_CHK_FAILED = 18200,
        [ErrnoDescription("Pre-commit failed during ARL/SFO Giveback")]
        EAGGR_MIGRATE_PRECOMMIT_FAILED = 18201,
        /// <summary>
        /// E_ARL_IN_PROGRESS (18202) has a partner-side twin, E_ARL_IN_PROGRESS_ON_PARTNER,
        /// declared right after it. The two texts differ only in the words "on the partner".
        /// </summary>
        [ErrnoDescription("Aggregate relocation is in progress")]
        E_ARL_IN_PROGRESS = 18202,
        /// <summary>
        /// This member is 18356, declared among the 182xx relocation codes.
        /// </summary>
        [ErrnoDescription("Aggregate relocation is in progress on the partner")]
        E_ARL_IN_PROGRESS_ON_PARTNER = 18356,
        /// <summary>
        /// E_AGGR_MIGR_NOT_INITIALIZED (18203) resumes the relocation run after the 18356 member
        /// declared above it.
        /// </summary>
        [ErrnoDescription("Aggregate migration not initialized")]
        E_AGGR_MIGR_NOT_INITIALIZED = 18203,
        [ErrnoDescription("Aggregate is in restricted state")]
        EAGGR_MIGRATE_RESTRICTED = 18204,
        [ErrnoDescription("Aggregate is in offline state")]
        EAGGR_MIGRATE_OFFLINE = 18205,
        [ErrnoDescription("Aggregate is in foreign state")]
        EAGGR_MIGRATE_FOREIGN = 18206,
        [ErrnoDescription("Aggregate is relocating")]
        EAGGRRELOCATING = 18207,
        /// <summary>
        /// E_HEAD_SWAP_IN_PROGRESS (18208) has a twin for the partner, declared right after it,
        /// whose name spells HEADSWAP as one word. Parsing either by name needs its own exact
        /// spelling.
        /// </summary>
        [ErrnoDescription("Headswap operation is in progress")]
        E_HEAD_SWAP_IN_PROGRESS = 18208,
        /// <summary>
        /// This member is 18358, declared among the 182xx relocation codes.
        /// </summary>
        [ErrnoDescription("Headswap operation is in progress on the partner")]
        E_HEADSWAP_IN_PROGRESS_ON_PARTNER = 18358,
        /// <summary>
        /// E_NETRA_CHK_FAILED (18209) resumes the relocation run after the 18358 member. The run
        /// stays unbroken to 18218.
        /// </summary>
        [ErrnoDescription("Destination is not eligible to receive the aggregate")]
        E_NETRA_CHK_FAILED = 18209,
        [ErrnoDescription("Aggregate relocation/SFO giveback was aborted")]
        E_AGGR_MIGRATE_ABORTED = 18210,
        [ErrnoDescription("Both plexes of mirrored aggregate not online")]
        ENOT_BOTH_PLEX_ONLINE = 18211,
        [ErrnoDescription("No aggregates to relocate")]
        EAGGR_NOTHING_TO_RELOCATE = 18212,
        [ErrnoDescription("Aggregate migration failed as background disk firmware update (BDFU) could not be disabled on source node")]
        E_BDFU_FAILED_AGGR_MIGRATION_SOURCE = 18213,
        [ErrnoDescription("Partner not ready to serve data")]
        E_PARTNER_NOT_UP = 18214,
        [ErrnoDescription("Partner does not contain any SFO aggregates")]
        E_PARTNER_HAS_NO_SFO_AGGRS = 18215,
        [ErrnoDescription("Abort of an ongoing aggregate relocation operation failed")]
        EARL_ABORT_FAILED = 18216,
        [ErrnoDescription("Storage failover service is disabled")]
        E_STORAGE_FAILOVER_DISABLED = 18217,
        /// <summary>
        /// E_BDFU_FAILED_AGGR_MIGRATION_DEST (18218) pairs with the source-side 18213.
        /// E_FAILED_TO_DISABLE_BDFU_SOURCE (18263) and E_FAILED_TO_DISABLE_BDFU_DEST (18264) carry
        /// a similar pair of meanings at other values.
        /// </summary>
        [ErrnoDescription("Aggregate migration failed as background disk firmware update (BDFU) could not be disabled on destination node")]
        E_BDFU_FAILED_AGGR_MIGRATION_DEST = 18218,
        /// <summary>
        /// Per its description, this value (18220) closes a range reserved from 18200 to 18220. It
        /// is a marker, not a distinct failure.
        /// </summary>
        [ErrnoDescription("Reserved for ARL from 18200 - 18220")]
        ERESERVE_FORARL = 18220,
        /// <summary>
        /// EGROUP_NOT_FOUND_DISKTYPE (18221) is the first value past the relocation marker at
        /// 18220. The next declared member is 18226, not 18222.
        /// </summary>
        [ErrnoDescription("Aggregate does not contain RAID groups of the specified disk type")]
        EGROUP_NOT_FOUND_DISKTYPE = 18221,
        /// <summary>
        /// EVOLUME_MOVE_COMPLETED (18226) is declared before 18222 to 18225. By its text it reports
        /// a finished job, so receiving this value need not mean a failure.
        /// </summary>
        [ErrnoDescription("Volume move job completed")]
        EVOLUME_MOVE_COMPLETED = 18226,
        [ErrnoDescription("Aggregate is not a hybrid aggregate. Changing RAID type by specifying disk type parameter is allowed only for hybrid aggregates")]
        EMIXED_RAIDTYPE_AGGR_NOT_HYBRID = 18222,
        [ErrnoDescription("RAID group of the specified disk type is already raid_dp")]
        EGROUPTYPE_ALREADY_RAIDDP = 18223,
        [ErrnoDescription("RAID group of the specified disk type is already raid4")]
        EGROUPTYPE_ALREADY_RAID4 = 18224,
        [ErrnoDescription("Disk type must be specified while changing the RAID type of mixed RAID type aggregates")]
        EMIXED_TREE_MISSING_DISKTYPE = 18225,
        /// <summary>
        /// The codes 18160 and 18161 are declared after 18225. The 1815x–1816x credential codes
        /// follow them.
        /// </summary>
        [ErrnoDescription("RAID group is recomputing parity")]
        E_GROUP_REPARITY = 18160,
        /// <summary>
        /// E_MIRROR_RESYNC (18161) is followed in source by 18230. The credential codes 18156 to
        /// 18159 come after that.
        /// </summary>
        [ErrnoDescription("Level-0 resync in progress")]
        E_MIRROR_RESYNC = 18161,
        /// <summary>
        /// EVOL_MAX_CLONE_DEPTH_REACHED (18230) sits between the 1816x and 1815x groups in source.
        /// By value it comes right before ESIS_CLONE_SRC_DEST_SAME (18231).
        /// </summary>
        [ErrnoDescription("Maximum clone hierarchy depth reached")]
        EVOL_MAX_CLONE_DEPTH_REACHED = 18230,
        /// <summary>
        /// 18156 to 18159 concern passwords and protocols for user credentials.
        /// E_NO_AUTHENTICATION_PASSWORD (18383) through E_INVALID_PRIVACY_PASSWORD (18386) handle
        /// the same concerns at other values.
        /// </summary>
        [ErrnoDescription("Password not supplied.")]
        E_NO_PASSWORD = 18156,
        [ErrnoDescription("Invalid authentication protocol.")]
        E_INVALID_AUTHENTICATION_PROTOCOL = 18157,
        [ErrnoDescription("Invalid privacy protocol.")]
        E_INVALID_PRIVACY_PROTOCOL = 18158,
        [ErrnoDescription("Cannot lock user with non password authentication method.")]
        E_LOCK_NOT_SUPPORTED = 18159,
        /// <summary>
        /// E_PREDEFINED_ROLES_UNMUTABLE is 18163. 18162 has no member; 18160 and 18161 were
        /// declared just above 18230.
        /// </summary>
        [ErrnoDescription("Cannot modify pre-defined roles.")]
        E_PREDEFINED_ROLES_UNMUTABLE = 18163,
        /// <summary>
        /// The vserver peering codes run from 18164 to 18193. 18176 is the only value missing
        /// inside that span.
        /// </summary>
        [ErrnoDescription("Peer Vserver does not exist.")]
        E_PEERVSERVER_NOT_FOUND = 18164,
        [ErrnoDescription("Vserver peer relationship does not exist on local cluster.")]
        E_LOCAL_VSERVERPEERING_NOT_EXISTS = 18165,
        [ErrnoDescription("Vserver peer relationship does not exist on peer cluster.")]
        E_PEERVSERVER_PEERING_NOT_EXISTS = 18166,
        [ErrnoDescription("Invalid local Vserver peer state.")]
        E_INVALID_VSERVERPEERING_STATE = 18167,
        [ErrnoDescription("Invalid peer Vserver peer state.")]
        E_INVALID_PEER_VSERVERPEERING_STATE = 18168,
        [ErrnoDescription("Vserver peer relationship already exists on local cluster.")]
        E_LOCAL_VSERVERPEERING_EXISTS = 18169,
        [ErrnoDescription("Vserver peer relationship already exists on peer cluster.")]
        E_PEER_VSERVERPEERING_EXISTS = 18170,
        [ErrnoDescription("The Staging volume is not present for the specified aggregate.")]
        ENOSTAGINGVOLUME = 18171,
        [ErrnoDescription("Auditing is not enabled for the vserver.")]
        EAUDITNOTENABLED = 18172,
        [ErrnoDescription("Volume Move cutover is in progress")]
        EVOLMOVE_CUTOVER_IN_PROGRESS = 18173,

        [ErrnoDescription("Quotas are upgrading on the specified volume")]
        EQUOTAS_UPGRADING = 18174,
        [ErrnoDescription("Peer Vserver name is same as one of the local Vservers.")]
        E_PEERVSERVER_SAME_LOCALVSERVER = 18175,
        /// <summary>
        /// E_PEER_RELATIONSHIP_IN_USE is 18177, after 18175. 18176 has no member.
        /// </summary>
        [ErrnoDescription("Vserver peer relationship is in use.")]
        E_PEER_RELATIONSHIP_IN_USE = 18177,
        [ErrnoDescription("Can not peer with the same Vserver.")]
        E_CANNOT_PEER_WITH_SAME_VSERVER = 18178,
        [ErrnoDescription("Duplicate Vserver name on peer cluster. The Vserver name is already in use by another peer Vserver in Vserver peering table or vfiler/pfiler in Transition Peering table.")]
        E_PEERVSERVER_NAME_EXISTS = 18179,
        [ErrnoDescription("Invalid operation on Intra Cluster Vserver peer relationship.")]
        E_INVALID_OPERATION_INTRA_CLUSTER = 18180,
        [ErrnoDescription("Cannot create a Vserver with the same name as a peer-vserver in Vserver peering table or peer vFiler unit's name in transition peering table.")]
        E_CANNOT_CREATE_PEERED_VSERVER = 18181,
        [ErrnoDescription("Cannot delete a Vserver that is part of Vserver peer relationship. delete the Vserver peer relationship to proceed.")]
        E_CANNOT_DELETE_PEERED_VSERVER = 18182,
        [ErrnoDescription("Cannot rename a Vserver that is part of inter cluster Vserver peer relationship. Delete the Vserver peer relationship to proceed.")]
        E_CANNOT_RENAME_PEERED_VSERVER = 18183,
        [ErrnoDescription("Local Vserver should be either running or stopped.")]
        E_LOCAL_VSERVER_NOT_RUNNING_OR_STOPPED = 18184,
        [ErrnoDescription("Peer Vserver should be either running or stopped.")]
        E_PEER_VSERVER_NOT_RUNNING_OR_STOPPED = 18185,
        [ErrnoDescription("Duplicate peer Vserver name. Reason: Vserver with the same name exists as a peer-vserver in one of the Vserver peer relationships.")]
        E_DUPLICATE_PEER_VSERVER_NAME_VSERVER = 18186,
        [ErrnoDescription("Duplicate peer Vserver name. Reason: Filer with the same name exists as a peer vFiler unit's name in one of the transition peering relationships.")]
        E_DUPLICATE_PEER_VSERVER_NAME_FILER = 18187,
        [ErrnoDescription("Duplicate Vserver name on peer Cluster. Reason: Vserver with the same name exists as a peer-vserver in one of the Vserver peer relationships.")]
        E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_VSERVER = 18188,
        [ErrnoDescription("Duplicate Vserver name on peer Cluster. Reason: Filer with the same name exists as a peer vFiler unit's name in one of the transition peering relationships.")]
        E_DUPLICATE_VSERVER_NAME_ON_PEER_CLUSTER_FILER = 18189,
        [ErrnoDescription("Cannot modify the peering relationship. Reason: Relationship is in either deleted or rejected state.")]
        E_VSERVERPEER_MODIFY_OP_NOT_ALLOWED = 18190,
        /// <summary>
        /// E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_FORCE_OPTION (18191) and
        /// ..._SUGGEST_RETRY (18192) describe the same failure but advise different next steps. A
        /// caller that wants the advice must branch on the value.
        /// </summary>
        [ErrnoDescription("Failed to communicate with peer cluster. Intercluster logical interfaces (LIFs) on both the clusters must be up and cluster peering relationship must be healthy. If the remote cluster is not available, use force option to perform local processing only. The remote cluster will need to be configured manually.")]
        E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_FORCE_OPTION = 18191,
        [ErrnoDescription("Failed to communicate with peer cluster. Intercluster logical interfaces (LIFs) on both the clusters must be up and cluster peering relationship must be healthy. Retry the command once clusters are able to communicate.")]
        E_FAILED_TO_COMMUNICATE_WITH_PEER_CLUSTER_SUGGEST_RETRY = 18192,
        [ErrnoDescription("Cannot establish peer relationship between a Vserver with FlexVol volumes and a Vserver with Infinite Volume. The local and peer Vservers must have the same type of volume.")]
        E_CANT_PEER_FLEXVOL_VSERVER_WITH_INFINITEVOL_VSERVER = 18193,

        /// <summary>
        /// ESNAPMIRRORCSMSESSIONERROR is 18196. 18194 and 18195 are unnamed, and the run goes up to
        /// 18199.
        /// </summary>
        [ErrnoDescription("Error encountered while using a csm session")]
        ESNAPMIRRORCSMSESSIONERROR = 18196,
        [ErrnoDescription("NDMP is not ready for move lockdown.")]
        EVOLMOVE_NDMP_NOT_READY_FOR_LOCKDOWN = 18197,
        [ErrnoDescription("Volume move job cleaning up due to failure")]
        EVOLUME_MOVE_CLEANING = 18198,
        /// <summary>
        /// EVOLUME_NOT_QUIESCED_MISSING_REF_SNAP (18199) is one more quiesce-failure reason, far
        /// from 13172 to 13187 and 14459 to 14467.
        /// </summary>
        [ErrnoDescription("Volume not quiesced because there are no snapshots found.")]
        EVOLUME_NOT_QUIESCED_MISSING_REF_SNAP = 18199,

        /// <summary>
        /// ESIS_CLONE_SRC_DEST_SAME (18231) reads much like EDENSE_CLONE_SAME_FILE (14561), at a
        /// distant value. 18231 to 18236 run unbroken.
        /// </summary>
        [ErrnoDescription("The source and destination files are same")]
        ESIS_CLONE_SRC_DEST_SAME = 18231,
        [ErrnoDescription("Hybrid aggregates are not supported on this platform.")]
        ERAID_HYA_PLATFORM_NOT_SUPPORTED = 18232,
        [ErrnoDescription("Could not create file operation config file")]
        EONDEMAND_CANT_CREATE_FILE = 18233,
        [ErrnoDescription("New DSID for flexvolume is already in use in FSID.")]
        ECONFLICT_DSID_FSID = 18234,
        [ErrnoDescription("Aggregate size is greater than the system limit.")]
        EAGGR_TOO_LARGE_SYSTEM_LIMIT = 18235,
        [ErrnoDescription("FlexClone operations are not allowed on a Snapshot copy of a 7-Mode volume that has been subsequently transitioned to a cluster volume.")]
        EVOL7MSNAPSHOT = 18236,
        /// <summary>
        /// EOD_INVALID_INPUT is 18240. 18237 to 18239 are unnamed, and the EOD codes run to 18250,
        /// with EOD_TOO_MANY_JOBS (18262) apart from them.
        /// </summary>
        [ErrnoDescription("The input to this operation are not valid.")]
        EOD_INVALID_INPUT = 18240,
        [ErrnoDescription("File operations are not ready to start yet.")]
        EOD_NOT_READY = 18241,
        [ErrnoDescription("Could not find a session. Network unreachable.")]
        EOD_NO_SESSION = 18242,
        [ErrnoDescription("CoUld not find the volume for this operation.")]
        EOD_VOL_MISSING = 18243,
        [ErrnoDescription("Volume specidfied is offline.")]
        EOD_VOL_OFFLINE = 18244,
        [ErrnoDescription("Operation is out of memory.")]
        EOD_NO_MEMORY = 18245,
        [ErrnoDescription("File location inconsistent. Both files must be in the same volume.")]
        EOD_FILE_LOCATION_INCONSISTENT = 18246,
        [ErrnoDescription("This many files cannot be moved. Limit exceeded.")]
        EOD_FILE_NUM_VIOLATION_OVERSIZE = 18247,
        [ErrnoDescription("Unable to pair up source file with destination files.")]
        EOD_FILE_NUM_VIOLATION_UNPAIR = 18248,
        [ErrnoDescription("Should not specify vserver in the source or destination paths.")]
        EOD_VSERVER_INPUT_ERROR = 18249,
        [ErrnoDescription("Vserver context missing from enviornment.")]
        EOD_VSERVER_CONTEXT_MISSING = 18250,
        /// <summary>
        /// The policy codes 18251 to 18261 skip 18258. ECIFSERVERNOTFOUND (18261) closes the run,
        /// but its text concerns a CIFS server, not a policy.
        /// </summary>
        [ErrnoDescription("Policy not found")]
        EPOLICYNOTFOUND = 18251,
        [ErrnoDescription("Fpolicy engine not found")]
        EENGINENOTFOUND = 18252,
        [ErrnoDescription("Fpolicy event not found")]
        EEVENTNOTFOUND = 18253,
        [ErrnoDescription("Fpolicy server not found")]
        ESERVERNOTFOUND = 18254,
        [ErrnoDescription("Existing policy found")]
        EPOLICYEXISTS = 18255,
        [ErrnoDescription("Fpolicy existing engine found")]
        EENGINEEXISTS = 18256,
        [ErrnoDescription("Fpolicy existing event found")]
        EEVENTEXISTS = 18257,
        [ErrnoDescription("Fpolicy scope not found")]
        ESCOPENOTFOUND = 18259,
        [ErrnoDescription("Fpolicy existing scope found")]
        ESCOPEEXISTS = 18260,
        [ErrnoDescription("CIFS server not found")]
        ECIFSERVERNOTFOUND = 18261,
        /// <summary>
        /// EOD_TOO_MANY_JOBS (18262) belongs to the EOD prefix but follows the policy codes by
        /// value.
        /// </summary>
        [ErrnoDescription("Maximum simultaneous file operations reached.")]
        EOD_TOO_MANY_JOBS = 18262,
        [ErrnoDescription("Could not disable background disk firmware updates on source node.")]
        E_FAILED_TO_DISABLE_BDFU_SOURCE = 18263,
        [ErrnoDescription("Could not disable background disk firmware updates on destination node.")]
        E_FAILED_TO_DISABLE_BDFU_DEST = 18264,
        /// <summary>
        /// ECIFS_HAVE_MIRRORED_LOCKS is 18267. 18265 and 18266 are unnamed.
        /// </summary>
        [ErrnoDescription("Cannot change HA policy to CFO due to open files with mirrored locks")]
        ECIFS_HAVE_MIRRORED_LOCKS = 18267,
        [ErrnoDescription("Invalid name given by user for interface group creation.")]
        E_INVALID_IFGRP_NAME = 18268,
        /// <summary>
        /// The storage import codes run unbroken from 18276 to 18290. 18269 to 18275 are unnamed.
        /// </summary>
        [ErrnoDescription("target LUN already bound to a source array LUN")]
        ESTORAGE_IMPORT_ALREADY_BOUND = 18276,
        [ErrnoDescription("target LUN is not bound to a source array LUN")]
        ESTORAGE_IMPORT_LUN_NOT_BOUND = 18277,
        [ErrnoDescription("out of memory")]
        ESTORAGE_IMPORT_NO_MEMORY = 18278,
        [ErrnoDescription("invalid source array LUN")]
        ESTORAGE_IMPORT_INVALID_DISK = 18279,
        [ErrnoDescription("invalid target LUN")]
        ESTORAGE_IMPORT_INVALID_LUN = 18280,
        [ErrnoDescription("target LUN and source array LUN do not have same bytes per sector")]
        ESTORAGE_IMPORT_BPS_MISMATCH = 18281,
        [ErrnoDescription("target LUN size is smaller than the source array LUN size")]
        ESTORAGE_IMPORT_TARGET_SMALLER = 18282,
        [ErrnoDescription("invalid parameters")]
        ESTORAGE_IMPORT_INVALID_PARAM = 18283,
        [ErrnoDescription("verify operation cannot start due to invalid state")]
        ESTORAGE_IMPORT_CANNOT_VERIFY = 18284,
        [ErrnoDescription("data import operation start failed due to invalid state")]
        ESTORAGE_IMPORT_CANNOT_START = 18285,
        [ErrnoDescription("target LUN is in use")]
        ESTORAGE_IMPORT_CANNOT_UNBIND = 18286,
        /// <summary>
        /// By its text, ESTORAGE_IMPORT_DONE (18287) reports that the import has completed. This
        /// enum includes completion states, so not every value is a fault.
        /// </summary>
        [ErrnoDescription("data import operation from source array LUN to target LUN has completed")]
        ESTORAGE_IMPORT_DONE = 18287,
        [ErrnoDescription("target LUN has changed after bind")]
        ESTORAGE_IMPORT_TARGET_LUN_CHANGED = 18288,
        [ErrnoDescription("maximum number of sessions already in use")]
        ESTORAGE_IMPORT_NO_SESSION_AVAILABLE = 18289,
        [ErrnoDescription("there is reservation on the disk")]
        ESTORAGE_IMPORT_RESERVATION_ON_DISK = 18290,
        /// <summary>
        /// Per its description, this value (18315) closes a range reserved from 18275 to 18315. The
        /// codes 18291 to 18314 have no member.
        /// </summary>
        [ErrnoDescription("Reserved for FLI from 18275 - 18315")]
        ERESERVE_FOR_FLI = 18315,
        /// <summary>
        /// By their texts, 18316 to 18320 warn about what an operation would lead to. They are
        /// plain members like the rest; nothing marks them as warnings apart from their names and
        /// texts.
        /// </summary>
        [ErrnoDescription("Operation will lead to creation of new raid group")]
        E_WARN_NEW_RAID_GROUP = 18316,
        [ErrnoDescription("Operation will exceed half of the maximum volume sizes allowed on the node")]
        E_WARN_EXCEEDS_HALF_CLUSTER_SIZE = 18317,
        /// <summary>
        /// E_WARN_DISK_DOWNSIZE is 18319. 18318 has no member.
        /// </summary>
        [ErrnoDescription("Operation will lead to downsizing of one or more disks")]
        E_WARN_DISK_DOWNSIZE = 18319,
        [ErrnoDescription("Operation will lead to a spares low condition")]
        E_WARN_LOW_SPARE = 18320,

        /// <summary>
        /// 18321 to 18337 run unbroken. ELOCK_RECONSTRUCTION_IN_PROGRESS (18324) and
        /// ELOCK_SYNC_IN_PROGRESS (18325) describe lock states in progress, not fixed failures.
        /// </summary>
        [ErrnoDescription("Cannot use \"rsh\" application on a data Vserver.")]
        E_RSH_USER_CREATION_NOT_SUPPORTED = 18321,
        [ErrnoDescription("Cannot use \"telnet\" application on a data Vserver.")]
        E_TELNET_USER_CREATION_NOT_SUPPORTED = 18322,
        [ErrnoDescription("Invalid port given by user for LIF creation.")]
        E_INVALID_PORT_NAME = 18323,
        [ErrnoDescription("Reconstructing locks")]
        ELOCK_RECONSTRUCTION_IN_PROGRESS = 18324,
        [ErrnoDescription("Lock sync between partner nodes is in progress.")]
        ELOCK_SYNC_IN_PROGRESS = 18325,
        [ErrnoDescription("Cache RAID group size can only be modified for hybrid aggregates.")]
        ECACHE_SIZE_AGGR_NOT_HYBRID = 18326,
        [ErrnoDescription("Volume move in progress")]
        EVOLUME_MOVE_IN_PROGRESS = 18327,
        [ErrnoDescription("The total size of SSD disks in hybrid aggregates would exceed the system limit on this node")]
        EHYBRID_SSD_NODE_LIMIT_EXCEEDED = 18328,
        [ErrnoDescription("This operation is not allowed while takeover is in progress")]
        EOP_DISALLOWED_DURING_TAKEOVER = 18329,
        /// <summary>
        /// The QoS codes 18330 to 18337 are contiguous. They are the only members whose names start
        /// with E_QOS.
        /// </summary>
        [ErrnoDescription("Data object overlap")]
        E_QOS_OBJECT_OVERLAP_ERROR = 18330,
        [ErrnoDescription("The specified QoS policy group does not exist")]
        E_QOS_NO_SUCH_PG = 18331,
        [ErrnoDescription("The specified QoS policy group is invalid")]
        E_QOS_INVALID_PG_NAME = 18332,
        [ErrnoDescription("Too many data objects are already in QoS policy groups")]
        E_QOS_TOO_MANY_USER_WIDS = 18333,
        [ErrnoDescription("The specified operation could not be performed on the QoS workload")]
        E_QOS_GENERAL_OP_ERROR = 18334,
        [ErrnoDescription("The QoS policy group cannot be applied to this Vserver because the specified data object is not the Vserver to which the policy group belongs")]
        E_QOS_VSERVERIZATION_VIOLATION_FOR_VS = 18335,
        [ErrnoDescription("The QoS policy group cannot be applied to this data object since the specified object is not contained in the Vserver to which the policy group belongs")]
        E_QOS_VSERVERIZATION_VIOLATION = 18336,
        [ErrnoDescription("The QoS policy group could not be removed because there are still workloads associated with it")]
        E_QOS_PG_DEL_ERROR_WKLOADS_EXIST = 18337,
        /// <summary>
        /// ESPARSE_NOT_PERMITTED_ON_PFS_VOL is 18351. 18338 to 18348 and 18350 are unnamed; 18349
        /// is declared below.
        /// </summary>
        [ErrnoDescription("Operation not permitted on a FlexCache volume")]
        ESPARSE_NOT_PERMITTED_ON_PFS_VOL = 18351,
        [ErrnoDescription("Nvfail option cannot be set on a FlexCache volume")]
        EVOL_NO_NVFAIL_SPARSE = 18352,
        /// <summary>
        /// These two codes (13198, 13199) are declared among the 183xx codes, far from their
        /// numeric neighbours.
        /// </summary>
        [ErrnoDescription("Cluster Application Record entry already exists.")]
        EAPPRECENTRYEXISTS = 13198,
        /// <summary>
        /// EAPPRECFULL (13199) is the second of the two low codes declared among the 183xx codes.
        /// Value 13200 (ESVCDISABLED) comes right after it by number, not in the source.
        /// </summary>
        [ErrnoDescription("Cluster Application Record table full.")]
        EAPPRECFULL = 13199,
        /// <summary>
        /// ECANNOT_MOVE_TRANSITION_VOLUME (18353) sits just below the partner-side run 18354 to
        /// 18358. Those five members are scattered through the source, next to their local
        /// counterparts.
        /// </summary>
        [ErrnoDescription("Cannot move a volume undergoing transition")]
        ECANNOT_MOVE_TRANSITION_VOLUME = 18353,
        /// <summary>
        /// EZAPI_VOLMOVE_PHASEQUERYERR is 18349, declared after 18353. Sorted by value, it comes
        /// before ESPARSE_NOT_PERMITTED_ON_PFS_VOL (18351).
        /// </summary>
        [ErrnoDescription("Volume move encountered access failure")]
        EZAPI_VOLMOVE_PHASEQUERYERR = 18349,
        /// <summary>
        /// EIRON_NOT_ALLOWED (18360) is declared before 18359. Both follow the partner-side values
        /// 18354 to 18358.
        /// </summary>
        [ErrnoDescription("Wafliron is not allowed to start as either DSC is disabled and LDC is enabled OR MDLC (in wafl) is disabled and LDC is enabled.")]
        EIRON_NOT_ALLOWED = 18360,
        [ErrnoDescription("Cannot start cutover because there is another volume move operation in cutover at this time")]
        EVOLMOVE_ANOTHER_CUTOVER_INPROG = 18359,
        [ErrnoDescription("NFS locks are being reclaimed after storage migration.")]
        EVOLMOVE_LMGR_IN_GRACE = 18361,
        [ErrnoDescription("The vserver data policy contains a syntactic or semantic error.")]
        EDATAPOLICY_VALIDATION_ERROR = 18362,
        /// <summary>
        /// ECANNOT_COMMUNICATE_WITH_PARTNER is 18363. 18364 to 18370 are unnamed.
        /// </summary>
        [ErrnoDescription("Cannot communicate with the partner.")]
        ECANNOT_COMMUNICATE_WITH_PARTNER = 18363,

        /// <summary>
        /// 18371 to 18374 concern replication destinations and volume moves.
        /// ESNAPSHOT_NEWER_THAN_REFERENCE_SNAPSHOT_ONDEST (18371) and EDESTINATION_NOT_EMPTY
        /// (18372) both describe a destination that is not ready.
        /// </summary>
        [ErrnoDescription("Snapshot newer than the reference snapshot found on destination volume")]
        ESNAPSHOT_NEWER_THAN_REFERENCE_SNAPSHOT_ONDEST = 18371,
        [ErrnoDescription("Destination volume contains snapshot copies, so it may not be used as a destination for a baseline transfer")]
        EDESTINATION_NOT_EMPTY = 18372,
        [ErrnoDescription("The destination node cannot complete volume move cutover")]
        EVOLMOVE_DEST_NOT_COMMIT_CUTOVER_READY = 18373,
        [ErrnoDescription("Node is rebooting")]
        EVOLMOVE_REBOOT_IN_PROGRESS = 18374,
        /// <summary>
        /// EVOLMOVE_NDOLITE_RESYNC_INPROG is 18379. 18375 to 18378 are unnamed.
        /// </summary>
        [ErrnoDescription("Lock resynchronization is in progress")]
        EVOLMOVE_NDOLITE_RESYNC_INPROG = 18379,
        /// <summary>
        /// EVOLMOVE_CANNOT_MOVE_FROM_CFO_AGGR_IN_TAKEOVER (18381) is declared before 18380, and the
        /// 18450 member comes between them.
        /// </summary>
        [ErrnoDescription("Volume Move is not supported for aggregate in takeover with CFO HA policy.")]
        EVOLMOVE_CANNOT_MOVE_FROM_CFO_AGGR_IN_TAKEOVER = 18381,
        /// <summary>
        /// This member is 18450, declared between 18381 and 18380. The codes 18392 to 18449 have no
        /// member.
        /// </summary>
        [ErrnoDescription("Replication encountered an inconsistent block at source")]
        ESNAPMIRRORSOURCEINCONSISTENT = 18450,
        /// <summary>
        /// E_JOB_EXISTS (18380) lies between 18379 and 18381 by value, though it is declared after
        /// both.
        /// </summary>
        [ErrnoDescription("Cannot load the job as the job already exists.")]
        E_JOB_EXISTS = 18380,
        [ErrnoDescription("Lock manager session cleanup is in progress")]
        EVOLMOVE_LOCKS_CHANGED = 18382,
        [ErrnoDescription("Authentication password not supplied.")]
        E_NO_AUTHENTICATION_PASSWORD = 18383,
        [ErrnoDescription("Privacy password not supplied.")]
        E_NO_PRIVACY_PASSWORD = 18384,
        [ErrnoDescription("Authentication password does not conform to filer conventions")]
        E_INVALID_AUTHENTICATION_PASSWORD = 18385,
        [ErrnoDescription("Privacy password does not conform to filer conventions")]
        E_INVALID_PRIVACY_PASSWORD = 18386,
        /// <summary>
        /// The policy certificate codes 18387 to 18389 sit inside the 1838x run, among volume move
        /// and password codes.
        /// </summary>
        [ErrnoDescription("Public certificate of signing authority for FPolicy server not found")]
        EPUBCERTNOTFOUND = 18387,
        [ErrnoDescription("Certificate or public key required for mutual authentication not found")]
        EFPOLICYCERTKEYNOTFOUND = 18388,
        [ErrnoDescription("Serial or common name is not mentioned for external engine")]
        ESERIALDNNOTFOUND = 18389,
        [ErrnoDescription("Lock manager reconnect cleanup mirroring is in progress")]
        EVOLMOVE_NDOLITE_CLEANUP_IN_PROGRESS = 18390,
        /// <summary>
        /// EVOLMOVE_NDOLITE_REMIRROR_IN_PROGRESS (18391) is the last value before the gap that ends
        /// at 18450. 18451 to 19018 are unnamed.
        /// </summary>
        [ErrnoDescription("Lock synchronization with partner node is in progress")]
        EVOLMOVE_NDOLITE_REMIRROR_IN_PROGRESS = 18391,
        /// <summary>
        /// 19019 to 19023 report the state of a package download. Only 19019 and 19021 describe
        /// failures; 19020 means running, 19022 means not started and 19023 means completed.
        /// </summary>
        [ErrnoDescription("Download of new Data ONTAP package failed")]
        E_PKG_DOWNLOAD_FAILED = 19019,
        [ErrnoDescription("Download of new Data ONTAP package is still running")]
        E_PKG_DOWNLOAD_RUNNING = 19020,
        [ErrnoDescription("Download of new Data ONTAP package timed out")]
        E_PKG_DOWNLOAD_TIMEOUT = 19021,
        [ErrnoDescription("Download of new Data ONTAP package has not been started")]
        E_PKG_DOWNLOAD_NOTSTARTED = 19022,
        /// <summary>
        /// E_PKG_DOWNLOAD_COMPLETE (19023) is the highest value in the enum and the target of the
        /// last alias. Its text reports success, not an error.
        /// </summary>
        [ErrnoDescription("Download of new Data ONTAP package completed")]
        E_PKG_DOWNLOAD_COMPLETE = 19023,

        // Names Get-NcClusterImageDownload compares with.
        PACKAGE_DOWNLOAD_FAILED = E_PKG_DOWNLOAD_FAILED,
        /// <summary>
        /// Each alias shares a value with an E_PKG member, and C# accepts such duplicates without a
        /// warning. Enum.ToString on 19020 may return either name, so code that keys on a name
        /// string must not rely on which one appears.
        /// </summary>
        PACKAGE_DOWNLOAD_IN_PROGRESS = E_PKG_DOWNLOAD_RUNNING,
        /// <summary>
        /// An alias field carries no ErrnoDescriptionAttribute. If a lookup reads the attribute
        /// from the field named by ToString and that name comes back as the alias, it finds none;
        /// the E_PKG field holds the text.
        /// </summary>
        PACKAGE_DOWNLOAD_TIMED_OUT = E_PKG_DOWNLOAD_TIMEOUT,
        /// <summary>
        /// One switch cannot hold both an alias and its E_PKG member as case labels, because they
        /// are the same constant. The compiler rejects the second label as a duplicate.
        /// </summary>
        PACKAGE_DOWNLOAD_NOT_IN_PROGRESS = E_PKG_DOWNLOAD_NOTSTARTED,
        /// <summary>
        /// Enum.GetNames lists both the alias and the E_PKG name for each of these five values.
        /// Counting the names overstates the number of distinct codes by five.
        /// </summary>
        PACKAGE_DOWNLOAD_COMPLETED = E_PKG_DOWNLOAD_COMPLETE 
    }
}
