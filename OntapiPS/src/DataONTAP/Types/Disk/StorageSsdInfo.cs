/*
 * Holds three optional SSD wear percentages mapped to a storage-ssd-info element. Each is an int?
 * whose setter sets its Specified flag true for a value and false for null, so only assigned
 * values are written.
 */
namespace DataONTAP.Types.Disk
{
    using global::System;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;

    [XmlRoot("storage-ssd-info")]
    public class StorageSsdInfo : NaSerializable
    {
        private int? PercentRatedLifeUsedField;
        [XmlIgnore]
        public bool PercentRatedLifeUsedSpecified;
        /// <summary>
        /// The bound here is 0 to 255, not 0 to 100 as on the two spares percentages, so a value
        /// such as 120 is inside the declared range.
        /// </summary>
        [Validate.Range(0L, 255L)]
        [XmlElement("percent-rated-life-used")]
        public int? PercentRatedLifeUsed
        {
            get
            {
                return this.PercentRatedLifeUsedField;
            }
            set
            {
                this.PercentRatedLifeUsedField = value;
                this.PercentRatedLifeUsedSpecified = (value != null);
            }
        }
        private int? PercentSparesConsumedField;
        [XmlIgnore]
        public bool PercentSparesConsumedSpecified;
        [Validate.Range(0L, 100L)]
        [XmlElement("percent-spares-consumed")]
        public int? PercentSparesConsumed
        {
            get
            {
                return this.PercentSparesConsumedField;
            }
            set
            {
                this.PercentSparesConsumedField = value;
                this.PercentSparesConsumedSpecified = (value != null);
            }
        }
        private int? PercentSparesConsumedLimitField;
        [XmlIgnore]
        public bool PercentSparesConsumedLimitSpecified;
        /// <summary>
        /// Has the same 0 to 100 bounds as PercentSparesConsumed; nothing in this type compares the
        /// two values.
        /// </summary>
        [Validate.Range(0L, 100L)]
        [XmlElement("percent-spares-consumed-limit")]
        public int? PercentSparesConsumedLimit
        {
            get
            {
                return this.PercentSparesConsumedLimitField;
            }
            set
            {
                this.PercentSparesConsumedLimitField = value;
                this.PercentSparesConsumedLimitSpecified = (value != null);
            }
        }
    }
}
