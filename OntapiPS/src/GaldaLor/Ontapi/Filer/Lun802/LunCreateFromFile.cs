/*
 * Builds the request that creates a LUN sized from an existing file: FileName and Path are marked
 * required, Ostype is optional text, and space reservation is an optional flag with a Specified
 * switch.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Creates a new LUN of the same file size as file-name specified. 
    /// </summary>
    [XmlRoot(
        "lun-create-from-file"
    )]
    public class LunCreateFromFile : NaApi<LunCreateFromFileResult>
    {
        private string FileNameField;

        /// <summary>
        /// Ostype is free text with no value check here, and null leaves it out.
        /// </summary>
        private string OstypeField;

        private string PathField;

        private bool? SpaceReservationEnabledField;

        [XmlElement("file-name")]
        [Required]
        public string FileName
        {
            get { return this.FileNameField; }
            set { this.FileNameField = value; }
        }

        [XmlElement("ostype")]
        public string Ostype
        {
            get { return this.OstypeField; }
            set { this.OstypeField = value; }
        }

        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get { return this.SpaceReservationEnabledField; }
            set 
            { 
                this.SpaceReservationEnabledField = value; 
                // Follows the same presence rule as LunCreateBySize: null clears
                // SpaceReservationEnabledSpecified, so only a value that has been set reaches the
                // XML.
                this.SpaceReservationEnabledSpecified = value != null; 
            }
        }

        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
    }
}
