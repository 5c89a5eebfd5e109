/*
 * Reply shape for an event notification create call. It carries one optional Id, paired with a
 * Specified flag that its setter keeps equal to HasValue.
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

    
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventNotificationCreateResult")]
    public class EmsEventNotificationCreateResult : ApiResult {
        
        private System.Nullable<long> IdField;
        
        [XmlIgnore()]
        public bool IdSpecified;

        /// <summary>
        /// The declared range is 0 to 4294967295, the unsigned 32-bit span, held in a long so the
        /// top value fits. An Id of 0 is still marked specified.
        /// </summary>
        [XmlElement("id")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
                this.IdSpecified = value.HasValue;
            }
        }
    }
}
