/*
 * Defines a parameterless request for API type entries and its reply, which returns those entries
 * as an array read from XML.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    /// <summary>
    /// Has no members, so only the root element system-api-list-types and anything NaApi adds are
    /// sent.
    /// </summary>
    [XmlRoot("system-api-list-types")]
    public class SystemApiListTypes : NaApi<SystemApiListTypesResult> {
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemApiListTypesResult")]
    public class SystemApiListTypesResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemApiTypeEntryInfo[] TypeEntriesField;
        
        /// <summary>
        /// Read from system-api-type-entry-info items inside type-entries and declared Required.
        /// </summary>
        [XmlArray("type-entries")]
        [XmlArrayItem("system-api-type-entry-info")]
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
