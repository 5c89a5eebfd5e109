namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    ///<summary>
    ///This API call deletes an location/interface/ipspace triple. It will remove it
    ///from the ip address list and also within the default control point.
    ///</summary>
    [XmlRoot("security-session-limit-location-delete")]
    public class SecuritySessionLimitLocationDelete : NaApi<SecuritySessionLimitLocationDeleteResult> {
    
        /// <summary>
        /// The delete matches on location, interface and ipspace. All three must match the stored
        /// entry.
        /// </summary>
        private string InterfaceField;
        
        /// <summary>
        /// This is optional. When it is null the element is not sent.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// This must be written exactly as it was created, for example the same wildcard pattern or
        /// -all.
        /// </summary>
        private string LocationField;
        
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
    }
    
    /// <summary>
    ///Container class of api result
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitLocationDeleteResult")]
    public class SecuritySessionLimitLocationDeleteResult : ApiResult {
    }
}
