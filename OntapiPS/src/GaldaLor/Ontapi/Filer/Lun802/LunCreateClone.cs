/*
 * Builds the request that clones a LUN from a Snapshot copy: the parent LUN path, the parent
 * snapshot name and the target path are all marked required, and space reservation is an optional
 * flag.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Creates a clone of a LUN from a Snapshot copy. 
    /// </summary>
    [XmlRoot(
        "lun-create-clone"
    )]
    public class LunCreateClone : NaApi<LunCreateCloneResult>
    {
        /// <summary>
        /// Each required string is still null until it is set, and a null one is omitted from the
        /// XML rather than sent empty.
        /// </summary>
        private string ParentLunPathField;

        private string ParentSnapField;

        private string PathField;

        private bool? SpaceReservationEnabledField;

        [XmlElement("parent-lun-path")]
        [Required]
        public string ParentLunPath
        {
            get { return this.ParentLunPathField; }
            set { this.ParentLunPathField = value; }
        }

        [XmlElement("parent-snap")]
        [Required]
        public string ParentSnap
        {
            get { return this.ParentSnapField; }
            set { this.ParentSnapField = value; }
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
                // Tracks presence: null drops space-reservation-enabled, while true or false sends
                // it.
                this.SpaceReservationEnabledSpecified = value != null; 
            }
        }

        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
    }
}
