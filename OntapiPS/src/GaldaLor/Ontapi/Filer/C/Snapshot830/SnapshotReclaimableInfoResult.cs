/*
 * Reads the snapshot-reclaimable-info reply, a results element holding one reclaimable-size value
 * declared Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-reclaimable-info
    ///</summary>	
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotReclaimableInfoResult",
    ElementName="results")	
    ]
    public class SnapshotReclaimableInfoResult : ApiResult {
        private Nullable<long> ReclaimableSizeField;
        
        /// <summary>
        /// A nullable long, so a missing element reads as null rather than zero, and sizes past the
        /// 32-bit limit fit.
        /// </summary>
        [XmlElement("reclaimable-size")]
        [Required]	
        public Nullable<long> ReclaimableSize {
            get {
                return this.ReclaimableSizeField;
            }
            set {
                this.ReclaimableSizeField = value;
            }
        }
    }
}
