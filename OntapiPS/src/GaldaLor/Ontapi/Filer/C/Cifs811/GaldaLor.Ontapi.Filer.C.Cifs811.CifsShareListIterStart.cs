/*
 * Models cifs-share-list-iter-start and pairs it with CifsShareListIterStartResult; its only
 * member, ShareName, is an optional string written as share-name.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-share-list-iter-start")]
	public class CifsShareListIterStart : NaApi< CifsShareListIterStartResult >
	{
		private string ShareNameField;

		[XmlElement("share-name")]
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
