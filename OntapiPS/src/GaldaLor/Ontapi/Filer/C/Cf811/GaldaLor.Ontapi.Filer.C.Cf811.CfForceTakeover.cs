/*
 * Models the cf-force-takeover request as XML and pairs it with CfForceTakeoverResult through its
 * NaApi type argument, with optional disaster and node elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cf-force-takeover")]
	public class CfForceTakeover : NaApi< CfForceTakeoverResult >
	{
		private bool? DisasterField;

		[XmlIgnore]
		public bool DisasterSpecified;

		private string NodeField;

		[XmlElement("disaster")]
		public bool? Disaster
		{
			get
			{
				return this.DisasterField;
			}
			set
			{
				this.DisasterField = value;
				// Keeps DisasterSpecified equal to HasValue, so assigning null makes XmlSerializer
				// leave the disaster element out.
				this.DisasterSpecified = value.HasValue;
			}
		}

		[XmlElement("node")]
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
	}
}
