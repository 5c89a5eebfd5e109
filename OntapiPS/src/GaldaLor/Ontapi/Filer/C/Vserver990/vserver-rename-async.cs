/*
 * Defines the request for vserver-rename-async, which sends a required current name and a required
 * new name. The reply always needs a result-status string and can also hold an error code, an
 * error message and a job id. The optional numeric reply values use nullable fields, each paired
 * with a Specified flag that its setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Renames a Vserver. This command interface will be deprecated.Please
    /// use either vserver-rename-async-2 or vserver-rename-async-3 based
    /// on your needs.
    /// </summary>
    [XmlRootAttribute("vserver-rename-async")]
    public class VserverRenameAsync : NaApi<VserverRenameAsyncResult> {
        /// <summary>
        /// Required target name; it is not compared with VserverNameField here.
        /// </summary>
        private string NewNameField;
        
        /// <summary>
        /// Required current Vserver name.
        /// </summary>
        private string VserverNameField;
        
        /// <remarks/>
        [XmlElement("new-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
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
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverRenameAsyncResult")]
    public class VserverRenameAsyncResult : ApiResult {
        /// <summary>
        /// Long because the declared range, 0 to 4294967295, goes beyond int.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// Error text; it is null when the reply has no result-error-message.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal because the declared maximum, 18446744073709551615, is larger than
        /// long.MaxValue, 9223372036854775807, so long could not hold the whole range.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required status string; it has no Specified flag, like the other string members.
        /// </summary>
        private string ResultStatusField;
        
        /// <remarks/>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The flag is raised only while an error code is present.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Any job id, even 0, sets ResultJobidSpecified; only null clears it.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
