/*
 * Request for cifs-symlink-modify. Every field is a plain string with no Specified flag, so
 * XmlSerializer writes only those that are not null, while an empty string is still written as an
 * empty element. Unlike CifsSymlinkCreate, CifsPath and ShareName are optional here, and there is
 * no ReturnRecord.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// Only UnixPath is required; it selects the link, and null fields are omitted.
	/// </summary>
	[XmlRoot("cifs-symlink-modify")]
	public class CifsSymlinkModify : NaApi< CifsSymlinkModifyResult >
	{
		private string CifsPathField;

		private string CifsServerField;

		private string LocalityField;
		private string ShareNameField;

		private string UnixPathField;

		[XmlElement("cifs-path")]
		public string CifsPath
		{
			get
			{
				return this.CifsPathField;
			}
			set
			{
				this.CifsPathField = value;
			}
		}

		[XmlElement("cifs-server")]
		public string CifsServer
		{
			get
			{
				return this.CifsServerField;
			}
			set
			{
				this.CifsServerField = value;
			}
		}

		[XmlElement("locality")]
		public string Locality
		{
			get
			{
				return this.LocalityField;
			}
			set
			{
				this.LocalityField = value;
			}
		}

		/// <summary>
		/// Optional here, though marked Required on CifsSymlinkCreate.
		/// </summary>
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

		/// <summary>
		/// Key for the link being modified.
		/// </summary>
		[XmlElement("unix-path")]
		[GaldaLor.Ontapi.Validate.Required]
		public string UnixPath
		{
			get
			{
				return this.UnixPathField;
			}
			set
			{
				this.UnixPathField = value;
			}
		}
	}
}
