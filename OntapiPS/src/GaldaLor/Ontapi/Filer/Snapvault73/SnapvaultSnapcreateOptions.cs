/*
 * Holds the one required tries-count option of the snapvault-snapcreate-options element as a plain
 * nullable property with no Specified flag; its Range of -1 to 120 matches
 * SnapvaultScheduleOptions.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapvault-snapcreate-options")]
    public class SnapvaultSnapcreateOptions : NaSerializable
    {
        //=========================================================
        // Public Properties
        //=========================================================

        [Range(-1, 120)]
        [Required]
        [XmlElement("tries-count")]
        public int? TriesCount { get; set; }
    }
}
