/*
 * Sends a JobUuid, an optional LunIndex and a MaxThroughput value for a LUN move job, and pairs
 * the request with a result class that adds no members. Only LunIndex can be left out of the
 * request, and it is left out when set to null.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-move-modify")]
    public class LunMoveModify : NaApi<LunMoveModifyResult> {
        private string JobUuidField;
        
        /// <summary>
        /// Optional: setting it to null clears LunIndexSpecified and omits lun-index, while 0 is
        /// still sent.
        /// </summary>
        private long? LunIndexField;
        
        [XmlIgnore()]
        public bool LunIndexSpecified;
        
        /// <summary>
        /// A plain long with no nullable wrapper and no Specified flag, so max-throughput is always
        /// written, as 0 when it is never assigned. It also carries no Range bounds, unlike the LUN
        /// ids and record counts elsewhere.
        /// </summary>
        private long MaxThroughputField;
        
        [XmlElement("job-uuid")]
        [Required()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
        
        [XmlElement("lun-index")]
        public long? LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                this.LunIndexField = value;
                this.LunIndexSpecified = value.HasValue;
            }
        }
        
        [XmlElement("max-throughput")]
        [Required()]
        public long MaxThroughput {
            get {
                return this.MaxThroughputField;
            }
            set {
                this.MaxThroughputField = value;
            }
        }
    }

    /// <summary>
    /// Result of LunMoveModify api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunMoveModifyResult")]
    public class LunMoveModifyResult : ApiResult {
    }
}
