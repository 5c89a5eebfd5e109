namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///This API call creates a new category/interface pair with a limit. The
    ///categories are driven from dynamic policies. The interface may be a
    ///specific interface or all interfaces. When all interfaces is used, then
    ///interface can not have another entry. When a category name is defined
    ///that doesn't exist as a policy to match, any session route through that
    ///category is unconstrained. If multiple category limits exist for an
    ///interface then the most restrictive is consulted.
    ///</summary>
    [XmlRoot("security-session-limit-create")]
    public class SecuritySessionLimitCreate : NaApi<SecuritySessionLimitCreateResult> {
    
        /// <summary>
        /// A category name with no matching policy gives an unconstrained route, so a typo here
        /// leaves sessions unlimited.
        /// </summary>
        private string CategoryField;
        
        /// <summary>
        /// The value -all covers every interface. When it is used, no other entry may exist for
        /// that interface.
        /// </summary>
        private string InterfaceField;
        
        /// <summary>
        /// This is required, and the Range check allows 0 to 250, where 0 blocks every session in
        /// the category.
        /// </summary>
        private System.Nullable<int> MaxActiveLimitField;
        
        /// <summary>
        /// Only when this is true does the result include the created record.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        ///Name of the category.
        ///</summary>
        [XmlElement("category")]
        [Required]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        /// <summary>
        ///Name of the interface. <code>-all</code> wildcards all interfaces.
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
        ///Maximum number of active sessions for a category at any time.
        ///A value of 0 indicates no sessions from the category can be
        ///established. A value of -1 (unlimited) indicates that as
        ///many sessions as possible can be established
        ///providing authorization for the user exists. The range from 0 to 250.
        ///</summary>
        [XmlElement("max-active-limit")]
        [Required]
        [Range(0, 250)]
        public System.Nullable<int> MaxActiveLimit {
            get {
                return this.MaxActiveLimitField;
            }
            set {
                this.MaxActiveLimitField = value;
            }
        }
        
        /// <summary>
        ///If this element is set to true, returns the information of the newly created
        ///session limit in the result output.
        ///The default value is false.
        ///</summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                // Assigning null clears ReturnRecordSpecified, so return-record is omitted and the
                // server default of false applies.
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = ((value != null) 
                            && true);
            }
        }
    }
    
    /// <summary>
    ///Container class of api result
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitCreateResult")]
    public class SecuritySessionLimitCreateResult : ApiResult {
            
        /// <summary>
        /// This is filled only when ReturnRecord was true. Otherwise it is null.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo[] ResultField;
        
        /// <summary>
        ///Information about the category and interface
        ///combination.
        ///</summary>
        [XmlArray("result")]
        [XmlArrayItem("session-default-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
