/*
 * Shares Igroup, Path and Nodes with LunMapAddReportingNodes but has no All flag and no
 * destination fields. Every member here is a reference type that XmlSerializer leaves out when
 * null, and only Igroup and Path are Required.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-map-remove-reporting-nodes")]
    public class LunMapRemoveReportingNodes : NaApi<LunMapRemoveReportingNodesResult> {
        private string IgroupField;
        
        /// <summary>
        /// Written as a nodes wrapper with one filer-id child per entry. Unlike Igroup and Path it
        /// is not Required, so a null value sends no nodes element at all.
        /// </summary>
        private string[] NodesField;
        
        private string PathField;
        
        [XmlElement("igroup")]
        [Required()]
        public string Igroup {
            get {
                return this.IgroupField;
            }
            set {
                this.IgroupField = value;
            }
        }
        
        [XmlArray("nodes")]
        [XmlArrayItem("filer-id")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Result of LunMapRemoveReportingNodes api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunMapRemoveReportingNodesResult")]
    public class LunMapRemoveReportingNodesResult : ApiResult {
    }
}
