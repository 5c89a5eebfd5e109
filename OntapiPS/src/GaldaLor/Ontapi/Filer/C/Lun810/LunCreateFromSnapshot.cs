using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Create new LUN from a Snapshot copy.  The new LUN should not
    /// already exist, and its metadata will be copied from the
    /// Snapshot copy.</para>
    /// </summary>
    [XmlRoot("lun-create-from-snapshot")]
    public class LunCreateFromSnapshot : NaApi<LunCreateFromSnapshotResult>
    {
        /// <summary>
        /// The new LUN must not already exist.
        /// </summary>
        private string PathField;
        /// <summary>
        /// May name a LUN inside a Snapshot copy or the whole copy, as the summary shows.
        /// </summary>
        private string SnapshotLunPathField;
        private bool? SpaceReservationEnabledField;
        /// <summary>
        /// Driven by the setter; it controls whether space-reservation-enabled is emitted.
        /// </summary>
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
        /// <summary>
        /// Free text with no validation here; only "lun", "file" and "snap" are described.
        /// </summary>
        private string TypeField;


        /// <summary>
        /// <para>Path for the LUN to create.
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.  The file type must be regular.</para>
        /// </summary>
		///
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return PathField; }
            set { PathField = value; }
        }


        /// <summary>
        /// <para>LUN in a Snapshot copy to create a 'writable snapshot' 
        /// replecia, the path should look like this (if the volume in question is
        /// status):</para>
        /// <para>/vol/status/.snapshot/hourly.0/status.lun (recover the lun to its' mapped
        /// state as of the time the Snapshot copy was taken.)
        /// or
        /// /vol/status/.snapshot/hourly.0  (recover the whole Snapshot copy, which would
        /// imply creation of a LUN at the given path).
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.  The file type must be regular.</para>
        /// </summary>
		///
        [XmlElement("snapshot-lun-path")]
        [Required]
        public string SnapshotLunPath
        {
            // Required; the path must point into a .snapshot directory, as in the examples.
            get { return SnapshotLunPathField; }
            set { SnapshotLunPathField = value; }
        }


        /// <summary>
        /// <para>If true, create the LUN with _space reservation enabled_
        /// set appropriately.  If not provided, default space reservation will
        /// be enabled if the space configuration available in the volume to which the LUN
        /// belongs.</para>
        /// </summary>
		///
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get { return SpaceReservationEnabledField; }
            // Null omits the element so the volume's configuration decides the reservation.
            set { SpaceReservationEnabledField = value; SpaceReservationEnabledSpecified = value != null; }
        }


        /// <summary>
        /// <para>Values accepted for this parameter:
        /// "lun" => snapshot LUN path given or to be constructed
        ///          from the given Snapshot copy path refers to a real Snapshot copy
        ///          (lun snap recover) with the all attributes of LUN paused IO state,
        ///          serial number, read-only etc. (default behavior)
        /// "file" => source Snapshot copy path is used as the basis for recovery 
        ///           (e.g. vol snap recover)
        /// "snap" => creates a consistent version of LUN in the Snapshot copy that does not
        ///           share blocks with LUN(s) in the Snapshot copy (but can be mapped and
        ///           read/written).  Produces a replica of the LUN within the Snapshot copy given,
        ///           at the time of Snapshot copy creation.
        /// </para>
        /// </summary>
		///
        [XmlElement("type")]
        public string Type
        {
            get { return TypeField; }
            // Null omits type, which gives the default "lun" behaviour according to the summary.
            set { TypeField = value; }
        }
    }
}
