/*
 * Receives the results of cifs-share-list-iter-start: a required records count and a required tag
 * string, of the same type as the Tag that CifsShareListIterNext requires.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsShareListIterStartResult")]
	public class CifsShareListIterStartResult : ApiResult
	{
		private long? RecordsField;

		private string TagField;

		[XmlElement("records")]
		[GaldaLor.Ontapi.Validate.Required]
		public long? Records
		{
			get
			{
				return this.RecordsField;
			}
			set
			{
				this.RecordsField = value;
			}
		}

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
