using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cluster840 {
	/// <summary>
	/// The cluster-contact-get API returns the value of the attributes set by cluster-contact-modify. If no arguments are passed, all fields will be returned for the cluster.<br>Each &quot;desired-attribute&quot; should have the following format:<br>&lt;&lt;Element Name&gt;&gt;:&lt;&lt;Element tag&gt;&gt;<br>Here &quot;Element Name&quot; is the friendly name of the data item which are mentioned below and &quot;Element tag&quot; is the RDB tag of the data item. The desired data item is identified by the &quot;Element Name&quot; or &quot;Element tag&quot;. If both &quot;Element Name&quot; or &quot;Element tag&quot; are present, &quot;Element tag&quot; will be ignored. The table below summarizes the &quot;Element Name&quot; and &quot;Element tag&quot; pair:<br>
	/// </summary>
	[XmlRoot("cluster-contact-get")]
	public class ClusterContactGet : NaApi<ClusterContactGetResult> {
		/// <summary>
		/// When null, every contact field is returned for the cluster.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributesField;

		/// <summary>
		/// The desired list of attributes to be returned (see DETAILED DESCRIPTION above).
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-contact")]
		public DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
	}

	/// <summary>
	/// Results for cluster-contact-get ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster840.ClusterContactGetResult")]
	public class ClusterContactGetResult : ApiResult {
		/// <summary>
		/// Required in the reply. It carries the contact fields that were requested.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterContact[] AttributesField;


		/// <summary>
		/// All cluster contact attributes (see DETAILED DESCRIPTION above)
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-contact")]
		[Required]
		public DataONTAP.C.Types.Cluster.ClusterContact[] Attributes { get { return AttributesField; } set { AttributesField = value; } }
	}
}
