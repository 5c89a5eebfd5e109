namespace GaldaLor.Ontapi.Filer.System{using global::System.Xml.Serialization;
    /// <summary>
    /// Get the list of all apis that have the key as an input or output.
    /// </summary>
    [XmlRoot("system-api-list-types")]
    public class SystemApiListTypes : NaApi<SystemApiListTypesResult>
    {
    }
    
    /// <summary>
    /// The request has no parameters.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.System.SystemApiListTypesResult")]
    public class SystemApiListTypesResult : ApiResult
    {

        /// <summary>
        /// The entries come back in no particular order.
        /// </summary>
        private DataONTAP.Types.System.SystemApiTypeEntryInfo[] TypeEntriesField;

        /// <summary>
        /// All matching apis entries, in no particular order. <br /> <b>Attributes:</b> non-creatable, non-required, non-modifiable
        /// </summary>
        [XmlArray("type-entries")]
        [XmlArrayItem("system-api-type-entry-info")]
        public DataONTAP.Types.System.SystemApiTypeEntryInfo[] TypeEntries
        {
            get
            {
                return this.TypeEntriesField;
            }
            set
            {
                this.TypeEntriesField = value;
            }
        }
    }
}
