/*
 * Maps the nfsv3-client-stats-info XML element to twenty-two NFS version 3 client operation
 * counters, each bound to one child element such as access-ops or write-ops. The layout matches
 * the v2 class: each counter has a private nullable decimal and a property that only gets and sets
 * it. Every property carries the same element-name, Range and Required attributes. Seven of these
 * counters have no v2 equivalent, among them fsinfo, fsstat and pathconf, while v2's root, statfs
 * and wrcache counters have none here. The counters are independent, so no order of calls is
 * needed, and setting one never changes another.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
    /// <summary>
    /// Counters for NFS version 3 client operations. The set differs from v2 in members such as
    /// access, commit, readdirplus and mknod, so the two classes cannot be swapped.
    /// </summary>
    [XmlRoot("nfsv3-client-stats-info")]
    public class Nfsv3ClientStatsInfo : NaSerializable
    {
        /// <summary>
        /// Decimal rather than long because the counters are unsigned 64-bit. For example,
        /// 10000000000000000000 would overflow long but fits in decimal.
        /// </summary>
        private decimal? AccessOpsField;
        /// <summary>
        /// The remaining fields follow the same pattern. Each starts as null, so a newly
        /// constructed object reports no counters until they are set or deserialized.
        /// </summary>
        private decimal? CommitOpsField;
        private decimal? CreateOpsField;
        private decimal? FsinfoOpsField;
        private decimal? FsstatOpsField;
        private decimal? GetattrOpsField;
        private decimal? LinkOpsField;
        private decimal? LookupOpsField;
        private decimal? MkdirOpsField;
        private decimal? MknodOpsField;
        private decimal? NullOpsField;
        private decimal? PathconfOpsField;
        private decimal? ReadOpsField;
        private decimal? ReaddirOpsField;
        private decimal? ReaddirplusOpsField;
        private decimal? ReadlinkOpsField;
        private decimal? RemoveOpsField;
        private decimal? RenameOpsField;
        private decimal? RmdirOpsField;
        private decimal? SetattrOpsField;
        private decimal? SymlinkOpsField;
        private decimal? WriteOpsField;
        /// <summary>
        /// The Range runs from zero to the unsigned 64-bit maximum, so counts of 0 and
        /// 18446744073709551615 are both in bounds while -1 is outside. The bound is stated only in
        /// this attribute and is not enforced by the setter.
        /// </summary>
        [XmlElement("access-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? AccessOps
        {
            // Returns the field as stored. Because the type is decimal?, a caller who needs a
            // plain number must handle null, for example with AccessOps ?? 0 or by checking
            // AccessOps.HasValue.
            get
            {
                return this.AccessOpsField;
            }
            // Accepts null and any decimal, including fractional values such as 1.5, because
            // decimal is not limited to whole numbers and the setter does no checking.
            set
            {
                this.AccessOpsField = value;
            }
        }
        /// <summary>
        /// XmlSerializer fills CommitOps only from an element named exactly commit-ops. If the
        /// reply leaves that element out, the property keeps its initial null.
        /// </summary>
        [XmlElement("commit-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? CommitOps
        {
            get
            {
                return this.CommitOpsField;
            }
            set
            {
                this.CommitOpsField = value;
            }
        }
        [XmlElement("create-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? CreateOps
        {
            get
            {
                return this.CreateOpsField;
            }
            set
            {
                this.CreateOpsField = value;
            }
        }
        /// <summary>
        /// This class has no StatfsOps, unlike v2. Code that moves from the v2 class has no
        /// property of that name here and must read the counters this class does declare, such as
        /// FsinfoOps and FsstatOps.
        /// </summary>
        [XmlElement("fsinfo-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? FsinfoOps
        {
            get
            {
                return this.FsinfoOpsField;
            }
            set
            {
                this.FsinfoOpsField = value;
            }
        }
        [XmlElement("fsstat-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? FsstatOps
        {
            get
            {
                return this.FsstatOpsField;
            }
            set
            {
                this.FsstatOpsField = value;
            }
        }
        [XmlElement("getattr-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? GetattrOps
        {
            get
            {
                return this.GetattrOpsField;
            }
            set
            {
                this.GetattrOpsField = value;
            }
        }
        [XmlElement("link-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? LinkOps
        {
            get
            {
                return this.LinkOpsField;
            }
            set
            {
                this.LinkOpsField = value;
            }
        }
        [XmlElement("lookup-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? LookupOps
        {
            get
            {
                return this.LookupOpsField;
            }
            set
            {
                this.LookupOpsField = value;
            }
        }
        [XmlElement("mkdir-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? MkdirOps
        {
            get
            {
                return this.MkdirOpsField;
            }
            set
            {
                this.MkdirOpsField = value;
            }
        }
        [XmlElement("mknod-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? MknodOps
        {
            get
            {
                return this.MknodOpsField;
            }
            set
            {
                this.MknodOpsField = value;
            }
        }
        /// <summary>
        /// Bound to the null-ops element. A value of 0 here means a zero count, whereas a null
        /// property means the element was never read.
        /// </summary>
        [XmlElement("null-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? NullOps
        {
            get
            {
                return this.NullOpsField;
            }
            set
            {
                this.NullOpsField = value;
            }
        }
        [XmlElement("pathconf-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? PathconfOps
        {
            get
            {
                return this.PathconfOpsField;
            }
            set
            {
                this.PathconfOpsField = value;
            }
        }
        [XmlElement("read-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? ReadOps
        {
            get
            {
                return this.ReadOpsField;
            }
            set
            {
                this.ReadOpsField = value;
            }
        }
        [XmlElement("readdir-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? ReaddirOps
        {
            get
            {
                return this.ReaddirOpsField;
            }
            set
            {
                this.ReaddirOpsField = value;
            }
        }
        /// <summary>
        /// ReaddirplusOps is separate from ReaddirOps. Each is matched by its exact element name,
        /// so a readdirplus-ops element never fills ReaddirOps, and the reverse also holds.
        /// </summary>
        [XmlElement("readdirplus-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? ReaddirplusOps
        {
            get
            {
                return this.ReaddirplusOpsField;
            }
            set
            {
                this.ReaddirplusOpsField = value;
            }
        }
        [XmlElement("readlink-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? ReadlinkOps
        {
            get
            {
                return this.ReadlinkOpsField;
            }
            set
            {
                this.ReadlinkOpsField = value;
            }
        }
        [XmlElement("remove-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? RemoveOps
        {
            get
            {
                return this.RemoveOpsField;
            }
            set
            {
                this.RemoveOpsField = value;
            }
        }
        [XmlElement("rename-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? RenameOps
        {
            get
            {
                return this.RenameOpsField;
            }
            set
            {
                this.RenameOpsField = value;
            }
        }
        [XmlElement("rmdir-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? RmdirOps
        {
            get
            {
                return this.RmdirOpsField;
            }
            set
            {
                this.RmdirOpsField = value;
            }
        }
        [XmlElement("setattr-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? SetattrOps
        {
            get
            {
                return this.SetattrOpsField;
            }
            set
            {
                this.SetattrOpsField = value;
            }
        }
        [XmlElement("symlink-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? SymlinkOps
        {
            get
            {
                return this.SymlinkOpsField;
            }
            set
            {
                this.SymlinkOpsField = value;
            }
        }
        /// <summary>
        /// Last of the twenty-two counters. Adding ReadOps 3 and WriteOps 5 gives 8, but if either
        /// operand is null the lifted + operator on decimal? yields null rather than the other
        /// count.
        /// </summary>
        [XmlElement("write-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? WriteOps
        {
            get
            {
                return this.WriteOpsField;
            }
            // Like every setter in this class, this one only stores the value. Assigning null
            // clears a count that was read earlier, and no other property changes as a result.
            set
            {
                this.WriteOpsField = value;
            }
        }
    }
}
