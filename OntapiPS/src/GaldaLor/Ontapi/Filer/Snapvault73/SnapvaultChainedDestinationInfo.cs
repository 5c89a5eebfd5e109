/*
 * Binds snapvault-chained-destination-info to a required destination path and an optional system,
 * and prints the pair in system:path form for display.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapvault-chained-destination-info")]
    public class SnapvaultChainedDestinationInfo : NaSerializable
    {
        //=========================================================
        // Public Methods
        //=========================================================

        public override string ToString()
        {
            // Without a system name, the pair form is skipped even if a path is set, and the base
            // NaSerializable text is returned.
            if (string.IsNullOrEmpty(DestinationSystem))
                return base.ToString();

            // For system "filer2" and path "/vol/sv1" this yields "filer2:/vol/sv1"; a null path
            // leaves just "filer2:".
            return DestinationSystem + ":" + DestinationPath;
        }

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
