namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API is to get the archive configuration.
    /// This API requires administrative privileges.
    [XmlRoot("perf-archive-config-get")]
    
    /// The complex-type for the operation
    public class PerfArchiveConfigGet : NaApi<PerfArchiveConfigGetResult>
    {
        /// <summary>
        /// Null omits desired-attributes so all attributes come back.
        /// </summary>
        private DataONTAP.C.Types.Perf.ArchiveConfigInfo[] DesiredAttributesField;
        
        /// Specify the attributes that should be returned. If not present, all
        /// attributes for which information is available will be returned.
        /// 
        /// If
        /// unspecified, you can only retrieve information for all objects matching
        /// the query, not individual objects.
        /// 
        /// 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("archive-config-info")]
        public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// The result from running the "Perf.Archive.Config.Get" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveConfigGetResult")]
    public class PerfArchiveConfigGetResult : ApiResult
    {
        private DataONTAP.C.Types.Perf.ArchiveConfigInfo[] AttributesField;
        
        /// Attributes of the archive configuration.
        [XmlArray("attributes")]
        [XmlArrayItem("archive-config-info")]
        [Required]
        public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
