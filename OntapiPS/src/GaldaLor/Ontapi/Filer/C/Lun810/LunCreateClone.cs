using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Given a path to a LUN (parent-lun-path) and its parent
    /// Snapshot copy (parent-snap), create a new writable LUN (clone)
    /// at the given path (path). The backing storage used by the clone
    /// will be shared with its parent clone until blocks in the clone
    /// are overwritten.  Similar to lun-snap-usage output "Allocated
    /// but not used", this size will be reserved for the clone within
    /// the volume.  However, in this case the clone's size will not
    /// be accounted for within the parent volume's snapshot
    /// reserve.</para>
    /// </summary>
    [XmlRoot("lun-create-clone")]
    public class LunCreateClone : NaApi<LunCreateCloneResult>
    {
        /// <summary>
        /// Together with ParentSnap, this names the source that the clone shares blocks with.
        /// </summary>
        private string ParentLunPathField;
        /// <summary>
        /// Required; the clone cannot be created without a base Snapshot copy.
        /// </summary>
        private string ParentSnapField;
        /// <summary>
        /// Destination path; it is a separate required element from the parent path.
        /// </summary>
        private string PathField;
        private bool? SpaceReservationEnabledField;
        /// <summary>
        /// Kept in sync by the setter below; leave it false to let the volume decide the
        /// reservation.
        /// </summary>
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;


        /// <summary>
        /// <para>LUN path of the parent lun for the clone.
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.  The file type must be regular.</para>
        /// </summary>
		///
        [XmlElement("parent-lun-path")]
        [Required]
        public string ParentLunPath
        {
            // Sent as parent-lun-path; the element name and the property name differ.
            get { return ParentLunPathField; }
            set { ParentLunPathField = value; }
        }


        /// <summary>
        /// <para>Snapshot copy to use as the base for cloning the LUN
        /// given.</para>
        /// </summary>
		///
        [XmlElement("parent-snap")]
        [Required]
        public string ParentSnap
        {
            get { return ParentSnapField; }
            // Only the Snapshot copy name is sent here; the LUN is identified by ParentLunPath.
            set { ParentSnapField = value; }
        }


        /// <summary>
        /// <para>Path for the LUN clone to create.
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.  The file type must be regular.</para>
        /// </summary>
		///
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return PathField; }
            // Required; the destination must not clash with the parent path.
            set { PathField = value; }
        }


        /// <summary>
        /// <para>If true, create the LUN with _space reservation enabled_ set
        /// appropriately.  If not provided, space reservation to
        /// be enabled if the space configuration available in the volume to which
        /// the cloned LUN belongs.</para>
        /// </summary>
		///
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get { return SpaceReservationEnabledField; }
            // Unlike create-by-size, an omitted value here depends on the volume's space
            // configuration rather than defaulting to true.
            set { SpaceReservationEnabledField = value; SpaceReservationEnabledSpecified = value != null; }
        }
    }
}
