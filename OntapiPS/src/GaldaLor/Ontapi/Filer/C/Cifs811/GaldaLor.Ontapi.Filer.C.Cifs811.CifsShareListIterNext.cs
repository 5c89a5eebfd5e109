/*
 * Models cifs-share-list-iter-next and pairs it with CifsShareListIterNextResult; Maximum and Tag
 * are both Required, and Tag has the same string type as the Tag in CifsShareListIterStartResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-share-list-iter-next")]
	public class CifsShareListIterNext : NaApi< CifsShareListIterNextResult >
	{
		private long? MaximumField;

		private string TagField;

		[XmlElement("maximum")]
		[GaldaLor.Ontapi.Validate.Required]
		public long? Maximum
		{
			get
			{
				return this.MaximumField;
			}
			set
			{
				this.MaximumField = value;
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
