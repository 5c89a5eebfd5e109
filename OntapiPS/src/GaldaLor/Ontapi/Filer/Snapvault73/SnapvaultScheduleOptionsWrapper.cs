/*
 * Wraps the options XML element around an optional snapvault-schedule-options child, held by
 * SnapvaultSecondarySnapshotScheduleInfo as its Options property.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("options")]
    public class SnapvaultScheduleOptionsWrapper : NaSerializable
    {
        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("snapvault-schedule-options")]
        public SnapvaultScheduleOptions OptionsInfo { get; set; }
    }
}
