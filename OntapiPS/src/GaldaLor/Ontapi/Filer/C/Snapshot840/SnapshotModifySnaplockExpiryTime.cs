using System.Linq; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    /// <summary>
    /// retention time cannot be changed if WORM data has been written to the
    /// volume. Only volumes that are not the source of a mirror can be
    /// modified. Snaplock volumes that are not compliance type and that have
    /// not had any WORM data committed to them can be modified by the root user.
    /// Users with the appropriate RBAC role can modify compliance volumes and
    /// non-compliance volumes that have not had any WORM data committed to
    /// them.
    /// <p>
    /// Attributes: non-interruptible.
    /// </summary>
    /// <param name="ExpiryTime">
    /// The expiry time of the snapshot. The date is specified in seconds since
    /// January 1, 1970. One of the parameters 'expiry-time' and
    /// 'infinite-expiry-time' must be specified.
    /// </param>
    /// <param name="InfiniteExpiryTime">
    /// The expiry time of the snapshot is infinite i.e. the snapshot will never
    /// expire. One of the parameters 'expiry-time' and 'infinite-expiry-time'
    /// must be specified. It is possible to modify the infinite setting only on
    /// unexpired snapshots.
    /// </param>
    /// <param name="Snapshot">
    /// The name of the Snapshot copy in the volume whose expiry time is to be
    /// changed.
    /// </param>
    /// <param name="Volume">
    /// The volume containing the Snapshot copy whose expiry time is to be
    /// changed.
    /// </param>
    [XmlRoot("snapshot-modify-snaplock-expiry-time")] 
    public class SnapshotModifySnaplockExpiryTime : NaApi<SnapshotModifySnaplockExpiryTimeResult> 	 
    { 
        /// <summary>
        /// Seconds since 1970-01-01 UTC. For example, 86400 is one day after the epoch.
        /// </summary>
        private long? ExpiryTimeField; 
        [XmlIgnore]
        public bool ExpiryTimeSpecified;

        /// <summary>
        /// Exactly one of ExpiryTime and InfiniteExpiryTime is expected. Set the other to null so
        /// that its Specified flag stays false and it is not sent.
        /// </summary>
        private bool? InfiniteExpiryTimeField; 
        [XmlIgnore]
        public bool InfiniteExpiryTimeSpecified;

        private string SnapshotField;

        private string VolumeField;

        [XmlElement("expiry-time")]
        public long? ExpiryTime {
            set {
                this.ExpiryTimeField = value;
                this.ExpiryTimeSpecified = (value!=null);
            }
            get {
                return(ExpiryTimeField);
            }
        }

        [XmlElement("infinite-expiry-time")]
        public bool? InfiniteExpiryTime {
            set {
                this.InfiniteExpiryTimeField = value;
                this.InfiniteExpiryTimeSpecified = (value!=null);
            }
            get {
                return(InfiniteExpiryTimeField);
            }
        }

        /// <summary>
        /// Snapshot and Volume are required to identify the copy.
        /// </summary>
        [XmlElement("snapshot")]
        [Required] 
        public string Snapshot {
            set {
                this.SnapshotField = value;
            }
            get {
                return(SnapshotField);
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
    /// Result from the filer snapshot-modify-snaplock-expiry-time API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotModifySnaplockExpiryTimeResult")]
    public class SnapshotModifySnaplockExpiryTimeResult : ApiResult 	 
    { 
    }
}
