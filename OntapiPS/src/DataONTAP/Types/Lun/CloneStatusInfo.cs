/*
 * Maps clone-status-info XML to an object that keeps block counts as they were read and derives
 * byte counts from them. Setting BlocksCompleted or BlocksTotal also recomputes the matching byte
 * field. The byte properties have no setters, so they change only through the block setters.
 * XmlSerializer calls those setters while reading, which keeps each pair in step.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("clone-status-info")]
    public class CloneStatusInfo : NaSerializable
    {
        #region Fields

        #region BlocksCompleted

        [XmlElement("blocks-completed")]
        [Required]
        public long? BlocksCompleted
        {
            set
            {
                this.blocksCompleted = value;

                // A null block count gives null bytes; otherwise bytes are blocks times 4096, so
                // 25 blocks give 102400 bytes. The product is long arithmetic, so a very large
                // count wraps unless the build enables overflow checking.
                this.bytesCompleted = value == null ? null : value * 4096;
            }

            get
            {
                return this.blocksCompleted;
            }
        }

        private long? blocksCompleted;

        #endregion

        #region BlocksTotal

        [XmlElement("blocks-total")]
        [Required]
        public long? BlocksTotal
        {
            set
            {
                this.blocksTotal = value;

                // Uses the same derivation as BlocksCompleted, and bytesTotal is assigned nowhere
                // else, so the total and its byte form stay consistent.
                this.bytesTotal = value == null ? null : value * 4096;
            }

            get
            {
                return this.blocksTotal;
            }
        }

        private long? blocksTotal;

        #endregion

        #region BytesCompleted

        /// <summary>
        /// Has no setter, so XmlSerializer skips it: it is never written to XML and changes only
        /// when BlocksCompleted is assigned.
        /// </summary>
        public long? BytesCompleted
        {
            get
            {
                return this.bytesCompleted;
            }
        }

        long? bytesCompleted;

        #endregion

        #region BytesTotal

        public long? BytesTotal
        {
            get
            {
                return this.bytesTotal;
            }
        }

        long? bytesTotal;

        #endregion

        #region Path

        [XmlElement("path")]
        [Required]
        public string Path
        {
            set
            {
                this.pathField = value;
            }

            get
            {
                return this.pathField;
            }
        }

        private string pathField;

        #endregion

        #endregion
    }
}
