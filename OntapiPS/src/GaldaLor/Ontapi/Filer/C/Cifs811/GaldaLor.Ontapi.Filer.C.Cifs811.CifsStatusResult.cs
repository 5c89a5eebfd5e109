/*
 * Reply to cifs-status, read from a results element in its own namespace, with the status kept as
 * a string and never parsed or range-checked.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// Status is a required free-form string.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsStatusResult")]
	public class CifsStatusResult : ApiResult
	{
		private string StatusField;

		[XmlElement("status")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Status
		{
			get
			{
				return this.StatusField;
			}
			set
			{
				this.StatusField = value;
			}
		}
	}
}
