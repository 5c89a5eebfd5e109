/*
 * Reply to a reserve query as a results root namespaced by this class's full name, with two
 * Required nullable values, blocks-reserved and percent-reserved.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotGetReserveResult")]
    public class SnapshotGetReserveResult : ApiResult {
        private long? BlocksReservedField;
        
        private long? PercentReservedField;
        
        /// <summary>
        /// Null only when the reply omits the element; a real zero comes back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("blocks-reserved")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? BlocksReserved {
            get {
                return this.BlocksReservedField;
            }
            set {
                this.BlocksReservedField = value;
            }
        }
        
        /// <summary>
        /// Kept in a long? with no Range attribute, so this class puts no 0 to 100 bound on it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("percent-reserved")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? PercentReserved {
            get {
                return this.PercentReservedField;
            }
            set {
                this.PercentReservedField = value;
            }
        }
    }
}
