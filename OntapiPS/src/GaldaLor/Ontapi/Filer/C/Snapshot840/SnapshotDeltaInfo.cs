using System.Linq; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    /// <summary>
    /// Returns the amount of space consumed by the aggregate of blocks
    /// unique to the Snapshot copy <code>snapshot1</code>. If the argument
    /// <code>snapshot2</code> is given, then instead it returns the space
    /// consumed by the aggregate of blocks unique to <code>snapshot1</code>
    /// and <code>snapshot2</code> combined (i.e. the space that would be
    /// reclaimed by deleting both snapshots).
    /// <p>
    /// Attributes: non-interruptible, non-modifiable.
    /// </summary>
    /// <param name="Snapshot1">
    /// The name of the first snap to get delta space for. 
    /// </param>
    /// <param name="Volume">
    /// The volume containing <code>snapshot1</code>. 
    /// </param>
    /// <param name="Snapshot2">
    /// The name of the second snap to get delta space for. Not specifying this
    /// is equivalent to passing the filer's current snapshot state as
    /// <code>snapshot2</code>.
    /// </param>
    [XmlRoot("snapshot-delta-info")] 
    public class SnapshotDeltaInfo : NaApi<SnapshotDeltaInfoResult> 	 
    { 
        /// <summary>
        /// Snapshot1 and Volume are required. Snapshot2 is optional and, when null, is not written
        /// to the request.
        /// </summary>
        private string Snapshot1Field;

        private string Snapshot2Field;

        private string VolumeField;

        [XmlElement("snapshot1")]
        [Required] 
        public string Snapshot1 {
            set {
                this.Snapshot1Field = value;
            }
            get {
                return(Snapshot1Field);
            }
        }

        /// <summary>
        /// Leaving this null compares snapshot1 against the volume's current state rather than
        /// against a second snapshot.
        /// </summary>
        [XmlElement("snapshot2")]
        public string Snapshot2 {
            set {
                this.Snapshot2Field = value;
            }
            get {
                return(Snapshot2Field);
            }
        }

        [XmlElement("volume")]
        [Required] 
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
    /// Result from the filer snapshot-delta-info API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotDeltaInfoResult")]
    public class SnapshotDeltaInfoResult : ApiResult 	 
    { 
        /// <summary>
        /// Byte count that deleting the named snapshot(s) would free. For example, 4096 means one 4
        /// KiB block is unique to them.
        /// </summary>
        private long? ConsumedSizeField;

        /// <summary>
        /// Measured in seconds, not milliseconds.
        /// </summary>
        private long? ElapsedTimeField;

        /// <summary>
        /// The delta space in bytes. 
        /// </summary>
        [XmlElement("consumed-size")]
        [Required] 
        public long? ConsumedSize {
            set {
                this.ConsumedSizeField = value;
            }
            get {
                return(ConsumedSizeField);
            }
        }

        /// <summary>
        /// Time spent to calcualte the delta in seconds. 
        /// </summary>
        [XmlElement("elapsed-time")]
        [Required] 
        public long? ElapsedTime {
            set {
                this.ElapsedTimeField = value;
            }
            get {
                return(ElapsedTimeField);
            }
        }
    }
}
