/*
 * Defines the lun-map-add-reporting-nodes request and its empty result. The request needs a path
 * and an igroup. It may also carry an all flag, a destination aggregate, a destination volume and
 * a list of node ids. The all flag uses the Specified pattern, so it is sent only after a value is
 * assigned. The optional strings and the node array are left out whenever they are null. The reply
 * holds nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map-add-reporting-nodes")]
    public partial class LunMapAddReportingNodes : NaApi<LunMapAddReportingNodesResult>
    {
        private System.Nullable<bool> AllField;
        
        /// <summary>
        /// XmlSerializer checks this flag to decide whether to write all. XmlIgnore keeps the flag
        /// itself from being serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSpecified;
        
        private string DestinationAggregateField;
        
        private string DestinationVolumeField;
        
        private string IgroupField;
        
        private string[] NodesField;
        
        private string PathField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("all")]
        public System.Nullable<bool> All
        {
            get
            {
                return this.AllField;
            }
            set
            {
                this.AllField = value;
                // Assigning null clears AllSpecified and drops the element, while All = false is
                // still sent.
                this.AllSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Neither destination string is Required. Each is sent only when non-null, so the two can
        /// be given independently of each other and of all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-aggregate")]
        public string DestinationAggregate
        {
            get
            {
                return this.DestinationAggregateField;
            }
            set
            {
                this.DestinationAggregateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }
        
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
        /// Written as a nodes wrapper with one filer-id element per string. A null array leaves out
        /// the whole wrapper, while an empty array sends the wrapper with no items.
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

        public LunMapAddReportingNodes()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMapAddReportingNodesResult")]
    public partial class LunMapAddReportingNodesResult : ApiResult
    {
        public LunMapAddReportingNodesResult()
        {
        }
    }
}
