namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    ///<summary>
    ///This API modifies the application limit.
    ///</summary>
    [XmlRoot("security-session-limit-application-modify")]
    public class SecuritySessionLimitApplicationModify : NaApi<SecuritySessionLimitApplicationModifyResult> {
    
        /// <summary>
        /// Application and Interface select the existing limit to change and must both be set.
        /// </summary>
        private string ApplicationField;
        
        private string InterfaceField;
        
        /// <summary>
        /// Unlike in the create call, this is optional. While it is null nothing is sent, and the
        /// current limit is left unchanged.
        /// </summary>
        private System.Nullable<int> MaxActiveLimitField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxActiveLimitSpecified;
        
        /// <summary>
        ///Name of the application.
        ///</summary>
        [XmlElement("application")]
        [Required]
        public string Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
            }
        }
        
        /// <summary>
        ///Name of an interface.
        ///</summary>
        [XmlElement("interface")]
        [Required]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
        
        /// <summary>
        ///Maximum number of active sessions for an application at any time.
        ///A value of 0 indicates no sessions from the application can be
        ///established. A value of -1 (unlimited) indicates that as many
        ///sessions as possible can be established
        ///providing authorization for the user exists. The range from 0 to 250.
        ///</summary>
        [XmlElement("max-active-limit")]
        [Range(0, 250)]
        public System.Nullable<int> MaxActiveLimit {
            get {
                return this.MaxActiveLimitField;
            }
            set {
                // MaxActiveLimitSpecified follows null here, so max-active-limit is written only
                // when a value is set.
                this.MaxActiveLimitField = value;
                this.MaxActiveLimitSpecified = ((value != null) 
                            && true);
            }
        }
    }
    
    /// <summary>
    ///Container class of api result
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitApplicationModifyResult")]
    public class SecuritySessionLimitApplicationModifyResult : ApiResult {
    }
}
