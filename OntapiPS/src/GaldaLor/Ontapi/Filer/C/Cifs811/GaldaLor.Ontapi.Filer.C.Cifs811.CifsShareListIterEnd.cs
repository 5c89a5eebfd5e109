/*
 * Request that ends a share-listing iteration by sending back the tag from
 * CifsShareListIterStartResult; its reply has no fields of its own beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// Closes the tag opened by CifsShareListIterStart.
	/// </summary>
	[XmlRoot("cifs-share-list-iter-end")]
	public class CifsShareListIterEnd : NaApi< CifsShareListIterEndResult >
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
