#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Removes a node from the cluster.
    /// </summary>
    [XmlRoot("cluster-unjoin")]
    public class ClusterUnjoin : NaApi<ClusterUnjoinResult>
    {
        /// <summary>
        /// Force makes the unjoin ignore errors that occur during removal, and leaving it null
        /// omits the element.
        /// </summary>
        private bool? ForceField;
        /// <summary>
        /// If set to <code>true</code>, the cluster unjoin operation ignores errors encountered during the removal of the node from the cluster.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Node is required because it names the node to remove from the cluster.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Name of the node to remove from the cluster <br> May be any valid node name in the cluster.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        /// <summary>
        /// Setting this to true skips the quorum check before removal. Per the field's own comment,
        /// only a diag user should set it.
        /// </summary>
        private bool? SkipQuorumCheckBeforeUnjoinField;
        /// <summary>
        /// Specifies whether or not a quorum check should be performed before unjoining the node. Only diag user should set it to true. This action should be performed only after a thorough understanding of the impact.
        /// </summary>
        [XmlIgnore]
        public bool SkipQuorumCheckBeforeUnjoinSpecified;
        [XmlElement("skip-quorum-check-before-unjoin")]
        public bool? SkipQuorumCheckBeforeUnjoin
        {
            get
            {
                return this.SkipQuorumCheckBeforeUnjoinField;
            }
            set
            {
                this.SkipQuorumCheckBeforeUnjoinField = value;
                // A null value clears the flag, so the element is omitted and the quorum check
                // still runs.
                this.SkipQuorumCheckBeforeUnjoinSpecified = value.HasValue;
            }
        }
    }
}
#pragma warning restore 1591
