namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// For the specified node, returns the configuration recommended by the system for assigning the disks found in this node. Eligible disks are automatically assigned without recommending them.
    /// The only node is the local node in the cluster.
    /// </summary>
    [XmlRoot("aggr-recommendation-assign-disks")]
    public class AggrRecommendationAssignDisks : NaApi<AggrRecommendationAssignDisksResult>
    {
        /// <summary>
        /// Required; according to the type's description, only the local node is accepted.
        /// </summary>
        private string nodeField;

        /// <summary>
        /// Cluster node where disk assignment is to be recommended.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }
    }
}
