namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Assigns spare disks to the Data ONTAP recommended plexes and RAID groups within the specified
    /// node. If a disk is already assigned, the disk assignment of the node is not changed. Use
    /// storage disk commands for disk management.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-recommendation-assign-disks")]
    public class AggrRecommendationAssignDisks : NaApi<AggrRecommendationAssignDisksResult> {
        
        /// <summary>
        /// Required. Disks that are already assigned keep their node, so only spares are affected.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Name of the node to which recommended disks are to be assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Assigns spare disks to the Data ONTAP recommended plexes and RAID groups within the specified
    /// node. If a disk is already assigned, the disk assignment of the node is not changed. Use
    /// storage disk commands for disk management.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrRecommendationAssignDisksResult")]
    public class AggrRecommendationAssignDisksResult : ApiResult {
    }
}
