/*
 * Describes transfer capacity for one replication type: how many transfers are available and the
 * maximum allowed, each mapped to a child element of replication-transfer-info.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.System
{
    [XmlRoot("replication-transfer-info")]
    public class ReplicationTransferInfo : NaSerializable
    {
        /// <summary>
        /// The upper bound 4294967295 is uint.MaxValue, beyond int's range, which is why these
        /// counts are long? rather than int?.
        /// </summary>
        private long? replicationAvailableTransfersField;
        [XmlElement("replication-available-transfers")]
        [Required]
        [Range(0, 4294967295)]
        public long? ReplicationAvailableTransfers
        {
            get { return replicationAvailableTransfersField; }
            set { replicationAvailableTransfersField = value; }
        }

        /// <summary>
        /// Unlike the available count, the maximum has a lower bound of one, so zero is out of
        /// range.
        /// </summary>
        private long? replicationMaximumTransfersField;
        [XmlElement("replication-maximum-transfers")]
        [Required]
        [Range(1, 4294967295)]
        public long? ReplicationMaximumTransfers
        {
            get { return replicationMaximumTransfersField; }
            set { replicationMaximumTransfersField = value; }
        }

        private string replicationTypeField;
        [XmlElement("replication-type")]
        [Required]
        public string ReplicationType
        {
            get { return replicationTypeField; }
            set { replicationTypeField = value; }
        }
    }
}
