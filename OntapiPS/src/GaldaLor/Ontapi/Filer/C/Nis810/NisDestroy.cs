/*
 * Maps the nis-destroy request, which carries only the Required NisDomain string as the nis-domain
 * element. NisDestroyResult declares no members, so the reply adds nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nis810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("nis-destroy", Namespace="", IsNullable=false)]
    public class NisDestroy : NaApi<NisDestroyResult> {
        
        /// <summary>
        /// A null value leaves nis-domain out of the request body.
        /// </summary>
        private string NisDomainField;
        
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nis810.NisDestroyResult", IsNullable=false)]
    public class NisDestroyResult : ApiResult {
        
    }
    
}
