/*
 * Holds the reply to a LUN move start: XmlSerializer maps a "results" root, qualified by this
 * class's own namespace string, onto the object and copies the job-uuid element into JobUuid.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMoveStartResult")]
    public class LunMoveStartResult : ApiResult {
        
        private string JobUuidField;

        public LunMoveStartResult() {
        }
        
        /// <summary>
        /// Marked Required and kept as the raw string; it stays null until deserialization fills
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        [Required()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
    }
}
