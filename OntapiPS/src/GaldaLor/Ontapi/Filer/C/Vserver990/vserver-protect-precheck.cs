/*
 * Defines the request for vserver-protect-precheck, which sends three required strings: cluster,
 * vserver-name and vserver-uuid. The reply type holds a required precheck-success boolean and a
 * required list of numeric error codes. XmlSerializer fills both from the results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Determine if a volume replication of Vserver is possible.
    /// </summary>
    [XmlRootAttribute("vserver-protect-precheck")]
    public class VserverProtectPrecheck : NaApi<VserverProtectPrecheckResult> {
        /// <summary>
        /// Required cluster name string.
        /// </summary>
        private string ClusterField;
        
        /// <summary>
        /// Required Vserver name, sent alongside the UUID; the class does not check that the two
        /// refer to the same Vserver.
        /// </summary>
        private string VserverNameField;
        
        /// <summary>
        /// Required Vserver UUID as a plain string.
        /// </summary>
        private string VserverUuidField;
        
        /// <remarks/>
        [XmlElement("cluster")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Cluster {
            get {
                return this.ClusterField;
            }
            set {
                this.ClusterField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("vserver-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverUuid {
            get {
                return this.VserverUuidField;
            }
            set {
                this.VserverUuidField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverProtectPrecheckResult")]
    public class VserverProtectPrecheckResult : ApiResult {
        /// <summary>
        /// Nullable without a Specified flag; it stays null when precheck-success is missing from
        /// the reply.
        /// </summary>
        private bool? PrecheckSuccessField;
        
        /// <summary>
        /// The reply element is an array of integer items, each 0 to 4294967295.
        /// </summary>
        private long[] SvmdrPrecheckErrorCodesField;
        
        /// <remarks/>
        [XmlElement("precheck-success")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? PrecheckSuccess {
            get {
                return this.PrecheckSuccessField;
            }
            set {
                this.PrecheckSuccessField = value;
            }
        }
        
        /// <remarks/>
        [XmlArray("svmdr-precheck-error-codes")]
        [XmlArrayItem("integer")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long[] SvmdrPrecheckErrorCodes {
            // Each code is read from an integer item inside svmdr-precheck-error-codes; long is
            // used because the declared maximum, 4294967295, is larger than int.MaxValue.
            get {
                return this.SvmdrPrecheckErrorCodesField;
            }
            set {
                this.SvmdrPrecheckErrorCodesField = value;
            }
        }
    }
}
