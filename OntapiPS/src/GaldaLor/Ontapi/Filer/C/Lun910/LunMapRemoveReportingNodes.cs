/*
 * Models the lun-map-remove-reporting-nodes request, which has only the igroup, nodes and path
 * elements of the add request. Igroup and Path are marked Required and Nodes is not, and the reply
 * type declares no elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-map-remove-reporting-nodes")]
    public class LunMapRemoveReportingNodes : NaApi<LunMapRemoveReportingNodesResult>
    {
        private string IgroupField;
        [XmlElementAttribute("igroup")]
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
        /// Same layout as in LunMapAddReportingNodes, a nodes wrapper holding filer-id strings; a
        /// null array leaves the wrapper out of the XML.
        /// </summary>
        private string[] NodesField;
        [XmlArrayAttribute("nodes")]
        [XmlArrayItemAttribute("filer-id")]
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
        private string PathField;
        [XmlElementAttribute("path")]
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
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunMapRemoveReportingNodesResult")]
    public class LunMapRemoveReportingNodesResult : ApiResult
    {
    }
}
