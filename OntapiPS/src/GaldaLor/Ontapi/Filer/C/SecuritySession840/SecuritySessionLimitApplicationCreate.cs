namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///This API call creates a new control point that is keyed by application and
    ///interface. An application limit must be unique. Only one
    ///application limit can exist for an application and interface. The
    ///application will use the interface for client authentication and
    ///identification.
    ///<br> The maximum active limit is a hard limit on the number of active
    ///user sessions allowed for an application.
    ///<br> This control point is applied in addition to the previous control points.  In order to
    ///establish a session an application must pass all control points.
    ///</summary>
    [XmlRoot("security-session-limit-application-create")]
    public class SecuritySessionLimitApplicationCreate : NaApi<SecuritySessionLimitApplicationCreateResult> {
    
        /// <summary>
        /// Application and Interface together form the key. Creating a second limit for the same
        /// pair is refused by the server.
        /// </summary>
        private string ApplicationField;
        
        private string InterfaceField;
        
        /// <summary>
        /// Although this is nullable, it is required, so a null value fails validation. The Range
        /// check allows 0 to 250, and 0 blocks every session for the pair.
        /// </summary>
        private System.Nullable<int> MaxActiveLimitField;
        
        /// <summary>
        /// Only when this is true does the result carry the new record. Otherwise Result is null.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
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
        ///Name of the interface.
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
        [Required]
        [Range(0, 250)]
        public System.Nullable<int> MaxActiveLimit {
            // No Specified flag is paired with this property, so it is written whenever it has a
            // value.
            get {
                return this.MaxActiveLimitField;
            }
            set {
                this.MaxActiveLimitField = value;
            }
        }
        
        /// <summary>
        ///If this element is set to true, returns the information of the newly created
        ///session application limit in the result output.
        ///The default value is false.
        ///</summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                // Assigning null clears ReturnRecordSpecified, and the server default of false
                // then applies.
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = ((value != null) 
                            && true);
            }
        }
    }
    
    /// <summary>
    ///Container class of api result
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitApplicationCreateResult")]
    public class SecuritySessionLimitApplicationCreateResult : ApiResult {
            
        /// <summary>
        /// This is filled only when ReturnRecord was true in the request.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo[] ResultField;
        
        /// <summary>
        ///Information about the application and interface
        ///combination.
        ///</summary>
        [XmlArray("result")]
        [XmlArrayItem("session-application-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
