/*
 * Reply type for VolumeWaflInfo, whose NaApi declaration names this class as its reply.
 * XmlSerializer reads four Required elements. Three are stored as raw strings (checksum-types,
 * disk-types and root-volume), and one is the snapshots-max count.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeWaflInfoResult")]
    public class VolumeWaflInfoResult : ApiResult {
        private string ChecksumTypesField;
        
        private string DiskTypesField;
        
        private string RootVolumeField;
        
        private int? SnapshotsMaxField;
        
        /// <summary>
        /// Stored as the text received; nothing here parses or splits it.
        /// </summary>
        [XmlElement("checksum-types")]
        [Ontapi.Validate.Required()]
        public string ChecksumTypes {
            get {
                return this.ChecksumTypesField;
            }
            set {
                this.ChecksumTypesField = value;
            }
        }
        
        [XmlElement("disk-types")]
        [Ontapi.Validate.Required()]
        public string DiskTypes {
            get {
                return this.DiskTypesField;
            }
            set {
                this.DiskTypesField = value;
            }
        }
        
        [XmlElement("root-volume")]
        [Ontapi.Validate.Required()]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        /// <summary>
        /// Nullable int bounded by a Range from zero to int.MaxValue. If the element is absent from
        /// the reply, the value stays null rather than zero.
        /// </summary>
        [XmlElement("snapshots-max")]
        [Ontapi.Validate.Required()]
        [Ontapi.Validate.Range(0, 2147483647)]
        public int? SnapshotsMax {
            get {
                return this.SnapshotsMaxField;
            }
            set {
                this.SnapshotsMaxField = value;
            }
        }
    }
}
