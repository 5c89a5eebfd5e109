/*
 * Maps the snapshot-reserve-detail-info XML element to a volume name with its snapshot reserve
 * percentage and size, and uses the size as its text form.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapshot-reserve-detail-info")]
    public class SnapshotReserveDetailInfo : NaSerializable
    {
        //=========================================================
        // Public Methods
        //=========================================================

        public override string ToString()
        {
            // A missing size prints as "*", so a record without a size element still shows
            // something in a listing; a size of 2048 prints as "2048".
            return Size == null ? "*" : Size.ToString();
        }

        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("percentage")]
        [Required]
        public long? Percentage { get; set; }
        [XmlElement("size")]
        [Required]
        public long? Size { get; set; }
        [XmlElement("volume")]
        [Required]
        public string Volume { get; set; }
    }
}
