/*
 * Maps the nfsv2-client-stats-info XML element to eighteen NFS version 2 client operation
 * counters, with one property for each child element such as create-ops or write-ops. When the XML
 * is deserialized, each value goes in through a property's setter, and when the object is
 * serialized it comes out through the getter. Every property is a plain pass-through to its
 * private backing field, with no logic of its own. Every counter carries the same three
 * attributes: its element name, a Range from 0 to the unsigned 64-bit maximum, and Required. No
 * counter depends on another, so properties can be set or read in any order.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
    /// <summary>
    /// Counters for NFS version 2 client operations. Each one is an unsigned 64-bit count held in a
    /// nullable decimal.
    /// </summary>
    [XmlRoot("nfsv2-client-stats-info")]
    public class Nfsv2ClientStatsInfo : NaSerializable
    {
        /// <summary>
        /// Nullable, so a counter missing from the reply stays null rather than reading as zero,
        /// although every counter is required.
        /// </summary>
        private decimal? CreateOpsField;
        /// <summary>
        /// Backing fields are listed in the same order as the properties below, and each one is
        /// read and written only by its own property.
        /// </summary>
        private decimal? GetattrOpsField;
        private decimal? LinkOpsField;
        private decimal? LookupOpsField;
        private decimal? MkdirOpsField;
        private decimal? NullOpsField;
        private decimal? ReadOpsField;
        private decimal? ReaddirOpsField;
        private decimal? ReadlinkOpsField;
        private decimal? RemoveOpsField;
        private decimal? RenameOpsField;
        private decimal? RmdirOpsField;
        private decimal? RootOpsField;
        private decimal? SetattrOpsField;
        private decimal? StatfsOpsField;
        private decimal? SymlinkOpsField;
        private decimal? WrcacheOpsField;
        private decimal? WriteOpsField;
        /// <summary>
        /// XmlSerializer matches element names case-sensitively, so the name must match the reply's
        /// spelling and hyphen exactly. An element spelled Create-Ops would be skipped as unknown,
        /// and CreateOps would stay null.
        /// </summary>
        [XmlElement("create-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? CreateOps
        {
            // Returns the stored value unchanged, so a counter that was never received reads as
            // null rather than 0.
            get
            {
                return this.CreateOpsField;
            }
            // Stores whatever it is given without checking. For example, -5 is kept as is, so the
            // bounds appear only as the Range attribute above.
            set
            {
                this.CreateOpsField = value;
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
        /// <summary>
        /// NullOps is an ordinary counter bound to the null-ops element. A count of 0 here is a
        /// real value, which is different from the property being null because the element was
        /// absent.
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
        /// <summary>
        /// The v3 class declares none of root-ops, statfs-ops or wrcache-ops, so these three
        /// counters can be read only through this class.
        /// </summary>
        [XmlElement("root-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? RootOps
        {
            get
            {
                return this.RootOpsField;
            }
            set
            {
                this.RootOpsField = value;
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
        [XmlElement("statfs-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? StatfsOps
        {
            get
            {
                return this.StatfsOpsField;
            }
            set
            {
                this.StatfsOpsField = value;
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
        [XmlElement("wrcache-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? WrcacheOps
        {
            get
            {
                return this.WrcacheOpsField;
            }
            set
            {
                this.WrcacheOpsField = value;
            }
        }
        /// <summary>
        /// A reply holding &lt;write-ops&gt;4294967296&lt;/write-ops&gt; deserializes to WriteOps =
        /// 4294967296m. That is already too large for a uint but still far inside the Range.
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
            set
            {
                this.WriteOpsField = value;
            }
        }
    }
}
