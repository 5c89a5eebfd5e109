/*
 * Defines a parameterless request for the list of APIs and the reply that carries one record per
 * API.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    /// <summary>
    /// Has no members of its own: the request is the bare system-api-list element plus whatever
    /// NaApi adds.
    /// </summary>
    [XmlRoot("system-api-list")]
    public class SystemApiList : NaApi<SystemApiListResult> {
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemApiListResult")]
    public class SystemApiListResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemApiInfo[] ApisField;
        
        /// <summary>
        /// Filled from system-api-info items under apis and declared Required.
        /// </summary>
        [XmlArray("apis")]
        [XmlArrayItem("system-api-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.SystemApiInfo[] Apis {
            get {
                return this.ApisField;
            }
            set {
                this.ApisField = value;
            }
        }
    }
}
