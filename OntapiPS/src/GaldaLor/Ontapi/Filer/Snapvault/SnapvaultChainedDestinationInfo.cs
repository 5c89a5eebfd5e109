/*
 * Binds the snapvault-chained-destination-info XML element to a required destination path and an
 * optional destination system; unlike the Snapvault73 type with the same element name, it keeps
 * the default ToString.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapvault-chained-destination-info")]
    public class SnapvaultChainedDestinationInfo : NaSerializable
    {
        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("destination-path")]
        [Required]
        public string DestinationPath { get; set; }
        [XmlElement("destination-system")]
        public string DestinationSystem { get; set; }
    }
}
