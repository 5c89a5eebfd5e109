using System.Linq; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    /// <summary>
    /// Return the reserved space of snapshots in the volume.
    /// </summary>
    /// <param name="Volume">
    /// The name of the volume that contains the snapshots.
    /// </param>
    [XmlRoot("snapshot-get-reserve")] 
    public class SnapshotGetReserve : NaApi<SnapshotGetReserveResult> 	 
    { 
        /// <summary>
        /// The only input. It is required.
        /// </summary>
        private string VolumeField;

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
    /// Result from the filer snapshot-get-reserve API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotGetReserveResult")]
    public class SnapshotGetReserveResult : ApiResult 	 
    { 
        /// <summary>
        /// BlocksReserved and PercentReserved describe the same reserve in two units, blocks and
        /// percent of the volume.
        /// </summary>
        private long? BlocksReservedField;

        private long? PercentReservedField;

        [XmlElement("blocks-reserved")]
        [Required] 
        public long? BlocksReserved {
            set {
                this.BlocksReservedField = value;
            }
            get {
                return(BlocksReservedField);
            }
        }

        [XmlElement("percent-reserved")]
        [Required] 
        public long? PercentReserved {
            set {
                this.PercentReservedField = value;
            }
            get {
                return(PercentReservedField);
            }
        }
    }
}
