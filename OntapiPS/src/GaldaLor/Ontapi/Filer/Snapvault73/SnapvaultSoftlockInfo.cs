/*
 * Binds the snapvault-softlock-info element to a softlock name and type, both marked required, and
 * prints as the name.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapvault-softlock-info")]
    public class SnapvaultSoftlockInfo : NaSerializable
    {
        //=========================================================
        // Public Methods
        //=========================================================

        public override string ToString()
        {
            // A null or empty name falls back to the base NaSerializable text; Type never takes
            // part in the printed form.
            if (string.IsNullOrEmpty(SoftlockName))
                return base.ToString();

            return SoftlockName;
        }

        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("softlock-name")]
        [Required]
        public string SoftlockName { get; set; }
        [XmlElement("type")]
        [Required]
        public string Type { get; set; }
    }
}
