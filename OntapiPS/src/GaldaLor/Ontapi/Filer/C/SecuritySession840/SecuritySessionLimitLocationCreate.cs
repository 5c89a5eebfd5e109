namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///This API call creates a new location key entry. The only key is the
    ///location. A location may be a specific IP address or it may be a
    ///wildcard pattern or the string "-all". When the location is "-all",
    ///then only one recordexists and no other records should exist for the
    ///interface. Wildcard location values may exist with one or more
    ///wildcard entries along with a single "-all".
    ///The location and interface are mandatory. The default
    ///interface of "-all" may be used to identify a location limit for
    ///any interface. The interface and ipspace should exist at the time this
    ///limit is created.  The following is a list of wildcards and patterns
    ///and is supplied by the example table. Each entry should e supplied
    ///explicitly.  The highest priority of matching resides with the longest,
    ///full matching entry. Note explicit address matching is lower priority
    ///than pattern matching. If two entries of equal length match the priority is
    ///defined by the highest priority wildcard. If two patterns are of equal
    ///length and wildcards, then the entry that was created first will have
    ///the highest priority in comparison to entries of the same length.  The
    ///high priority entries are listed by the "onetime" and "show" commands.
    ///</summary>
    [XmlRoot("security-session-limit-location-create")]
    public class SecuritySessionLimitLocationCreate : NaApi<SecuritySessionLimitLocationCreateResult> {
    
        /// <summary>
        /// This is required. The value -all applies the location limit to any interface.
        /// </summary>
        private string InterfaceField;
        
        /// <summary>
        /// This is optional and is sent only when it is non-null. The named ipspace must already
        /// exist when the limit is created.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// This is the lookup key. It may be an IP address, a wildcard pattern, or -all. A single
        /// -all entry may sit alongside wildcard entries for the same interface.
        /// </summary>
        private string LocationField;
        
        /// <summary>
        /// This is required, and the Range check allows 0 to 250, where 0 blocks every session from
        /// the location.
        /// </summary>
        private System.Nullable<int> MaxActiveLimitField;
        
        /// <summary>
        /// Only when this is true does the result return the created entry.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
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
        ///For a given interface and location there is a matching ipspace.
        ///This name must be unique and may not be used elsewhere.
        ///</summary>
        [XmlElement("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        ///Name of the location.
        ///</summary>
        [XmlElement("location")]
        [Required]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        /// <summary>
        ///Maximum number of active sessions for a location/interface/ipspace at any time.
        ///A value of 0 indicates no sessions from the location/interface can be
        ///established. A value of -1 (unlimited) indicates that as many
        ///sessions as possible can be established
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
        ///If this element is set to true, returns the information of the newly
        ///created session location limit in the result output.
        ///The default value is false.
        ///</summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                // Assigning null clears ReturnRecordSpecified, and return-record falls back to the
                // server default of false.
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = ((value != null) 
                            && true);
            }
        }
    }
    
    /// <summary>
    ///Container class of api result
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitLocationCreateResult")]
    public class SecuritySessionLimitLocationCreateResult : ApiResult {
            
        /// <summary>
        /// This is filled only when ReturnRecord was true in the request.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo[] ResultField;
        
        /// <summary>
        ///IP Address row keyed by IP address, interface and ipspace
        ///</summary>
        [XmlArray("result")]
        [XmlArrayItem("session-location-limits-info")]
        public DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
