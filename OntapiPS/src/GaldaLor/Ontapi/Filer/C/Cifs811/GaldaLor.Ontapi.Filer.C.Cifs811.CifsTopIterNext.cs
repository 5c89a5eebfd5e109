/*
 * Models cifs-top-iter-next and pairs it with CifsTopIterNextResult. Maximum and Tag are both
 * Required, and Maximum is a nullable long with no Specified flag, so nothing but the Required
 * attribute marks it as needed.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-top-iter-next")]
	public class CifsTopIterNext : NaApi< CifsTopIterNextResult >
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
