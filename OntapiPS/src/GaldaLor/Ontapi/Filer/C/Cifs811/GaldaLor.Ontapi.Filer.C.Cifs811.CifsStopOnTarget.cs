/*
 * Request for cifs-stop-on-target, the counterpart of CifsStartOnTarget with the same two Required
 * element names; its reply, CifsStopOnTargetResult, has no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// Both target fields are required, as with CifsStartOnTarget.
	/// </summary>
	[XmlRoot("cifs-stop-on-target")]
	public class CifsStopOnTarget : NaApi< CifsStopOnTargetResult >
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
		/// Kept as a free string, with no list of allowed values checked on this side.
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
