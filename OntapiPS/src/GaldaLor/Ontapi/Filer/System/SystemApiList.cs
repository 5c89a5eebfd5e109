namespace GaldaLor.Ontapi.Filer.System{using global::System.Xml.Serialization;
    /// <summary>
    /// Return the list of simple_apis, without the api_methods.
    /// </summary>
    [XmlRoot("system-api-list")]
    public class SystemApiList : NaApi<SystemApiListResult>
    {
    }
    
    /// <summary>
    /// The request has no parameters.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.System.SystemApiListResult")]
    public class SystemApiListResult : ApiResult
    {

        /// <summary>
        /// Order is not significant, so callers must not rely on position.
        /// </summary>
        private DataONTAP.Types.System.SystemApiInfo[] ApisField;
        
        /// <summary>
        /// All visible APIs in the output. Order is not significant.
        /// <br /> <b>Attributes:</b> non-creatable, non-required, non-modifiable
        /// </summary>
        [XmlArray("apis")]
        [XmlArrayItem("system-api-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.System.SystemApiInfo[] Apis
        {
            get
            {
                return this.ApisField;
            }
            set
            {
                this.ApisField = value;
            }
        }
    }
}
