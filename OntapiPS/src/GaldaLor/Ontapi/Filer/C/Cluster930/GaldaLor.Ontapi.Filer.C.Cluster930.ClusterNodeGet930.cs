/*
 * Maps the cluster-node-get request and its result. The request names one node by a required
 * NodeName and can add a desired-attributes list of ClusterNodeInfo. The result reads a required
 * attributes list of the same type. No member carries a Specified flag, so every value is written
 * or read as it stands.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cluster-node-get")]
	public class ClusterNodeGet : NaApi<ClusterNodeGetResult> {
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
		public ClusterNodeInfo[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
        private ClusterNodeInfo[] DesiredAttributesField;

		/// <summary>
		/// Required, and the only scalar input. Nothing here checks its format.
		/// </summary>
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
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterNodeGetResult")]
	public class ClusterNodeGetResult : ApiResult {
		/// <summary>
		/// If the reply lacks attributes, the setter is never called and the array stays null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
		[Required]
		public ClusterNodeInfo[] Attributes
		{
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
        private ClusterNodeInfo[] AttributesField;
	}
}
