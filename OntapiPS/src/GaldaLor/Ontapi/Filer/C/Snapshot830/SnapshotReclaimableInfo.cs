/*
 * Builds the snapshot-reclaimable-info request from a volume and a list of snapshot names. The
 * paired SnapshotReclaimableInfoResult carries one reclaimable-size value.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-reclaimable-info
    ///</summary>	
    [XmlRoot(ElementName="snapshot-reclaimable-info")	
    ]
    public class SnapshotReclaimableInfo : NaApi<SnapshotReclaimableInfoResult> {
        private string[] SnapshotsField;
        
        private string VolumeField;
        
        /// <summary>
        /// Each string becomes a snapshot-name child inside one snapshots element. An empty array
        /// writes an empty wrapper, while null writes no wrapper at all.
        /// </summary>
        [XmlArray(ElementName="snapshots")]
        [XmlArrayItem("snapshot-name")]
        [Required]	
        public string[] Snapshots {
            get {
                return this.SnapshotsField;
            }
            set {
                this.SnapshotsField = value;
            }
        }
        
        [XmlElement("volume")]
        [Required]	
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
