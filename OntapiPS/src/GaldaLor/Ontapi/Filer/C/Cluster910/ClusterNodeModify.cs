#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Modifies the cluster quorum attributes of the node. <br/> This operation is rejected if it causes loss of quorum.
    /// </summary>
    [XmlRoot("cluster-node-modify")]
    public class ClusterNodeModify : NaApi<ClusterNodeModifyResult>
    {
        /// <summary>
        /// Setting IsNodeEligible to false removes the node from quorum. The cluster rejects that
        /// change if it would lose quorum, unless SkipQuorumCheckBeforeIneligible is set.
        /// </summary>
        private bool? IsNodeEligibleField;
        /// <summary>
        /// Is node eligibility is set to <code>false</code>, the node cannot participate in cluster quorum. Thus it does not hold a copy of the management RDB. The node cannot be elected as the master node. 
        /// <br/>
        /// The operation will be rejected if it causes a loss of service and data availability in which case the <code>skip-quorum-check-before-ineligible</code> can be used to bypass the check.
        /// </summary>
        [XmlIgnore]
        public bool IsNodeEligibleSpecified;
        [XmlElement("is-node-eligible")]
        public bool? IsNodeEligible
        {
            get
            {
                return this.IsNodeEligibleField;
            }
            set
            {
                this.IsNodeEligibleField = value;
                // When the value is null, the flag stays false and the element is not sent, so the
                // node's eligibility is left as it is.
                this.IsNodeEligibleSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Leaving IsNodeEpsilon null keeps the node's current epsilon flag unchanged.
        /// </summary>
        private bool? IsNodeEpsilonField;
        /// <summary>
        /// Is node epsilon is set to <code>true</code>, node epsilon flag is set on the node.
        /// </summary>
        [XmlIgnore]
        public bool IsNodeEpsilonSpecified;
        [XmlElement("is-node-epsilon")]
        public bool? IsNodeEpsilon
        {
            get
            {
                return this.IsNodeEpsilonField;
            }
            set
            {
                this.IsNodeEpsilonField = value;
                this.IsNodeEpsilonSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// NodeName is required because it is the only field that picks which node to modify.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// The name of the node to modify the attributes of.
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// This flag only has an effect together with IsNodeEligible set to false. Per the field's
        /// own comment, it is meant to be set only by a diag-privileged user.
        /// </summary>
        private bool? SkipQuorumCheckBeforeIneligibleField;
        /// <summary>
        /// Specifies whether quorum check is to be skipped or not before setting eligibility of the node to false. Only a user with the diag privilege should set it to true. This should only be done after a thorough impact assessment of taking this node out.
        /// </summary>
        [XmlIgnore]
        public bool SkipQuorumCheckBeforeIneligibleSpecified;
        [XmlElement("skip-quorum-check-before-ineligible")]
        public bool? SkipQuorumCheckBeforeIneligible
        {
            get
            {
                return this.SkipQuorumCheckBeforeIneligibleField;
            }
            set
            {
                this.SkipQuorumCheckBeforeIneligibleField = value;
                // The element is only sent when a value is set, so null means the quorum check
                // runs as normal.
                this.SkipQuorumCheckBeforeIneligibleSpecified = value.HasValue;
            }
        }
    }
}
#pragma warning restore 1591
