using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Nfs
{
    /// <summary>
    /// Of all the clients using NFSv2, the operations statistics
    /// information measured since the last NFSv2 statistics
    /// reset.  summary(1)
    /// </summary>
    [XmlRoot("nfsv2-client-stats-info")]
    public class Nfsv2ClientStatsInfo : NaSerializable
    {
	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
	    /// this node to create an entry system wide.
	    /// </summary>
        [XmlElement("create-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? CreateOps
        {
            // This returns null when the create-ops element was absent from the reply, so callers
            // summing counts must handle null before doing arithmetic.
            get { return this.CreateOpsField; }
            // The setter stores any value without checking it. A negative count or one above the
            // Range bound is accepted here and can only be rejected by a later validation step
            // that reads the Required and Range attributes.
            set { this.CreateOpsField = value; }
        }
        /// <summary>
        /// A nullable decimal is used because the declared upper bound, 18446744073709551615, is
        /// larger than long can hold, and decimal represents it exactly. Null means no value has
        /// been set or read yet, even though the element is marked Required.
        /// </summary>
        private decimal? CreateOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
	    /// this node to get file attributes system wide.  Generaly
	    /// performed each time a client wants to revalidate a file
	    /// handle, traverse a directory, perform an operation that
	    /// requires the mtime or size of a file.
	    /// </summary>
        [XmlElement("getattr-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? GetattrOps
        {
            // This may be null if the reply omitted getattr-ops. That is not the same as a count
            // of zero.
            get { return this.GetattrOpsField; }
            set { this.GetattrOpsField = value; }
        }
        /// <summary>
        /// Getattr is usually the most frequent operation, so this counter is the one most likely
        /// to grow large. The decimal type keeps it exact up to the Range ceiling, where double
        /// would lose low digits.
        /// </summary>
        private decimal? GetattrOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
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
        /// <summary>
        /// Each count is cumulative since the last NFSv2 statistics reset. The difference between
        /// two readings, for example 1500 - 1200 = 300, is only meaningful if no reset happened in
        /// between.
        /// </summary>
        private decimal? LinkOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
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
        /// <summary>
        /// This keeps the same nullable decimal shape as the other counters, so the XML element
        /// maps directly onto a single field.
        /// </summary>
        private decimal? LookupOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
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
	    /// The number of calls made by all clients using NFSv2 to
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
        /// Null-ops counts calls that do no work, which clients often use as liveness pings. A high
        /// value here does not mean filesystem load.
        /// </summary>
        private decimal? NullOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
	    /// this node to read a directory system wide.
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
        /// NFSv2 has a single readdir counter. Unlike NFSv3, there is no separate readdirplus.
        /// </summary>
        private decimal? ReaddirOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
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
	    /// The number of calls made by all clients using NFSv2 to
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
	    /// The number of calls made by all clients using NFSv2 to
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
	    /// The number of calls made by all clients using NFSv2 to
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
        /// A single rename call moves either a file or a directory. Both are counted once here.
        /// </summary>
        private decimal? RenameOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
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
	    /// The number of calls made by all clients using NFSv2 to
	    /// this node to get file system attributes system wide.
	    /// </summary>
        [XmlElement("root-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? RootOps
        {
            get { return this.RootOpsField; }
            set { this.RootOpsField = value; }
        }
        /// <summary>
        /// As its summary states, this element counts calls that get file system attributes, even
        /// though its name is root-ops.
        /// </summary>
        private decimal? RootOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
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
	    /// The number of calls made by all clients using NFSv2 to
	    /// this node to get file system information (dynamic and
	    /// static) system wide. Generaly performed on
	    /// mount(1M) and the "df" command.
	    /// </summary>
        [XmlElement("statfs-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? StatfsOps
        {
            get { return this.StatfsOpsField; }
            set { this.StatfsOpsField = value; }
        }
        /// <summary>
        /// Statfs is usually driven by mount and by df, so its rate follows client monitoring
        /// activity rather than data access.
        /// </summary>
        private decimal? StatfsOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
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
        private decimal? SymlinkOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
	    /// this node to perform a cached write back system wide.
	    /// </summary>
        [XmlElement("wrcache-ops")]
        [Required]
        [Range(0,18446744073709551615)]
        public decimal? WrcacheOps
        {
            get { return this.WrcacheOpsField; }
            set { this.WrcacheOpsField = value; }
        }
        /// <summary>
        /// Wrcache-ops is specific to NFSv2. The NFSv3 type has no matching member, so code that
        /// compares the two versions must skip it.
        /// </summary>
        private decimal? WrcacheOpsField;

	    /// <summary>
	    /// The number of calls made by all clients using NFSv2 to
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
        /// This is the last counter. Adding a new counter means adding an XmlElement name, the
        /// Required and Range attributes, and a nullable backing field in this same pattern.
        /// </summary>
        private decimal? WriteOpsField;

    }
}
