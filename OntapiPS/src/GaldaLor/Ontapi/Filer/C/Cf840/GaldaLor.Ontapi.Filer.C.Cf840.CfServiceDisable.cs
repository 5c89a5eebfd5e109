namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Disables the cluster failover service on the given node. The service will be disabled after the next takeover. Takeover is expected to be started by cf-takeover when this method is used in preparation for a halt, reboot, or mode change.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("cf-service-disable")]
	public class CfServiceDisable : NaApi<CfServiceDisableResult>
	{
		/// <summary>
		/// Node is Required. Disabling only takes effect after the next takeover, so the request
		/// returning does not mean the service is already off.
		/// </summary>
		private string NodeField;

		/// <summary>
		/// The node (name) to disable cf fail-over on. This node must be a system controller.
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
