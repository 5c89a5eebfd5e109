/*
 * Sends lun-move-pause for the job named by JobUuid, with an optional LunIndex. The request has
 * the same members as LunMoveCancel and LunMoveResume, and its result class adds nothing to
 * ApiResult.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-move-pause")]
    public class LunMovePause : NaApi<LunMovePauseResult> {
        private string JobUuidField;
        
        /// <summary>
        /// Setting LunIndex = null clears LunIndexSpecified, so lun-index is left out. Any non-null
        /// value, 0 included, sets the flag and is written.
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
    /// Result of LunMovePause api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunMovePauseResult")]
    public class LunMovePauseResult : ApiResult {
    }
}
