/*
 * Sends lun-move-cancel for the job named by JobUuid. LunIndex is optional and follows the
 * nullable-plus-Specified pattern, so it is written only when it holds a value. The result class
 * adds nothing to ApiResult.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-move-cancel")]
    public class LunMoveCancel : NaApi<LunMoveCancelResult> {
        private string JobUuidField;
        
        /// <summary>
        /// Because this is long?, setting LunIndex = null clears LunIndexSpecified and omits
        /// lun-index, while LunIndex = 0 is still sent.
        /// </summary>
        private long? LunIndexField;
        
        [XmlIgnore()]
        public bool LunIndexSpecified;
        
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
    }

    /// <summary>
    /// Result of LunMoveCancel api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunMoveCancelResult")]
    public class LunMoveCancelResult : ApiResult {
    }
}
