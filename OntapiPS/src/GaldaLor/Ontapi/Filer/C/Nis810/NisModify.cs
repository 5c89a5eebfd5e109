/*
 * Maps the nis-modify request. Only NisDomain is Required, while IsActive and NisServers are
 * optional, so a request can carry just is-active or just nis-servers beside nis-domain.
 * NisModifyResult declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Nis810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("nis-modify", Namespace="", IsNullable=false)]
    public class NisModify : NaApi<NisModifyResult> {
        
        private bool? IsActiveField;
        
        /// <summary>
        /// On nis-create, IsActive is Required and has no flag; here the flag keeps is-active out
        /// of the request until a value is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified;
        
        private string NisDomainField;
        
        private string[] NisServersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-active")]
        public bool? IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
                // Null clears the flag and omits is-active, whereas an explicit false sets it and
                // is still sent.
                this.IsActiveSpecified = (value!=null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("nis-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] NisServers {
            // Null omits nis-servers from the request; an empty array writes an empty wrapper
            // instead.
            get {
                return this.NisServersField;
            }
            set {
                this.NisServersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nis810.NisModifyResult", IsNullable=false)]
    public class NisModifyResult : ApiResult {
        
    }
    
}
