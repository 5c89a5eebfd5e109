/*
 * Reads the snapshot-reserve-list-info reply: a results element whose snapshot-reserve-details
 * list becomes an array of SnapshotReserveDetailInfo.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-reserve-list-info
    ///</summary>	
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotReserveListInfoResult",
    ElementName="results")	
    ]
    public class SnapshotReserveListInfoResult : ApiResult {
        private SnapshotReserveDetailInfo[] SnapshotReserveDetailsField;
        
        /// <summary>
        /// Declared Required. Each snapshot-reserve-detail-info child becomes one entry, and a
        /// missing wrapper leaves the array null.
        /// </summary>
        [XmlArray(ElementName="snapshot-reserve-details")]
        [XmlArrayItem("snapshot-reserve-detail-info")]
        [Required]	
        public SnapshotReserveDetailInfo[] SnapshotReserveDetails {
            get {
                return this.SnapshotReserveDetailsField;
            }
            set {
                this.SnapshotReserveDetailsField = value;
            }
        }
    }
}
