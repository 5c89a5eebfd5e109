/*
 * Defines the snapmirror-delete-connection request, which carries one connection string, and its
 * reply class, which declares only a results root with its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using Validate;
	using Validate = GaldaLor.Ontapi.Validate;


	[XmlRoot("snapmirror-delete-connection")]
	public  class SnapmirrorDeleteConnection : NaApi<SnapmirrorDeleteConnectionResult>
	{

		private string ConnectionField;

		[XmlElement("connection")]
		[Validate.Required]
		public string Connection
		{
			get
			{
				return this.ConnectionField;
			}
			set
			{
				this.ConnectionField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorDeleteConnectionResult")]
	public  class SnapmirrorDeleteConnectionResult : ApiResult
	{
	}
}
