using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Nfs
{
    /// <summary>
    /// Of all the clients using NFSv3, the operations statistics
    /// information measured since the last NFSv3 statistics
    /// reset.  summary(1)
    /// </summary>
    [XmlRoot("nfsv3-client-stats-info")]
    public class Nfsv3ClientStatsInfo : NaSerializable
    {
	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to access (ie. perform permission checking
	    /// on) a file system wide.
	    /// </summary>
        [XmlElement("access-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? AccessOps
        {
            // This is null when access-ops was missing. Treat null as unknown rather than as zero.
            get { return this.AccessOpsField; }
            // The setter performs no range check. Negative or too-large values stay in the field
            // until something validates them against the Range attribute.
            set { this.AccessOpsField = value; }
        }
        /// <summary>
        /// Every counter in this type is declared as a nullable decimal, so it can hold values up
        /// to 18446744073709551615 exactly. That value is beyond what long can hold. Null means the
        /// element was not present.
        /// </summary>
        private decimal? AccessOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to commit cached writes system wide.
	    /// </summary>
        [XmlElement("commit-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? CommitOps
        {
            get { return this.CommitOpsField; }
            set { this.CommitOpsField = value; }
        }
        /// <summary>
        /// Commit calls follow unstable writes. Comparing this counter against write-ops shows how
        /// often clients flush cached data.
        /// </summary>
        private decimal? CommitOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to create an entry system wide.
	    /// </summary>
        [XmlElement("create-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? CreateOps
        {
            get { return this.CreateOpsField; }
            set { this.CreateOpsField = value; }
        }
        private decimal? CreateOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to get file system information (static)
	    /// system wide.
	    /// </summary>
        [XmlElement("fsinfo-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? FsinfoOps
        {
            get { return this.FsinfoOpsField; }
            set { this.FsinfoOpsField = value; }
        }
        /// <summary>
        /// Fsinfo reports static file system information, while fsstat reports dynamic information.
        /// NFSv2 covers both with one statfs counter.
        /// </summary>
        private decimal? FsinfoOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to get file system information (dynamic)
	    /// system wide. Generaly performed on mount(1M) and the
	    /// "df" command.
	    /// </summary>
        [XmlElement("fsstat-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? FsstatOps
        {
            get { return this.FsstatOpsField; }
            set { this.FsstatOpsField = value; }
        }
        /// <summary>
        /// Fsstat is usually triggered by mount and by df, much like NFSv2 statfs. Use this counter
        /// when comparing the two versions.
        /// </summary>
        private decimal? FsstatOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to get file attributes system wide.
	    /// Generaly performed each time a client wants to
	    /// revalidate a file handle, traverse a directory,
	    /// perform an operation that requires the mtime or size
	    /// of a file.
	    /// </summary>
        [XmlElement("getattr-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? GetattrOps
        {
            get { return this.GetattrOpsField; }
            set { this.GetattrOpsField = value; }
        }
        /// <summary>
        /// Getattr generally dominates the totals. Keeping it as a decimal avoids the precision
        /// loss that double would cause near the top of the Range.
        /// </summary>
        private decimal? GetattrOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to hard link system wide.
	    /// </summary>
        [XmlElement("link-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? LinkOps
        {
            get { return this.LinkOpsField; }
            set { this.LinkOpsField = value; }
        }
        private decimal? LinkOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to lookup a file name system wide.
	    /// </summary>
        [XmlElement("lookup-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? LookupOps
        {
            get { return this.LookupOpsField; }
            set { this.LookupOpsField = value; }
        }
        private decimal? LookupOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to create a directory system wide.
	    /// </summary>
        [XmlElement("mkdir-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? MkdirOps
        {
            get { return this.MkdirOpsField; }
            set { this.MkdirOpsField = value; }
        }
        private decimal? MkdirOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to create a special file (FIFO) system wide.
	    /// </summary>
        [XmlElement("mknod-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? MknodOps
        {
            get { return this.MknodOpsField; }
            set { this.MknodOpsField = value; }
        }
        /// <summary>
        /// This counts only special-file creation through mknod. Ordinary file creation is counted
        /// in create-ops.
        /// </summary>
        private decimal? MknodOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to perform no work system wide.
	    /// </summary>
        [XmlElement("null-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? NullOps
        {
            get { return this.NullOpsField; }
            set { this.NullOpsField = value; }
        }
        /// <summary>
        /// Null-ops counts no-op pings from clients, not real filesystem work.
        /// </summary>
        private decimal? NullOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to get pathconf information.
	    /// </summary>
        [XmlElement("pathconf-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? PathconfOps
        {
            get { return this.PathconfOpsField; }
            set { this.PathconfOpsField = value; }
        }
        /// <summary>
        /// Pathconf exists only in NFSv3. The NFSv2 type has no matching member.
        /// </summary>
        private decimal? PathconfOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to read a directory (limited to only return
	    /// file handle and file identifier) system wide.
	    /// </summary>
        [XmlElement("readdir-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? ReaddirOps
        {
            get { return this.ReaddirOpsField; }
            set { this.ReaddirOpsField = value; }
        }
        /// <summary>
        /// Readdir returns only file handles and identifiers. Full listings that include attributes
        /// are counted separately in readdirplus-ops, so a directory scan may appear in either
        /// counter.
        /// </summary>
        private decimal? ReaddirOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to read a directory (full directory listing
	    /// with file attributes) system wide.
	    /// </summary>
        [XmlElement("readdirplus-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? ReaddirplusOps
        {
            get { return this.ReaddirplusOpsField; }
            set { this.ReaddirplusOpsField = value; }
        }
        /// <summary>
        /// Readdirplus exists only in NFSv3. To get total directory reads, add readdir-ops and
        /// readdirplus-ops together, handling nulls first.
        /// </summary>
        private decimal? ReaddirplusOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to read a symbolic link system wide.
	    /// </summary>
        [XmlElement("readlink-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? ReadlinkOps
        {
            get { return this.ReadlinkOpsField; }
            set { this.ReadlinkOpsField = value; }
        }
        private decimal? ReadlinkOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to read a file system wide.
	    /// </summary>
        [XmlElement("read-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? ReadOps
        {
            get { return this.ReadOpsField; }
            set { this.ReadOpsField = value; }
        }
        private decimal? ReadOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to remove a file system wide.
	    /// </summary>
        [XmlElement("remove-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? RemoveOps
        {
            get { return this.RemoveOpsField; }
            set { this.RemoveOpsField = value; }
        }
        private decimal? RemoveOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to rename a file and directory system wide.
	    /// </summary>
        [XmlElement("rename-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? RenameOps
        {
            get { return this.RenameOpsField; }
            set { this.RenameOpsField = value; }
        }
        /// <summary>
        /// Each rename call is counted once, whether it moves a file or a directory.
        /// </summary>
        private decimal? RenameOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to remove a directory system wide.
	    /// </summary>
        [XmlElement("rmdir-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? RmdirOps
        {
            get { return this.RmdirOpsField; }
            set { this.RmdirOpsField = value; }
        }
        private decimal? RmdirOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to set file attributes system wide.
	    /// </summary>
        [XmlElement("setattr-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? SetattrOps
        {
            get { return this.SetattrOpsField; }
            set { this.SetattrOpsField = value; }
        }
        private decimal? SetattrOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to symbolically link system wide.
	    /// </summary>
        [XmlElement("symlink-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? SymlinkOps
        {
            get { return this.SymlinkOpsField; }
            set { this.SymlinkOpsField = value; }
        }
        /// <summary>
        /// All counts restart from zero at the last NFSv3 statistics reset. A later reading that is
        /// smaller than an earlier one, for example 40 after 900, indicates that a reset happened
        /// in between.
        /// </summary>
        private decimal? SymlinkOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv3 to
	    /// this node to write to a file system wide.
	    /// </summary>
        [XmlElement("write-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? WriteOps
        {
            get { return this.WriteOpsField; }
            set { this.WriteOpsField = value; }
        }
        /// <summary>
        /// This is the last counter. A new one must follow the same pattern of XmlElement name,
        /// Required, Range, and nullable decimal field.
        /// </summary>
        private decimal? WriteOpsField;

    }
}
