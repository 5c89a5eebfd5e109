/*
 * Maps one client's row of operation counts to and from XML. It holds a client string and nine
 * nullable decimal counters, each bound to its own element. Every property is a plain get and set
 * over a private field with no side effects, so calls can come in any order. Nothing here checks
 * values: the Required and Range attributes are only metadata for whatever reads them. None of
 * these members has a Specified flag, unlike the optional booleans in the export types.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Nfs
{
    using System = global::System;
    
    /// <summary>
    /// Per-client operation counts. Each count is an unsigned 64-bit value held in a decimal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-top-info")]
    public class NfsTopInfo : NaSerializable
    {
        
        /// <summary>
        /// The only text member. It carries Required but no Range, and ToString uses it as the
        /// row's label.
        /// </summary>
        private string ClientInfoField;
        
        /// <summary>
        /// Each counter field starts as null, so a count that was never read or set stays distinct
        /// from a real zero.
        /// </summary>
        private decimal? CreateOpsField;
        
        private decimal? GetattrOpsField;
        
        private decimal? LookupOpsField;
        
        private decimal? ReaddirOpsField;
        
        private decimal? ReadlinkOpsField;
        
        private decimal? ReadOpsField;

        private decimal? RemoveOpsField;
        
        private decimal? TotalOpsField;
        
        private decimal? WriteOpsField;
        
        /// <summary>
        /// Identifies the row by its client, or by the base type name when ClientInfo is null or
        /// empty.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(ClientInfo))
            {
                return base.ToString();
            }
            else
            {
                return ClientInfo;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("client-info")]
        [Required]
        public string ClientInfo
        {
            get
            {
                return this.ClientInfoField;
            }
            set
            {
                // Any string is stored as given, including null or empty. Either of those makes
                // ToString fall back to the type name.
                this.ClientInfoField = value;
            }
        }
        
        /// <summary>
        /// Decimal covers the whole unsigned 64-bit range up to 18446744073709551615, which long
        /// cannot hold past 9223372036854775807.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create-ops")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? CreateOps
        {
            get
            {
                return this.CreateOpsField;
            }
            set
            {
                // The setter stores any decimal, including negatives or fractions such as 1.5.
                // Only a check that reads the Range attribute would turn those away.
                this.CreateOpsField = value;
            }
        }
        
        /// <summary>
        /// Same 0 to 18446744073709551615 range as CreateOps. That top value has 20 digits, well
        /// inside decimal's 28 to 29 significant digits, so it is kept exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("getattr-ops")]
        [Required]
        [Range(0, 18446744073709551615)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("lookup-ops")]
        [Required]
        [Range(0, 18446744073709551615)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("readdir-ops")]
        [Required]
        [Range(0, 18446744073709551615)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("readlink-ops")]
        [Required]
        [Range(0, 18446744073709551615)]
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
        /// This is the read counter, kept apart from ReaddirOps and ReadlinkOps. Each of the three
        /// maps to its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("read-ops")]
        [Required]
        [Range(0, 18446744073709551615)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("remove-ops")]
        [Required]
        [Range(0, 18446744073709551615)]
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
        /// Carried as its own element. Nothing here checks it against the sum of the per-operation
        /// counts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("total-ops")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? TotalOps
        {
            get
            {
                return this.TotalOpsField;
            }
            set
            {
                // Stored as given. If the per-operation counts are summed elsewhere, the result
                // may differ from this value.
                this.TotalOpsField = value;
            }
        }
        
        /// <summary>
        /// Like every counter here, a null WriteOps means the value was never set or the element
        /// was absent when read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("write-ops")]
        [Required]
        [Range(0, 18446744073709551615)]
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
