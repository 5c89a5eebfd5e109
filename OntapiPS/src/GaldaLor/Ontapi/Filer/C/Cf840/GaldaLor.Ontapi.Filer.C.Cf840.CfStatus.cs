namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Get the cluster failover status. This API returns a collection of structures containing status information regarding the configuration, conditions and current state.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("cf-status")]
	public class CfStatus : NaApi<CfStatusResult>
	{
		/// <summary>
		/// Node is Required and must name a system controller. The status arrives in
		/// CfStatusResult.
		/// </summary>
		private string NodeField;

		/// <summary>
		/// The node (name) to get cf status on. The node must be a system controller.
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
