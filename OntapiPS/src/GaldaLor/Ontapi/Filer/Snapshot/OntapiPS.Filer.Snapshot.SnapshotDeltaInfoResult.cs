/*
 * Reply to a delta query, read from a results root namespaced by this class's full name; it
 * carries two Required 64-bit values, consumed-size and elapsed-time.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotDeltaInfoResult")]
    public class SnapshotDeltaInfoResult : ApiResult {
        private long? ConsumedSizeField;
        
        private long? ElapsedTimeField;
        
        /// <summary>
        /// Nullable, so an absent element leaves null rather than 0; this class defines no unit.
        /// </summary>
        [System.Xml.Serialization.XmlElement("consumed-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? ConsumedSize {
            get {
                return this.ConsumedSizeField;
            }
            set {
                this.ConsumedSizeField = value;
            }
        }
        
        /// <summary>
        /// Held as long? like ConsumedSize; null here means the reply lacked elapsed-time despite
        /// the Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlElement("elapsed-time")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? ElapsedTime {
            get {
                return this.ElapsedTimeField;
            }
            set {
                this.ElapsedTimeField = value;
            }
        }
    }
}
