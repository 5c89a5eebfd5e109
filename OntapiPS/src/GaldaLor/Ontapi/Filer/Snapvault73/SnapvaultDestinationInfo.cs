/*
 * Binds snapvault-destination-info to a required source path and source snapshot plus the chain of
 * destinations beyond it. The chained-destinations element wraps one
 * snapvault-chained-destination-info element per array entry, each read into the Snapvault73
 * SnapvaultChainedDestinationInfo of this namespace.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapvault-destination-info")]
    public class SnapvaultDestinationInfo : NaSerializable
    {
        //=========================================================
        // Public Properties
        //=========================================================

        [XmlArray("chained-destinations")]
        [Required]
        [XmlArrayItem("snapvault-chained-destination-info")]
        public SnapvaultChainedDestinationInfo[] ChainedDestinations { get; set; }
        [XmlElement("source-path")]
        [Required]
        public string SourcePath { get; set; }
        [XmlElement("source-snapshot")]
        [Required]
        public string SourceSnapshot { get; set; }
    }
}
