/*
 * Carries the reply to the partial-restore list-info request, read from a results element that
 * holds one required max-byte-count value.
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
    ///API: snapshot-partial-restore-file-list-info
    ///</summary>	
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotPartialRestoreFileListInfoResult",
    ElementName="results")	
    ]
    public class SnapshotPartialRestoreFileListInfoResult : ApiResult {
        private Nullable<long> MaxByteCountField;
        
        /// <summary>
        /// Stored as a nullable long, so a reply without the element leaves it null rather than
        /// zero. A long also holds byte totals past the 32-bit limit.
        /// </summary>
        [XmlElement("max-byte-count")]
        [Required]	
        public Nullable<long> MaxByteCount {
            get {
                return this.MaxByteCountField;
            }
            set {
                this.MaxByteCountField = value;
            }
        }
    }
}
