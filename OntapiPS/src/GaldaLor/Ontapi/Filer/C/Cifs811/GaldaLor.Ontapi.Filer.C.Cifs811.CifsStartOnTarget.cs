/*
 * Request for cifs-start-on-target, which names its target by two plain strings, both marked
 * Required; neither has a Specified flag, and the reply CifsStartOnTargetResult has no fields of
 * its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// Both target fields are required.
	/// </summary>
	[XmlRoot("cifs-start-on-target")]
	public class CifsStartOnTarget : NaApi< CifsStartOnTargetResult >
	{
		private string TargetNameField;

		private string TargetTypeField;

		[XmlElement("target-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string TargetName
		{
			get
			{
				return this.TargetNameField;
			}
			set
			{
				this.TargetNameField = value;
			}
		}

		/// <summary>
		/// Sent as written; no fixed set of allowed values is checked on this side.
		/// </summary>
		[XmlElement("target-type")]
		[GaldaLor.Ontapi.Validate.Required]
		public string TargetType
		{
			get
			{
				return this.TargetTypeField;
			}
			set
			{
				this.TargetTypeField = value;
			}
		}
	}
}
