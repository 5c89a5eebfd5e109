namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Result of an API execution. Each API calls will have a result structure associated with it that is derived from this structures since there is some common information that is returned with every structure.<p> This structure is designed so that you can serialize the structure given in your applications XML format:<p><pre>
    ///  &lt;results status="passed"|"failed"[ errno="..."][ reason="..."]&gt;
    ///      additional attributes and values defined in this structure
    ///  &lt;/results&gt;
    ///</pre>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsStatusResult")]
    public class NfsStatusResult : ApiResult {
        /// <summary>
        /// Both flags are nullable so that a reply missing the element stays null and is not read
        /// as false. Each property is marked Required, so a null left here is the signal that the
        /// reply lacked that element.
        /// </summary>
        private System.Nullable<bool> IsDrainedField;
        /// <summary>
        /// Do not read IsDrained as meaningful on its own. Its documentation says it only applies
        /// when the service is not completely disabled or quiesced, so check IsEnabled alongside
        /// it.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;
        /// <summary>
        ///Is the NFS service drained of all v3 locks and ready for
        ///offline v3 to v4 lock migration?<br> This field is only
        ///valid if the NFS service is not
        ///completely disabled or quiesced.
        ///</summary>
        [XmlElement("is-drained")]
        [Required()]
        public System.Nullable<bool> IsDrained {
            get {
                return this.IsDrainedField;
            }
            set {
                this.IsDrainedField = value;
            }
        }
        
        /// <summary>
        ///Is the NFS service enabled or disabled?
        ///</summary>
        [XmlElement("is-enabled")]
        [Required()]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        /// <summary>
        ///Constructor for result returned from "nfs-status" API call.
        /// </summary>
        public NfsStatusResult() {
        }
    }
}
