/*
 * Builds the lun-alignment-list-info request; all three filters are optional, and XmlSerializer
 * leaves out each one that is unset.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Returns the status of SCSI commands received since LUN creation. 
    /// </summary>
    [XmlRoot(
        "lun-alignment-list-info"
    )]
    public class LunAlignmentListInfo : NaApi<LunAlignmentListInfoResult>
    {
        /// <summary>
        /// A null string filter is omitted from the XML, and the same holds for VolumeName below.
        /// </summary>
        private string LunPathField;

        private bool? VerboseField;

        private string VolumeNameField;

        [XmlElement("lun-path")]
        public string LunPath
        {
            get { return this.LunPathField; }
            set { this.LunPathField = value; }
        }

        [XmlElement("verbose")]
        public bool? Verbose
        {
            get { return this.VerboseField; }
            set
            {
                this.VerboseField = value;
                // Setting null clears VerboseSpecified, so no verbose element is written; setting
                // false still writes it, because only null counts as unset.
                this.VerboseSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool VerboseSpecified;

        [XmlElement("volume-name")]
        public string VolumeName
        {
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
    }
}
