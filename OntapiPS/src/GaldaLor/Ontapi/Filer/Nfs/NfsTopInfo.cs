/*
 * Holds one client's NFS operation counters as an XML-serializable record, mapping each property
 * to a child element of nfs-top-info. Every member is a plain field-backed property with no
 * Specified flag, so an unset counter is simply null rather than tracked by a separate presence
 * marker. The Range and Required attributes state the allowed values, but the property code itself
 * performs no checks.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
    /// <summary>
    /// Per-client NFS operation counts. ClientInfo identifies the client, and it is what ToString
    /// shows.
    /// </summary>
    [XmlRoot("nfs-top-info")]
    public class NfsTopInfo : NaSerializable
    {
        /// <summary>
        /// Falls back to the base text when ClientInfo is null or empty.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.ClientInfo))
            {
                return base.ToString ();
            }
            return this.ClientInfo;
        }
        /// <summary>
        /// The client identity string is the one member without a numeric range, and ToString
        /// returns it when it is non-empty.
        /// </summary>
        private string ClientInfoField;
        /// <summary>
        /// Every count is decimal so that it can hold an unsigned 64-bit value. The largest is
        /// 18446744073709551615, which long would overflow.
        /// </summary>
        private decimal? CreateOpsField;
        /// <summary>
        /// The remaining eight counters share the decimal type and the same 0 to
        /// 18446744073709551615 bound as CreateOps, making nine counters in all.
        /// </summary>
        private decimal? GetattrOpsField;
        private decimal? LookupOpsField;
        private decimal? ReadOpsField;
        private decimal? ReaddirOpsField;
        private decimal? ReadlinkOpsField;
        private decimal? RemoveOpsField;
        private decimal? TotalOpsField;
        private decimal? WriteOpsField;
        /// <summary>
        /// Required like the counters, so a record is expected to name its client even when every
        /// count is zero.
        /// </summary>
        [XmlElement("client-info")]
        [Required()]
        public string ClientInfo
        {
            get
            {
                return this.ClientInfoField;
            }
            set
            {
                // Stored as given. An empty string is kept, but ToString then falls back to the
                // base text.
                this.ClientInfoField = value;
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
                // No Specified flag is raised here, so assigning null clears the count and leaves
                // no record that it was once set. A value of -1 is also stored, since the setter
                // does not apply the Range bounds.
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
        /// <summary>
        /// Reads and writes are separate counters, and this class never folds either of them into
        /// TotalOps.
        /// </summary>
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
        /// <summary>
        /// Each count is only stored and returned. No member of the class adds to or combines
        /// counters.
        /// </summary>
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
        /// <summary>
        /// TotalOps is read as its own element and is never computed here. Nothing enforces that it
        /// equals the sum of the other counts.
        /// </summary>
        [XmlElement("total-ops")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
        public decimal? TotalOps
        {
            get
            {
                return this.TotalOpsField;
            }
            set
            {
                this.TotalOpsField = value;
            }
        }
        /// <summary>
        /// A value of 0 is within range and is distinct from null, which marks the count as not
        /// given.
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
