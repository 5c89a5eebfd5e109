using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    /// <summary>
    /// Request for the snapshot-list-info call; the XML root name is the wire name of the call, so
    /// renaming it breaks the request.
    /// </summary>
    [XmlRoot("snapshot-list-info")]
    public class SnapshotListInfo : NaApi<SnapshotListInfoResult> {
        /// <summary>
        /// Each optional bool is paired with an XmlIgnore "Specified" flag; XmlSerializer writes
        /// the element only while that flag is true, so an unset value is left out rather than sent
        /// as empty.
        /// </summary>
        private bool? Is7ModeSnapshotField;
        [XmlIgnore] public bool Is7ModeSnapshotSpecified;

        /// <summary>
        /// When specified, the result includes all the snapshots that are taken during 7-mode transition. 
        /// </summary>
        [XmlElement("is-7-mode-snapshot")]
        public bool? Is7ModeSnapshot {
            get => Is7ModeSnapshotField;
            set {
                Is7ModeSnapshotField = value;
                // Setting null clears the flag and drops the element from the request; setting
                // false still sends it, because false and absent can mean different things to the
                // server.
                Is7ModeSnapshotSpecified = value != null;
            }
        }

        private bool? LunCloneSnapshotField;
        [XmlIgnore] public bool LunCloneSnapshotSpecified;

        /// <summary>
        /// When specified, the result includes all the snapshots that are created for LUN clones.
        /// </summary>
        [XmlElement("lun-clone-snapshot")]
        public bool? LunCloneSnapshot {
            get => LunCloneSnapshotField;
            set {
                LunCloneSnapshotField = value;
                LunCloneSnapshotSpecified = value != null;
            }
        }

        private bool? SnapownersField;
        [XmlIgnore] public bool SnapownersSpecified;

        /// <summary>
        /// If set to "true", "volume clone split start", "snapshot restore-file", "snapshot partial-restore-file", and "snapshot partial-restore" create an owner ID block for each locked snapshot and use that owner ID block in all subsequent locking and unlocking operations on that snapshot.
        /// </summary>
        [XmlElement("snapowners")]
        public bool? Snapowners {
            get => SnapownersField;
            set {
                SnapownersField = value;
                SnapownersSpecified = value != null;
            }
        }

        /// <summary>
        /// Reference-type fields need no Specified flag: XmlSerializer omits a null string, so
        /// leaving this null sends no filter.
        /// </summary>
        private string TargetNameField;

        /// <summary>
        /// Specifies the filter value for snapshots created by one of the following features: <ul> <li><code>busy</code> - Volume Clone, Volume Copy, Volume Move, Single File SnapRestore, Partial File SnapRestore, LUN clone, LUN move</li> <li><code>snapmirror</code> - Snapmirror, Snapmirror Async, Snapmirror Sync </li> <li><code>snapvault</code> - Snapvault Source, Open Systems Snapvault Source, VExchange Source</li> <li><code>active.lock</code> - SnapLock Compliance Hardware snapshot with retention time greater than passive lock and same common snapmirror base snapshot. </li> <li><code>passive.lock</code> - SnapLock Compliance Hardware snapshot with retention time less than active lock and same common snapmirror base snapshot. </li> <li><code>cgzapi</code> - ZAPI generated consistency group snapshots </li> <li><code>ignore-cgs</code> - All ZAPI generated consistency group snapshots (which includes BaaS created ZAPI consistency group snapshots) </li> <li><code>cloud-relationship-uuid</code> - Specifies either snapshot or snapmirror relationship UUID. In entry API mode, when cloud relationship UUID is supplied, API provides a list of snapshots which are created for a specified cloud snapmirror relationship. Additionally, by supplying the specific snapshot name, API provides a list of snapshots which are created before or after supplied snapshot name in the specified cloud snapmirror relationship. </li> </ul>
        /// </summary>
        [XmlElement("target-name")]
        public string TargetName {
            get => TargetNameField;
            set => TargetNameField = value;
        }

        private string TargetTypeField;

        /// <summary>
        /// Specifies the snapshot type filter. The recognized values for allowed snapshots are 'hourly', 'nightly', 'weekly', 'all'.
        /// </summary>
        [XmlElement("target-type")]
        public string TargetType {
            get => TargetTypeField;
            set => TargetTypeField = value;
        }

        /// <summary>
        /// Left null, the element is not sent and the server decides whether access-time,
        /// create-time and total appear.
        /// </summary>
        private bool? TerseField;
        [XmlIgnore] public bool TerseSpecified;

        /// <summary>
        /// If set to "true", the output includes the snapshot-info fields: access-time, create-time, and total. If not set, these fields may or may not be included but there will be no guarantee. Set it to 'false' for better performance.
        /// </summary>
        [XmlElement("terse")]
        public bool? Terse {
            get => TerseField;
            set {
                TerseField = value;
                TerseSpecified = value != null;
            }
        }

        private string VolumeField;

        /// <summary>
        /// Specifies the name of the volume for which to list snapshots.
        /// </summary>
        [XmlElement("volume")]
        public string Volume {
            get => VolumeField;
            set => VolumeField = value;
        }
    }

    /// <summary>
    /// The namespace is unique per result class so that each "results" root deserializes into its
    /// own type even though they all share one element name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotListInfoResult")]
    public class SnapshotListInfoResult : ApiResult {
        /// <summary>
        /// Null when the reply has no snapshots element; callers should check before iterating.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotInfo[] SnapshotsField;

        /// <summary>
        /// Information for a snapshot.
        /// </summary>
        [XmlArray("snapshots")]
        [XmlArrayItem("snapshot-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotInfo[] Snapshots {
            get => SnapshotsField;
            set => SnapshotsField = value;
        }
    }
}
