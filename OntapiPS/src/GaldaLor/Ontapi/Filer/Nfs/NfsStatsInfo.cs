/*
 * Maps an nfs-stats-info element holding two call totals and three required client statistic
 * blocks, one each for NFS versions 2, 3 and 4. Each property passes through to its private field,
 * and the two totals carry Range markers giving their allowed bounds.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Nfs;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
    [XmlRoot("nfs-stats-info")]
    public class NfsStatsInfo : NaSerializable
    {
        private long? BadcallsTotalField;
        private decimal? CallsTotalField;
        private Nfsv2ClientStatsInfo Nfsv2ClientStatsField;
        private Nfsv3ClientStatsInfo Nfsv3ClientStatsField;
        private Nfsv4ClientStatsInfo Nfsv4ClientStatsField;
        /// <summary>
        /// The bounds 0 to 4294967295 cover an unsigned 32-bit count, which needs long because int
        /// tops out at 2147483647.
        /// </summary>
        [XmlElement("badcalls-total")]
        [Range(0, 4294967295)]
        [Required()]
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
        /// The upper bound 18446744073709551615 is the unsigned 64-bit maximum, beyond what long
        /// can hold, so the value is stored as decimal.
        /// </summary>
        [XmlElement("calls-total")]
        [Range(0d, 18446744073709551615d)]
        [Required()]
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
        /// <summary>
        /// The typed blocks come from DataONTAP.Types.Nfs; each is written as its own nested
        /// element under the name given here.
        /// </summary>
        [XmlElement("nfsv2-client-stats")]
        [Required()]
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
        [XmlElement("nfsv3-client-stats")]
        [Required()]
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
        [XmlElement("nfsv4-client-stats")]
        [Required()]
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
