/*
 * Response to system-api-get-elements, read from a results root whose namespace equals this
 * class's full name; every system-api-entry-info child of api-entries becomes one array element.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Response listing element details for each requested API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemApiGetElementsResult")]
    public class SystemApiGetElementsResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemApiEntryInfo[] ApiEntriesField;
        
        /// <summary>
        /// Although marked Required, this returns null when the reply had no api-entries element,
        /// so check it before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("api-entries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-api-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.SystemApiEntryInfo[] ApiEntries {
            get {
                return this.ApiEntriesField;
            }
            set {
                this.ApiEntriesField = value;
            }
        }
    }
}
