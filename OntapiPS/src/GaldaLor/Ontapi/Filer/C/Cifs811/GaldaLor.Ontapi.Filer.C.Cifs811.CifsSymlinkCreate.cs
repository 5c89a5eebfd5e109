/*
 * Request that serializes to cifs-symlink-create, built from five strings and one optional flag.
 * Each string goes out as its own element, and XmlSerializer leaves out any string that is null.
 * ReturnRecord is paired with ReturnRecordSpecified, and the reply, CifsSymlinkCreateResult, holds
 * a CifsSymlink in Result.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// CifsPath, ShareName and UnixPath are required; CifsServer and Locality may be null.
	/// </summary>
	[XmlRoot("cifs-symlink-create")]
	public class CifsSymlinkCreate : NaApi< CifsSymlinkCreateResult >
	{
		private string CifsPathField;

		private string CifsServerField;

		private string LocalityField;

		private bool? ReturnRecordField;

		/// <summary>
		/// Kept in step by the ReturnRecord setter; assigning this field directly can make it
		/// disagree with the stored value.
		/// </summary>
		[XmlIgnore]
		public bool ReturnRecordSpecified;

		private string ShareNameField;

		private string UnixPathField;

		[XmlElement("cifs-path")]
		[GaldaLor.Ontapi.Validate.Required]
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
		/// The Specified flag follows the nullable value, so null leaves return-record out.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = value.HasValue;
			}
		}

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

		/// <summary>
		/// Marked Required here as in CifsSymlinkDelete and CifsSymlinkModify, where it alone
		/// selects the link.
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
