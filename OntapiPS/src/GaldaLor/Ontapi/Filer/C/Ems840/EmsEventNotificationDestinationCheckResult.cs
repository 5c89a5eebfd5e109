/*
 * Reply shape for an event notification destination check. It holds a Required nullable
 * CheckPassed bool and a Required ResultLog string, plus an NcController reference that
 * XmlSerializer skips.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C.Ems840;
    using System = global::System;

    
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventNotificationDestinationCheckResult")]
    public class EmsEventNotificationDestinationCheckResult : ApiResult {
        
        private System.Nullable<bool> CheckPassedField;
        
        private string ResultLogField;

        /// <summary>
        /// Nullable but without a Specified flag, so null means the check-passed element was
        /// absent, which is distinct from false.
        /// </summary>
        [XmlElement("check-passed")]
        [Required()]
        public System.Nullable<bool> CheckPassed {
            get {
                return this.CheckPassedField;
            }
            set {
                this.CheckPassedField = value;
            }
        }
        [XmlElement("result-log")]
        [Required()]
        public string ResultLog {
            get {
                return this.ResultLogField;
            }
            set {
                this.ResultLogField = value;
            }
        }

        /// <summary>
        /// Excluded from XML, so deserialization never fills it in; it must be set in code after
        /// the reply is read.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
