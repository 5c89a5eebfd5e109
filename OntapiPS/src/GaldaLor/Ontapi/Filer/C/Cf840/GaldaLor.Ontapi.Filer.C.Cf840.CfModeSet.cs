namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Schedules a controller mode change.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("cf-mode-set")]
	public class CfModeSet : NaApi<CfModeSetResult>
	{
		/// <summary>
		/// Both Mode and Node are Required. The request only schedules the change, and its empty
		/// result says nothing about when the change takes effect.
		/// </summary>
		private string ModeField;
		private string NodeField;

		/// <summary>
		/// The mode to change to.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("mode")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Mode
		{
			get
			{ return this.ModeField; }
			set
			{ this.ModeField = value; }
		}

		/// <summary>
		/// The node whose mode is changed.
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
