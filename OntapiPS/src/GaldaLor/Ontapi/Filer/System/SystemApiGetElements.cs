namespace GaldaLor.Ontapi.Filer.System{using global::System.Xml.Serialization;
    /// <summary>
    /// Gets the list of complex api_entries for the system.
    /// </summary>
    [XmlRoot("system-api-get-elements")]
    public class SystemApiGetElements : NaApi<SystemApiGetElementsResult>
    {

        /// <summary>
        /// Optional: omitting this list returns all APIs.
        /// </summary>
        private DataONTAP.Types.System.ApiListInfo[] ApiListField;
        
        /// <summary>
        /// List of apis to get detailed information about. If omitted, then
  /// all apis are returned. <br />
        /// </summary>
        [XmlArray("api-list")]
        [XmlArrayItem("api-list-info")]
        public DataONTAP.Types.System.ApiListInfo[] ApiList
        {
            get
            {
                return this.ApiListField;
            }
            set
            {
                this.ApiListField = value;
            }
        }
    }
    
    /// <summary>
    /// Entries correspond one to one, in the same order, with the api-list that was sent.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.System.SystemApiGetElementsResult")]
    public class SystemApiGetElementsResult : ApiResult
    {

        /// <summary>
        /// Empty when nothing matches. Entry i describes input entry i.
        /// </summary>
        private DataONTAP.Types.System.SystemApiEntryInfo[] ApiEntriesField;

        /// <summary>
        /// List of apis requested, empty if no entries, the order
    /// corresponds 1:1 to the input 'apilist' parameter. <br /> <b>Attributes:</b> non-creatable, non-required, non-modifiable
        /// </summary>
        [XmlArray("api-entries")]
        [XmlArrayItem("system-api-entry-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.System.SystemApiEntryInfo[] ApiEntries
        {
            get
            {
                return this.ApiEntriesField;
            }
            set
            {
                this.ApiEntriesField = value;
            }
        }
    }
}
