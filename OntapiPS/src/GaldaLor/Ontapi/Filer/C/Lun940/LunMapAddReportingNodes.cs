/*
 * Targets the map between the LUN at Path and the group named by Igroup; only these two members
 * carry Required. When Nodes is set, it is written as a nodes element with one filer-id child per
 * string. All is an optional flag written only when it is non-null. DestinationAggregate and
 * DestinationVolume are optional strings.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-map-add-reporting-nodes")]
    public class LunMapAddReportingNodes : NaApi<LunMapAddReportingNodesResult> {
        private bool? AllField;
        
        [XmlIgnore()]
        public bool AllSpecified;
        
        private string DestinationAggregateField;
        
        private string DestinationVolumeField;
        
        private string IgroupField;
        
        /// <summary>
        /// A null array omits the nodes element, while an empty array writes an empty nodes
        /// wrapper. For example, { "a", "b" } becomes two filer-id children, in array order.
        /// </summary>
        private string[] NodesField;
        
        private string PathField;
        
        [XmlElement("all")]
        public bool? All {
            get {
                return this.AllField;
            }
            set {
                this.AllField = value;
                // Keeps AllSpecified equal to whether All has a value, so setting All = null
                // leaves the all element out.
                this.AllSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Has no Specified flag; the element is written only when the string is non-null, and the
        /// same holds for DestinationVolume.
        /// </summary>
        [XmlElement("destination-aggregate")]
        public string DestinationAggregate {
            get {
                return this.DestinationAggregateField;
            }
            set {
                this.DestinationAggregateField = value;
            }
        }
        
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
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
    /// Result of LunMapAddReportingNodes api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunMapAddReportingNodesResult")]
    public class LunMapAddReportingNodesResult : ApiResult {
    }
}
