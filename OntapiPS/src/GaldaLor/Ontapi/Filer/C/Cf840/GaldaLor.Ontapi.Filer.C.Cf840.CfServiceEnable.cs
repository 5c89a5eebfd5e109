namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Enables the cluster failover service for the given node to allow takeover and giveback.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("cf-service-enable")]
	public class CfServiceEnable : NaApi<CfServiceEnableResult>
	{
		/// <summary>
		/// Node is Required. Enabling happens immediately, so sending this before the partner
		/// finishes its takeover can disrupt that takeover.
		/// </summary>
		private string NodeField;

		/// <summary>
		/// The node to enable CF service on. This node will be enabled for cluster failover immediately. This can interrupt the on-going takeover process causing unexpected results as the cf-hwassist workflow depends on this node to be in takeover mode. Ensure the other node has completed its takeover before using this API.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node
		{
			get
			{ return this.NodeField; }
			set
			{ this.NodeField = value; }
		}
	}
}
