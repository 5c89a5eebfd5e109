namespace GaldaLor.Ontapi.Filer.System{using global::System.Xml.Serialization;
    /// <summary>
    /// Get fundamental system information about the underlying controller. This includes the system information from the underlying operating system, the
    /// most commonly used Filer configurations, a snapshot of current utilization, and
    /// overall counters of important aggregte system operations.
    /// </summary>
    [XmlRoot("system-get-info")]
    public class SystemGetInfo : NaApi<SystemGetInfoResult>
    {
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.System.SystemGetInfoResult")]
    public class SystemGetInfoResult : ApiResult
    {

        /// <summary>
        /// Holds the whole system information block. It is marked Required.
        /// </summary>
        private DataONTAP.Types.System.SystemInfo SystemInfoField;
        
        [XmlElement("system-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.System.SystemInfo SystemInfo
        {
            get
            {
                return this.SystemInfoField;
            }
            set
            {
                this.SystemInfoField = value;
            }
        }
    }
}
