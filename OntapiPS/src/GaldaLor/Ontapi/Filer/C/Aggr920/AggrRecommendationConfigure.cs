namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Assign disks that are in spare state for the specified node(s) and returns the configuration recommended by the system for creating aggregates using these disks. Eligible disks that are in
    /// spare state are automatically assigned without recommending them.
    /// </summary>
    [XmlRoot("aggr-recommendation-configure")]
    public class AggrRecommendationConfigure : NaApi<AggrRecommendationConfigureResult>
    {
        /// <summary>
        /// Each node name is serialized as a separate node-name item inside the nodes element; a
        /// null array omits the element entirely.
        /// </summary>
        private string[] nodesField;

        /// <summary>
        /// List of cluster nodes where aggregate configuration is to be recommended.
        /// </summary>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes
        {
            get { return this.nodesField; }
            set { this.nodesField = value; }
        }
    }
}
