/*
 * Models the cifs-share-delete request and pairs it with CifsShareDeleteResult; its one member,
 * ShareName, is Required and is written as share-name.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-share-delete")]
	public class CifsShareDelete : NaApi< CifsShareDeleteResult >
	{
		private string ShareNameField;

		[XmlElement("share-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string ShareName
		{
			get
			{
				return this.ShareNameField;
			}
			set
			{
				this.ShareNameField = value;
			}
		}
	}
}
