/*
 * Maps the cluster-node-modify request and its empty result. NodeName is required. Three optional
 * nullable flags each pair with an ignored Specified field that the setter sets to whether the
 * value is non-null, so only flags that were given a value reach the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cluster-node-modify")]
	public class ClusterNodeModify : NaApi<ClusterNodeModifyResult> {
		[System.Xml.Serialization.XmlElementAttribute("is-node-eligible")]
		public Nullable<bool> IsNodeEligible
		{
			get {
				return this.IsNodeEligibleField;
			}
			set {
				this.IsNodeEligibleField = value;
				// Null clears the flag and drops is-node-eligible. True and false are both
				// written, so false is sent explicitly rather than treated as unset.
				this.IsNodeEligibleSpecified = (value != null);
			}
		}
        private Nullable<bool> IsNodeEligibleField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsNodeEligibleSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute("is-node-epsilon")]
		public Nullable<bool> IsNodeEpsilon
		{
			get {
				return this.IsNodeEpsilonField;
			}
			set {
				this.IsNodeEpsilonField = value;
				// Same rule as above: assigning null is the way to remove is-node-epsilon after
				// setting it.
				this.IsNodeEpsilonSpecified = (value != null);
			}
		}
        private Nullable<bool> IsNodeEpsilonField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsNodeEpsilonSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute("node-name")]
		[Required]
		public string NodeName
		{
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
		private string NodeNameField;

		[System.Xml.Serialization.XmlElementAttribute("skip-quorum-check-before-ineligible")]
		public Nullable<bool> SkipQuorumCheckBeforeIneligible
		{
			get {
				return this.SkipQuorumCheckBeforeIneligibleField;
			}
			set {
				this.SkipQuorumCheckBeforeIneligibleField = value;
				// Independent of IsNodeEligible. Nothing in this class links the two flags or
				// checks one against the other.
				this.SkipQuorumCheckBeforeIneligibleSpecified = (value != null);
			}
		}
        private Nullable<bool> SkipQuorumCheckBeforeIneligibleField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SkipQuorumCheckBeforeIneligibleSpecified;
        
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterNodeModifyResult")]
	public class ClusterNodeModifyResult : ApiResult {
	}
}
