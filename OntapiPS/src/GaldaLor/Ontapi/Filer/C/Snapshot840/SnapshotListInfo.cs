using System.Linq; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    /// <summary>
    /// Gets information about snaphots on a volume, optionally filtering for
    /// specific information. Of relevance, the produced snapshot info
    /// structure contains the vas event id, which will track potentially
    /// multiple vas events if the snapshot is actively used for multiple vas
    /// operations, or an error if the status has not succeeded. For further
    /// details on the vas event id and status, see machine-readable or cli
    /// documentation for vas commands like vas resync.
    /// <p>
    /// Attributes: non-interruptible.
    /// </summary>
    /// <param name="Is7ModeSnapshot">
    /// Include only snapshots which have been imported from a 7-mode volume.
    /// </param>
    /// <param name="LunCloneSnapshot">
    /// Include only snapshots which have a LUN clone as a snapshot owner.
    /// </param>
    /// <param name="Snapowners">
    /// Display the snapowners information for each snapshot instead of the
    /// number of snapshot owners.
    /// </param>
    /// <param name="TargetName">
    /// Only include snapshots within the target of the given name.
    /// </param>
    /// <param name="TargetType">
    /// Only include snapshots within a target of the given type. Specifying
    /// qtree is equivalent to volume. Possible values:
    /// <ul>
    /// <li> "volume"
    /// <li> "vserver"
    /// <li> "aggregate"
    /// <li> "qtree"
    /// </ul>
    /// </param>
    /// <param name="Terse">
    /// Only include volume name, snapshot name, and access time in the output
    /// snapshot-info data set.
    /// </param>
    /// <param name="Volume">
    /// The name associated with the target. The type of this parameter is set
    /// by the target-type input parameter.
    /// </param>
    [XmlRoot("snapshot-list-info")] 
    public class SnapshotListInfo : NaApi<SnapshotListInfoResult> 	 
    { 
        /// <summary>
        /// Each bool? filter has a Specified flag. It is set from the value, so leaving the
        /// property null omits the filter entirely, which differs from sending false.
        /// </summary>
        private bool? Is7ModeSnapshotField; 
        [XmlIgnore]
        public bool Is7ModeSnapshotSpecified;

        private bool? LunCloneSnapshotField; 
        [XmlIgnore]
        public bool LunCloneSnapshotSpecified;

        private bool? SnapownersField; 
        [XmlIgnore]
        public bool SnapownersSpecified;

        private string TargetNameField;

        /// <summary>
        /// Expected values are volume, vserver, aggregate or qtree. qtree behaves the same as
        /// volume.
        /// </summary>
        private string TargetTypeField;

        /// <summary>
        /// When true, each returned snapshot-info carries only the volume name, snapshot name and
        /// access time. Other fields stay null.
        /// </summary>
        private bool? TerseField; 
        [XmlIgnore]
        public bool TerseSpecified;

        /// <summary>
        /// Optional here. Its meaning depends on TargetType.
        /// </summary>
        private string VolumeField;

        [XmlElement("is-7-mode-snapshot")]
        public bool? Is7ModeSnapshot {
            set {
                this.Is7ModeSnapshotField = value;
                this.Is7ModeSnapshotSpecified = (value!=null);
            }
            get {
                return(Is7ModeSnapshotField);
            }
        }

        [XmlElement("lun-clone-snapshot")]
        public bool? LunCloneSnapshot {
            set {
                this.LunCloneSnapshotField = value;
                this.LunCloneSnapshotSpecified = (value!=null);
            }
            get {
                return(LunCloneSnapshotField);
            }
        }

        [XmlElement("snapowners")]
        public bool? Snapowners {
            set {
                this.SnapownersField = value;
                this.SnapownersSpecified = (value!=null);
            }
            get {
                return(SnapownersField);
            }
        }

        [XmlElement("target-name")]
        public string TargetName {
            set {
                this.TargetNameField = value;
            }
            get {
                return(TargetNameField);
            }
        }

        [XmlElement("target-type")]
        public string TargetType {
            set {
                this.TargetTypeField = value;
            }
            get {
                return(TargetTypeField);
            }
        }

        [XmlElement("terse")]
        public bool? Terse {
            set {
                this.TerseField = value;
                this.TerseSpecified = (value!=null);
            }
            get {
                return(TerseField);
            }
        }

        [XmlElement("volume")]
        public string Volume {
            set {
                this.VolumeField = value;
            }
            get {
                return(VolumeField);
            }
        }
    }

    /// <summary>
    /// Result from the filer snapshot-list-info API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotListInfoResult")]
    public class SnapshotListInfoResult : ApiResult 	 
    { 
        /// <summary>
        /// Null when the reply has no snapshots element.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotInfo[] SnapshotsField;

        [XmlArray("snapshots")]
        [XmlArrayItem("snapshot-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotInfo[] Snapshots {
            set {
                this.SnapshotsField = value;
            }
            get {
                return(SnapshotsField);
            }
        }
    }
}
