/*
 * Response to system-api-list: the server's API catalogue arrives as items under an apis wrapper
 * and is read into a single array property.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Apis is Required, read from "system-api-info" items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemApiListResult")]
    public class SystemApiListResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemApiInfo[] ApisField;
        
        /// <summary>
        /// An apis wrapper with no items gives a zero-length array, while a missing wrapper leaves
        /// this null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("apis")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-api-info")]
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
