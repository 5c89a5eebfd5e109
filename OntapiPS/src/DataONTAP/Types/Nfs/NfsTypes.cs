/*
 * Maps NFS-related XML records to plain C# objects that XmlSerializer can read and write, one
 * class per XML element named in its XmlRoot attribute. Most of the code is backing fields with
 * pass-through properties. The only logic is in setters that raise a companion Specified flag, and
 * in two ToString overrides that fall back to the base class when their text is empty. The classes
 * nest through their properties: RpcStats holds an RpcStatsInfo, which holds a TCP and a UDP
 * RpcDataInfo, and SecurityRuleInfo holds host lists and an array of SecFlavorInfo. No method here
 * checks data, so bounds and required marks exist only as attributes.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Nfs {
using System = global::System;
/// <summary>
///Nfsv4 Client Statistic Information
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("nfsv4-client-stats-info")]
public class Nfsv4ClientStatsInfo : NaSerializable {


    /// <summary>
    /// Nullable, so an absent access-ops element leaves null rather than a zero count. It is
    /// decimal because the declared ceiling of 1.8446744073709552E+19 is about twice long.MaxValue
    /// (9223372036854775807), so a count above that would not fit in long.
    /// </summary>
    private decimal? AccessOpsField;
    /// <summary>
    /// XmlIgnore keeps the flag from being written as an element of its own. XmlSerializer instead
    /// pairs a public bool named AccessOpsSpecified with AccessOps: it emits access-ops only while
    /// the flag is true, and it sets the flag when it reads the element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool AccessOpsSpecified;

    /// <summary>
    ///Number of access ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("access-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? AccessOps {
        set {
            AccessOpsField = value;
            // Raised on every assignment, null included, so AccessOps = null still counts as
            // specified. Nothing in the class lowers the flag again, so a caller who wants the
            // element left out must set AccessOpsSpecified = false after the last assignment.
            AccessOpsSpecified = true;
        }
        // Returns the stored value untouched and never consults the flag, so null here cannot tell
        // an unset counter from one explicitly set to null.
        get { return AccessOpsField; }
    }


    /// <summary>
    /// Uses long rather than int because the declared ceiling 4294967295 exceeds int.MaxValue
    /// (2147483647). Unlike the op counters, this total fits easily in long, so decimal is not
    /// needed.
    /// </summary>
    private long? AclsSetTotalField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool AclsSetTotalSpecified;

    /// <summary>
    ///Total number of acls set.<p/>[b1.0], [c:0 - 4294967295]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("acls-set-total")]
    [Range(0, 4294967295L)]
    public long? AclsSetTotal {
        // The setter does no range check, so a value such as -1 or 5000000000 is stored as given.
        // Only the Range attribute records the 0 to 4294967295 bound.
        set {
            AclsSetTotalField = value;
            AclsSetTotalSpecified = true;
        }
        get { return AclsSetTotalField; }
    }


    /// <summary>
    /// The element name badproc2-ops keeps its digit. Binding rests only on the XmlElement string,
    /// so changing that string would stop existing badproc2-ops elements from reaching this
    /// property.
    /// </summary>
    private decimal? Badproc2OpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool Badproc2OpsSpecified;

    /// <summary>
    ///Number of badproc2 ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("badproc2-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? Badproc2Ops {
        set {
            Badproc2OpsField = value;
            Badproc2OpsSpecified = true;
        }
        get { return Badproc2OpsField; }
    }


    /// <summary>
    /// Decimal holds whole counts exactly up to the 1.8446744073709552E+19 bound because it carries
    /// 28 to 29 significant digits. A double would start skipping units above 2^53.
    /// </summary>
    private decimal? CloseOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool CloseOpsSpecified;

    /// <summary>
    ///Number of close ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("close-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? CloseOps {
        set {
            CloseOpsField = value;
            CloseOpsSpecified = true;
        }
        get { return CloseOpsField; }
    }


    private decimal? CommitOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool CommitOpsSpecified;

    /// <summary>
    ///Number of commit ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("commit-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? CommitOps {
        // Deserialization also goes through this setter. Reading a commit-ops element therefore
        // both stores the count and raises CommitOpsSpecified, so a reader can test the flag to
        // learn whether the element was present.
        set {
            CommitOpsField = value;
            CommitOpsSpecified = true;
        }
        get { return CommitOpsField; }
    }


    private decimal? CompoundOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool CompoundOpsSpecified;

    /// <summary>
    ///Number of compound ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("compound-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? CompoundOps {
        set {
            CompoundOpsField = value;
            CompoundOpsSpecified = true;
        }
        get { return CompoundOpsField; }
    }


    private decimal? CreateOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool CreateOpsSpecified;

    /// <summary>
    ///Number of create ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("create-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? CreateOps {
        set {
            CreateOpsField = value;
            CreateOpsSpecified = true;
        }
        get { return CreateOpsField; }
    }


    /// <summary>
    /// Unlike its neighbours, this member has no Ops suffix, so the field, flag and property are
    /// all named Delegpurge. The element is delegpurge; the pattern is otherwise the same.
    /// </summary>
    private decimal? DelegpurgeField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool DelegpurgeSpecified;

    /// <summary>
    ///Number of delegpurge ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("delegpurge")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? Delegpurge {
        set {
            DelegpurgeField = value;
            DelegpurgeSpecified = true;
        }
        get { return DelegpurgeField; }
    }


    private decimal? DelegretOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool DelegretOpsSpecified;

    /// <summary>
    ///Number of delegret ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("delegret-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? DelegretOps {
        set {
            DelegretOpsField = value;
            DelegretOpsSpecified = true;
        }
        get { return DelegretOpsField; }
    }


    private decimal? GetattrOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool GetattrOpsSpecified;

    /// <summary>
    ///Number of getattr ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("getattr-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? GetattrOps {
        // Each counter keeps its own flag. Setting GetattrOps raises only GetattrOpsSpecified and
        // leaves every other element of the record out of the output.
        set {
            GetattrOpsField = value;
            GetattrOpsSpecified = true;
        }
        get { return GetattrOpsField; }
    }


    private decimal? GetfhOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool GetfhOpsSpecified;

    /// <summary>
    ///Number of getfh ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("getfh-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? GetfhOps {
        set {
            GetfhOpsField = value;
            GetfhOpsSpecified = true;
        }
        get { return GetfhOpsField; }
    }


    private decimal? LinkOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool LinkOpsSpecified;

    /// <summary>
    ///Number of link ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("link-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? LinkOps {
        set {
            LinkOpsField = value;
            LinkOpsSpecified = true;
        }
        get { return LinkOpsField; }
    }


    /// <summary>
    /// Three lock counters follow (LockOps, LocktOps, LockuOps). Setting LockOps = 5 writes
    /// lock-ops with 5 but leaves LocktOpsSpecified and LockuOpsSpecified false, so lockt-ops and
    /// locku-ops are not written.
    /// </summary>
    private decimal? LockOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool LockOpsSpecified;

    /// <summary>
    ///Number of lock ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lock-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? LockOps {
        set {
            LockOpsField = value;
            LockOpsSpecified = true;
        }
        get { return LockOpsField; }
    }


    private decimal? LocktOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool LocktOpsSpecified;

    /// <summary>
    ///Number of lockt ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lockt-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? LocktOps {
        set {
            LocktOpsField = value;
            LocktOpsSpecified = true;
        }
        get { return LocktOpsField; }
    }


    private decimal? LockuOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool LockuOpsSpecified;

    /// <summary>
    ///Number of locku ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("locku-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? LockuOps {
        set {
            LockuOpsField = value;
            LockuOpsSpecified = true;
        }
        get { return LockuOpsField; }
    }


    /// <summary>
    /// LookupOps and LookuppOps differ by one letter in both property and element name (lookup-ops
    /// versus lookupp-ops). Assigning to the wrong one sets the other flag and writes the other
    /// element.
    /// </summary>
    private decimal? LookupOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool LookupOpsSpecified;

    /// <summary>
    ///Number of lookup ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lookup-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? LookupOps {
        set {
            LookupOpsField = value;
            LookupOpsSpecified = true;
        }
        get { return LookupOpsField; }
    }


    private decimal? LookuppOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool LookuppOpsSpecified;

    /// <summary>
    ///Number of lookupp ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lookupp-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? LookuppOps {
        set {
            LookuppOpsField = value;
            LookuppOpsSpecified = true;
        }
        get { return LookuppOpsField; }
    }


    /// <summary>
    /// The second of the four long totals in this class: acls-set, no-delegation, read-delegation
    /// and write-delegation. Every other counter here is decimal.
    /// </summary>
    private long? NoDelegationTotalField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool NoDelegationTotalSpecified;

    /// <summary>
    ///Total number of no delegation.<p/>[b1.0], [c:0 - 4294967295]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("no-delegation-total")]
    [Range(0, 4294967295L)]
    public long? NoDelegationTotal {
        set {
            NoDelegationTotalField = value;
            NoDelegationTotalSpecified = true;
        }
        get { return NoDelegationTotalField; }
    }


    /// <summary>
    /// Zero is distinct from null here. NullOps = 0 writes null-ops with 0 and raises the flag,
    /// whereas leaving it unset keeps the value null and the flag false.
    /// </summary>
    private decimal? NullOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool NullOpsSpecified;

    /// <summary>
    ///Number of null ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("null-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? NullOps {
        set {
            NullOpsField = value;
            NullOpsSpecified = true;
        }
        get { return NullOpsField; }
    }


    private decimal? NverifyOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool NverifyOpsSpecified;

    /// <summary>
    ///Number of nverify ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nverify-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? NverifyOps {
        set {
            NverifyOpsField = value;
            NverifyOpsSpecified = true;
        }
        get { return NverifyOpsField; }
    }


    private decimal? OpenattrOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool OpenattrOpsSpecified;

    /// <summary>
    ///Number of openattr ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("openattr-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? OpenattrOps {
        set {
            OpenattrOpsField = value;
            OpenattrOpsSpecified = true;
        }
        get { return OpenattrOpsField; }
    }


    /// <summary>
    /// The XML name is hyphenated as open-confirm-ops while the property is OpenConfirmOps; the
    /// link between them is only the XmlElement string.
    /// </summary>
    private decimal? OpenConfirmOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool OpenConfirmOpsSpecified;

    /// <summary>
    ///Number of openConfirm ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("open-confirm-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? OpenConfirmOps {
        set {
            OpenConfirmOpsField = value;
            OpenConfirmOpsSpecified = true;
        }
        get { return OpenConfirmOpsField; }
    }


    private decimal? OpenDowngradeOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool OpenDowngradeOpsSpecified;

    /// <summary>
    ///Number of openDowngrade ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("open-downgrade-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? OpenDowngradeOps {
        set {
            OpenDowngradeOpsField = value;
            OpenDowngradeOpsSpecified = true;
        }
        get { return OpenDowngradeOpsField; }
    }


    private decimal? OpenOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool OpenOpsSpecified;

    /// <summary>
    ///Number of open ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("open-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? OpenOps {
        set {
            OpenOpsField = value;
            OpenOpsSpecified = true;
        }
        get { return OpenOpsField; }
    }


    /// <summary>
    /// PutfhOps, PutpubfhOps and PutrootfhOps are separate counters with separate flags. A reply
    /// that carries only putfh-ops leaves the other two null and unspecified.
    /// </summary>
    private decimal? PutfhOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool PutfhOpsSpecified;

    /// <summary>
    ///Number of putfh ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("putfh-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? PutfhOps {
        set {
            PutfhOpsField = value;
            PutfhOpsSpecified = true;
        }
        get { return PutfhOpsField; }
    }


    private decimal? PutpubfhOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool PutpubfhOpsSpecified;

    /// <summary>
    ///Number of putpubfh ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("putpubfh-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? PutpubfhOps {
        set {
            PutpubfhOpsField = value;
            PutpubfhOpsSpecified = true;
        }
        get { return PutpubfhOpsField; }
    }


    private decimal? PutrootfhOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool PutrootfhOpsSpecified;

    /// <summary>
    ///Number of putrootfh ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("putrootfh-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? PutrootfhOps {
        set {
            PutrootfhOpsField = value;
            PutrootfhOpsSpecified = true;
        }
        get { return PutrootfhOpsField; }
    }


    /// <summary>
    /// A long total like AclsSetTotal. It is bounded at 4294967295 in the Range attribute only, and
    /// its setter raises ReadDelegationTotalSpecified just as the decimal setters raise theirs.
    /// </summary>
    private long? ReadDelegationTotalField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool ReadDelegationTotalSpecified;

    /// <summary>
    ///Total number of read delegation.<p/>[b1.0], [c:0 - 4294967295]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("read-delegation-total")]
    [Range(0, 4294967295L)]
    public long? ReadDelegationTotal {
        set {
            ReadDelegationTotalField = value;
            ReadDelegationTotalSpecified = true;
        }
        get { return ReadDelegationTotalField; }
    }


    private decimal? ReaddirOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool ReaddirOpsSpecified;

    /// <summary>
    ///Number of readdir ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("readdir-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? ReaddirOps {
        set {
            ReaddirOpsField = value;
            ReaddirOpsSpecified = true;
        }
        get { return ReaddirOpsField; }
    }


    private decimal? ReadlinkOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool ReadlinkOpsSpecified;

    /// <summary>
    ///Number of readlink ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("readlink-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? ReadlinkOps {
        set {
            ReadlinkOpsField = value;
            ReadlinkOpsSpecified = true;
        }
        get { return ReadlinkOpsField; }
    }


    /// <summary>
    /// ReadOps sits after ReaddirOps and ReadlinkOps; each binds to its own read-ops, readdir-ops
    /// or readlink-ops element.
    /// </summary>
    private decimal? ReadOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool ReadOpsSpecified;

    /// <summary>
    ///Number of read ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("read-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? ReadOps {
        set {
            ReadOpsField = value;
            ReadOpsSpecified = true;
        }
        get { return ReadOpsField; }
    }


    private decimal? RemoveOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool RemoveOpsSpecified;

    /// <summary>
    ///Number of remove ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("remove-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? RemoveOps {
        set {
            RemoveOpsField = value;
            RemoveOpsSpecified = true;
        }
        get { return RemoveOpsField; }
    }


    private decimal? RenameOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool RenameOpsSpecified;

    /// <summary>
    ///Number of rename ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rename-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? RenameOps {
        set {
            RenameOpsField = value;
            RenameOpsSpecified = true;
        }
        get { return RenameOpsField; }
    }


    private decimal? RenewOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool RenewOpsSpecified;

    /// <summary>
    ///Number of renew ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("renew-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? RenewOps {
        set {
            RenewOpsField = value;
            RenewOpsSpecified = true;
        }
        get { return RenewOpsField; }
    }


    private decimal? RestorefhOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool RestorefhOpsSpecified;

    /// <summary>
    ///Number of restorefh ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("restorefh-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? RestorefhOps {
        set {
            RestorefhOpsField = value;
            RestorefhOpsSpecified = true;
        }
        get { return RestorefhOpsField; }
    }


    private decimal? RlsownerOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool RlsownerOpsSpecified;

    /// <summary>
    ///Number of rlsowner ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rlsowner-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? RlsownerOps {
        set {
            RlsownerOpsField = value;
            RlsownerOpsSpecified = true;
        }
        get { return RlsownerOpsField; }
    }


    private decimal? SavefhOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool SavefhOpsSpecified;

    /// <summary>
    ///Number of savefh ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("savefh-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? SavefhOps {
        set {
            SavefhOpsField = value;
            SavefhOpsSpecified = true;
        }
        get { return SavefhOpsField; }
    }


    private decimal? SecinfoOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool SecinfoOpsSpecified;

    /// <summary>
    ///Number of secinfo ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("secinfo-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? SecinfoOps {
        set {
            SecinfoOpsField = value;
            SecinfoOpsSpecified = true;
        }
        get { return SecinfoOpsField; }
    }


    private decimal? SetattrOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool SetattrOpsSpecified;

    /// <summary>
    ///Number of setattr ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("setattr-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? SetattrOps {
        set {
            SetattrOpsField = value;
            SetattrOpsSpecified = true;
        }
        get { return SetattrOpsField; }
    }


    /// <summary>
    /// The element name setclntid-cfm-ops is shorter than the summary text. Binding uses only the
    /// attribute string, so XML must carry exactly setclntid-cfm-ops to fill this counter.
    /// </summary>
    private decimal? SetclntidCfmOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool SetclntidCfmOpsSpecified;

    /// <summary>
    ///Number of setclntidConfirm ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("setclntid-cfm-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? SetclntidCfmOps {
        set {
            SetclntidCfmOpsField = value;
            SetclntidCfmOpsSpecified = true;
        }
        get { return SetclntidCfmOpsField; }
    }


    private decimal? SetclntidOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool SetclntidOpsSpecified;

    /// <summary>
    ///Number of setclntid ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("setclntid-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? SetclntidOps {
        set {
            SetclntidOpsField = value;
            SetclntidOpsSpecified = true;
        }
        get { return SetclntidOpsField; }
    }


    private decimal? VerifyOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool VerifyOpsSpecified;

    /// <summary>
    ///Number of verify ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("verify-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? VerifyOps {
        set {
            VerifyOpsField = value;
            VerifyOpsSpecified = true;
        }
        get { return VerifyOpsField; }
    }


    /// <summary>
    /// The last of the four long totals. Like the others, the setter raises
    /// WriteDelegationTotalSpecified even for null.
    /// </summary>
    private long? WriteDelegationTotalField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool WriteDelegationTotalSpecified;

    /// <summary>
    ///Total number of write delegation.<p/>[b1.0], [c:0 - 4294967295]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("write-delegation-total")]
    [Range(0, 4294967295L)]
    public long? WriteDelegationTotal {
        set {
            WriteDelegationTotalField = value;
            WriteDelegationTotalSpecified = true;
        }
        get { return WriteDelegationTotalField; }
    }


    private decimal? WriteOpsField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool WriteOpsSpecified;

    /// <summary>
    ///Number of write ops.<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("write-ops")]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? WriteOps {
        // The final counter follows the same rule: store the value, then raise the flag, with no
        // check on the 0 to 1.8446744073709552E+19 bound.
        set {
            WriteOpsField = value;
            WriteOpsSpecified = true;
        }
        get { return WriteOpsField; }
    }
}

/// <summary>
///Various IDs for file system objects.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("owner-info")]
public class OwnerInfo : NaSerializable {


    /// <summary>
    /// Unlike the counter class, this class keeps no Specified flag. A null string is simply not
    /// written by XmlSerializer, and an unset ClientHost stays null after reading.
    /// </summary>
    private string ClientHostField;

    /// <summary>
    ///Client host name or IP address<p/>[b1.0]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("client-host")]
    [Required]
    public string ClientHost {
        // A plain pass-through. Required is only an attribute, and the setter accepts null or
        // empty text without complaint.
        set { ClientHostField = value; }
        get { return ClientHostField; }
    }


    /// <summary>
    /// Kept as a string, so the PID is stored exactly as the XML text gives it, with no numeric
    /// parsing or range.
    /// </summary>
    private string ClientHostPidField;

    /// <summary>
    ///PID of the UNIX process, and always 1 in the case of WIN32<p/>[b1.0]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("client-host-pid")]
    [Required]
    public string ClientHostPid {
        set { ClientHostPidField = value; }
        get { return ClientHostPidField; }
    }
}

/// <summary>
///Pathname information. It contains <ul><li> Name</li></ul>
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("pathname-info")]
public class PathnameInfo : NaSerializable {

/// <summary>
/// Lets a PathnameInfo display as its path, so a Name of /a/b prints as /a/b. A null or empty Name
/// falls back to the base class's ToString.
/// </summary>
public override string ToString() {
    // IsNullOrEmpty treats both null and "" as missing. Whitespace-only text such as " " is not
    // caught and is returned as the result.
    if (string.IsNullOrEmpty(Name))
        return base.ToString();
    return Name;
}

    private string NameField;

    /// <summary>
    ///Pathname<p/>[b1.0]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("name")]
    [Required]
    public string Name {
        set { NameField = value; }
        get { return NameField; }
    }
}

/// <summary>
///RPC stats data information
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("rpc-data-info")]
public class RpcDataInfo : NaSerializable {


    /// <summary>
    /// RpcDataInfo fields carry no Specified flag, so nothing records whether a total was assigned.
    /// A null long? is the only sign that it is absent.
    /// </summary>
    private long? BadcallsTotalField;

    /// <summary>
    ///Total number of badcalls<p/>[b1.0], [c:0 - 4294967295]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("badcalls-total")]
    [Required]
    [Range(0, 4294967295L)]
    public long? BadcallsTotal {
        set { BadcallsTotalField = value; }
        get { return BadcallsTotalField; }
    }


    private long? BadlenTotalField;

    /// <summary>
    ///Total number of badlen<p/>[b1.0], [c:0 - 4294967295]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("badlen-total")]
    [Required]
    [Range(0, 4294967295L)]
    public long? BadlenTotal {
        set { BadlenTotalField = value; }
        get { return BadlenTotalField; }
    }


    /// <summary>
    /// The only decimal in RpcDataInfo. calls-total is bounded at 1.8446744073709552E+19, beyond
    /// the range of long, while the four other totals stop at 4294967295 and fit in long.
    /// </summary>
    private decimal? CallsTotalField;

    /// <summary>
    ///Number of calls<p/>[b1.0], [c:0 - 1.8446744073709552E+19]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("calls-total")]
    [Required]
    [Range(0.0, 1.8446744073709552E+19)]
    public decimal? CallsTotal {
        set { CallsTotalField = value; }
        get { return CallsTotalField; }
    }


    private long? NullrecvTotalField;

    /// <summary>
    ///Total number of nullrecv<p/>[b1.0], [c:0 - 4294967295]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nullrecv-total")]
    [Required]
    [Range(0, 4294967295L)]
    public long? NullrecvTotal {
        set { NullrecvTotalField = value; }
        get { return NullrecvTotalField; }
    }


    private long? XdrcallTotalField;

    /// <summary>
    ///Total number of xdrcall<p/>[b1.0], [c:0 - 4294967295]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("xdrcall-total")]
    [Required]
    [Range(0, 4294967295L)]
    public long? XdrcallTotal {
        set { XdrcallTotalField = value; }
        get { return XdrcallTotalField; }
    }
}

/// <summary>
///RPC stats for an UDP or TCP strea <br /><br /><b> The following field is returned by this API:</b> <ul><li> rpc-stats-info</li></ul>
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("rpc-stats")]
public class RpcStats : NaSerializable {
    /// <summary>
    /// A single nested child rather than an array, so one rpc-stats element maps to one
    /// RpcStatsInfo object.
    /// </summary>
    private RpcStatsInfo RpcStatsInfoField;


    /// <summary>
    /// The element name rpc-stats-info matches the XmlRoot of RpcStatsInfo, so the same name is
    /// used whether that type appears nested here or as a document root.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rpc-stats-info")]
    [Required]
    public RpcStatsInfo RpcStatsInfo {
        set { RpcStatsInfoField = value; }
        get { return RpcStatsInfoField; }
}
}

/// <summary>
///RPC stats statistics
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("rpc-stats-info")]
public class RpcStatsInfo : NaSerializable {
    /// <summary>
    /// TCP and UDP figures share the RpcDataInfo type. Only the element name, tcp-info or udp-info,
    /// decides which property receives a given block.
    /// </summary>
    private RpcDataInfo TcpInfoField;


    /// <summary>
    ///TCP information<p/>[b1.0]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tcp-info")]
    [Required]
    public RpcDataInfo TcpInfo {
        set { TcpInfoField = value; }
        get { return TcpInfoField; }
}
    /// <summary>
    /// Independent of TcpInfo: either may be null while the other is filled, since neither setter
    /// touches the other field.
    /// </summary>
    private RpcDataInfo UdpInfoField;


    /// <summary>
    ///UDP information<p/>[b1.0]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("udp-info")]
    [Required]
    public RpcDataInfo UdpInfo {
        set { UdpInfoField = value; }
        get { return UdpInfoField; }
}
}

/// <summary>
/// Wraps one exports-rule-info element inside a rule element. The class adds no behaviour beyond
/// that one-level nesting.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("rule")]
public class Rule : NaSerializable {
    private ExportsRuleInfo ExportsRuleInfoField;


    /// <summary>
    ///Export Rule Information<p/>[b1.0]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("exports-rule-info")]
    [Required]
    public ExportsRuleInfo ExportsRuleInfo {
        set { ExportsRuleInfoField = value; }
        get { return ExportsRuleInfoField; }
}
}

/// <summary>
///Sec flavor information.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("sec-flavor-info")]
public class SecFlavorInfo : NaSerializable {

/// <summary>
/// Uses the same fallback rule as PathnameInfo.ToString, keyed on Flavor, so each SecFlavorInfo
/// prints as its flavor text unless that text is null or empty.
/// </summary>
public override string ToString() {
    if (string.IsNullOrEmpty(Flavor))
        return base.ToString();
    return Flavor;
}

    private string FlavorField;

    /// <summary>
    /// The only member of the class. The element flavor binds by name, and the value is stored as
    /// received.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("flavor")]
    [Required]
    public string Flavor {
        set { FlavorField = value; }
        get { return FlavorField; }
    }
}

/// <summary>
///Detail of a specific policy security rule.<br><br><b> The following field is returned by this API:</b> <ul><li> rule</li></ul>
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("security-rule-info")]
public class SecurityRuleInfo : NaSerializable {


    /// <summary>
    /// A plain string with no Specified flag and no Required mark, so null alone signals that anon
    /// was not given.
    /// </summary>
    private string AnonField;

    [System.Xml.Serialization.XmlElementAttribute("anon")]
    public string Anon {
        set { AnonField = value; }
        get { return AnonField; }
    }


    /// <summary>
    /// A bool? with a Specified flag gives three states: never set (null, flag false), set true,
    /// and set false. Nosuid = false still writes nosuid with false because the setter raises the
    /// flag.
    /// </summary>
    private bool? NosuidField;
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool NosuidSpecified;

    [System.Xml.Serialization.XmlElementAttribute("nosuid")]
    public bool? Nosuid {
        set {
            NosuidField = value;
            NosuidSpecified = true;
        }
        get { return NosuidField; }
    }


    /// <summary>
    /// XmlArray and XmlArrayItem give two levels: a read-only wrapper element holding one
    /// exports-hostname-info element per array entry. For example, two hosts produce read-only with
    /// two exports-hostname-info children.
    /// </summary>
    private ExportsHostnameInfo[] ReadOnlyField;

    [System.Xml.Serialization.XmlArrayAttribute("read-only")]
    [System.Xml.Serialization.XmlArrayItemAttribute("exports-hostname-info")]
    public ExportsHostnameInfo[] ReadOnly {
        // Stores the array reference itself, so later edits to the caller's array elements are
        // seen through ReadOnly.
        set { ReadOnlyField = value; }
        get { return ReadOnlyField; }
    }


    /// <summary>
    /// Uses the same item element name as ReadOnly and Root; only the wrapper name read-write tells
    /// the three host lists apart.
    /// </summary>
    private ExportsHostnameInfo[] ReadWriteField;

    [System.Xml.Serialization.XmlArrayAttribute("read-write")]
    [System.Xml.Serialization.XmlArrayItemAttribute("exports-hostname-info")]
    public ExportsHostnameInfo[] ReadWrite {
        set { ReadWriteField = value; }
        get { return ReadWriteField; }
    }


    /// <summary>
    /// The third host list, wrapped in root. A host listed in more than one of read-only,
    /// read-write and root is kept in each array, with no merge between them.
    /// </summary>
    private ExportsHostnameInfo[] RootField;

    [System.Xml.Serialization.XmlArrayAttribute("root")]
    [System.Xml.Serialization.XmlArrayItemAttribute("exports-hostname-info")]
    public ExportsHostnameInfo[] Root {
        set { RootField = value; }
        get { return RootField; }
    }


    /// <summary>
    /// The items are sec-flavor-info elements that bind to SecFlavorInfo, whose XmlRoot uses the
    /// same name.
    /// </summary>
    private SecFlavorInfo[] SecFlavorField;

    [System.Xml.Serialization.XmlArrayAttribute("sec-flavor")]
    [System.Xml.Serialization.XmlArrayItemAttribute("sec-flavor-info")]
    public SecFlavorInfo[] SecFlavor {
        // Like the host lists, this stores the caller's array reference as is. Replacing an
        // element in that array changes what SecFlavor returns without another assignment.
        set { SecFlavorField = value; }
        get { return SecFlavorField; }
    }
}
}
