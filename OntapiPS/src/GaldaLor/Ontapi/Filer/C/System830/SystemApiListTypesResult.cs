/*
 * Response to system-api-list-types, the type-catalogue counterpart of SystemApiListResult: each
 * system-api-type-entry-info child of type-entries becomes one array element.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// TypeEntries is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemApiListTypesResult")]
    public class SystemApiListTypesResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemApiTypeEntryInfo[] TypeEntriesField;
        
        /// <summary>
        /// Behaves like Apis: an empty type-entries wrapper gives a zero-length array, and no
        /// wrapper leaves null despite the Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("type-entries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-api-type-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.SystemApiTypeEntryInfo[] TypeEntries {
            get {
                return this.TypeEntriesField;
            }
            set {
                this.TypeEntriesField = value;
            }
        }
    }
}
