/*
 * Wraps the configuration XML element around one snapvault-configuration-info child, which
 * resolves to the Snapvault73 type in this namespace, and prints as that child.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("configuration")]
    public class SnapvaultConfiguration : NaSerializable
    {
        //=========================================================
        // Public Methods
        //=========================================================

        public override string ToString()
        {
            // A missing child falls back to the base NaSerializable text rather than a null
            // dereference.
            if (Configuration == null)
                return base.ToString();

            return Configuration.ToString();
        }

        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("snapvault-configuration-info")]
        [Required]
        public SnapvaultConfigurationInfo Configuration { get; set; }
    }
}
