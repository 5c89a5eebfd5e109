/*
 * Defines the lun-map-remove-reporting-nodes request and its empty result. It takes a Required
 * path and igroup and an optional array of node ids. Unlike the add call, it has no all flag and
 * no destination members. None of its members use the Specified pattern, since every member is a
 * reference type that XmlSerializer omits when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map-remove-reporting-nodes")]
    public partial class LunMapRemoveReportingNodes : NaApi<LunMapRemoveReportingNodesResult>
    {
        private string IgroupField;
        
        private string[] NodesField;
        
        private string PathField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("igroup")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Igroup
        {
            get
            {
                return this.IgroupField;
            }
            set
            {
                this.IgroupField = value;
            }
        }
        
        /// <summary>
        /// Written as a nodes wrapper with one filer-id element per string, the same layout as the
        /// add call. A null array omits the wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("filer-id")]
        public string[] Nodes
        {
            get
            {
                return this.NodesField;
            }
            set
            {
                this.NodesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        public LunMapRemoveReportingNodes()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMapRemoveReportingNodesResult")]
    public partial class LunMapRemoveReportingNodesResult : ApiResult
    {
        public LunMapRemoveReportingNodesResult()
        {
        }
    }
}
