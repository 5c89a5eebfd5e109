/*
 * Request for cifs-top-iter-end carrying one Required Tag, the value from
 * CifsTopIterStartResult.Tag; its reply has no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// Closes the tag returned by CifsTopIterStart.
	/// </summary>
	[XmlRoot("cifs-top-iter-end")]
	public class CifsTopIterEnd : NaApi< CifsTopIterEndResult >
	{
		private string TagField;

		[XmlElement("tag")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
}
