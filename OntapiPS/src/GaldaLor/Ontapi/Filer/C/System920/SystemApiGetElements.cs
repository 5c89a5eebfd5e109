/*
 * Maps a request that names a list of APIs, and its reply holding one entry record per API, onto
 * XML. The request type names its reply type through NaApi's type argument.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    [XmlRoot("system-api-get-elements")]
    public class SystemApiGetElements : NaApi<SystemApiGetElementsResult> {
        
        private string[] ApiListField;
        
        /// <summary>
        /// Each string becomes its own api-list-info element inside api-list. The array is marked
        /// Required; a null array would produce no element at all.
        /// </summary>
        [XmlArray("api-list")]
        [XmlArrayItem("api-list-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] ApiList {
            get {
                return this.ApiListField;
            }
            set {
                this.ApiListField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemApiGetElementsResult")]
    public class SystemApiGetElementsResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemApiEntryInfo[] ApiEntriesField;
        
        /// <summary>
        /// Each system-api-entry-info element inside api-entries is read into one
        /// SystemApiEntryInfo.
        /// </summary>
        [XmlArray("api-entries")]
        [XmlArrayItem("system-api-entry-info")]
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
