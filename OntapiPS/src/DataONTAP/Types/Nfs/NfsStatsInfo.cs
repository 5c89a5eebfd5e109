/*
 * Holds NFS call statistics from the nfs-stats-info element: two totals plus nested client
 * statistics for NFS versions 2, 3 and 4. It is a plain data holder with no ToString override and
 * no Specified flags. The version 2 and version 3 blocks are marked Required, while the version 4
 * block is optional.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Nfs
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-info")]
    public class NfsStatsInfo : NaSerializable
    {
        
        private long? BadcallsTotalField;
        
        private decimal? CallsTotalField;
        
        private Nfsv2ClientStatsInfo Nfsv2ClientStatsField;
        
        private Nfsv3ClientStatsInfo Nfsv3ClientStatsField;

        private Nfsv4ClientStatsInfo Nfsv4ClientStatsField;
        
        /// <summary>
        /// A long is wide enough for the upper bound 4294967295, which exceeds int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("badcalls-total")]
        [Required]
        [Range(0, 4294967295)]
        public long? BadcallsTotal
        {
            get
            {
                return this.BadcallsTotalField;
            }
            set
            {
                this.BadcallsTotalField = value;
            }
        }
        
        /// <summary>
        /// The upper bound 18446744073709551615 exceeds long.MaxValue, so this property uses
        /// decimal, which holds that whole integer range exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("calls-total")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? CallsTotal
        {
            get
            {
                return this.CallsTotalField;
            }
            set
            {
                this.CallsTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsv2-client-stats")]
        [Required]
        public Nfsv2ClientStatsInfo Nfsv2ClientStats
        {
            get
            {
                return this.Nfsv2ClientStatsField;
            }
            set
            {
                this.Nfsv2ClientStatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsv3-client-stats")]
        [Required]
        public Nfsv3ClientStatsInfo Nfsv3ClientStats
        {
            get
            {
                return this.Nfsv3ClientStatsField;
            }
            set
            {
                this.Nfsv3ClientStatsField = value;
            }
        }
        
        /// <summary>
        /// Unlike the version 2 and version 3 blocks, this one carries no Required attribute, so it
        /// may be absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-client-stats")]
        public Nfsv4ClientStatsInfo Nfsv4ClientStats
        {
            get
            {
                return this.Nfsv4ClientStatsField;
            }
            set
            {
                this.Nfsv4ClientStatsField = value;
            }
        }
    }
}
