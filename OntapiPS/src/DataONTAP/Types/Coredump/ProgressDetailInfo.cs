/*
 * Holds a core name and two block counts, saved and total, mapped to child elements of a
 * progress-detail-info XML element. All three are marked required, and none has a Specified flag.
 */
namespace DataONTAP.Types.Coredump
{
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;

    [XmlRoot("progress-detail-info")]
    public class ProgressDetailInfo : NaSerializable
    {
        private string CorenameField;
        [Validate.Required]
        [XmlElement("corename")]
        public string Corename
        {
            get
            {
                return this.CorenameField;
            }
            set
            {
                this.CorenameField = value;
            }
        }
        /// <summary>
        /// Neither count carries a Range attribute. A ratio such as 50 saved of 200 total gives
        /// 25%, but TotalBlocks can be null or zero, so check it before dividing.
        /// </summary>
        private long? SavedBlocksField;
        [Validate.Required]
        [XmlElement("saved-blocks")]
        public long? SavedBlocks
        {
            get
            {
                return this.SavedBlocksField;
            }
            set
            {
                this.SavedBlocksField = value;
            }
        }
        private long? TotalBlocksField;
        [Validate.Required]
        [XmlElement("total-blocks")]
        public long? TotalBlocks
        {
            get
            {
                return this.TotalBlocksField;
            }
            set
            {
                this.TotalBlocksField = value;
            }
        }
    }
}
